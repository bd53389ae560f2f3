// Stand-in for the engine's audio clip (UnityEngine.AudioClip): a wrapper around a runtime object.
using System;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public AudioClip(IntPtr pointer) : base(pointer) { }
    }
}
