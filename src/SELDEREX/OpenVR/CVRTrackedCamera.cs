/*
 * Exposes a native CVRTrackedCamera object to managed code through a thin wrapper that stores only
 * its native pointer. Loading the type runs the static constructor, which finds the native class
 * and initializes it. It then caches the FnTable field handle and twelve method handles in static
 * readonly fields. Afterwards, only the FnTable property reads native state, locating the field by
 * adding the runtime's offset to the object's address. Every other member reads the class pointer
 * kept in Il2CppClassPointerStore, so nothing here works until that lookup has succeeded.
 */
using System;
using UnhollowerBaseLib;

namespace SELDEREX.OpenVR
{
	/// <summary>
	/// Wrapper over a native SELDEREX.OpenVR.CVRTrackedCamera object. It holds only the native
	/// pointer given to the constructor.
	/// </summary>
	public class CVRTrackedCamera : Il2CppSystem.Object
	{
		public unsafe IVRTrackedCamera FnTable
		{
			get
			{
				// Object address plus the FnTable offset gives the struct's location, which is
				// boxed as an IVRTrackedCamera value and wrapped; each property read makes a new
				// wrapper rather than reusing one.
				return new IVRTrackedCamera(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IVRTrackedCamera>.NativeClassPtr, ((IntPtr)(((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FnTable)))));
			}
		}

		/// <summary>
		/// Each method handle is named after its native signature: method name, visibility, return
		/// type, then the parameter types, with byref marking parameters passed by reference.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCameraErrorNameFromEnum_Public_String_EVRTrackedCameraError_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasCamera_Public_EVRTrackedCameraError_UInt32_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCameraFrameSize_Public_EVRTrackedCameraError_UInt32_EVRTrackedCameraFrameType_byref_UInt32_byref_UInt32_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCameraIntrinsics_Public_EVRTrackedCameraError_UInt32_EVRTrackedCameraFrameType_byref_HmdVector2_t_byref_HmdVector2_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCameraProjection_Public_EVRTrackedCameraError_UInt32_EVRTrackedCameraFrameType_Single_Single_byref_HmdMatrix44_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcquireVideoStreamingService_Public_EVRTrackedCameraError_UInt32_byref_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseVideoStreamingService_Public_EVRTrackedCameraError_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVideoStreamFrameBuffer_Public_EVRTrackedCameraError_UInt64_EVRTrackedCameraFrameType_IntPtr_UInt32_byref_CameraVideoStreamFrameHeader_t_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVideoStreamTextureSize_Public_EVRTrackedCameraError_UInt32_EVRTrackedCameraFrameType_byref_VRTextureBounds_t_byref_UInt32_byref_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVideoStreamTextureD3D11_Public_EVRTrackedCameraError_UInt64_EVRTrackedCameraFrameType_IntPtr_byref_IntPtr_byref_CameraVideoStreamFrameHeader_t_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetVideoStreamTextureGL_Public_EVRTrackedCameraError_UInt64_EVRTrackedCameraFrameType_byref_UInt32_byref_CameraVideoStreamFrameHeader_t_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseVideoStreamTextureGL_Public_EVRTrackedCameraError_UInt64_UInt32_0;

		private static readonly IntPtr NativeFieldInfoPtr_FnTable;

		/// <summary>
		/// Passes the pointer straight to the base wrapper; nothing here checks it.
		/// </summary>
		public CVRTrackedCamera(IntPtr pointer) : base(pointer)
		{
		}

		static CVRTrackedCamera()
		{
			// Runs before the field and method lookups because each of them takes this class
			// pointer as its first argument.
			Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "CVRTrackedCamera");
			// Initializes the native class so its runtime state is ready before its field and
			// methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr);
			// Caches only the field handle; the FnTable getter asks the runtime for the field's
			// offset on every read.
			NativeFieldInfoPtr_FnTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, "FnTable");
			// Each handle is looked up by metadata token; the twelve tokens run consecutively from
			// this one to the last, in the same order as the field declarations above.
			NativeMethodInfoPtr_GetCameraErrorNameFromEnum_Public_String_EVRTrackedCameraError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, 100664481);
			NativeMethodInfoPtr_HasCamera_Public_EVRTrackedCameraError_UInt32_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, 100664482);
			NativeMethodInfoPtr_GetCameraFrameSize_Public_EVRTrackedCameraError_UInt32_EVRTrackedCameraFrameType_byref_UInt32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, 100664483);
			NativeMethodInfoPtr_GetCameraIntrinsics_Public_EVRTrackedCameraError_UInt32_EVRTrackedCameraFrameType_byref_HmdVector2_t_byref_HmdVector2_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, 100664484);
			NativeMethodInfoPtr_GetCameraProjection_Public_EVRTrackedCameraError_UInt32_EVRTrackedCameraFrameType_Single_Single_byref_HmdMatrix44_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, 100664485);
			NativeMethodInfoPtr_AcquireVideoStreamingService_Public_EVRTrackedCameraError_UInt32_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, 100664486);
			NativeMethodInfoPtr_ReleaseVideoStreamingService_Public_EVRTrackedCameraError_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, 100664487);
			NativeMethodInfoPtr_GetVideoStreamFrameBuffer_Public_EVRTrackedCameraError_UInt64_EVRTrackedCameraFrameType_IntPtr_UInt32_byref_CameraVideoStreamFrameHeader_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, 100664488);
			NativeMethodInfoPtr_GetVideoStreamTextureSize_Public_EVRTrackedCameraError_UInt32_EVRTrackedCameraFrameType_byref_VRTextureBounds_t_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, 100664489);
			NativeMethodInfoPtr_GetVideoStreamTextureD3D11_Public_EVRTrackedCameraError_UInt64_EVRTrackedCameraFrameType_IntPtr_byref_IntPtr_byref_CameraVideoStreamFrameHeader_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, 100664490);
			NativeMethodInfoPtr_GetVideoStreamTextureGL_Public_EVRTrackedCameraError_UInt64_EVRTrackedCameraFrameType_byref_UInt32_byref_CameraVideoStreamFrameHeader_t_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, 100664491);
			// The method lookups are independent of one another, so their order among themselves
			// does not matter, but the class pointer assignment must stay ahead of all of them.
			NativeMethodInfoPtr_ReleaseVideoStreamTextureGL_Public_EVRTrackedCameraError_UInt64_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr, 100664492);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			// Marked obsolete in favour of Il2CppType.Of<T>(); it builds a runtime Type from the
			// type handle of the cached class pointer.
			get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CVRTrackedCamera>.NativeClassPtr));
		}
	}
}
