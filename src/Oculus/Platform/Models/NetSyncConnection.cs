/*
 * Gives managed code read and write access to the fields of a native IL2CPP NetSyncConnection
 * object by working on its memory directly. The static constructor resolves the native class once,
 * then looks up a field handle for each of the five fields by name. Each property adds that
 * field's runtime offset to the object's native address and reads or writes the value stored
 * there. The static constructor runs before any member of the type is first used. Strings are
 * converted when they cross between managed and native memory, so the two sides never share one
 * string.
 */
using System;
using Oculus.Platform;

namespace Oculus.Platform.Models
{
  public class NetSyncConnection : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handle that the static constructor fills by name lookup. Every access to ConnectionId
    /// passes it to il2cpp_field_get_offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ConnectionId;

    private static readonly nint NativeFieldInfoPtr_DisconnectReason;

    private static readonly nint NativeFieldInfoPtr_SessionId;

    private static readonly nint NativeFieldInfoPtr_Status;

    private static readonly nint NativeFieldInfoPtr_ZoneId;

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Turns the class pointer that the static constructor stored into a runtime type object.
        return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NetSyncConnection>.NativeClassPtr));
      }
    }

    static NetSyncConnection()
    {
      UnhollowerBaseLib.Il2CppClassPointerStore<NetSyncConnection>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "NetSyncConnection");
      // Initializes the native class before the field lookups below run against it.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NetSyncConnection>.NativeClassPtr);
      // Each lookup matches the native field name as a string, so these names must stay exactly as
      // the native class spells them.
      NetSyncConnection.NativeFieldInfoPtr_ConnectionId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetSyncConnection>.NativeClassPtr, "ConnectionId");
      NetSyncConnection.NativeFieldInfoPtr_DisconnectReason = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetSyncConnection>.NativeClassPtr, "DisconnectReason");
      NetSyncConnection.NativeFieldInfoPtr_SessionId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetSyncConnection>.NativeClassPtr, "SessionId");
      NetSyncConnection.NativeFieldInfoPtr_Status = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetSyncConnection>.NativeClassPtr, "Status");
      NetSyncConnection.NativeFieldInfoPtr_ZoneId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NetSyncConnection>.NativeClassPtr, "ZoneId");
    }

    /// <summary>
    /// Wraps the native object found at pointer. The body adds nothing to what the base constructor
    /// does.
    /// </summary>
    public NetSyncConnection(IntPtr pointer) : base(pointer)
    {

    }

    public unsafe long ConnectionId
    {
      get
      {
        // Adds the field offset to the object's base address. For example, with an object at
        // 0x1000 and an offset of 16, the getter reads 8 bytes at 0x1010. The offset is fetched
        // again on every access and is not cached.
        IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NetSyncConnection.NativeFieldInfoPtr_ConnectionId);
        return *(long*)fieldAddress;
      }

      set
      {
        IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NetSyncConnection.NativeFieldInfoPtr_ConnectionId);
        *(long*)fieldAddress = value;
      }
    }


    public unsafe NetSyncDisconnectReason DisconnectReason
    {
      get
      {
        IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NetSyncConnection.NativeFieldInfoPtr_DisconnectReason);
        // Reads as many bytes as the enum's underlying type holds, so that width must match the
        // native field.
        return *(NetSyncDisconnectReason*)fieldAddress;
      }

      set
      {
        IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NetSyncConnection.NativeFieldInfoPtr_DisconnectReason);
        *(NetSyncDisconnectReason*)fieldAddress = value;
      }
    }

    public unsafe ulong SessionId
    {
      get
      {
        IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NetSyncConnection.NativeFieldInfoPtr_SessionId);
        // Follows the same pattern as ConnectionId but reinterprets the 8 bytes as an unsigned
        // value.
        return *(ulong*)fieldAddress;
      }

      set
      {
        IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NetSyncConnection.NativeFieldInfoPtr_SessionId);
        *(ulong*)fieldAddress = value;
      }
    }

    public unsafe NetSyncConnectionStatus Status
    {
      get
      {
        IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NetSyncConnection.NativeFieldInfoPtr_Status);
        // Like DisconnectReason, this read depends on NetSyncConnectionStatus having the same
        // width as the native field.
        return *(NetSyncConnectionStatus*)fieldAddress;
      }

      set
      {
        IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NetSyncConnection.NativeFieldInfoPtr_Status);
        *(NetSyncConnectionStatus*)fieldAddress = value;
      }
    }


    public unsafe string ZoneId
    {
      get
      {
        IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NetSyncConnection.NativeFieldInfoPtr_ZoneId);
        // The field holds a pointer to a native string, and each get converts it into a new
        // managed string.
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
      }

      set
      {
        // The setter converts value into a native string and stores only that string's pointer in
        // the field.
        IntPtr fieldAddress = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NetSyncConnection.NativeFieldInfoPtr_ZoneId);
        *(IntPtr*)fieldAddress = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
      }
    }
  }
}
