/*
 * Declares the managed shapes and static entry points of NativeBindings: fixed-offset structs that
 * mirror native records, a static Definitions class of queries, settings and frame submission, a
 * raw pointer and handle helper, and lifecycle members. NativeSnapshot and NativeIterator carry
 * the same header fields at the same offsets. The iterator's constructor takes a snapshot and its
 * Build returns one, so data passes between the two forms through that pair. No instance state is
 * shared between the classes. The only static state is Definitions.cachedTexture and
 * NativeLifecycle.IsLoaded.
 */
using Il2CppDummyDll;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Net.Cache;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Net.Sockets;
using System.Reflection.Emit;
using System.Resources;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Authentication;
using System.Security.Authentication.ExtendedProtection;
using System.Security.Cryptography.X509Certificates;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.XR;

public static partial class NativeBindings
{
	/// <summary>
	/// Header fields fill 0x0 to 0x1F. SessionHandle and ResultCode take 4 bytes each, DataHandle
	/// takes 8 (0x8 to 0x10), and Width, Height, TrackingId and Flags take 4 each. Poses and
	/// Buffers are 8-byte array references at 0x20 and 0x28, so they can hold any count, while
	/// NativeIterator stores exactly two of each inline. The trailing fields therefore start at
	/// 0x30 here but at 0x60 there; keep both structs in step when adding fields.
	/// </summary>
	[Token(Token = "0x20000D3")]
	public struct NativeSnapshot
	{
		[Token(Token = "0x40005DC")]
		[FieldOffset(Offset = "0x0")]
		public NativeBindings.SessionToken SessionHandle;

		[Token(Token = "0x40005DD")]
		[FieldOffset(Offset = "0x4")]
		public NativeBindings.StatusCode2 ResultCode;

		[Token(Token = "0x40005DE")]
		[FieldOffset(Offset = "0x8")]
		public NativeBindings.IntPoint DataHandle;

		[Token(Token = "0x40005DF")]
		[FieldOffset(Offset = "0x10")]
		public int Width;

		[Token(Token = "0x40005E0")]
		[FieldOffset(Offset = "0x14")]
		public int Height;

		[Token(Token = "0x40005E1")]
		[FieldOffset(Offset = "0x18")]
		public NativeBindings.HandleId TrackingId;

		[Token(Token = "0x40005E2")]
		[FieldOffset(Offset = "0x1C")]
		public int Flags;

		[Token(Token = "0x40005E3")]
		[FieldOffset(Offset = "0x20")]
		public NativeBindings.ParameterValue[] Poses;

		[Token(Token = "0x40005E4")]
		[FieldOffset(Offset = "0x28")]
		public NativeBindings.BufferRecord[] Buffers;

		[Token(Token = "0x40005E5")]
		[FieldOffset(Offset = "0x30")]
		public NativeBindings.IntPoint PrimaryHandle;

		[Token(Token = "0x40005E6")]
		[FieldOffset(Offset = "0x38")]
		public NativeBindings.HandleId Timestamp;

		[Token(Token = "0x40005E7")]
		[FieldOffset(Offset = "0x3C")]
		public NativeBindings.HandleId Sequence;

		[Token(Token = "0x40005E8")]
		[FieldOffset(Offset = "0x40")]
		public NativeBindings.HandleId Generation;

		[Token(Token = "0x40005E9")]
		[FieldOffset(Offset = "0x44")]
		public NativeBindings.IntPoint ExtraHandle;

		[Token(Token = "0x600048C")]
		[Address(RVA = "0x34DC4F0", Offset = "0x34DB2F0", VA = "0x1834DC4F0", Slot = "3")]
		public override string ToString()
		{
			return null;
		}
	}

	/// <summary>
	/// Inline, fixed-size counterpart of NativeSnapshot, with each array replaced by a left and
	/// right field. From the offsets, ParameterValue and BufferRecord take 0x10 bytes each
	/// (LeftPose 0x20 to 0x30, LeftBuffer 0x40 to 0x50), so four of them push PrimaryHandle from
	/// 0x30 to 0x60.
	/// </summary>
	[Token(Token = "0x20000D4")]
	private struct NativeIterator
	{
		[Token(Token = "0x40005EA")]
		[FieldOffset(Offset = "0x0")]
		public NativeBindings.SessionToken SessionHandle;

