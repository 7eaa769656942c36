// Stand-in for Il2CppInterop.Runtime.IL2CPP: the calls that the proxies make into the native IL2CPP
// runtime, answered by the host stand-in in NativeHost.cs.
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        [ThreadStatic] static IntPtr scratch;

        /// <summary>
        /// Any assembly, namespace and name make a class here, and the same three give the same
        /// handle; Il2CppInterop gives zero for a class the runtime lacks.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => Il2CppHost.Class(assemblyName, namespaze, className).Handle;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            var outer = Il2CppHost.ClassOf(enclosingType);
            if (outer == null) return IntPtr.Zero;
            return Il2CppHost.Class(outer.Assembly, outer.FullName, nestedTypeName).Handle;
        }

        /// <summary>
        /// Any field name gets a handle here, where Il2CppInterop gives zero for a field the class
        /// lacks.
        /// </summary>
        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => Il2CppHost.Field(clazz, fieldName);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) => Il2CppHost.Method(clazz, token);

        /// <summary>
        /// Only the name and the argument type names pick the handle; isGeneric and returnTypeName
        /// are ignored, and no method is ever reported missing, unlike Il2CppInterop, which matches
        /// them and gives zero when none fits.
        /// </summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => Il2CppHost.Method(clazz, -((long)(methodName + "(" + string.Join(",", argTypes ?? Array.Empty<string>()) + ")").GetHashCode() & 0xFFFFFFFFL) - 1, methodName);

        public static readonly IntPtr IL2CPP_NULL = IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        /// <summary>
        /// A HotUpdate class that is built here from its source, not as a proxy, has no native object
        /// behind it: a proxy that hands one to the runtime passes a zero pointer.
        /// </summary>
        public static IntPtr Il2CppObjectBaseToPtr(object obj) => Il2CppObjectBaseToPtr(obj as Il2CppObjectBase);

        public static IntPtr Il2CppObjectBaseToPtrNotNull(object obj)
            => obj is null ? throw new NullReferenceException() : Il2CppObjectBaseToPtr(obj as Il2CppObjectBase);

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
            => obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            var p = Il2CppHost.NewObject(GetIl2CppClass("mscorlib.dll", "System", "String"), 8 + str.Length * 2);
            *(int*)(p + 16) = str.Length;
            fixed (char* c = str) Buffer.MemoryCopy(c, (void*)(p + 20), str.Length * 2, str.Length * 2);
            return p;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            return new string((char*)(il2CppString + 20), 0, *(int*)(il2CppString + 16));
        }

        /// <summary>
        /// Il2CppInterop resolves the native function and throws when there is none; here each
        /// signature gives a delegate that does nothing and returns the default of its return type.
        /// </summary>
        public static T ResolveICall<T>(string signature) where T : Delegate
        {
            var invoke = typeof(T).GetMethod("Invoke");
            var ps = Array.ConvertAll(invoke.GetParameters(), p => Expression.Parameter(p.ParameterType, p.Name));
            Expression body = invoke.ReturnType == typeof(void) ? Expression.Empty() : Expression.Default(invoke.ReturnType);
            return Expression.Lambda<T>(body, ps).Compile();
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType) return Unsafe.Read<T>((void*)objectPointer);
                if (typeof(Il2CppSystem.ValueType).IsAssignableFrom(typeof(T)))
                    objectPointer = il2cpp_value_box(Il2CppClassPointerStore.Get(typeof(T)), objectPointer);
                else objectPointer = *(IntPtr*)objectPointer;
            }
            if (typeof(T).IsValueType)
                return objectPointer == IntPtr.Zero ? default : Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (objectPointer == IntPtr.Zero) return default;
            return (T)(object)Il2CppObjectPool.Get(typeof(T), objectPointer);
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppHost.NewObject(klass);

        /// <summary>
        /// Empty here: no class initializer runs, unlike the runtime call.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            Il2CppHost.Record(method, obj, param);
            return Il2CppHost.RunNative(method, obj);
        }

        /// <summary>
        /// The method comes back as given, so no override from the object's class is picked, as the
        /// runtime would pick it.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static int il2cpp_field_get_offset(IntPtr field) => (Il2CppHost.FieldOf(field)?.Offset ?? 16);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj)
            => *(IntPtr*)targetAddress = gcObj;

        /// <summary>A boxed value's data; a null box (what an invoke returns) gives zeroed memory.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero) return obj + 16;
            if (scratch == IntPtr.Zero) scratch = (IntPtr)NativeMemory.AllocZeroed(4096);
            NativeMemory.Clear((void*)scratch, 4096);
            return scratch;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            int size = Il2CppHost.ValueSize(klass);
            var p = Il2CppHost.NewObject(klass, size);
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (void*)(p + 16), size, size);
            return p;
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = Il2CppHost.FieldOf(field);
            if (f == null || !f.StaticSet) return;
            if (f.StaticIsObject) *(IntPtr*)value = *(IntPtr*)f.Static;
            else Buffer.MemoryCopy((void*)f.Static, value, f.Size, f.Size);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = Il2CppHost.FieldOf(field);
            if (f == null) return;
            f.StaticSet = true;
            // A reference is passed as the object itself, a value as a pointer to its data.
            f.StaticIsObject = value == null || Il2CppHost.IsObject((IntPtr)value) || f.Size == IntPtr.Size && !IsValueField(f);
            if (f.StaticIsObject) *(IntPtr*)f.Static = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)f.Static, f.Size, f.Size);
        }

        static bool IsValueField(Il2CppHost.FieldInfo f)
        {
            var t = f.Owner.Managed;
            if (t == null) return false;
            foreach (var p in t.GetProperties(System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic))
                if (p.Name == f.Name) return p.PropertyType.IsValueType;
            return false;
        }

        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value)
        {
            var f = Il2CppHost.FieldOf(field);
            if (f != null) Buffer.MemoryCopy((void*)(obj + f.Offset), value, f.Size, f.Size);
        }

        public static void il2cpp_field_set_value(IntPtr obj, IntPtr field, void* value)
        {
            var f = Il2CppHost.FieldOf(field);
            if (f != null) Buffer.MemoryCopy(value, (void*)(obj + f.Offset), f.Size, f.Size);
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Il2CppHost.ClassOf(klass)?.TypeHandle ?? IntPtr.Zero;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => Il2CppHost.ClassOfType(type)?.Handle ?? IntPtr.Zero;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => Il2CppHost.ReflectionMethod(method, refclass);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => Il2CppHost.MethodOfReflection(method);

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => Il2CppHost.ClassOfObject(obj);

        public static bool il2cpp_class_is_valuetype(IntPtr klass) => Il2CppHost.ClassOf(klass)?.IsValueType ?? false;

        public static IntPtr il2cpp_array_new(IntPtr elementTypeInfo, ulong length) => InteropTypes.Arrays.Il2CppArrayBase.NewArray(elementTypeInfo, (long)length, IntPtr.Size);

        public static string il2cpp_class_get_name(IntPtr klass) => Il2CppHost.ClassOf(klass)?.Name;
    }
}
