using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  /// A message that contains a SystemPermission
  public class MessageWithSystemPermission : Message<SystemPermission>
  {
    /// <summary>
    /// The native message handle goes straight to the base class. GetSystemPermission returns null
    /// when Data is null.
    /// </summary>
    public MessageWithSystemPermission(IntPtr cMessage) : base(cMessage) { }

    /// Retrieves the SystemPermission from a message
    public override SystemPermission GetSystemPermission() { return Data; }
  }
}