		[Token(Token = "0x40005EB")]
		[FieldOffset(Offset = "0x4")]
		public NativeBindings.StatusCode2 ResultCode;

		[Token(Token = "0x40005EC")]
		[FieldOffset(Offset = "0x8")]
		public NativeBindings.IntPoint DataHandle;

		[Token(Token = "0x40005ED")]
		[FieldOffset(Offset = "0x10")]
		public int Width;

		[Token(Token = "0x40005EE")]
		[FieldOffset(Offset = "0x14")]
		public int Height;

		[Token(Token = "0x40005EF")]
		[FieldOffset(Offset = "0x18")]
		public NativeBindings.HandleId TrackingId;

		[Token(Token = "0x40005F0")]
		[FieldOffset(Offset = "0x1C")]
		public int Flags;

		[Token(Token = "0x40005F1")]
		[FieldOffset(Offset = "0x20")]
		public NativeBindings.ParameterValue LeftPose;

		[Token(Token = "0x40005F2")]
		[FieldOffset(Offset = "0x30")]
		public NativeBindings.ParameterValue RightPose;

		[Token(Token = "0x40005F3")]
		[FieldOffset(Offset = "0x40")]
		public NativeBindings.BufferRecord LeftBuffer;

		[Token(Token = "0x40005F4")]
		[FieldOffset(Offset = "0x50")]
		public NativeBindings.BufferRecord RightBuffer;

		[Token(Token = "0x40005F5")]
		[FieldOffset(Offset = "0x60")]
		public NativeBindings.IntPoint PrimaryHandle;

		[Token(Token = "0x40005F6")]
		[FieldOffset(Offset = "0x68")]
		public NativeBindings.HandleId Timestamp;

		[Token(Token = "0x40005F7")]
		[FieldOffset(Offset = "0x6C")]
		public NativeBindings.HandleId Sequence;

		[Token(Token = "0x40005F8")]
		[FieldOffset(Offset = "0x70")]
		public NativeBindings.HandleId Generation;

		[Token(Token = "0x40005F9")]
		[FieldOffset(Offset = "0x74")]
		public NativeBindings.IntPoint ExtraHandle;

		[Token(Token = "0x600048D")]
		[Address(RVA = "0x34E5190", Offset = "0x34E3F90", VA = "0x1834E5190")]
		public NativeIterator(NativeBindings.NativeSnapshot snapshot) : this()
		{
		}

		[Token(Token = "0x600048E")]
		[Address(RVA = "0x34E4FB0", Offset = "0x34E3DB0", VA = "0x1834E4FB0")]
		public NativeBindings.NativeSnapshot Build()
		{
			return default(NativeBindings.NativeSnapshot);
		}
	}

	[Token(Token = "0x20000EB")]
	public struct TrackingStatus
	{
		[Token(Token = "0x4000749")]
		[FieldOffset(Offset = "0x0")]
		public NativeBindings.PositionData Position;

		[Token(Token = "0x400074A")]
		[FieldOffset(Offset = "0x8")]
		public NativeBindings.DataBlock Orientation;

		[Token(Token = "0x1700010D")]
		public bool IsPoseTracked
		{
			[Token(Token = "0x6000490")]
			[Address(RVA = "0x34C8510", Offset = "0x34C7310", VA = "0x1834C8510")]
			get
			{
				bool f;
				f = default(bool);
				return f;
			}
		}

		[Token(Token = "0x1700010E")]
		public bool IsPositionValid
		{
			[Token(Token = "0x6000491")]
			[Address(RVA = "0x34C8530", Offset = "0x34C7330", VA = "0x1834C8530")]
			get
			{
				bool f;
				f = default(bool);
				return f;
			}
		}

		[Token(Token = "0x1700010F")]
		public bool IsOrientationValid
		{
			[Token(Token = "0x6000492")]
			[Address(RVA = "0x34C8500", Offset = "0x34C7300", VA = "0x1834C8500")]
			get
			{
				bool f;
				f = default(bool);
				return f;
			}
		}

		[Token(Token = "0x17000110")]
		public bool IsConfidenceHigh
		{
			[Token(Token = "0x6000493")]
			[Address(RVA = "0x34C8520", Offset = "0x34C7320", VA = "0x1834C8520")]
			get
			{
				bool f;
				f = default(bool);
				return f;
			}
		}
	}

