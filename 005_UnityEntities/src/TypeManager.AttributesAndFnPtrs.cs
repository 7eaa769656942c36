/*
 * Exposes nested runtime classes of TypeManager, and one of its static fields, to C# code by
 * reading and writing runtime memory. Each nested wrapper's static constructor finds its class by
 * name under TypeManager's registered class pointer, runs the runtime class initializer and caches
 * field handles. Instance accessors then add a field's offset to the wrapped object's address and
 * read or write there. C# runs that static constructor before a type's first use, so the cached
 * handles are set before any accessor needs them. The attribute wrappers read plain bool and int
 * fields in place, while the two function-pointer containers box or pool what their fields hold
 * into new wrapper objects on each read.
 */
using Unity.Collections.LowLevel.Unsafe;
using Unity.Properties;
using Unity.Burst;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    public unsafe abstract partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Only a setter is exposed, and it writes TypeManager's static field through the runtime
        /// rather than through a managed static.
        /// </summary>
        public static UnsafeList<UnsafeList<SystemAttribute>> s_SystemAttributes
        {
            set
            {
                // The value is turned into a runtime object pointer and then unboxed, so
                // il2cpp_field_static_set_value copies from the start of the struct's data rather
                // than from the object header.
                IntPtr boxed = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemAttributes, (void*)IL2CPP.il2cpp_object_unbox(boxed));
            }
        }

        public class ForcedMemoryOrderingAttribute : Il2CppSystem.Attribute
        {
            static ForcedMemoryOrderingAttribute()
            {
                // The class pointer is stored before the class is initialized, so that code
                // resolving this wrapper type through Il2CppClassPointerStore finds it from then
                // on.
                Il2CppClassPointerStore<ForcedMemoryOrderingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "ForcedMemoryOrderingAttribute");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForcedMemoryOrderingAttribute>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing runtime object at the given pointer and allocates nothing new.
            /// </summary>
            public ForcedMemoryOrderingAttribute(IntPtr pointer) : base(pointer) { }
        }

        public class TypeOverridesAttribute : Il2CppSystem.Attribute
        {
            private static readonly IntPtr NativeFieldInfoPtr_HasNoEntityReferences;
            private static readonly IntPtr NativeFieldInfoPtr_HasNoBlobReferences;
            private static readonly IntPtr NativeFieldInfoPtr_HasNoUnityObjectReferences;
            private static readonly IntPtr NativeFieldInfoPtr_AllowForceNoReferences;

            /// <summary>
            /// Each field handle is looked up by its runtime name once, and every property accessor
            /// below reuses it.
            /// </summary>
            static TypeOverridesAttribute()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "TypeOverridesAttribute");
                Il2CppClassPointerStore<TypeOverridesAttribute>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_HasNoEntityReferences = IL2CPP.GetIl2CppField(classPtr, "HasNoEntityReferences");
                NativeFieldInfoPtr_HasNoBlobReferences = IL2CPP.GetIl2CppField(classPtr, "HasNoBlobReferences");
                NativeFieldInfoPtr_HasNoUnityObjectReferences = IL2CPP.GetIl2CppField(classPtr, "HasNoUnityObjectReferences");
                NativeFieldInfoPtr_AllowForceNoReferences = IL2CPP.GetIl2CppField(classPtr, "AllowForceNoReferences");
            }

            public TypeOverridesAttribute(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Gives the field's address inside this object: the object's base pointer plus the
            /// offset reported for the field. For example, an object at A with a field offset of 16
            /// has that field at A + 16.
            /// </summary>
            private IntPtr FieldAddress(IntPtr field)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            public bool HasNoEntityReferences
            {
                // Reads one byte as a bool directly in runtime memory, and the setter writes it in
                // place. A bool is not an object reference, so no GC write barrier is involved.
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_HasNoEntityReferences); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_HasNoEntityReferences) = value; }
            }

            public bool HasNoBlobReferences
            {
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_HasNoBlobReferences); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_HasNoBlobReferences) = value; }
            }

            public bool HasNoUnityObjectReferences
            {
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_HasNoUnityObjectReferences); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_HasNoUnityObjectReferences) = value; }
            }

            public bool AllowForceNoReferences
            {
                get { return *(bool*)FieldAddress(NativeFieldInfoPtr_AllowForceNoReferences); }
                set { *(bool*)FieldAddress(NativeFieldInfoPtr_AllowForceNoReferences) = value; }
            }
        }

        public class TypeVersionAttribute : Il2CppSystem.Attribute
        {
            private static readonly IntPtr NativeFieldInfoPtr_TypeVersion;

            /// <summary>
            /// Same registration order as the other wrappers: store the class pointer, initialize
            /// the class, then resolve the single field handle.
            /// </summary>
            static TypeVersionAttribute()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "TypeVersionAttribute");
                Il2CppClassPointerStore<TypeVersionAttribute>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_TypeVersion = IL2CPP.GetIl2CppField(classPtr, "TypeVersion");
            }

            public TypeVersionAttribute(IntPtr pointer) : base(pointer) { }

            private IntPtr FieldAddress(IntPtr field)
            {
                return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            }

            public int TypeVersion
            {
                // Reads and writes the 4-byte int in place, so a change is seen at once by runtime
                // code that reads the attribute.
                get { return *(int*)FieldAddress(NativeFieldInfoPtr_TypeVersion); }
                set { *(int*)FieldAddress(NativeFieldInfoPtr_TypeVersion) = value; }
            }
        }

        /// <summary>
        /// Wraps a runtime value type as a boxed object, and this wrapper holds a pointer to that
        /// boxed instance.
        /// </summary>
        public sealed class SharedComponentFnPtrs : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_RetainFn;
            private static readonly IntPtr NativeFieldInfoPtr_ReleaseFn;
            private static readonly IntPtr NativeFieldInfoPtr_EqualsFn;
            private static readonly IntPtr NativeFieldInfoPtr_GetHashCodeFn;

            static SharedComponentFnPtrs()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedComponentFnPtrs");
                Il2CppClassPointerStore<SharedComponentFnPtrs>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_RetainFn = IL2CPP.GetIl2CppField(classPtr, "RetainFn");
                NativeFieldInfoPtr_ReleaseFn = IL2CPP.GetIl2CppField(classPtr, "ReleaseFn");
                NativeFieldInfoPtr_EqualsFn = IL2CPP.GetIl2CppField(classPtr, "EqualsFn");
                NativeFieldInfoPtr_GetHashCodeFn = IL2CPP.GetIl2CppField(classPtr, "GetHashCodeFn");
            }

            public SharedComponentFnPtrs(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a fresh boxed instance of the runtime class instead of wrapping an
            /// existing pointer.
            /// </summary>
            public SharedComponentFnPtrs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedComponentFnPtrs>.NativeClassPtr)) { }

            /// <summary>
            /// Finds the field's address and boxes the bytes there as a FunctionPointer&lt;T&gt;.
            /// Boxing copies the value, so each getter returns a separate copy, and changing it
            /// leaves this struct unchanged.
            /// </summary>
            private IntPtr BoxField<T>(IntPtr field)
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FunctionPointer<T>>.NativeClassPtr, address);
            }

            /// <summary>
            /// Read-only: this wrapper offers no way to assign the function pointers, unlike
            /// ManagedSharedComponentFnPtrs.
            /// </summary>
            public FunctionPointer<IRefCounted.RefCountDelegate> RetainFn
            {
                get { return new FunctionPointer<IRefCounted.RefCountDelegate>(BoxField<IRefCounted.RefCountDelegate>(NativeFieldInfoPtr_RetainFn)); }
            }

            public FunctionPointer<IRefCounted.RefCountDelegate> ReleaseFn
            {
                get { return new FunctionPointer<IRefCounted.RefCountDelegate>(BoxField<IRefCounted.RefCountDelegate>(NativeFieldInfoPtr_ReleaseFn)); }
            }

            public FunctionPointer<FastEquality.TypeInfo.CompareEqualDelegate> EqualsFn
            {
                get { return new FunctionPointer<FastEquality.TypeInfo.CompareEqualDelegate>(BoxField<FastEquality.TypeInfo.CompareEqualDelegate>(NativeFieldInfoPtr_EqualsFn)); }
            }

            public FunctionPointer<FastEquality.TypeInfo.GetHashCodeDelegate> GetHashCodeFn
            {
                get { return new FunctionPointer<FastEquality.TypeInfo.GetHashCodeDelegate>(BoxField<FastEquality.TypeInfo.GetHashCodeDelegate>(NativeFieldInfoPtr_GetHashCodeFn)); }
            }
        }

        /// <summary>
        /// Its fields hold references to delegate objects rather than raw function-pointer values,
        /// so reads and writes go through object pointers.
        /// </summary>
        public sealed class ManagedSharedComponentFnPtrs : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr_RetainFn;
            private static readonly IntPtr NativeFieldInfoPtr_ReleaseFn;
            private static readonly IntPtr NativeFieldInfoPtr_EqualsFn;
            private static readonly IntPtr NativeFieldInfoPtr_GetHashCodeFn;

            static ManagedSharedComponentFnPtrs()
            {
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "ManagedSharedComponentFnPtrs");
                Il2CppClassPointerStore<ManagedSharedComponentFnPtrs>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_RetainFn = IL2CPP.GetIl2CppField(classPtr, "RetainFn");
                NativeFieldInfoPtr_ReleaseFn = IL2CPP.GetIl2CppField(classPtr, "ReleaseFn");
                NativeFieldInfoPtr_EqualsFn = IL2CPP.GetIl2CppField(classPtr, "EqualsFn");
                NativeFieldInfoPtr_GetHashCodeFn = IL2CPP.GetIl2CppField(classPtr, "GetHashCodeFn");
            }

            public ManagedSharedComponentFnPtrs(IntPtr pointer) : base(pointer) { }

            public ManagedSharedComponentFnPtrs() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedSharedComponentFnPtrs>.NativeClassPtr)) { }

            /// <summary>
            /// Loads the object pointer stored in the field. A zero pointer yields null; any other
            /// pointer goes through Il2CppObjectPool to get a wrapper of type T for that runtime
            /// object.
            /// </summary>
            private T ReadField<T>(IntPtr field) where T : Il2CppObjectBase
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
                IntPtr target = *(IntPtr*)address;
                return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(target);
            }

            /// <summary>
            /// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            /// reference, which a plain pointer store would not do. Il2CppObjectBaseToPtr turns a
            /// null value into a zero pointer, and ReadField then returns null for it.
            /// </summary>
            private void WriteField(IntPtr field, Il2CppObjectBase value)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public IRefCounted.RefCountDelegate RetainFn
            {
                // Every get produces a wrapper through the object pool for the stored delegate, or
                // null if none is set.
                get { return ReadField<IRefCounted.RefCountDelegate>(NativeFieldInfoPtr_RetainFn); }

                set { WriteField(NativeFieldInfoPtr_RetainFn, value); }
            }

            public IRefCounted.RefCountDelegate ReleaseFn
            {
                get { return ReadField<IRefCounted.RefCountDelegate>(NativeFieldInfoPtr_ReleaseFn); }

                set { WriteField(NativeFieldInfoPtr_ReleaseFn, value); }
            }

            public FastEquality.TypeInfo.CompareEqualDelegate EqualsFn
            {
                get { return ReadField<FastEquality.TypeInfo.CompareEqualDelegate>(NativeFieldInfoPtr_EqualsFn); }

                set { WriteField(NativeFieldInfoPtr_EqualsFn, value); }
            }

            public FastEquality.TypeInfo.GetHashCodeDelegate GetHashCodeFn
            {
                get { return ReadField<FastEquality.TypeInfo.GetHashCodeDelegate>(NativeFieldInfoPtr_GetHashCodeFn); }

                set { WriteField(NativeFieldInfoPtr_GetHashCodeFn, value); }
            }
        }

        /// <summary>
        /// Explicit field offsets fix the managed layout so its bytes line up with the runtime
        /// struct, and values can be copied without per-field conversion.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct ObjectOffsetType
        {
            [FieldOffset(0)]
            public IntPtr v0;

            [FieldOffset(8)]
            public IntPtr v1;

            /// <summary>
            /// Only registers and initializes the runtime class; the fields themselves are read
            /// directly through the fixed layout, with no offset lookups.
            /// </summary>
            static ObjectOffsetType()
            {
                Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "ObjectOffsetType");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectOffsetType>.NativeClassPtr);
            }
        }

        /// <summary>
        /// Holds a single int at the start of the struct, using the same fixed-layout approach as
        /// ObjectOffsetType.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct EntityOffsetInfo
        {
            [FieldOffset(0)]
            public int Offset;

            static EntityOffsetInfo()
            {
                Il2CppClassPointerStore<EntityOffsetInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "EntityOffsetInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityOffsetInfo>.NativeClassPtr);
            }
        }
    }
}
