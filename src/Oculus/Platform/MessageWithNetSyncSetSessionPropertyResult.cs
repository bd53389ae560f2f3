/*
 * Wraps a native message handle as a message that carries a NetSyncSetSessionPropertyResult
 * payload.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithNetSyncSetSessionPropertyResult : Message<Oculus.Platform.Models.NetSyncSetSessionPropertyResult>
  {
    public MessageWithNetSyncSetSessionPropertyResult(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// Returns the inherited Data payload through the base accessor.
    /// </summary>
    public override NetSyncSetSessionPropertyResult GetNetSyncSetSessionPropertyResult()
    {
      return Data;
    }

  }
}
