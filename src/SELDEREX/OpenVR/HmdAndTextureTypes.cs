/*
 * Mirrors a set of native IL2CPP value types as C# structs with explicit byte offsets, so a
 * managed value has the same memory layout as the native one. Each struct works the same way: on
 * first use its static constructor finds the native class by assembly, namespace and type name,
 * stores that pointer in Il2CppClassPointerStore<T>, runs the runtime class initializer, then
 * looks up one native field handle per field by name. The static Il2CppType property turns the
 * stored class pointer into a runtime Type object. Offsets must match the native layout exactly,
 * and structs that embed other structs depend on those structs' sizes.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

#pragma warning disable 0626

namespace SELDEREX.OpenVR
{
	/// <summary>
	/// Four doubles of 8 bytes each at offsets 0, 8, 16 and 24, so the struct spans 32 bytes, with
	/// w stored first rather than last.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HmdQuaternion_t
	{
		/// <summary>
		/// Native field handle for w, filled by the static constructor; the other three handles
		/// follow the same pattern.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_w;

		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		private static readonly IntPtr NativeFieldInfoPtr_z;

		[FieldOffset(0)]
		public double w;

		[FieldOffset(8)]
		public double x;

		[FieldOffset(16)]
		public double y;

		[FieldOffset(24)]
		public double z;

		/// <summary>
		/// C# runs this once, before the first access to any static member, so Il2CppType always
		/// sees a class pointer that has already been stored.
		/// </summary>
		static HmdQuaternion_t()
		{
			// The class pointer has to be stored first, because the class-init call and every
			// field lookup below read it back from the store.
			Il2CppClassPointerStore<HmdQuaternion_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "HmdQuaternion_t");
			// Runs the native type's own static initialization before any field handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HmdQuaternion_t>.NativeClassPtr);
			// Field lookups go by name, so each string must match a native field name exactly,
			// independent of the C# field's offset.
			NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdQuaternion_t>.NativeClassPtr, "w");
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdQuaternion_t>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdQuaternion_t>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdQuaternion_t>.NativeClassPtr, "z");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the class pointer to its native type handle, then wraps that handle in
				// a managed Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HmdQuaternion_t>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Same layout order as HmdQuaternion_t but with 4-byte floats: offsets 0, 4, 8 and 12 give 16
	/// bytes in total.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HmdQuaternionf_t
	{
		private static readonly IntPtr NativeFieldInfoPtr_w;

		private static readonly IntPtr NativeFieldInfoPtr_x;

		private static readonly IntPtr NativeFieldInfoPtr_y;

		private static readonly IntPtr NativeFieldInfoPtr_z;

		[FieldOffset(0)]
		public float w;

		[FieldOffset(4)]
		public float x;

		[FieldOffset(8)]
		public float y;

		[FieldOffset(12)]
		public float z;

		static HmdQuaternionf_t()
		{
			Il2CppClassPointerStore<HmdQuaternionf_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "HmdQuaternionf_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HmdQuaternionf_t>.NativeClassPtr);
			NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdQuaternionf_t>.NativeClassPtr, "w");
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdQuaternionf_t>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdQuaternionf_t>.NativeClassPtr, "y");
			NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdQuaternionf_t>.NativeClassPtr, "z");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HmdQuaternionf_t>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Four floats in r, g, b, a order at 4-byte steps. The 16-byte total must match the native
	/// color struct for copies to line up.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HmdColor_t
	{
		private static readonly IntPtr NativeFieldInfoPtr_r;

		private static readonly IntPtr NativeFieldInfoPtr_g;

		private static readonly IntPtr NativeFieldInfoPtr_b;

		private static readonly IntPtr NativeFieldInfoPtr_a;

		[FieldOffset(0)]
		public float r;

		[FieldOffset(4)]
		public float g;

		[FieldOffset(8)]
		public float b;

		[FieldOffset(12)]
		public float a;

		/// <summary>
		/// Same setup sequence as the quaternion types: class pointer, class init, then one field
		/// handle for each of r, g, b and a.
		/// </summary>
		static HmdColor_t()
		{
			Il2CppClassPointerStore<HmdColor_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "HmdColor_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HmdColor_t>.NativeClassPtr);
			NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdColor_t>.NativeClassPtr, "r");
			NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdColor_t>.NativeClassPtr, "g");
			NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdColor_t>.NativeClassPtr, "b");
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdColor_t>.NativeClassPtr, "a");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HmdColor_t>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Four embedded HmdVector3_t values placed 12 bytes apart, at 0, 12, 24 and 36. This requires
	/// each HmdVector3_t to occupy exactly 12 bytes, which makes the struct 48 bytes. A size change
	/// in HmdVector3_t would shift every corner after the first.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HmdQuad_t
	{
		private static readonly IntPtr NativeFieldInfoPtr_vCorners0;

		private static readonly IntPtr NativeFieldInfoPtr_vCorners1;

		private static readonly IntPtr NativeFieldInfoPtr_vCorners2;

		private static readonly IntPtr NativeFieldInfoPtr_vCorners3;

		[FieldOffset(0)]
		public HmdVector3_t vCorners0;

		/// <summary>
		/// The second corner starts right after the first one's 12 bytes; no padding is inserted
		/// between corners.
		/// </summary>
		[FieldOffset(12)]
		public HmdVector3_t vCorners1;

		[FieldOffset(24)]
		public HmdVector3_t vCorners2;

		[FieldOffset(36)]
		public HmdVector3_t vCorners3;

		static HmdQuad_t()
		{
			Il2CppClassPointerStore<HmdQuad_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "HmdQuad_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HmdQuad_t>.NativeClassPtr);
			NativeFieldInfoPtr_vCorners0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdQuad_t>.NativeClassPtr, "vCorners0");
			NativeFieldInfoPtr_vCorners1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdQuad_t>.NativeClassPtr, "vCorners1");
			NativeFieldInfoPtr_vCorners2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdQuad_t>.NativeClassPtr, "vCorners2");
			NativeFieldInfoPtr_vCorners3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HmdQuad_t>.NativeClassPtr, "vCorners3");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HmdQuad_t>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Holds a texture sub-rectangle as minimum and maximum u and v floats in the order uMin, vMin,
	/// uMax, vMax. For example, the left half of a texture would be 0, 0, 0.5, 1.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VRTextureBounds_t
	{
		private static readonly IntPtr NativeFieldInfoPtr_uMin;

		private static readonly IntPtr NativeFieldInfoPtr_vMin;

		private static readonly IntPtr NativeFieldInfoPtr_uMax;

		private static readonly IntPtr NativeFieldInfoPtr_vMax;

		[FieldOffset(0)]
		public float uMin;

		[FieldOffset(4)]
		public float vMin;

		[FieldOffset(8)]
		public float uMax;

		[FieldOffset(12)]
		public float vMax;

		static VRTextureBounds_t()
		{
			Il2CppClassPointerStore<VRTextureBounds_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VRTextureBounds_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTextureBounds_t>.NativeClassPtr);
			NativeFieldInfoPtr_uMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTextureBounds_t>.NativeClassPtr, "uMin");
			NativeFieldInfoPtr_vMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTextureBounds_t>.NativeClassPtr, "vMin");
			NativeFieldInfoPtr_uMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTextureBounds_t>.NativeClassPtr, "uMax");
			NativeFieldInfoPtr_vMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTextureBounds_t>.NativeClassPtr, "vMax");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTextureBounds_t>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Declares a single field, an HmdMatrix34_t at offset 0, so the struct's size equals that
	/// matrix's size.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VRTextureWithPose_t
	{
		private static readonly IntPtr NativeFieldInfoPtr_mDeviceToAbsoluteTracking;

		[FieldOffset(0)]
		public HmdMatrix34_t mDeviceToAbsoluteTracking;

		/// <summary>
		/// Looks up only one field handle because this struct declares only one field.
		/// </summary>
		static VRTextureWithPose_t()
		{
			Il2CppClassPointerStore<VRTextureWithPose_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VRTextureWithPose_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTextureWithPose_t>.NativeClassPtr);
			NativeFieldInfoPtr_mDeviceToAbsoluteTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTextureWithPose_t>.NativeClassPtr, "mDeviceToAbsoluteTracking");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTextureWithPose_t>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps one VRTextureDepthInfo_t at offset 0. Its layout and size come entirely from that
	/// embedded type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VRTextureWithDepth_t
	{
		private static readonly IntPtr NativeFieldInfoPtr_depth;

		[FieldOffset(0)]
		public VRTextureDepthInfo_t depth;

		static VRTextureWithDepth_t()
		{
			Il2CppClassPointerStore<VRTextureWithDepth_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VRTextureWithDepth_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTextureWithDepth_t>.NativeClassPtr);
			NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTextureWithDepth_t>.NativeClassPtr, "depth");
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTextureWithDepth_t>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Like VRTextureWithDepth_t, this declares only the depth field at offset 0. Its managed
	/// layout is therefore identical to that struct's, even though it is registered under a
	/// different native class name.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VRTextureWithPoseAndDepth_t
	{
		private static readonly IntPtr NativeFieldInfoPtr_depth;

		[FieldOffset(0)]
		public VRTextureDepthInfo_t depth;

		static VRTextureWithPoseAndDepth_t()
		{
			// The native class name differs from VRTextureWithDepth_t's, so each struct gets its
			// own entry in Il2CppClassPointerStore<T>, even though the layouts match.
			Il2CppClassPointerStore<VRTextureWithPoseAndDepth_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("IxveNex.dll", "SELDEREX.OpenVR", "VRTextureWithPoseAndDepth_t");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRTextureWithPoseAndDepth_t>.NativeClassPtr);
			NativeFieldInfoPtr_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRTextureWithPoseAndDepth_t>.NativeClassPtr, "depth");
		}

		/// <summary>
		/// Reads the class pointer stored for this specific struct type, so it returns this type's
		/// runtime Type and not the depth-only variant's.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VRTextureWithPoseAndDepth_t>.NativeClassPtr));
			}
		}
	}
}
