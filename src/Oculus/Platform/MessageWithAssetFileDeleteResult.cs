/*
 * Wraps a native message handle as a Message carrying an AssetFileDeleteResult payload.
 */
using System;
using Oculus.Platform.Models;
using UnityEngine;

namespace Oculus.Platform
{
  public class MessageWithAssetFileDeleteResult : Message<AssetFileDeleteResult>
  {
    public MessageWithAssetFileDeleteResult(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// Returns the typed Data held by the base class.
    /// </summary>
    public override AssetFileDeleteResult GetAssetFileDeleteResult() {
      return this.Data;
    }

  }
}
