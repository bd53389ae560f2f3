/*
 * Gives AssetDetails lists the same managed wrapper over a native IL2CPP object. The class pointer
 * found and initialized in the static constructor is later turned into a runtime type by
 * Il2CppType.
 */
using System;
using UnityEngine;
using Oculus.Platform;

namespace Oculus.Platform.Models
{
  public class AssetDetailsList : DeserializableList<AssetDetails>
  {
    static AssetDetailsList()
    {
      UnhollowerBaseLib.Il2CppClassPointerStore<AssetDetailsList>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "AssetDetailsList");
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<AssetDetailsList>.NativeClassPtr);
    }

    /// <summary>
    /// Takes the pointer of an already existing native list.
    /// </summary>
    public AssetDetailsList(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // The static constructor runs first, so the stored pointer is set here.
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<AssetDetailsList>.NativeClassPtr));
      }
    }
  }
}
