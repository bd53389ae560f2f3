/*
 * A typed message wrapper whose payload is a PidList.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithPidList : Message<Oculus.Platform.Models.PidList>
  {
    public MessageWithPidList(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// Returns the inherited Data payload unchanged.
    /// </summary>
    public override PidList GetPidList()
    {
      return Data;
    }

  }
}
