/*
 * Carries a Party payload as MessageWithParty does, but as a separate message class with the same
 * accessor.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithPartyUnderCurrentParty : Message<Oculus.Platform.Models.Party>
  {
    public MessageWithPartyUnderCurrentParty(IntPtr c_message) : base(c_message)
    {
    }

    public override Party GetParty()
    {
      return Data;
    }

  }
}
