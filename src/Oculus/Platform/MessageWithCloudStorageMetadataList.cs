/*
 * Typed message wrapper reading a native message's payload as a CloudStorageMetadataList through a
 * CAPI accessor.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithCloudStorageMetadataList : Message<CloudStorageMetadataList>
  {
    public MessageWithCloudStorageMetadataList(IntPtr c_message) : base(c_message)
    {
    }

    public CloudStorageMetadataList GetCloudStorageMetadataList()
    {
      // Extraction is left to the base helper, given this accessor.
      return this.GetDataUsingFunc(CAPI.selderex_Message_GetCloudStorageMetadataList);
    }
  }
}
