/*
 * Typed message wrapper reading a native message's payload as a LaunchBlockFlowResult via a CAPI
 * accessor.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithLaunchBlockFlowResult : Message<LaunchBlockFlowResult>
  {
    public MessageWithLaunchBlockFlowResult(IntPtr c_message) : base(c_message)
    {
    }

    public LaunchBlockFlowResult GetLaunchBlockFlowResult()
    {
      // Extraction is delegated to the base helper with this accessor.
      return this.GetDataUsingFunc(CAPI.selderex_Message_GetLaunchBlockFlowResult);
    }
  }
}