	[Token(Token = "0x20000F6")]
	private struct FlagPair
	{
		[Token(Token = "0x40007B9")]
		[FieldOffset(Offset = "0x0")]
		public NativeBindings.NativeHandle FirstFlag;

		[Token(Token = "0x40007BA")]
		[FieldOffset(Offset = "0x4")]
		public NativeBindings.NativeHandle SecondFlag;

		[Token(Token = "0x6000494")]
		[Address(RVA = "0x34E3E00", Offset = "0x34E2C00", VA = "0x1834E3E00")]
		public NativeBindings.FlagSet GetFlagSet()
		{
			return default(NativeBindings.FlagSet);
		}
	}

	[Token(Token = "0x20000FB")]
	public struct ConfigRecord
	{
		[Token(Token = "0x4000847")]
		[FieldOffset(Offset = "0x0")]
		public NativeBindings.DataBlock Offset;

		[Token(Token = "0x4000848")]
		[FieldOffset(Offset = "0x1C")]
		public float Scale;

		[Token(Token = "0x4000849")]
		[FieldOffset(Offset = "0x20")]
		internal NativeBindings.NativeHandle ActiveFlag;

		[Token(Token = "0x17000111")]
		public bool IsConfigured
		{
			[Token(Token = "0x6000495")]
			[Address(RVA = "0xED0F00", Offset = "0xECFD00", VA = "0x180ED0F00")]
			get
			{
				bool f;
				f = default(bool);
				return f;
			}
		}
	}

	[Token(Token = "0x2000114")]
	public class Definitions
	{
		[Token(Token = "0x40008AC")]
		[FieldOffset(Offset = "0x89B5D84")]
		private static Texture2D cachedTexture;

		[Token(Token = "0x6000496")]
		[Address(RVA = "0x34E2540", Offset = "0x34E1340", VA = "0x1834E2540")]
		public static bool IsFeatureAvailable()
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x6000497")]
		[Address(RVA = "0x34E0C00", Offset = "0x34DFA00", VA = "0x1834E0C00")]
		public static bool IsSessionRunning()
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x6000498")]
		[Address(RVA = "0x34E2820", Offset = "0x34E1620", VA = "0x1834E2820")]
		public static bool IsCameraEnabled()
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x6000499")]
		[Address(RVA = "0x34E3430", Offset = "0x34E2230", VA = "0x1834E3430")]
		public static bool IsHandTrackingActive()
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x600049A")]
		[Address(RVA = "0x34E32A0", Offset = "0x34E20A0", VA = "0x1834E32A0")]
		public static NativeBindings.Definitions.StatisticsData GetAutoSwitchSetting()
		{
			NativeBindings.Definitions.StatisticsData f;
			f = default(NativeBindings.Definitions.StatisticsData);
			return f;
		}

		[Token(Token = "0x600049B")]
		[Address(RVA = "0x34E3120", Offset = "0x34E1F20", VA = "0x1834E3120")]
		public static bool SetAutoSwitchSetting(NativeBindings.Definitions.StatisticsData setting)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x600049C")]
		[Address(RVA = "0x34E3710", Offset = "0x34E2510", VA = "0x1834E3710")]
		public static bool IsPassthroughEnabled()
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x600049D")]
		[Address(RVA = "0x34E2E20", Offset = "0x34E1C20", VA = "0x1834E2E20")]
		public static NativeBindings.Definitions.EventRecord GetTrackingMode()
		{
			NativeBindings.Definitions.EventRecord f;
			f = default(NativeBindings.Definitions.EventRecord);
			return f;
		}

