using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  /// A message that contains a SystemVoipState
  public class MessageWithSystemVoipState : Message<SystemVoipState>
  {
    /// <summary>
    /// The native message handle goes straight to the base class. GetSystemVoipState returns null
    /// when Data is null.
    /// </summary>
    public MessageWithSystemVoipState(IntPtr cMessage) : base(cMessage) { }

    /// Retrieves the SystemVoipState from a message
    public override SystemVoipState GetSystemVoipState() { return Data; }
  }
}
