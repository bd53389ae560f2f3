/*
 * Wraps a native message handle as a Message carrying an AchievementUpdate payload.
 */
using System;
using Oculus.Platform.Models;
using UnityEngine;

namespace Oculus.Platform
{
  public class MessageWithAchievementUpdate : Message<AchievementUpdate>
  {
    public MessageWithAchievementUpdate(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// Returns the inherited Data unchanged.
    /// </summary>
    public override AchievementUpdate GetAchievementUpdate() {
      return this.Data;
    }

  }
}