		[Token(Token = "0x600049E")]
		[Address(RVA = "0x34E26A0", Offset = "0x34E14A0", VA = "0x1834E26A0")]
		public static bool SetTrackingMode(NativeBindings.Definitions.EventRecord mode)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x600049F")]
		[Address(RVA = "0x34E29A0", Offset = "0x34E17A0", VA = "0x1834E29A0")]
		public static bool IsEyeTrackingEnabled()
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004A0")]
		[Address(RVA = "0x34E2B20", Offset = "0x34E1920", VA = "0x1834E2B20")]
		public static bool IsSpatialAnchorReady()
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004A1")]
		[Address(RVA = "0x34E23C0", Offset = "0x34E11C0", VA = "0x1834E23C0")]
		public static bool IsLayerSupported()
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004A2")]
		[Address(RVA = "0x34E11E0", Offset = "0x34DFFE0", VA = "0x1834E11E0")]
		public static bool IsTextureSourceValid(NativeBindings.Definitions.ListenerDescriptor source)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004A3")]
		[Address(RVA = "0x34E2CA0", Offset = "0x34E1AA0", VA = "0x1834E2CA0")]
		public static NativeBindings.Definitions.ListenerDescriptor GetTextureSource()
		{
			NativeBindings.Definitions.ListenerDescriptor f;
			f = default(NativeBindings.Definitions.ListenerDescriptor);
			return f;
		}

		[Token(Token = "0x60004A4")]
		[Address(RVA = "0x34E1060", Offset = "0x34DFE60", VA = "0x1834E1060")]
		public static bool AreDimensionsValid(int width, int height)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004A5")]
		[Address(RVA = "0x34E0A70", Offset = "0x34DF870", VA = "0x1834E0A70")]
		public static void GetRenderSize(out int width, out int height)
		{
			width = 0;
			height = 0;
		}

		[Token(Token = "0x60004A6")]
		[Address(RVA = "0x34E0EE0", Offset = "0x34DFCE0", VA = "0x1834E0EE0")]
		public static bool IsIndexValid(int index)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004A7")]
		[Address(RVA = "0x34E0900", Offset = "0x34DF700", VA = "0x1834E0900")]
		public static int GetActiveCount()
		{
			int f;
			f = default(int);
			return f;
		}

		[Token(Token = "0x60004A8")]
		[Address(RVA = "0x34E0D60", Offset = "0x34DFB60", VA = "0x1834E0D60")]
		public static bool SetDebugOverlay(bool enabled)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004A9")]
		[Address(RVA = "0x34E2FB0", Offset = "0x34E1DB0", VA = "0x1834E2FB0")]
		public static bool IsReady()
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004AA")]
		[Address(RVA = "0x34E1CF0", Offset = "0x34E0AF0", VA = "0x1834E1CF0")]
		public static bool SubmitFrame(IntPtr colorTexture, IntPtr depthTexture, float[] poseData, int width, int height, double frameTime, double displayTime, ref int frameIndex)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004AB")]
		[Address(RVA = "0x34E16F0", Offset = "0x34E04F0", VA = "0x1834E16F0")]
		public static bool SubmitFrame(RenderTexture texture, float[] poseData, int width, int height, double frameTime, double displayTime, ref int frameIndex)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004AC")]
		[Address(RVA = "0x34E1570", Offset = "0x34E0370", VA = "0x1834E1570")]
		public static bool IsLayerCountValid(int layerCount)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004AD")]
		[Address(RVA = "0x34E2240", Offset = "0x34E1040", VA = "0x1834E2240")]
		public static bool IsFlagSet(uint flag)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004AE")]
		[Address(RVA = "0x34E1360", Offset = "0x34E0160", VA = "0x1834E1360")]
		public static bool AreAligned(NativeBindings.DataBlock first, NativeBindings.DataBlock second, NativeBindings.DataBlock third)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004AF")]
		[Address(RVA = "0x34E3590", Offset = "0x34E2390", VA = "0x1834E3590")]
		public static bool IsInitialized()
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x2000115")]
		public enum StatisticsData
		{
			[Token(Token = "0x40008AE")]
			Automatic,
			[Token(Token = "0x40008AF")]
			Disabled,
			[Token(Token = "0x40008B0")]
			EnumSize = 2147483647
		}

		[Token(Token = "0x2000116")]
		public enum EventRecord
		{
			[Token(Token = "0x40008B2")]
			Disabled = -1,
			[Token(Token = "0x40008B3")]
			Initialized,
			[Token(Token = "0x40008B4")]
			UserControlled,
			[Token(Token = "0x40008B5")]
			SmartNavigated,
			[Token(Token = "0x40008B6")]
			StabilizedPoV,
			[Token(Token = "0x40008B7")]
			RemoteDroneControlled,
			[Token(Token = "0x40008B8")]
			RemoteSpatialMapped,
			[Token(Token = "0x40008B9")]
			SpectatorMode,
			[Token(Token = "0x40008BA")]
			MobileMRC,
			[Token(Token = "0x40008BB")]
			EnumSize = 2147483647
		}

