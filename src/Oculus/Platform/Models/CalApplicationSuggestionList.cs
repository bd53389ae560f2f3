/*
 * Lets managed code reach a native IL2CPP list of CalApplicationSuggestion objects through a
 * pointer wrapper. The static constructor looks up the native class once, before any instance is
 * built or Il2CppType is read.
 */
namespace Oculus.Platform.Models
{
    using System;
    using UnhollowerBaseLib;
    
    public unsafe class CalApplicationSuggestionList : DeserializableList<CalApplicationSuggestion>
    {
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CalApplicationSuggestionList>.NativeClassPtr));
        }
        
        public CalApplicationSuggestionList(IntPtr pointer) : base(pointer)
        {
        }
        
        static CalApplicationSuggestionList()
        {
            Il2CppClassPointerStore<CalApplicationSuggestionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "CalApplicationSuggestionList");
            // Runs the native class's own static initialization, so its static state is ready
            // before any wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CalApplicationSuggestionList>.NativeClassPtr);
        }
    }
}
