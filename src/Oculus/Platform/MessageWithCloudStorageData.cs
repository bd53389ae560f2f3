/*
 * Typed message wrapper whose payload is read as CloudStorageData via a CAPI accessor.
 */
using Oculus.Platform.Models;
using System;

namespace Oculus.Platform
{
  public class MessageWithCloudStorageData : Message<CloudStorageData>
  {
    /// <summary>
    /// The handle is passed unchanged to the base constructor.
    /// </summary>
    public MessageWithCloudStorageData(IntPtr c_message) : base(c_message)
    {
    }

    public CloudStorageData GetCloudStorageData()
    {
      return this.GetDataUsingFunc(CAPI.selderex_Message_GetCloudStorageData);
    }
  }
}
