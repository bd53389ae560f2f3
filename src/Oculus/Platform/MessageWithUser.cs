using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  /// A message that contains a User
  public class MessageWithUser : Message<User>
  {
    /// <summary>
    /// The handle is passed unchanged to the base class. GetUser yields null when Data is null.
    /// </summary>
    public MessageWithUser(IntPtr cMessage) : base(cMessage) { }

    /// Retrieves the User from a message
    public override User GetUser() { return Data; }
  }
}
