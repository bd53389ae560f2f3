/*
 * Maps a native NetSyncVoipAttenuationValue, which holds a Decibels float and a Distance float,
 * onto managed properties that read and write the object's memory in place. The static constructor
 * resolves the class, runs its native initializer and looks up both field handles by name. Each
 * getter and setter adds the field's offset to the instance pointer and accesses four bytes there
 * as a float. A write changes the native object immediately, with no check on range or sign.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Oculus.Platform.Models
{
    public class NetSyncVoipAttenuationValue : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for Decibels; its byte offset is fetched from the runtime on each access,
        /// not stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Decibels;

        private static readonly IntPtr NativeFieldInfoPtr_Distance;

        static NetSyncVoipAttenuationValue()
        {
            Il2CppClassPointerStore<NetSyncVoipAttenuationValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "NetSyncVoipAttenuationValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetSyncVoipAttenuationValue>.NativeClassPtr);
            // Lookup is by string, so these names must match the native class's field names
            // exactly.
            NetSyncVoipAttenuationValue.NativeFieldInfoPtr_Decibels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetSyncVoipAttenuationValue>.NativeClassPtr, "Decibels");
            NetSyncVoipAttenuationValue.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetSyncVoipAttenuationValue>.NativeClassPtr, "Distance");
        }

        public NetSyncVoipAttenuationValue(IntPtr pointer) : base(pointer) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NetSyncVoipAttenuationValue>.NativeClassPtr));

        public float Decibels
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NetSyncVoipAttenuationValue.NativeFieldInfoPtr_Decibels));
                unsafe
                {
                    // Reinterprets the four bytes at the field address as a 32-bit float; for
                    // example, with an offset of 16 this reads Pointer+16 through Pointer+19.
                    return *(float*)((void*)intPtr);
                }
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NetSyncVoipAttenuationValue.NativeFieldInfoPtr_Decibels));
                unsafe
                {
                    *((float*)((void*)intPtr)) = value;
                }
            }
        }

        public float Distance
        {
            get
            {
                IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NetSyncVoipAttenuationValue.NativeFieldInfoPtr_Distance));
                unsafe
                {
                    // Same offset arithmetic as Decibels, but it uses the Distance field handle to
                    // find its own location.
                    return *(float*)((void*)intPtr);
                }
            }
            set
            {
                IntPtr intPtr = IntPtr.Add(this.Pointer, (int)IL2CPP.il2cpp_field_get_offset(NetSyncVoipAttenuationValue.NativeFieldInfoPtr_Distance));
                unsafe
                {
                    *((float*)((void*)intPtr)) = value;
                }
            }
        }
    }
}
