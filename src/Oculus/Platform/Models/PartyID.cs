/*
 * Wraps a native party object so its 64-bit ID is read and written directly in native memory,
 * using a field handle looked up once on first use of the class.
 */
using System;
using UnhollowerBaseLib;

namespace Oculus.Platform.Models
{
  public class PartyID : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_ID;

    static PartyID()
    {
      // The class pointer must be stored before the field lookup, because the lookup takes it as
      // input.
      Il2CppClassPointerStore<PartyID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "PartyID");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartyID>.NativeClassPtr);
      NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartyID>.NativeClassPtr, "ID");
    }

    public unsafe ulong ID
    {
      // Each access asks the runtime for the field's offset and adds it to the object's address.
      get => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
      set => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
    }

    public PartyID(IntPtr pointer) : base(pointer)
    {
    }
  }
}
