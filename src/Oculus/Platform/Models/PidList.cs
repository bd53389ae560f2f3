/*
 * Binds a list of Pid wrappers to the native PidList class, storing its class pointer and running
 * its initializer on first use.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
  public class PidList : DeserializableList<Pid>
  {
    static PidList()
    {
      Il2CppClassPointerStore<PidList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "PidList");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PidList>.NativeClassPtr);
    }

    public PidList(IntPtr pointer) : base(pointer)
    {
    }
  }
}
