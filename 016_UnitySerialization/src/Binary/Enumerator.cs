/*
 * Wraps the native enumerator value type nested in BinaryAdapterCollection. Its six properties map
 * one-to-one onto the native fields: two adapter lists, one single adapter, the current adapter, a
 * State value and an int index. All enumeration logic lives on the native side. The three-argument
 * constructor, Current and MoveNext each marshal their arguments, call the native method on the
 * unboxed instance through il2cpp_runtime_invoke, and rethrow any native exception. The static
 * constructor must have cached the field and method handles before any of these run, and it finds
 * this type through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.Serialization.Binary;

public sealed partial class BinaryAdapterCollection : Il2CppSystem.ValueType
{
    public sealed class Enumerator : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The values m_State can hold; which one is active is decided by native code. m_State
        /// reinterprets the native field as this enum, so its underlying int must match that
        /// field's size.
        /// </summary>
        public enum State
        {
            User,
            Global,
            Internal,
            End
        }

        /// <summary>
        /// Field handles, one per native field, fetched by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_User;

        private static readonly nint NativeFieldInfoPtr_m_Global;

        private static readonly nint NativeFieldInfoPtr_m_Internal;

        private static readonly nint NativeFieldInfoPtr_m_Current;

        private static readonly nint NativeFieldInfoPtr_m_State;

        private static readonly nint NativeFieldInfoPtr_m_Index;

        /// <summary>
        /// Handles for the native constructor, the Current getter and MoveNext, fetched by token in
        /// the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_IBinaryAdapter_List_1_IBinaryAdapter_IBinaryAdapter_0;

        private static readonly nint NativeMethodInfoPtr_get_Current_Public_get_IBinaryAdapter_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Boolean_0;

        public unsafe Il2CppSystem.Collections.Generic.List<IBinaryAdapter> m_User
        {
            get
            {
                // Same offset-based access as the outer class: object pointer plus field offset.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_User);
                nint num2 = *(nint*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IBinaryAdapter>>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the write barrier so the garbage collector
                // tracks the new list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_User)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<IBinaryAdapter> m_Global
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Global);
                nint num2 = *(nint*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IBinaryAdapter>>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Global)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IBinaryAdapter m_Internal
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Internal);
                nint num2 = *(nint*)(void*)num;
                // The pool hands back the object typed as the IBinaryAdapter interface.
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBinaryAdapter>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Internal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IBinaryAdapter m_Current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Current);
                nint num2 = *(nint*)(void*)num;
                return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBinaryAdapter>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe State m_State
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State);
                // State is a plain value, so it is read straight from memory with no pool lookup.
                return *(State*)(void*)num;
            }
            // A direct write skips MoveNext, so setting m_State or m_Index moves the native
            // iteration position without any of its own checks.
            set
            {
                *(State*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_State)) = value;
            }
        }

        public unsafe int m_Index
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index);
                // Read as a raw 32-bit int from the field address.
                return *(int*)(void*)num;
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Index)) = value;
            }
        }

        static Enumerator()
        {
            // Resolved as a nested type under the outer class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BinaryAdapterCollection>.NativeClassPtr, "Enumerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enumerator>.NativeClassPtr);
            NativeFieldInfoPtr_m_User = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_User");
            NativeFieldInfoPtr_m_Global = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Global");
            NativeFieldInfoPtr_m_Internal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Internal");
            NativeFieldInfoPtr_m_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Current");
            NativeFieldInfoPtr_m_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_State");
            NativeFieldInfoPtr_m_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, "m_Index");
            // Tokens identify the constructor, Current getter and MoveNext in turn.
            NativeMethodInfoPtr__ctor_Public_Void_List_1_IBinaryAdapter_List_1_IBinaryAdapter_IBinaryAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_get_Current_Public_get_IBinaryAdapter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enumerator>.NativeClassPtr, 100663607);
        }

        /// <summary>
        /// Wraps an existing native enumerator, for example the one GetEnumerator returns.
        /// </summary>
        public Enumerator(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native enumerator with its fields left as native allocation leaves them.
        /// </summary>
        public Enumerator()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it with the three sources.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1460353, XrefRangeEnd = 1460358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Enumerator(Il2CppSystem.Collections.Generic.List<IBinaryAdapter> user, Il2CppSystem.Collections.Generic.List<IBinaryAdapter> global, IBinaryAdapter @internal)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
        {
            IntPtr obj = default(IntPtr);
            // Argument slots in the native signature's order: user list, global list, internal
            // adapter.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(global);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(@internal);
            // Invoked on the unboxed instance so the native constructor fills this object's fields
            // in place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_IBinaryAdapter_List_1_IBinaryAdapter_IBinaryAdapter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out obj);
            // A native constructor failure becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public unsafe IBinaryAdapter Current
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                // The native getter returns a reference, so the raw result is an object pointer,
                // not a boxed value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_IBinaryAdapter_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr2 = intPtr;
                // Zero maps to null; any other pointer returns a pooled IBinaryAdapter wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IBinaryAdapter>(intPtr2);
            }
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 1460362, RefRangeEnd = 1460367, XrefRangeStart = 1460358, XrefRangeEnd = 1460362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // A bool return value comes back boxed from il2cpp_runtime_invoke.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the result and reads the bool stored in it.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
