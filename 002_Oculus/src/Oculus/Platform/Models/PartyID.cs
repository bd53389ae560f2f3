using System;

namespace Oculus.Platform.Models
{
  public class PartyID : Il2CppSystem.Object
  {
    public ulong ID { get; set; }

    /// <summary>
    /// Wraps an existing native object; the pointer goes to the base unchanged.
    /// </summary>
    public PartyID(IntPtr a) : base(a)
    {
    }
  }
}
