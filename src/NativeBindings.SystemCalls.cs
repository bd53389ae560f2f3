/*
 * Groups native entry points into private static classes nested in the partial NativeBindings
 * class, one class per area: threads, memory, files, modules, timers, handles, sockets and
 * buffers. Each entry point is an extern static method with no managed body, so its result comes
 * only from the declared return value and any ref or out arguments. Nothing here checks or
 * converts those results. Every nested class also has an empty static constructor and a static
 * readonly ApiVersion field. Because the classes are private, only code inside NativeBindings, in
 * this or another part of the partial class, can call them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppDummyDll;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;

[Token(Token = "0x2000089")]
public static partial class NativeBindings
{
	/// <summary>
	/// GetCurrentThread and OpenThread both return a NativeHandle, the type ReleaseThread takes, so
	/// a handle from either can be passed to it.
	/// </summary>
	[Token(Token = "0x200012B")]
	private static class ThreadNative
	{
		[Token(Token = "0x6000512")]
		[Address(RVA = "0x34D2BE0", Offset = "0x34D19E0", VA = "0x1834D2BE0")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.NativeHandle GetCurrentThread();

		/// <summary>
		/// ReleaseThread returns a NativeHandle rather than void, so whatever it reports is lost if
		/// the caller discards the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34D2D40", Offset = "0x34D1B40", VA = "0x1834D2D40")]
		[Token(Token = "0x6000513")]
		public extern static NativeBindings.NativeHandle ReleaseThread(NativeBindings.NativeHandle handle);

		/// <summary>
		/// GetThreadInfo and GetModuleInfo both look up by a uint id but return different
		/// structures; nothing here checks the id's range.
		/// </summary>
		[Token(Token = "0x6000514")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34D2AD0", Offset = "0x34D18D0", VA = "0x1834D2AD0")]
		public extern static NativeBindings.ThreadInfo GetThreadInfo(uint id);

		[Address(RVA = "0x34D2C50", Offset = "0x34D1A50", VA = "0x1834D2C50")]
		[Token(Token = "0x6000515")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.ModuleDetails GetModuleInfo(uint id);

		/// <summary>
		/// The open mode is passed as a ThreadOpenMode value alongside the id, and the resulting
		/// handle comes back as the return value.
		/// </summary>
		[Token(Token = "0x6000516")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34D2DC0", Offset = "0x34D1BC0", VA = "0x1834D2DC0")]
		public extern static NativeBindings.NativeHandle OpenThread(uint id, NativeBindings.ThreadOpenMode mode);

		/// <summary>
		/// StartThread has the same leading flags and three IntPtr arguments, and the same
		/// DataBlock, Config and count tail, as CopyBufferRegion. The IntPtr values are passed
		/// through as raw addresses, so the caller must keep whatever they point at valid for the
		/// duration of the call.
		/// </summary>
		[Token(Token = "0x6000517")]
		[Address(RVA = "0x34D2950", Offset = "0x34D1750", VA = "0x1834D2950")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.NativeHandle StartThread(uint flags, IntPtr first, IntPtr second, IntPtr third, NativeBindings.DataBlock block, NativeBindings.Config config, int count);

		[Address(RVA = "0x34D2CD0", Offset = "0x34D1AD0", VA = "0x1834D2CD0")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000518")]
		public extern static float GetLoadFactor();

		/// <summary>
		/// The elapsed time comes back as a float, whose spacing widens as the value grows. For
		/// example, between 65536 and 131072 seconds adjacent floats are 2^-7, about 0.0078
		/// seconds, apart.
		/// </summary>
		[Token(Token = "0x6000519")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34D2A60", Offset = "0x34D1860", VA = "0x1834D2A60")]
		public extern static float GetElapsedSeconds();

		[Address(RVA = "0x34D2B70", Offset = "0x34D1970", VA = "0x1834D2B70")]
		[Token(Token = "0x600051A")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static int GetThreadCount();

		/// <summary>
		/// An explicit static constructor, even an empty one, keeps the type from being marked
		/// beforefieldinit. The class therefore initializes exactly at its first use, not at an
		/// earlier point the runtime may choose.
		/// </summary>
		[Token(Token = "0x600051B")]
		[Address(RVA = "0x34D2E50", Offset = "0x34D1C50", VA = "0x1834D2E50")]
		static ThreadNative()
		{
		}

		/// <summary>
		/// Being static readonly, ApiVersion can be assigned only in its declaration or in the
		/// static constructor above.
		/// </summary>
		[FieldOffset(Offset = "0x89B5D84")]
		[Token(Token = "0x40008DF")]
		public static readonly Version ApiVersion;
	}

	/// <summary>
	/// AllocateHeap returns a NativeHandle, the same type ReleaseHeap takes and returns.
	/// </summary>
	[Token(Token = "0x200012C")]
	private static class MemoryNative
	{
		[Address(RVA = "0x34C6C30", Offset = "0x34C5A30", VA = "0x1834C6C30")]
		[Token(Token = "0x600051C")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.NativeHandle AllocateHeap();

		[Address(RVA = "0x34C6CA0", Offset = "0x34C5AA0", VA = "0x1834C6CA0")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x600051D")]
		public extern static NativeBindings.NativeHandle ReleaseHeap(NativeBindings.NativeHandle handle);

		[Token(Token = "0x600051E")]
		[Address(RVA = "0x34C6D20", Offset = "0x34C5B20", VA = "0x1834C6D20")]
		static MemoryNative()
		{
		}

		/// <summary>
		/// Each nested class has its own ApiVersion; a static field belongs to its declaring class,
		/// so setting one leaves the others unchanged.
		/// </summary>
		[FieldOffset(Offset = "0xAE580")]
		[Token(Token = "0x40008E0")]
		public static readonly Version ApiVersion;
	}

	/// <summary>
	/// File entry points, most of which take a RenderTargetDesc, a BindingKey or an int index to
	/// select what they act on.
	/// </summary>
	[Token(Token = "0x200012D")]
	private static class FileNative
	{
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x600051F")]
		[Address(RVA = "0x34C8AE0", Offset = "0x34C78E0", VA = "0x1834C8AE0")]
		public extern static NativeBindings.NativeHandle CreateFileHandle();

		/// <summary>
		/// Obsolete, so every call site gets an obsolete warning; the same holds for
		/// WriteFileSection, FlushFileBuffers and CloseFileHandle.
		/// </summary>
		[Obsolete]
		[Token(Token = "0x6000520")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34C8990", Offset = "0x34C7790", VA = "0x1834C8990")]
		public extern static NativeBindings.FileSectionResult ReadFileSection(NativeBindings.BindingKey key, NativeBindings.RenderTargetDesc desc);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Obsolete]
		[Address(RVA = "0x34C8740", Offset = "0x34C7540", VA = "0x1834C8740")]
		[Token(Token = "0x6000521")]
		public extern static NativeBindings.FileSectionResult WriteFileSection(NativeBindings.Config config, NativeBindings.RenderTargetDesc desc);

		/// <summary>
		/// GetFileSize and GetFileInfo take the same RenderTargetDesc but return a FileSize and a
		/// Config respectively.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000522")]
		[Address(RVA = "0x34C8810", Offset = "0x34C7610", VA = "0x1834C8810")]
		public extern static NativeBindings.FileSize GetFileSize(NativeBindings.RenderTargetDesc desc);

		[Token(Token = "0x6000523")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34C8A40", Offset = "0x34C7840", VA = "0x1834C8A40")]
		public extern static NativeBindings.Config GetFileInfo(NativeBindings.RenderTargetDesc desc);

		[Obsolete]
		[Address(RVA = "0x34C8BD0", Offset = "0x34C79D0", VA = "0x1834C8BD0")]
		[Token(Token = "0x6000524")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.NativeHandle FlushFileBuffers();

		/// <summary>
		/// CloseFileHandle is obsolete while CreateFileHandle is not, so pairing the two produces a
		/// warning only on the closing call.
		/// </summary>
		[Address(RVA = "0x34C8B50", Offset = "0x34C7950", VA = "0x1834C8B50")]
		[Obsolete]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000525")]
		public extern static NativeBindings.NativeHandle CloseFileHandle(NativeBindings.NativeHandle handle);

		/// <summary>
		/// The offset is a double, which holds whole numbers exactly only up to 2^53
		/// (9,007,199,254,740,992); beyond that, adjacent integers can round to the same value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000526")]
		[Address(RVA = "0x34C85F0", Offset = "0x34C73F0", VA = "0x1834C85F0")]
		public extern static NativeBindings.NativeHandle SeekFileOffset(int index, int length, double offset);

		/// <summary>
		/// ReadFileValue, ReadFileRecord and PeekFileRecord share the signature (int index,
		/// BindingKey key) returning a DataBlock, so only the chosen method name decides which
		/// entry point runs.
		/// </summary>
		[Address(RVA = "0x34C8540", Offset = "0x34C7340", VA = "0x1834C8540")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000527")]
		public extern static NativeBindings.DataBlock ReadFileValue(int index, NativeBindings.BindingKey key);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34C8690", Offset = "0x34C7490", VA = "0x1834C8690")]
		[Token(Token = "0x6000528")]
		public extern static NativeBindings.DataBlock ReadFileRecord(int index, NativeBindings.BindingKey key);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000529")]
		[Address(RVA = "0x34C8C40", Offset = "0x34C7A40", VA = "0x1834C8C40")]
		public extern static NativeBindings.DataBlock PeekFileRecord(int index, NativeBindings.BindingKey key);

		[Address(RVA = "0x34C8CF0", Offset = "0x34C7AF0", VA = "0x1834C8CF0")]
		[Token(Token = "0x600052A")]
		static FileNative()
		{
		}

		[FieldOffset(Offset = "0xAE5AC")]
		[Token(Token = "0x40008E1")]
		public static readonly Version ApiVersion;
	}

	/// <summary>
	/// Module entry points. GetRootModule returns a PropertyBlock, while GetMainModule and
	/// GetSystemModule return Material.
	/// </summary>
	[Token(Token = "0x200012E")]
	private static class ModuleNative
	{
		[Token(Token = "0x600052B")]
		[Address(RVA = "0x34D3B80", Offset = "0x34D2980", VA = "0x1834D3B80")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.PropertyBlock GetRootModule();

		[Token(Token = "0x600052C")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34D3D00", Offset = "0x34D2B00", VA = "0x1834D3D00")]
		public extern static NativeBindings.Material GetMainModule();

		[Token(Token = "0x600052D")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34D3B10", Offset = "0x34D2910", VA = "0x1834D3B10")]
		public extern static NativeBindings.Material GetSystemModule();

		/// <summary>
		/// The length travels by ref next to the raw buffer pointer. The caller must assign it
		/// before the call and reread it afterwards, because the call may replace it.
		/// </summary>
		[Address(RVA = "0x34D3C60", Offset = "0x34D2A60", VA = "0x1834D3C60")]
		[Token(Token = "0x600052E")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.NativeHandle QueryModuleSymbol(NativeBindings.RenderTargetDesc desc, IntPtr buffer, ref int length);

		/// <summary>
		/// GetLastError takes no arguments, so nothing in its signature ties the ErrorCode to any
		/// particular earlier call.
		/// </summary>
		[Address(RVA = "0x34D3D70", Offset = "0x34D2B70", VA = "0x1834D3D70")]
		[Token(Token = "0x600052F")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.ErrorCode GetLastError();

		[Address(RVA = "0x34D3BF0", Offset = "0x34D29F0", VA = "0x1834D3BF0")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000530")]
		public extern static NativeBindings.NativeHandle GetModuleHandle();

		[Address(RVA = "0x34D3FC0", Offset = "0x34D2DC0", VA = "0x1834D3FC0")]
		[Token(Token = "0x6000531")]
		static ModuleNative()
		{
		}

		[FieldOffset(Offset = "0x89B5D84")]
		[Token(Token = "0x40008E2")]
		public static readonly Version ApiVersion;
	}

	/// <summary>
	/// TimerNative declares no entry points, only the static constructor and its ApiVersion field.
	/// </summary>
	[Token(Token = "0x200012F")]
	private static class TimerNative
	{
		[Token(Token = "0x6000532")]
		[Address(RVA = "0x34DE370", Offset = "0x34DD170", VA = "0x1834DE370")]
		static TimerNative()
		{
		}

		[FieldOffset(Offset = "0xAE5B0")]
		[Token(Token = "0x40008E3")]
		public static readonly Version ApiVersion;
	}

	/// <summary>
	/// CreateHandle yields a HandleId, the type taken by ReleaseHandle and by
	/// BufferNative.ReadBufferBlock, even though ReleaseHandle returns a NativeHandle.
	/// </summary>
	[Token(Token = "0x2000130")]
	private static class HandleNative
	{
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000533")]
		[Address(RVA = "0x34D2690", Offset = "0x34D1490", VA = "0x1834D2690")]
		public extern static NativeBindings.NativeHandle ReleaseHandle(NativeBindings.HandleId handle);

		[Token(Token = "0x6000534")]
		[Address(RVA = "0x34D2620", Offset = "0x34D1420", VA = "0x1834D2620")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.HandleId CreateHandle();

		[Address(RVA = "0x34D2710", Offset = "0x34D1510", VA = "0x1834D2710")]
		[Token(Token = "0x6000535")]
		static HandleNative()
		{
		}

		[Token(Token = "0x40008E4")]
		[FieldOffset(Offset = "0xAE6C8")]
		public static readonly Version ApiVersion;
	}

	/// <summary>
	/// Socket entry points: a float timeout query and two descriptor calls that return FeatureInfo
	/// and BaseStyle values.
	/// </summary>
	[Token(Token = "0x2000131")]
	private static class SocketNative
	{
		[Address(RVA = "0x34D48A0", Offset = "0x34D36A0", VA = "0x1834D48A0")]
		[Token(Token = "0x6000536")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static float GetTimeoutSeconds();

		/// <summary>
		/// ConvertDescriptor takes a CopySource together with a BindingKey, the same key type used
		/// by the file and buffer binding calls.
		/// </summary>
		[Address(RVA = "0x34D4910", Offset = "0x34D3710", VA = "0x1834D4910")]
		[Token(Token = "0x6000537")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.FeatureInfo ConvertDescriptor(NativeBindings.CopySource source, NativeBindings.BindingKey key);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000538")]
		[Address(RVA = "0x34D49F0", Offset = "0x34D37F0", VA = "0x1834D49F0")]
		public extern static NativeBindings.BaseStyle LookupDescriptor(uint id);

		[Address(RVA = "0x34D4AB0", Offset = "0x34D38B0", VA = "0x1834D4AB0")]
		[Token(Token = "0x6000539")]
		static SocketNative()
		{
		}

		[FieldOffset(Offset = "0x89B5D78")]
		[Token(Token = "0x40008E5")]
		public static readonly Version ApiVersion;
	}

	/// <summary>
	/// Every buffer entry point returns a StatusCode except GetBufferHandle and FlushBuffer, which
	/// return a NativeHandle. Callers must inspect that status themselves, because nothing here
	/// turns it into an exception.
	/// </summary>
	[Token(Token = "0x2000132")]
	private static class BufferNative
	{
		[Address(RVA = "0x34C5150", Offset = "0x34C3F50", VA = "0x1834C5150")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x600053A")]
		public extern static NativeBindings.StatusCode CreateBuffer();

		[Address(RVA = "0x34C5650", Offset = "0x34C4450", VA = "0x1834C5650")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x600053B")]
		public extern static NativeBindings.StatusCode CreateEmptyBuffer();

		[Token(Token = "0x600053C")]
		[Address(RVA = "0x34C55E0", Offset = "0x34C43E0", VA = "0x1834C55E0")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.NativeHandle GetBufferHandle();

		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x600053D")]
		[Address(RVA = "0x34C57D0", Offset = "0x34C45D0", VA = "0x1834C57D0")]
		public extern static NativeBindings.StatusCode GetBufferPool();

		/// <summary>
		/// An out parameter must be set by the callee and need not be initialized by the caller.
		/// The count and the returned StatusCode are separate results.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34C56C0", Offset = "0x34C44C0", VA = "0x1834C56C0")]
		[Token(Token = "0x600053E")]
		public extern static NativeBindings.StatusCode GetBufferCount(out int count);

		/// <summary>
		/// Only the array reference is passed, with no separate length, so the native side gets the
		/// element count from the array itself.
		/// </summary>
		[Token(Token = "0x600053F")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34C4F80", Offset = "0x34C3D80", VA = "0x1834C4F80")]
		public extern static NativeBindings.StatusCode FillBuffer(int index, char[] data);

		/// <summary>
		/// GetBufferRange and GetBufferSpan differ only in their out type: LookupResult versus
		/// LookupOptions for the same int index.
		/// </summary>
		[Address(RVA = "0x34C5740", Offset = "0x34C4540", VA = "0x1834C5740")]
		[Token(Token = "0x6000540")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.StatusCode GetBufferRange(int index, out NativeBindings.LookupResult result);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34C5840", Offset = "0x34C4640", VA = "0x1834C5840")]
		[Token(Token = "0x6000541")]
		public extern static NativeBindings.StatusCode GetBufferSpan(int index, out NativeBindings.LookupOptions options);

		/// <summary>
		/// The point and iterator are passed by ref, so the call can rewrite both. The same
		/// iterator variable can then be passed to PinBuffer, which also takes it by ref.
		/// </summary>
		[Address(RVA = "0x34C5080", Offset = "0x34C3E80", VA = "0x1834C5080")]
		[Token(Token = "0x6000542")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.StatusCode ReadBufferBlock(NativeBindings.SessionToken token, NativeBindings.StatusCode2 status, ref NativeBindings.IntPoint point, int width, int height, NativeBindings.HandleId handle, int flags, ref NativeBindings.NativeIterator iterator);

		[Token(Token = "0x6000543")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Address(RVA = "0x34C53F0", Offset = "0x34C41F0", VA = "0x1834C53F0")]
		public extern static NativeBindings.StatusCode PinBuffer(ref NativeBindings.NativeIterator iterator, IntPtr buffer);

		/// <summary>
		/// UnpinBuffer takes only the IntPtr, the same pointer type PinBuffer receives as its
		/// second argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000544")]
		[Address(RVA = "0x34C5560", Offset = "0x34C4360", VA = "0x1834C5560")]
		public extern static NativeBindings.StatusCode UnpinBuffer(IntPtr buffer);

		/// <summary>
		/// Here buffer is an int, unlike the IntPtr buffer of PinBuffer and UnpinBuffer, so a value
		/// from one cannot be passed to the other. The length is ref and may be rewritten by the
		/// call.
		/// </summary>
		[Address(RVA = "0x34C51C0", Offset = "0x34C3FC0", VA = "0x1834C51C0")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000545")]
		public extern static NativeBindings.StatusCode SetBufferLength(int buffer, ref int length);

		/// <summary>
		/// The mapped address returns through the ref IntPtr, so the caller must initialize it
		/// before the call and read the result from it afterwards.
		/// </summary>
		[Address(RVA = "0x34C5250", Offset = "0x34C4050", VA = "0x1834C5250")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000546")]
		public extern static NativeBindings.StatusCode MapBufferRegion(int buffer, int region, NativeBindings.NativeConfig config, ref IntPtr address);

		/// <summary>
		/// Unlike StartThread, the DataBlock and Config are passed by ref here, so this call can
		/// replace the caller's variables.
		/// </summary>
		[Address(RVA = "0x34C5480", Offset = "0x34C4280", VA = "0x1834C5480")]
		[Token(Token = "0x6000547")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.StatusCode CopyBufferRegion(uint flags, IntPtr first, IntPtr second, int buffer, int length, ref NativeBindings.DataBlock block, ref NativeBindings.Config config, int count);

		/// <summary>
		/// BindBuffer writes a BindingValue for the given key through its out parameter alongside
		/// the returned status.
		/// </summary>
		[Address(RVA = "0x34C52F0", Offset = "0x34C40F0", VA = "0x1834C52F0")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		[Token(Token = "0x6000548")]
		public extern static NativeBindings.StatusCode BindBuffer(NativeBindings.BindingKey key, out NativeBindings.BindingValue value);

		[Token(Token = "0x6000549")]
		[Address(RVA = "0x34C5380", Offset = "0x34C4180", VA = "0x1834C5380")]
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public extern static NativeBindings.NativeHandle FlushBuffer();

		[Token(Token = "0x600054A")]
		[Address(RVA = "0x34C58D0", Offset = "0x34C46D0", VA = "0x1834C58D0")]
		static BufferNative()
		{
		}

		[FieldOffset(Offset = "0xAE86F")]
		[Token(Token = "0x40008E6")]
		public static readonly Version ApiVersion;

		/// <summary>
		/// A const is a compile-time value copied into every use. Since the class is private, those
		/// uses can only be inside NativeBindings.
		/// </summary>
		[Token(Token = "0x40008E7")]
		public const int BufferLength = 32;
	}
}
