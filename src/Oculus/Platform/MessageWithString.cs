using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  /// A message that contains a string
  public class MessageWithString : Message<string>
  {
    /// <summary>
    /// The handle is passed unchanged to the base class. GetString yields null when Data is null.
    /// </summary>
    public MessageWithString(IntPtr cMessage) : base(cMessage) { }

    /// Retrieves the string from a message
    public override string GetString() { return Data; }
  }
}