		[Token(Token = "0x2000117")]
		public enum ListenerDescriptor
		{
			[Token(Token = "0x40008BD")]
			Memory,
			[Token(Token = "0x40008BE")]
			TextureHandle,
			[Token(Token = "0x40008BF")]
			EnumSize = 2147483647
		}
	}

	[Token(Token = "0x200011E")]
	private struct PinnedArray<T> : IDisposable where T : struct
	{
		[Token(Token = "0x40008D3")]
		[FieldOffset(Offset = "0x0")]
		private System.Runtime.InteropServices.GCHandle pinnedHandle;

		[Token(Token = "0x60004B1")]
		public PinnedArray(T[] array) : this()
		{
		}

		[Token(Token = "0x60004B2")]
		public void Dispose()
		{
		}

		[SpecialName]
		[Token(Token = "0x60004B3")]
		public static IntPtr ToNativePointer(NativeBindings.PinnedArray<T> pinned)
		{
			return default(IntPtr);
		}
	}

	[Token(Token = "0x200011F")]
	public class NativeHandleApi
	{
		[Token(Token = "0x60004B4")]
		[Address(RVA = "0x34D6EC0", Offset = "0x34D5CC0", VA = "0x1834D6EC0")]
		public static IntPtr OffsetPointer(IntPtr pointer, uint offset)
		{
			return default(IntPtr);
		}

		[Token(Token = "0x60004B5")]
		[Address(RVA = "0x34D72D0", Offset = "0x34D60D0", VA = "0x1834D72D0")]
		public static uint GetHandleState(IntPtr handle)
		{
			uint f;
			f = default(uint);
			return f;
		}

		[Token(Token = "0x60004B6")]
		[Address(RVA = "0x34D70D0", Offset = "0x34D5ED0", VA = "0x1834D70D0")]
		public static uint GetHandleCount(IntPtr handle)
		{
			uint f;
			f = default(uint);
			return f;
		}

		[Token(Token = "0x60004B7")]
		[Address(RVA = "0x34D6AC0", Offset = "0x34D58C0", VA = "0x1834D6AC0")]
		public static bool SetHandleState(IntPtr handle, uint state)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004B8")]
		[Address(RVA = "0x34D6CC0", Offset = "0x34D5AC0", VA = "0x1834D6CC0")]
		public static uint GetHandleVersion(IntPtr handle)
		{
			uint f;
			f = default(uint);
			return f;
		}

		[Token(Token = "0x60004B9")]
		[Address(RVA = "0x34D74D0", Offset = "0x34D62D0", VA = "0x1834D74D0")]
		public static bool CopyHandleData(IntPtr handle, IntPtr destination, uint size)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004BA")]
		[Address(RVA = "0x34D68D0", Offset = "0x34D56D0", VA = "0x1834D68D0")]
		public static bool IsHandleValid(IntPtr handle)
		{
			bool f;
			f = default(bool);
			return f;
		}
	}

	[Token(Token = "0x2000120")]
	public partial class NativeLifecycle
	{
		[Token(Token = "0x40008D4")]
		[FieldOffset(Offset = "0xAE440")]
		public static bool IsLoaded;

		[Token(Token = "0x60004BC")]
		[Address(RVA = "0x34CB920", Offset = "0x34CA720", VA = "0x1834CB920")]
		public static void ResetState()
		{
		}

		[Token(Token = "0x60004BD")]
		[Address(RVA = "0x34CB4B0", Offset = "0x34CA2B0", VA = "0x1834CB4B0")]
		public static IntPtr GetNativeFunction(IntPtr name)
		{
			return default(IntPtr);
		}

		[Token(Token = "0x60004BE")]
		[Address(RVA = "0x34CC210", Offset = "0x34CB010", VA = "0x1834CC210")]
		public static bool IsIdValid(ulong id)
		{
			bool f;
			f = default(bool);
			return f;
		}

		[Token(Token = "0x60004BF")]
		[Address(RVA = "0x34CBC50", Offset = "0x34CAA50", VA = "0x1834CBC50")]
		public static void ReleaseId(ulong id)
		{
		}
	}
}
