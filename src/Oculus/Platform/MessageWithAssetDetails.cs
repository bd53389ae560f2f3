/*
 * Wraps a native message handle as a Message carrying an AssetDetails payload.
 */
using System;
using Oculus.Platform.Models;
using UnityEngine;

namespace Oculus.Platform
{
  public class MessageWithAssetDetails : Message<AssetDetails>
  {
    public MessageWithAssetDetails(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// Returns the inherited Data.
    /// </summary>
    public override AssetDetails GetAssetDetails() {
      return this.Data;
    }

  }
}
