/*
 * Typed message wrapper reading the payload as one CloudStorageMetadata via the matching CAPI
 * accessor.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithCloudStorageMetadataUnderLocal : Message<CloudStorageMetadata>
  {
    public MessageWithCloudStorageMetadataUnderLocal(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// The result type follows the base class's Message&lt;CloudStorageMetadata&gt; type parameter.
    /// </summary>
    public CloudStorageMetadata GetCloudStorageMetadata()
    {
      return this.GetDataUsingFunc(CAPI.selderex_Message_GetCloudStorageMetadata);
    }
  }
}
