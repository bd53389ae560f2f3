/*
 * Wraps a native message handle as a message that carries a NetSyncVoipAttenuationValueList
 * payload.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithNetSyncVoipAttenuationValueList : Message<Oculus.Platform.Models.NetSyncVoipAttenuationValueList>
  {
    public MessageWithNetSyncVoipAttenuationValueList(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// Returns the inherited Data payload through this accessor override.
    /// </summary>
    public override NetSyncVoipAttenuationValueList GetNetSyncVoipAttenuationValueList()
    {
      return Data;
    }

  }
}
