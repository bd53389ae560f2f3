/*
 * A typed message wrapper whose payload is a PartyUpdateNotification, exposed through an accessor
 * override.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithPartyUpdateNotification : Message<Oculus.Platform.Models.PartyUpdateNotification>
  {
    /// <summary>
    /// The native handle goes straight to the base constructor.
    /// </summary>
    public MessageWithPartyUpdateNotification(IntPtr c_message) : base(c_message)
    {
    }

    public override PartyUpdateNotification GetPartyUpdateNotification()
    {
      return Data;
    }

  }
}
