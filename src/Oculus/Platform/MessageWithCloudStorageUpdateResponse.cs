/*
 * Typed message wrapper reading a native message's payload as a CloudStorageUpdateResponse through
 * a CAPI accessor.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithCloudStorageUpdateResponse : Message<CloudStorageUpdateResponse>
  {
    public MessageWithCloudStorageUpdateResponse(IntPtr c_message) : base(c_message)
    {
    }

    public CloudStorageUpdateResponse GetCloudStorageUpdateResponse()
    {
      // The accessor is passed as a delegate to the base helper.
      return this.GetDataUsingFunc(CAPI.selderex_Message_GetCloudStorageUpdateResponse);
    }
  }
}
