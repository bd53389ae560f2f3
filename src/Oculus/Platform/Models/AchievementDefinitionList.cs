/*
 * Declares a list wrapper whose element type is AchievementDefinition. It adds no fields or
 * methods of its own, so all list behaviour comes from DeserializableList. The static constructor
 * registers the native class pointer and runs the native class initializer.
 */
#pragma warning disable CS0109

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngineAudioClip = UnityEngine.AudioClip;
using UnityEngineObject = UnityEngine.Object;
namespace Oculus.Platform.Models
{
    public class AchievementDefinitionList : DeserializableList<AchievementDefinition>
    {
        static AchievementDefinitionList()
        {
            Il2CppClassPointerStore<AchievementDefinitionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Oculus.Platform.dll", "Oculus.Platform.Models", "AchievementDefinitionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementDefinitionList>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native list pointer without creating a new native object.
        /// </summary>
        public AchievementDefinitionList(System.IntPtr obj) : base(obj)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementDefinitionList>.NativeClassPtr));
    }
}
