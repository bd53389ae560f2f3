using System;

namespace Oculus.Platform.Models
{
  public class Pid : Il2CppSystem.Object
  {
    public string Id { get; set; }

    /// <summary>
    /// Wraps the native object at this pointer; Id is not set here.
    /// </summary>
    public Pid(IntPtr a) : base(a)
    {
    }
  }
}
