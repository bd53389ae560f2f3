/*
 * A typed message wrapper whose payload is an OrgScopedID.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithOrgScopedID : Message<Oculus.Platform.Models.OrgScopedID>
  {
    public MessageWithOrgScopedID(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// This accessor override returns the inherited Data payload.
    /// </summary>
    public override OrgScopedID GetOrgScopedID()
    {
      return Data;
    }

  }
}
