using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  /// A message that contains a UserReportID
  public class MessageWithUserReportID : Message<UserReportID>
  {
    /// <summary>
    /// The native message handle goes unchanged to the base class. GetUserReportID returns null
    /// when Data is null.
    /// </summary>
    public MessageWithUserReportID(IntPtr cMessage) : base(cMessage) { }

    /// Retrieves the UserReportID from a message
    public override UserReportID GetUserReportID() { return Data; }
  }
}
