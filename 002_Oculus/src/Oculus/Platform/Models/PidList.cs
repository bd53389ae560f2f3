using System;

namespace Oculus.Platform.Models
{
  public class PidList : DeserializableList<Pid>
  {
    /// <summary>
    /// The native pointer goes straight to the base; no elements are read here.
    /// </summary>
    public PidList(IntPtr a) : base(a)
    {
    }
  }
}
