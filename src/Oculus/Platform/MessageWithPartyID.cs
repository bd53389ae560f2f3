/*
 * A typed message wrapper whose payload is a PartyID.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithPartyID : Message<Oculus.Platform.Models.PartyID>
  {
    public MessageWithPartyID(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// Returns the inherited Data payload unchanged.
    /// </summary>
    public override PartyID GetPartyID()
    {
      return Data;
    }

  }
}
