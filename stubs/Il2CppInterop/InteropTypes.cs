// Stand-in for Il2CppInterop's object base, arrays, class injector, type helper and delegate
// support, over the IL2CPP host stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed wrapper around one native object.</summary>
    public class Il2CppObjectBase
    {
        IntPtr pointer;

        public IntPtr Pointer => pointer;
        /// <summary>
        /// Always false in this stub; in Il2CppInterop it tells whether the object behind the
        /// wrapper's GC handle was collected.
        /// </summary>
        public bool WasCollected => false;
        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(pointer);

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
            Il2CppObjectPool.Register(pointer, this);
        }

        /// <summary>For a managed class derived from a proxy: a native object of its own is made.</summary>
        protected Il2CppObjectBase() => SetPointer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.Get(GetType())));

        internal void SetPointer(IntPtr p)
        {
            pointer = p;
            Il2CppObjectPool.Register(p, this);
        }

        public T Cast<T>() where T : Il2CppObjectBase
            => TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {GetType()} to type {typeof(T)}");

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T t) return t;
            var klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            if (!Il2CppHost.IsSubclass(ObjectClass, klass) && !typeof(T).IsAssignableFrom(Il2CppHost.ManagedType(ObjectClass) ?? typeof(void))) return null;
            return Il2CppObjectPool.Get<T>(pointer);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native array: 16-byte header, bounds, length at 24, elements from 32.</summary>
    public abstract unsafe class Il2CppArrayBase : Il2CppSystem.Object
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => Pointer == IntPtr.Zero ? 0 : (int)*(long*)(Pointer + 24);
        protected IntPtr Data => Pointer + 32;

        internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            var arrayClass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Array");
            var p = Il2CppHost.NewObject(arrayClass, (int)(16 + length * elementSize));
            *(IntPtr*)(p + 16) = elementClass;
            *(long*)(p + 24) = length;
            return p;
        }
    }

    public abstract unsafe class Il2CppArrayBase<T> : Il2CppArrayBase, IList<T>, IReadOnlyList<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public abstract T this[int index] { get; set; }

        protected void Check(int index)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            if (typeof(T).IsValueType) return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
        }

        public int Count => Length;
        public bool IsReadOnly => false;
        public IEnumerator<T> GetEnumerator() { for (int i = 0; i < Length; i++) yield return this[i]; }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public int IndexOf(T item) { for (int i = 0; i < Length; i++) if (EqualityComparer<T>.Default.Equals(this[i], item)) return i; return -1; }
        public bool Contains(T item) => IndexOf(item) >= 0;
        public void CopyTo(T[] array, int arrayIndex) { for (int i = 0; i < Length; i++) array[arrayIndex + i] = this[i]; }
        public void Add(T item) => throw new NotSupportedException();
        public void Clear() => throw new NotSupportedException();
        public void Insert(int index, T item) => throw new NotSupportedException();
        public bool Remove(T item) => throw new NotSupportedException();
        public void RemoveAt(int index) => throw new NotSupportedException();

        public static implicit operator T[](Il2CppArrayBase<T> array)
        {
            if (array == null) return null;
            var r = new T[array.Length];
            array.CopyTo(r, 0);
            return r;
        }
    }

    public sealed unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStructArray(long size) : base(NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T))) { }
        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get { Check(index); return ((T*)Data)[index]; }
            set { Check(index); ((T*)Data)[index] = value; }
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public sealed unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }
        public Il2CppReferenceArray(long size) : base(NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size)) { }
        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get { Check(index); return Il2CppObjectPool.Get<T>(((IntPtr*)Data)[index]); }
            set { Check(index); ((IntPtr*)Data)[index] = IL2CPP.Il2CppObjectBaseToPtr(value); }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public sealed unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }
        public Il2CppStringArray(long size) : base(NewArray(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String"), size, IntPtr.Size)) { }
        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override string this[int index]
        {
            get { Check(index); return IL2CPP.Il2CppStringToManaged(((IntPtr*)Data)[index]); }
            set { Check(index); ((IntPtr*)Data)[index] = IL2CPP.ManagedStringToIl2Cpp(value); }
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    using Il2CppInterop.Runtime.InteropTypes;

    /// <summary>Registers managed classes with the host and makes their native objects.</summary>
    public static class ClassInjector
    {
        static readonly HashSet<Type> registered = new();

        public static void RegisterTypeInIl2Cpp<T>() where T : class => RegisterTypeInIl2Cpp(typeof(T));

        /// <summary>
        /// Only records the type and ties its class to its proxied base class; unlike
        /// Il2CppInterop's injector, no native class with fields, methods or a vtable is built.
        /// </summary>
        public static void RegisterTypeInIl2Cpp(Type type)
        {
            lock (registered) if (!registered.Add(type)) return;
            var klass = Il2CppClassPointerStore.Get(type);
            var baseType = type.BaseType;
            if (baseType != null && typeof(Il2CppObjectBase).IsAssignableFrom(baseType) && baseType != typeof(Il2CppObjectBase))
            {
                if (!baseType.ContainsGenericParameters) Il2CppHost.SetParent(klass, Il2CppClassPointerStore.Get(baseType));
            }
        }

        public static bool IsTypeRegisteredInIl2Cpp<T>() where T : class => IsTypeRegisteredInIl2Cpp(typeof(T));

        public static bool IsTypeRegisteredInIl2Cpp(Type type)
        {
            lock (registered) return registered.Contains(type);
        }

        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
            if (objectBase.Pointer == IntPtr.Zero) objectBase.SetPointer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore.Get(objectBase.GetType())));
        }
    }
}
