// Stand-in for the core of the game's mscorlib as Il2CppInterop exposes it (Il2CppSystem): the
// object, value-type, type and delegate proxies that every other proxy rests on, over the IL2CPP
// host stand-in.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }
        public Object() : base() { }

        public virtual new string ToString() => GetType().Name;
        public virtual new int GetHashCode() => Pointer.GetHashCode();
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
        public new Type GetType() => Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(ObjectClass));
        public Type GetIl2CppType() => GetType();

        public static implicit operator Object(string value) => value == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(value));
        public static implicit operator Object(int value) => BoxValue(value);
        public static implicit operator Object(long value) => BoxValue(value);
        public static implicit operator Object(float value) => BoxValue(value);
        public static implicit operator Object(double value) => BoxValue(value);
        public static implicit operator Object(bool value) => BoxValue(value);

        static unsafe Object BoxValue<T>(T value) where T : unmanaged
            => new Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value)));

        public unsafe T Unbox<T>() where T : unmanaged => *(T*)IL2CPP.il2cpp_object_unbox(Pointer);
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }
        public ValueType() : base() { }
    }

    public class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer) { }
        public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);
        public static implicit operator string(String s) => s?.ToString();
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }
        public Attribute() : base() { }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer) { }
        public Exception() : base() { }

        /// <summary>Fills a serialization record with the exception's data; a native exception's own data is the host's.</summary>
        public virtual void GetObjectData(Runtime.Serialization.SerializationInfo info, Runtime.Serialization.StreamingContext context) { }
    }

    public class SystemException : Exception
    {
        public SystemException(IntPtr pointer) : base(pointer) { }
        public SystemException() : base() { }
    }

    public class InvalidOperationException : SystemException
    {
        public InvalidOperationException(IntPtr pointer) : base(pointer) { }
        public InvalidOperationException() : base() { }
    }

    /// <summary>A native delegate; one made from a managed delegate runs it when invoked.</summary>
    public class Delegate : Object
    {
        static readonly Dictionary<IntPtr, System.Delegate> managed = new();

        public Delegate(IntPtr pointer) : base(pointer) { }

        internal static void Bind(IntPtr ptr, System.Delegate d)
        {
            lock (managed) managed[ptr] = d;
        }

        /// <summary>The managed delegate that this native one runs, or null.</summary>
        public System.Delegate Managed
        {
            get { lock (managed) return managed.TryGetValue(Pointer, out var d) ? d : null; }
        }

        public object DynamicInvoke(params object[] args) => Managed?.DynamicInvoke(args);

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            var ptr = IL2CPP.il2cpp_object_new(a.ObjectClass);
            Bind(ptr, System.Delegate.Combine(a.Managed, b.Managed));
            return (Delegate)Il2CppObjectPool.Get(((object)a).GetType(), ptr);
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            var d = System.Delegate.Remove(source.Managed, value.Managed);
            if (d == null) return null;
            var ptr = IL2CPP.il2cpp_object_new(source.ObjectClass);
            Bind(ptr, d);
            return (Delegate)Il2CppObjectPool.Get(((object)source).GetType(), ptr);
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A native type object: its handle is the host's type handle of one class.</summary>
    public class Type : Reflection.MemberInfo
    {
        static readonly Dictionary<IntPtr, Type> byHandle = new();
        IntPtr handle;

        public Type(IntPtr pointer) : base(pointer) { }

        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero) return null;
            lock (byHandle)
            {
                if (byHandle.TryGetValue(handle, out var t)) return t;
                t = new Type(IL2CPP.il2cpp_object_new(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeType"))) { handle = handle };
                byHandle[handle] = t;
                return t;
            }
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = handle };
        public IntPtr ClassPointer => IL2CPP.il2cpp_class_from_type(handle);
        public string FullName => Il2CppHost.ClassName(ClassPointer);
        public override string Name => FullName?.Substring(FullName.LastIndexOf('.') + 1);
        public override string ToString() => FullName;

        public Type MakeGenericType(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
        {
            var names = new List<string>();
            foreach (var a in typeArguments) names.Add(a?.FullName);
            var c = Il2CppHost.ClassOf(ClassPointer);
            var closed = IL2CPP.GetIl2CppClass(c.Assembly, c.Namespace, c.Name + "[" + string.Join(",", names) + "]");
            return internal_from_handle(IL2CPP.il2cpp_class_get_type(closed));
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        public MemberInfo(IntPtr pointer) : base(pointer) { }
        public virtual string Name => null;
    }

    public class MethodBase : MemberInfo
    {
        public MethodBase(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A native reflection method object, as the host makes it from a method handle.</summary>
    public class MethodInfo : MethodBase
    {
        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public virtual MethodInfo MakeGenericMethod(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Type> typeArguments)
        {
            var method = IL2CPP.il2cpp_method_get_from_reflection(Pointer);
            return new MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
        }
    }

    public class Assembly : Object
    {
        public Assembly(IntPtr pointer) : base(pointer) { }
    }
}
