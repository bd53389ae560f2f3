/*
 * A typed message wrapper whose payload is a Party model.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithParty : Message<Oculus.Platform.Models.Party>
  {
    /// <summary>
    /// Passes the native handle to the base constructor.
    /// </summary>
    public MessageWithParty(IntPtr c_message) : base(c_message)
    {
    }

    public override Party GetParty()
    {
      return Data;
    }

  }
}
