/*
 * Wraps a native message handle as a Message carrying an AchievementDefinitionList payload.
 */
using System;
using Oculus.Platform.Models;
using UnityEngine;

namespace Oculus.Platform
{
  public class MessageWithAchievementDefinitions : Message<AchievementDefinitionList>
  {
    public MessageWithAchievementDefinitions(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// Hands back the inherited Data as is.
    /// </summary>
    public override AchievementDefinitionList GetAchievementDefinitions() {
      return this.Data;
    }

  }
}
