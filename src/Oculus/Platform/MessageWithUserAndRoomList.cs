using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  /// A message that contains a UserAndRoomList
  public class MessageWithUserAndRoomList : Message<UserAndRoomList>
  {
    /// <summary>
    /// The native message handle goes straight to the base class. GetUserAndRoomList returns null
    /// when Data is null.
    /// </summary>
    public MessageWithUserAndRoomList(IntPtr cMessage) : base(cMessage) { }

    /// Retrieves the UserAndRoomList from a message
    public override UserAndRoomList GetUserAndRoomList() { return Data; }
  }
}
