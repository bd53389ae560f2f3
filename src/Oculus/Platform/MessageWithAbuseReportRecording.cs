/*
 * Wraps a native message handle as a Message carrying an AbuseReportRecording payload.
 */
using System;
using Oculus.Platform.Models;
using UnityEngine;

namespace Oculus.Platform
{
  public class MessageWithAbuseReportRecording : Message<AbuseReportRecording>
  {
    public MessageWithAbuseReportRecording(IntPtr c_message) : base(c_message)
    {
    }

    /// <summary>
    /// Returns the inherited Data unchanged.
    /// </summary>
    public override AbuseReportRecording GetAbuseReportRecording() {
      return this.Data;
    }

  }
}
