/*
 * Gives a native message handle a typed view, reading its payload as CloudStorageConflictMetadata
 * through a CAPI accessor.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithCloudStorageConflictMetadata : Message<CloudStorageConflictMetadata>
  {
    public MessageWithCloudStorageConflictMetadata(IntPtr c_message) : base(c_message)
    {
    }

    public CloudStorageConflictMetadata GetCloudStorageConflictMetadata()
    {
      // The CAPI getter is handed uncalled to the base helper.
      return this.GetDataUsingFunc(CAPI.selderex_Message_GetCloudStorageConflictMetadata);
    }
  }
}
