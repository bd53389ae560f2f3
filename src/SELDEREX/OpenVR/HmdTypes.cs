using System.Runtime.InteropServices;

namespace SELDEREX.OpenVR
{
	/// <summary>
	/// Three 4-byte floats, 12 bytes in all, as HmdQuad_t spaces its corners.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HmdVector3_t
	{
		[FieldOffset(0)]
		public float v0;

		[FieldOffset(4)]
		public float v1;

		[FieldOffset(8)]
		public float v2;
	}

	/// <summary>
	/// Four 4-byte floats, 16 bytes in all, as VRBoneTransform_t places orientation after position.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct HmdVector4_t
	{
		[FieldOffset(0)]
		public float v0;

		[FieldOffset(4)]
		public float v1;

		[FieldOffset(8)]
		public float v2;

		[FieldOffset(12)]
		public float v3;
	}

	/// <summary>
	/// A 3x4 matrix of floats, row by row, 48 bytes with no padding.
	/// </summary>
	public struct HmdMatrix34_t
	{
		public float m0;
		public float m1;
		public float m2;
		public float m3;
		public float m4;
		public float m5;
		public float m6;
		public float m7;
		public float m8;
		public float m9;
		public float m10;
		public float m11;
	}

	/// <summary>
	/// Nothing reads into the depth info here; it is carried whole at offset 0 of the texture
	/// structs.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct VRTextureDepthInfo_t
	{
	}
}
