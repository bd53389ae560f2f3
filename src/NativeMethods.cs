/*
 * Declares native entry points for creating a context, starting and stopping a runtime, looking up
 * interfaces by name and reading an application id, none of them with a managed body.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public class NativeMethods
{
	/// <summary>
	/// The context is passed by ref so the native call can fill it in, and the uint result comes
	/// back unchanged.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig)]
	internal static extern uint CreateContext(ref BDHFMNJIGON context, HAPECMLIMMF kind);

	[MethodImpl(MethodImplOptions.PreserveSig)]
	internal static extern uint CreateContextWithVersion(ref BDHFMNJIGON context, HAPECMLIMMF kind, [In] string version);

	[MethodImpl(MethodImplOptions.PreserveSig)]
	internal static extern void Shutdown();

	[MethodImpl(MethodImplOptions.PreserveSig)]
	internal static extern bool Initialize();

	[MethodImpl(MethodImplOptions.PreserveSig)]
	internal static extern bool IsRunning();

	[MethodImpl(MethodImplOptions.PreserveSig)]
	internal static extern IntPtr GetContextHandle(BDHFMNJIGON context);

	/// <summary>
	/// Takes the context by ref, unlike GetContextHandle, which receives it by value.
	/// </summary>
	[MethodImpl(MethodImplOptions.PreserveSig)]
	internal static extern IntPtr FindInterface([In] string name, ref BDHFMNJIGON context);

	[MethodImpl(MethodImplOptions.PreserveSig)]
	internal static extern bool HasInterface([In] string name);

	[MethodImpl(MethodImplOptions.PreserveSig)]
	internal static extern uint GetApplicationId();
}
