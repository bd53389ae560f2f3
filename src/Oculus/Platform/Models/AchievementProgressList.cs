/*
 * Wraps a native IL2CPP object as a managed list of AchievementProgress. The static constructor
 * finds the native class by assembly, namespace and name, then initializes it; the constructor and
 * the Il2CppType property both rely on that stored class pointer.
 */
using System;
using UnityEngine;
using Oculus.Platform;

namespace Oculus.Platform.Models
{
  public class AchievementProgressList : DeserializableList<AchievementProgress>
  {
    static AchievementProgressList()
    {
      UnhollowerBaseLib.Il2CppClassPointerStore<AchievementProgressList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "AchievementProgressList");
      // Initialization must follow the lookup, since it reads the pointer stored just above.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AchievementProgressList>.NativeClassPtr);
    }

    /// <summary>
    /// Adopts an existing native object by its pointer and allocates nothing new.
    /// </summary>
    public AchievementProgressList(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AchievementProgressList>.NativeClassPtr));
      }
    }
  }
}
