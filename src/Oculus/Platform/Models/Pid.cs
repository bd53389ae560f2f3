/*
 * Wraps a native object that holds a string Id, converting between managed strings and native
 * string pointers on each read and write.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
  public class Pid : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_Id;

    static Pid()
    {
      // The class is resolved and initialized first, so the field lookup below has a class pointer
      // to search.
      Il2CppClassPointerStore<Pid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "Pid");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pid>.NativeClassPtr);
      NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pid>.NativeClassPtr, "Id");
    }

    public unsafe string Id
    {
      get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)));
      // Turns the value into a new native string and stores that pointer in the field, replacing
      // the old one.
      set => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = IL2CPP.ManagedStringToIl2Cpp(value);
    }

    /// <summary>
    /// Wraps the native object at this pointer; Id reads its field there.
    /// </summary>
    public Pid(IntPtr pointer) : base(pointer)
    {
    }
  }
}
