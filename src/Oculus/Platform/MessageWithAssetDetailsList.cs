/*
 * Wraps a native message handle as a Message carrying an AssetDetailsList payload.
 */
using System;
using Oculus.Platform.Models;
using UnityEngine;

namespace Oculus.Platform
{
  public class MessageWithAssetDetailsList : Message<AssetDetailsList>
  {
    public MessageWithAssetDetailsList(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// Returns the inherited Data unchanged.
    /// </summary>
    public override AssetDetailsList GetAssetDetailsList() {
      return this.Data;
    }

  }
}
