// Stand-in for UnhollowerBaseLib's array wrappers: an array object of the IL2CPP runtime stand-in
// is its header, a bounds word, its length, then its elements.
using System;
using System.Runtime.CompilerServices;

namespace UnhollowerBaseLib
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        internal const int DataOffset = IL2CPP.HeaderSize + 16;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        protected static IntPtr AllocateArray(long length, int elementSize)
        {
            IntPtr array = IL2CPP.Allocate(Il2CppClassPointerStore<T[]>.NativeClassPtr, DataOffset + (int)length * elementSize);
            *(long*)(array + IL2CPP.HeaderSize + 8) = length;
            return array;
        }

        public int Length => (int)*(long*)(Pointer + IL2CPP.HeaderSize + 8);

        protected IntPtr ElementAddress(int index, int elementSize)
        {
            if ((uint)index >= (uint)Length)
                throw new IndexOutOfRangeException();
            return Pointer + DataOffset + index * elementSize;
        }

        public abstract T this[int index] { get; set; }

        public T[] ToArray()
        {
            T[] result = new T[Length];
            for (int i = 0; i < result.Length; i++)
                result[i] = this[i];
            return result;
        }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(AllocateArray(size, sizeof(T))) { }

        public Il2CppStructArray(T[] values) : this((long)values.Length)
        {
            for (int i = 0; i < values.Length; i++)
                this[i] = values[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] values) => values == null ? null : new Il2CppStructArray<T>(values);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(AllocateArray(size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] values) : this((long)values.Length)
        {
            for (int i = 0; i < values.Length; i++)
                this[i] = values[i];
        }

        public override T this[int index]
        {
            get => (T)Il2CppRuntime.ToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size), typeof(T));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] values) => values == null ? null : new Il2CppReferenceArray<T>(values);
    }
}
