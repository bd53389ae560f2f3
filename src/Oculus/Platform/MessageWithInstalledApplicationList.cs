/*
 * Typed message wrapper reading a native message's payload as an InstalledApplicationList via a
 * CAPI accessor.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithInstalledApplicationList : Message<InstalledApplicationList>
  {
    public MessageWithInstalledApplicationList(IntPtr c_message) : base(c_message)
    {
    }

    public InstalledApplicationList GetInstalledApplicationList()
    {
      // The return type comes from the base class's type parameter.
      return this.GetDataUsingFunc(CAPI.selderex_Message_GetInstalledApplicationList);
    }
  }
}
