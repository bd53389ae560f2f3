/*
 * Groups native entry points into private nested static classes of NativeBindings, each carrying a
 * readonly InteropVersion field. Every method is an extern declaration with no managed body and
 * returns a StatusCode, so callers elsewhere in the partial class learn of failure only by
 * checking that code. Results come back through out parameters, which the native side assigns, or
 * ref parameters, which the caller must assign before the call and which the call may overwrite.
 * Several classes hold only the version field and declare no calls.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public static partial class NativeBindings
{
	private static partial class ContextNative
	{
	}

	private static class VectorApi
	{
		/// <summary>
		/// Static readonly, so it can be assigned only by a static initializer or static
		/// constructor of this class.
		/// </summary>
		public static readonly Version InteropVersion;

		/// <summary>
		/// PreserveSig keeps the signature exactly as declared, so an error surfaces as the
		/// returned StatusCode rather than as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode GetTimestamp(out double timestamp);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode ComputeVectorOp(Vector4 first, Vector4 second, NativeHandle handle);
	}

	private static class ResourceLoader
	{
		public static readonly Version InteropVersion;

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode LoadResource(string path, string name);
	}

	private static class DeviceSetup
	{
		public static readonly Version InteropVersion;

		/// <summary>
		/// The thirteen arguments bind by position, so reordering or retyping any of them changes
		/// the native signature. DataBlock, Config, InitSettings and both Vector4 values go by ref,
		/// so each must be assigned before the call and may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode CreateDevice(uint version, IntPtr activity, IntPtr instance, int width, int height, ref DataBlock data, ref Config config, int flags, NativeHandle handle, ref InitSettings settings, NativeHandle options, ref Vector4 first, ref Vector4 second);
	}

	/// <summary>
	/// Holds only a version field, as do DefaultsHolder and CacheHolder.
	/// </summary>
	private static class ConfigHolder
	{
		public static readonly Version InteropVersion;
	}

	private static class DefaultsHolder
	{
		public static readonly Version InteropVersion;
	}

	private static class CacheHolder
	{
		public static readonly Version InteropVersion;
	}

	private static class CoreApi
	{
		public static readonly Version InteropVersion;

		/// <summary>
		/// DataBlock is passed by ref, so the caller must assign it before calling.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode SetOptions(ref DataBlock data, CallbackInfo callback);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode Initialize();

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode Shutdown();

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode GetStatus(out NativeHandle status);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode Reset();

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode GetStatistics(out Definitions.StatisticsData statistics);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode ApplyStatistics(Definitions.StatisticsData statistics);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode GetMode(out NativeHandle mode);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode GetLimit(out NativeHandle limit);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode GetCount(out NativeHandle count);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode Attach(Definitions.ListenerDescriptor listener);

		/// <summary>
		/// Unlike Attach, which takes the descriptor by value, Refresh takes it by ref, so only
		/// this call can write changes back into the caller's descriptor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode Refresh(ref Definitions.ListenerDescriptor listener);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode SetRange(int min, int max);

		/// <summary>
		/// Both bounds are ref rather than out, so C# requires min and max to be assigned before
		/// the call, unlike the out parameters of the getters above.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode GetRange(ref int min, ref int max);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode SetLimit(int limit);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode GetIndex(ref int index);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode SetMode(NativeHandle mode);

		/// <summary>
		/// Differs from SetMode only in passing the handle by ref, which lets the call replace the
		/// caller's value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode UpdateMode(ref NativeHandle mode);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode CreateBuffer(IntPtr first, IntPtr second, int width, int height, double scale, ref int result);

		/// <summary>
		/// Same as CreateBuffer except for a third pointer inserted before width; result is ref, so
		/// it must be initialized first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode CreateBufferEx(IntPtr first, IntPtr second, IntPtr third, int width, int height, double scale, ref int result);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode SetPriority(int priority);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode SetFlags(NativeHandle flags);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode QueryState(BindingKey key, ref NativeHandle state);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode QueryValue(BindingKey key, ref NativeHandle value);
	}

	private static class LocaleHolder
	{
		public static readonly Version InteropVersion;
	}

	private static class PlatformHolder
	{
		public static readonly Version InteropVersion;
	}

	private static class BufferHolder
	{
		public static readonly Version InteropVersion;
	}

	private static class VolumeApi
	{
		public static readonly Version InteropVersion;

		/// <summary>
		/// Volume is passed by ref, so the caller's variable must be assigned and may be changed by
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode SetVolume(ref float volume);
	}

	private static class InputHolder
	{
		public static readonly Version InteropVersion;
	}

	private static class EventApi
	{
		public static readonly Version InteropVersion;

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode ReadEventFlags(ref NativeHandle flags);

		/// <summary>
		/// The instance is an out parameter, so the native side must assign it before returning.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode CreateEventInstance(CopySource source, BlendState state, out EventInstance instance);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode GetEventDescription(EventInstanceHandle handle, out BoundaryData data);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode SetCallbackUserData(CallbackRegistration registration, IntPtr userData);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode SetEventParameter(int index, NativeHandle parameter, ref ParameterValue value);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode GetEventParameter(int index, out NativeHandle parameter);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode SetEventOptions(int index, NativeHandle option, ref DataBlock data);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode GetEventOptions(int index, out NativeHandle options);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode ReleaseEvents();

		/// <summary>
		/// Result and options both go by ref, so the caller must initialize each before the lookup.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode LookupEvent(string name, ref LookupResult result, ref LookupOptions options);

		[MethodImpl(MethodImplOptions.PreserveSig)]
		public static extern StatusCode GetEventCount(ref int count);
	}
}
