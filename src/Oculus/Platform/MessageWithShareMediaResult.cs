using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  /// A message that contains a ShareMediaResult
  public class MessageWithShareMediaResult : Message<ShareMediaResult>
  {
    /// <summary>
    /// The native message handle goes straight to the base class. GetShareMediaResult returns null
    /// when Data is null.
    /// </summary>
    public MessageWithShareMediaResult(IntPtr cMessage) : base(cMessage) { }

    /// Retrieves the ShareMediaResult from a message
    public override ShareMediaResult GetShareMediaResult() { return Data; }
  }
}
