/*
 * Wraps a native IL2CPP `Oculus.Platform` `VoipOptions` object in a managed proxy whose calls go
 * into the runtime. The static constructor looks up the class, field and method pointers once. The
 * constructor, explicit cast and `Finalize` then pass those pointers to `il2cpp_runtime_invoke`
 * and turn any reported native exception into a managed one. `Handle` reads and writes the native
 * field directly in the object's memory.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Oculus.Platform
{
    public class VoipOptions : Il2CppSystem.Object
    {
        [CallerCount(0)]
        public unsafe VoipOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoipOptions>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(VoipOptions.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Passes the wrapped object pointer as the only argument to the native static operator.
		/// </summary>
		[CallerCount(0)]
		public static unsafe explicit operator IntPtr(VoipOptions options)
		{
			IntPtr exc = default(IntPtr);
			IntPtr* array = stackalloc IntPtr[1];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(options);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(VoipOptions.NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_VoipOptions_0, IntPtr.Zero, (void**)array, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the `IntPtr` result boxed, so it is unboxed and dereferenced to
			// get the raw value.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolves the virtual override for this object's actual native class before invoking,
			// so a derived class's finalizer runs instead of the base one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VoipOptions.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static VoipOptions()
		{
			Il2CppClassPointerStore<VoipOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform", "VoipOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoipOptions>.NativeClassPtr);
			VoipOptions.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoipOptions>.NativeClassPtr, "Handle");
			// Methods are resolved by metadata token, not by name.
			VoipOptions.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoipOptions>.NativeClassPtr, 100664938);
			VoipOptions.NativeMethodInfoPtr_SetBitrateForNewConnections_Public_Void_VoipBitrate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoipOptions>.NativeClassPtr, 100664939);
			VoipOptions.NativeMethodInfoPtr_SetCreateNewConnectionUseDtx_Public_Void_VoipDtxState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoipOptions>.NativeClassPtr, 100664940);
			VoipOptions.NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_VoipOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoipOptions>.NativeClassPtr, 100664941);
			VoipOptions.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoipOptions>.NativeClassPtr, 100664942);
		}

		/// <summary>
		/// Adopts an existing native object without running the native constructor.
		/// </summary>
		public VoipOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoipOptions>.NativeClassPtr));
			}
		}

		public unsafe IntPtr Handle
		{
			get
			{
				// The field address is the object base plus the field's runtime offset; with an
				// offset of 16, the 8-byte pointer at base+16 is read.
				return *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VoipOptions.NativeFieldInfoPtr_Handle));
			}
			set
			{
				*(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(VoipOptions.NativeFieldInfoPtr_Handle)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Handle;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetBitrateForNewConnections_Public_Void_VoipBitrate_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetCreateNewConnectionUseDtx_Public_Void_VoipDtxState_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_IntPtr_VoipOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
	}
}
