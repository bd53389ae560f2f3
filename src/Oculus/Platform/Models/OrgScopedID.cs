/*
 * Exposes the ID field of a native OrgScopedID object as a managed ulong property backed directly
 * by native memory. The static constructor resolves and initializes the class and looks up the
 * field handle by name. Each get or set adds that field's offset to the instance pointer and reads
 * or writes eight bytes there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Oculus.Platform.Models
{
    public class OrgScopedID : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ID;

        static OrgScopedID()
        {
            Il2CppClassPointerStore<OrgScopedID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "OrgScopedID");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrgScopedID>.NativeClassPtr);
            OrgScopedID.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrgScopedID>.NativeClassPtr, "ID");
        }

        public OrgScopedID(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OrgScopedID>.NativeClassPtr));

        public ulong ID
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(OrgScopedID.NativeFieldInfoPtr_ID));
                unsafe
                {
                    // Reads all 64 bits as unsigned, so a value above long.MaxValue comes back
                    // intact and is not turned negative.
                    return *(ulong*)((void*)intPtr);
                }
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(OrgScopedID.NativeFieldInfoPtr_ID));
                unsafe
                {
                    *((ulong*)((void*)intPtr)) = value;
                }
            }
        }
    }
}
