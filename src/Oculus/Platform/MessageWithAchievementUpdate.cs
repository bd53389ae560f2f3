using System;
using Oculus.Platform.Models;
using UnityEngine;

namespace Oculus.Platform
{
  public class MessageWithAchievementUpdate : Message<AchievementUpdate>
  {
    public MessageWithAchievementUpdate(IntPtr c) : base(c)
    {
    }

    /// <summary>
    /// Overrides the Message getter so base-typed callers receive the achievement update.
    /// </summary>
    public override AchievementUpdate GetAchievementUpdate() {
      return this.Data;
    }

  }
}
