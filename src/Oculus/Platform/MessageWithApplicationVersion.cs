/*
 * Wraps a native message handle as a Message carrying an ApplicationVersion payload.
 */
using System;
using Oculus.Platform.Models;
using UnityEngine;

namespace Oculus.Platform
{
  public class MessageWithApplicationVersion : Message<ApplicationVersion>
  {
    public MessageWithApplicationVersion(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// Returns the inherited Data without conversion.
    /// </summary>
    public override ApplicationVersion GetApplicationVersion() {
      return this.Data;
    }

  }
}
