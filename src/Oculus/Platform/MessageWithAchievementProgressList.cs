/*
 * Wraps a native message handle as a Message carrying an AchievementProgressList payload.
 */
using System;
using Oculus.Platform.Models;
using UnityEngine;

namespace Oculus.Platform
{
  public class MessageWithAchievementProgressList : Message<AchievementProgressList>
  {
    public MessageWithAchievementProgressList(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// Returns the typed Data held by the base class.
    /// </summary>
    public override AchievementProgressList GetAchievementProgressList() {
      return this.Data;
    }

  }
}
