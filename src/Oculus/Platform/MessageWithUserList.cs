using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  /// A message that contains a UserList
  public class MessageWithUserList : Message<UserList>
  {
    /// <summary>
    /// The handle is passed unchanged to the base class. GetUserList returns null when Data is
    /// null.
    /// </summary>
    public MessageWithUserList(IntPtr cMessage) : base(cMessage) { }

    /// Retrieves the UserList from a message
    public override UserList GetUserList() { return Data; }
  }
}
