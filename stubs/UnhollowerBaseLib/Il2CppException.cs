// Stand-in for UnhollowerBaseLib's Il2CppException: an exception the game raised comes back
// through the exception slot of a call and is thrown here as a managed exception.
using System;

namespace UnhollowerBaseLib
{
    public unsafe class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(IL2CPP.Il2CppStringToManaged(*MessageSlot(exception))) { }

        private static unsafe IntPtr* MessageSlot(IntPtr exception) => (IntPtr*)(exception + IL2CPP.HeaderSize);

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }

        /// <summary>An exception object of the runtime: its type's name and message.</summary>
        internal static unsafe IntPtr ToIl2Cpp(Exception e)
        {
            IntPtr obj = IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception"));
            *MessageSlot(obj) = IL2CPP.ManagedStringToIl2Cpp(e.GetType().FullName + ": " + e.Message);
            return obj;
        }
    }
}
