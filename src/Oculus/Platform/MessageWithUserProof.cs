using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  /// A message that contains a UserProof
  public class MessageWithUserProof : Message<UserProof>
  {
    /// <summary>
    /// The handle is passed unchanged to the base class. GetUserProof returns null when Data is
    /// null.
    /// </summary>
    public MessageWithUserProof(IntPtr cMessage) : base(cMessage) { }

    /// Retrieves the UserProof from a message
    public override UserProof GetUserProof() { return Data; }
  }
}
