/*
 * Typed message wrapper reading the payload as a DestinationList via a CAPI accessor.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithDestinationList : Message<DestinationList>
  {
    /// <summary>
    /// Only forwards the raw handle to the base class.
    /// </summary>
    public MessageWithDestinationList(IntPtr c_message) : base(c_message)
    {
    }

    public DestinationList GetDestinationList()
    {
      return this.GetDataUsingFunc(CAPI.selderex_Message_GetDestinationList);
    }
  }
}
