/*
 * Wraps a native message handle as a Message carrying an AssetFileDownloadCancelResult payload.
 */
using System;
using Oculus.Platform.Models;
using UnityEngine;

namespace Oculus.Platform
{
  public class MessageWithAssetFileDownloadCancelResult : Message<AssetFileDownloadCancelResult>
  {
    /// <summary>
    /// Only forwards the native pointer to the base constructor.
    /// </summary>
    public MessageWithAssetFileDownloadCancelResult(IntPtr c_message) : base(c_message)
    {
    }

    public override AssetFileDownloadCancelResult GetAssetFileDownloadCancelResult() {
      return this.Data;
    }

  }
}
