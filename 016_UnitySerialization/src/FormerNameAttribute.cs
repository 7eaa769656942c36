/*
 * Wraps the native FormerNameAttribute so managed code can read an attribute's old name, run the
 * native registration of former type names, and read or replace the static state kept beside it.
 * The static constructor resolves the native class once, then caches field handles by name and
 * method handles by metadata token, and the accessors below go through those handles. Method
 * wrappers call il2cpp_runtime_invoke and rethrow any native exception as a managed one, while
 * field wrappers read or write memory at the field's offset directly. The nested __c type wraps a
 * native helper type that holds a shared instance and two cached delegates whose signatures match
 * its two methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Serialization
{
    public class FormerNameAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Handle for the OldName backing field, used to look up the field's byte offset inside
        /// each instance on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__OldName_k__BackingField;
        
        /// <summary>
        /// Handle for a static field, so reads and writes below go through the static-value calls
        /// rather than an instance offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_s_FormerlySerializedAsToCurrentName;
        
        /// <summary>
        /// Handle for a static flag; only a getter is provided for it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Registered;
        
        /// <summary>
        /// Method handles below are resolved by metadata token in the static constructor, not by
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_OldName_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_RegisterFormerlySerializedAsTypes_Private_Static_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_TryGetCurrentTypeName_Public_Static_Boolean_String_byref_String_0;
        
        static FormerNameAttribute()
        {
            // This must come before every lookup below, since each one reads the class pointer
            // back from the store.
            Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "FormerNameAttribute");
            // Runs the native class initialization before any static field is read through the
            // accessors below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr);
            NativeFieldInfoPtr__OldName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, "<OldName>k__BackingField");
            NativeFieldInfoPtr_s_FormerlySerializedAsToCurrentName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, "s_FormerlySerializedAsToCurrentName");
            NativeFieldInfoPtr_m_Registered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, "m_Registered");
            NativeMethodInfoPtr_get_OldName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_RegisterFormerlySerializedAsTypes_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, 100663301);
            // The handle for TryGetCurrentTypeName is resolved here together with the others.
            NativeMethodInfoPtr_TryGetCurrentTypeName_Public_Static_Boolean_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, 100663302);
        }

        /// <summary>
        /// Calls the native getter with this object and no arguments, then turns the returned
        /// native string into a managed string.
        /// </summary>
        public unsafe string OldName
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws at once if this wrapper has no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                // Turns a native exception into a managed throw; without it a failed call would go
                // on and convert whatever pointer came back.
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        /// <summary>
        /// Static call: IntPtr.Zero goes in as the instance and null as the argument list. State it
        /// changes on the native side shows through the static accessors below, because they read
        /// the native fields directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1458794, RefRangeEnd = 1458795, XrefRangeStart = 1458708, XrefRangeEnd = 1458794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterFormerlySerializedAsTypes()
        {
            var il2cppException = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormerlySerializedAsTypes_Private_Static_Void_0, IntPtr.Zero, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        // Constructor for il2cpp compatibility. Allows the constructor to be called by a base class proxy
        public FormerNameAttribute(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the OldName backing field directly, without calling the native getter.
        /// </summary>
        public unsafe string _OldName_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, computed
                // again on each read.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldName_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a new native string, and the store goes
                // through the GC write barrier so the native collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The getter returns null when the native static field holds zero, and otherwise returns a
        /// wrapper from Il2CppObjectPool for that pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> s_FormerlySerializedAsToCurrentName
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FormerlySerializedAsToCurrentName, &value);
                return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(value);
            }
            set
            {
                // Stores the native pointer of the given dictionary; a null value is stored as a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FormerlySerializedAsToCurrentName, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Copies the native static flag into a local and returns it; it cannot be set from here.
        /// </summary>
        public static unsafe bool m_Registered
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Registered, &value);
                return value;
            }
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c", which holds the shared instance __9 and
        /// the delegates __9__6_0 and __9__6_1.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Unity.Serialization.FormerNameAttribute+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__6_0;

            private static readonly nint NativeFieldInfoPtr___9__6_1;
            
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly nint NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_0_Internal_IEnumerable_1_Type_Assembly_0;
            
            private static readonly nint NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_1_Internal_Boolean_Type_0;
            
            static __c()
            {
                // The nested type is looked up inside the outer class, so this depends on
                // FormerNameAttribute's class pointer already being set.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormerNameAttribute>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
                NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663305);
                NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_0_Internal_IEnumerable_1_Type_Assembly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663306);
                NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663307);
            }

            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var il2cppException = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1458706, XrefRangeEnd = 1458707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> _RegisterFormerlySerializedAsTypes_b__6_0(Il2CppSystem.Reflection.Assembly assembly)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of argument pointers; a single stack slot
                // is enough here and is freed when the method returns.
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(assembly);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_0_Internal_IEnumerable_1_Type_Assembly_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return __result == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>(__result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1458707, XrefRangeEnd = 1458708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _RegisterFormerlySerializedAsTypes_b__6_1(Il2CppSystem.Type type)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = IntPtr.Zero;
                var args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RegisterFormerlySerializedAsTypes_b__6_1_Internal_Boolean_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cppException);
                Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            // Constructor for il2cpp compatibility. Allows the constructor to be called by a base class proxy
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
            
            // Field/property implementations
            public static unsafe FormerNameAttribute.__c __9
            {
                // Shared instance of the nested type; reads return null while the native static
                // field is zero.
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<FormerNameAttribute.__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached delegate whose signature matches _RegisterFormerlySerializedAsTypes_b__6_0;
            /// it reads as null until the native side stores one.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>> __9__6_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
                    return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Reflection.Assembly, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type>>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Cached delegate whose signature matches _RegisterFormerlySerializedAsTypes_b__6_1;
            /// it reads as null when empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Type, bool> __9__6_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
                    return value == (IntPtr) 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Type, bool>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
