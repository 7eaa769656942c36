/*
 * Exposes a native runtime class and its nested type to managed code through Il2CppInterop. Each
 * member finds a native class, field or method pointer once in a static constructor, then forwards
 * calls with il2cpp_runtime_invoke or reads and writes static fields directly. The outer class
 * forwards Build as a virtual call and its allocating constructor as a direct call. The nested __c
 * class wraps the native nested type "<>c": it publishes that type's singleton field and fifteen
 * static Action fields as properties, and forwards fifteen one-argument methods whose parameter
 * types match those Action fields. Both static constructors must finish before any instance member
 * runs, and __c's lookup needs the outer class pointer to be set first.
 */
using System;
using GameCore;
using GameCore.HotUpdate.Battle.Logic;
using GameCore.HotUpdate;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Managed proxy for the native class of the same name in HotUpdate.dll. It keeps no managed state
/// of its own: every call goes through the native pointer held by the base object and the static
/// method pointers below.
/// </summary>
public class E_Buff_Buff_CondOnOtherBuff : BaseBtEffectHandMadeConfig
{
    /// <summary>
    /// Native method-info pointer for Build. It is resolved by metadata token in the static
    /// constructor and is only used as the starting point for virtual lookup, never invoked
    /// directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    /// <summary>
    /// Native method-info pointer for the parameterless constructor. It is invoked directly on the
    /// freshly allocated object, with no virtual resolution.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Build on this object. No arguments are passed and nothing is returned, so
    /// every effect of Build happens in native state, and a native failure comes back as a managed
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 433005uL, XrefRangeEnd = 433259uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void Build()
    {
        // The returned pointer is discarded; the call only makes sure this proxy resolves to a
        // native object before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception pointer. It stays zero when the native call completes
        // normally.
        nint exc = default(nint);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class, so a native subclass's Build runs rather than this class's own body. The null
        // argument array matches Build taking no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A nonzero exception pointer is turned into a thrown managed exception here. Without this
        // line a native failure would be silently ignored and the caller would carry on.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance in two steps. The chained constructor first allocates an
    /// uninitialised object of this class with il2cpp_object_new and binds the proxy to it. The
    /// body then runs the native constructor on that object, so the object is only usable once both
    /// steps have finished.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 368442uL, RefRangeEnd = 368697uL, XrefRangeStart = 368442uL, XrefRangeEnd = 368697uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
    [Il2CppInterop.Common.Attributes.CallerCount(255)]
    public unsafe E_Buff_Buff_CondOnOtherBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff>.NativeClassPtr))
    {
        // Separate exception slot for the constructor call. A failure here throws after
        // allocation, so the native object may already exist when construction fails.
        nint exc = default(nint);
        // Invoked directly rather than through virtual lookup, because constructors are not
        // dispatched by the object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves every native pointer this class needs exactly once, before any member can run. The
    /// order matters: the class pointer must be stored and the class initialised before the method
    /// lookups, which take that pointer as their first argument.
    /// </summary>
    static E_Buff_Buff_CondOnOtherBuff()
    {
        // The class is found by assembly file, namespace and type name, and the result is stored
        // in the shared per-type pointer store. The allocating constructor and the nested __c
        // lookup both read it from there.
        Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Buff_CondOnOtherBuff");
        // Runs the native static initialisation for the class so that native state is ready before
        // the first forwarded call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff>.NativeClassPtr);
        // Methods are located by metadata token, not by name. Build and the constructor use
        // adjacent tokens, 100711255 and 100711256, so both values must change together if the
        // native assembly changes.
        NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff>.NativeClassPtr, 100711255);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff>.NativeClassPtr, 100711256);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without allocating or constructing anything. The
    /// allocating constructor reaches the base through this overload, and pooled lookups need it to
    /// wrap pointers they already hold.
    /// </summary>
    public E_Buff_Buff_CondOnOtherBuff(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;&gt;c". Its static properties read and write native
    /// static fields in place, so every managed copy sees the same native values. Its instance
    /// methods forward one object argument each to the matching native method.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Buff_CondOnOtherBuff+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// The type's single shared instance, stored in the native static field "&lt;&gt;9". The
        /// getter maps a zero pointer to null and any other pointer to a pooled proxy; the setter
        /// writes the native pointer of the given proxy.
        /// </summary>
        public static unsafe E_Buff_Buff_CondOnOtherBuff.__c __9
        {
            get
            {
                // Copied into a local so the field address can be passed to the runtime read call
                // below.
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9;
                nint value;
                // il2cpp_field_static_get_value writes the field's raw object pointer into value;
                // value is a local here, so nothing is boxed.
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                // A zero pointer means the field is unset and yields null. Otherwise
                // Il2CppObjectPool.Get returns a proxy for that native object, so two reads of an
                // unchanged field wrap the same native instance.
                return (value != 0) ? Il2CppObjectPool.Get<E_Buff_Buff_CondOnOtherBuff.__c>(value) : null;
            }
            set
            {
                // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
                // clears the native field rather than throwing.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_0". Its parameter type AE_TestBuffIdExist is the same
        /// as that of _Build_b__0_0. It reads as null until native code or a setter stores a
        /// delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_TestBuffIdExist> __9__0_0
        {
            get
            {
                // Same read pattern as __9: copy the field pointer, fetch the raw value, and map
                // zero to null.
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_0;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestBuffIdExist>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_1", typed on AE_BuffAdd5Attr like _Build_b__0_1. Slots
        /// 2, 3, 4, 7, 9, 12, 13 and 14 share this delegate type.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_BuffAdd5Attr> __9__0_1
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_1;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_BuffAdd5Attr>>(value) : null;
            }
            set
            {
                // Writing goes straight into native memory, so a delegate assigned here is visible
                // to native code at once.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_2" for AE_BuffAdd5Attr; it matches the parameter of
        /// _Build_b__0_2.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_BuffAdd5Attr> __9__0_2
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_2;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_BuffAdd5Attr>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_3" for AE_BuffAdd5Attr; it matches the parameter of
        /// _Build_b__0_3.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_BuffAdd5Attr> __9__0_3
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_3;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_BuffAdd5Attr>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_4" for AE_BuffAdd5Attr; it matches the parameter of
        /// _Build_b__0_4.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_BuffAdd5Attr> __9__0_4
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_4;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_BuffAdd5Attr>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_5". It is the only slot typed on Action_UpdateTrigger,
        /// which matches _Build_b__0_5.
        /// </summary>
        public static unsafe Il2CppSystem.Action<Action_UpdateTrigger> __9__0_5
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_5;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Action_UpdateTrigger>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_6" for AE_DelAttr. Slot 11 uses the same type, and both
        /// match the parameters of _Build_b__0_6 and _Build_b__0_11.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_DelAttr> __9__0_6
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_6;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAttr>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_7" for AE_BuffAdd5Attr; it matches the parameter of
        /// _Build_b__0_7.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_BuffAdd5Attr> __9__0_7
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_7;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_BuffAdd5Attr>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_8". It is the only slot typed on AE_BuffTestInterval,
        /// which matches _Build_b__0_8.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_BuffTestInterval> __9__0_8
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_8;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_BuffTestInterval>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_9" for AE_BuffAdd5Attr; it matches the parameter of
        /// _Build_b__0_9.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_BuffAdd5Attr> __9__0_9
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_9;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_BuffAdd5Attr>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_10" for AE_TestBuffIdExist, the second slot of that
        /// type after slot 0; it matches the parameter of _Build_b__0_10.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_TestBuffIdExist> __9__0_10
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_10;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestBuffIdExist>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_11" for AE_DelAttr; it matches the parameter of
        /// _Build_b__0_11.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_DelAttr> __9__0_11
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_11;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAttr>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_12" for AE_BuffAdd5Attr; it matches the parameter of
        /// _Build_b__0_12.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_BuffAdd5Attr> __9__0_12
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_12;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_BuffAdd5Attr>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_13" for AE_BuffAdd5Attr; it matches the parameter of
        /// _Build_b__0_13.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_BuffAdd5Attr> __9__0_13
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_13;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_BuffAdd5Attr>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Action slot "&lt;&gt;9__0_14" for AE_BuffAdd5Attr; it matches the parameter of
        /// _Build_b__0_14 and is the last slot.
        /// </summary>
        public static unsafe Il2CppSystem.Action<AE_BuffAdd5Attr> __9__0_14
        {
            get
            {
                nint nativeFieldInfoPtr___ = NativeFieldInfoPtr___9__0_14;
                nint value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr___, &value);
                return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AE_BuffAdd5Attr>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field-info pointers, one per static property, found by exact native field name in
        /// the static constructor. If a name lookup finds nothing, the matching property has no
        /// valid field to read or write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__0_0;

        private static readonly nint NativeFieldInfoPtr___9__0_1;

        private static readonly nint NativeFieldInfoPtr___9__0_2;

        private static readonly nint NativeFieldInfoPtr___9__0_3;

        private static readonly nint NativeFieldInfoPtr___9__0_4;

        private static readonly nint NativeFieldInfoPtr___9__0_5;

        private static readonly nint NativeFieldInfoPtr___9__0_6;

        private static readonly nint NativeFieldInfoPtr___9__0_7;

        private static readonly nint NativeFieldInfoPtr___9__0_8;

        private static readonly nint NativeFieldInfoPtr___9__0_9;

        private static readonly nint NativeFieldInfoPtr___9__0_10;

        private static readonly nint NativeFieldInfoPtr___9__0_11;

        private static readonly nint NativeFieldInfoPtr___9__0_12;

        private static readonly nint NativeFieldInfoPtr___9__0_13;

        private static readonly nint NativeFieldInfoPtr___9__0_14;

        /// <summary>
        /// Constructor pointer for the nested type. It is distinct from the outer class's
        /// constructor pointer of the same name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method pointers for the fifteen forwarded methods, numbered 0 to 14 like the Action
        /// slots. Each is invoked directly, never through virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TestBuffIdExist_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_BuffAdd5Attr_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_BuffAdd5Attr_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_BuffAdd5Attr_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_BuffAdd5Attr_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_5_Internal_Void_Action_UpdateTrigger_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_DelAttr_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_BuffAdd5Attr_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_BuffTestInterval_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_BuffAdd5Attr_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_10_Internal_Void_AE_TestBuffIdExist_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_11_Internal_Void_AE_DelAttr_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_12_Internal_Void_AE_BuffAdd5Attr_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_13_Internal_Void_AE_BuffAdd5Attr_0;

        private static readonly nint NativeMethodInfoPtr__Build_b__0_14_Internal_Void_AE_BuffAdd5Attr_0;

        /// <summary>
        /// Lookups run in order: the nested class pointer first, then class initialisation, then
        /// fields by name and methods by token. Every later lookup takes the nested class pointer,
        /// so moving the first line down would make the rest search a null class.
        /// </summary>
        static __c()
        {
            // The nested type is found inside the outer class by its native name "<>c". This needs
            // the outer class pointer to already be stored in its pointer store.
            Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff>.NativeClassPtr, "<>c");
            // Runs the nested type's native static initialisation before its fields are located.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr);
            // Fields are found by name, so renaming a property here does not change which native
            // field it targets; only these strings decide that.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_0");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_1");
            NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_2");
            NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_3");
            NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_4");
            NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_5");
            NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_6");
            NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_7");
            NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_8");
            NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_9");
            NativeFieldInfoPtr___9__0_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_10");
            NativeFieldInfoPtr___9__0_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_11");
            NativeFieldInfoPtr___9__0_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_12");
            NativeFieldInfoPtr___9__0_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_13");
            NativeFieldInfoPtr___9__0_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, "<>9__0_14");
            // The tokens run in sequence: 100711258 for the constructor, then 100711259 to
            // 100711273 for methods 0 to 14. For example, method 14 uses 100711259 + 14 =
            // 100711273, so a shift in the native tokens moves every entry together.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711258);
            NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TestBuffIdExist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711259);
            NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_BuffAdd5Attr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711260);
            NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_BuffAdd5Attr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711261);
            NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_BuffAdd5Attr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711262);
            NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_BuffAdd5Attr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711263);
            NativeMethodInfoPtr__Build_b__0_5_Internal_Void_Action_UpdateTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711264);
            NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_DelAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711265);
            NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_BuffAdd5Attr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711266);
            NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_BuffTestInterval_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711267);
            NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_BuffAdd5Attr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711268);
            NativeMethodInfoPtr__Build_b__0_10_Internal_Void_AE_TestBuffIdExist_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711269);
            NativeMethodInfoPtr__Build_b__0_11_Internal_Void_AE_DelAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711270);
            NativeMethodInfoPtr__Build_b__0_12_Internal_Void_AE_BuffAdd5Attr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711271);
            NativeMethodInfoPtr__Build_b__0_13_Internal_Void_AE_BuffAdd5Attr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711272);
            NativeMethodInfoPtr__Build_b__0_14_Internal_Void_AE_BuffAdd5Attr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr, 100711273);
        }

        /// <summary>
        /// Allocates a new native "&lt;&gt;c" object and runs its native constructor, in the same
        /// two steps as the outer constructor. This creates an instance separate from the one
        /// stored in __9.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240uL, RefRangeEnd = 7662uL, XrefRangeStart = 2240uL, XrefRangeEnd = 7662uL, MetadataInitTokenRva = 0uL, MetadataInitFlagRva = 0uL)]
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Buff_CondOnOtherBuff.__c>.NativeClassPtr))
        {
            // Exception slot for the constructor call. It stays zero when construction succeeds.
            nint exc = default(nint);
            // The constructor is called directly with no arguments, matching the parameterless
            // native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 0 with one AE_TestBuffIdExist argument. The call is
        /// non-virtual, returns nothing, and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_0(AE_TestBuffIdExist n)
        {
            // Makes sure this proxy resolves to a native object; the pointer itself is fetched
            // again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument is widened to the interop base type so that its native pointer can be
            // read.
            Il2CppObjectBase val = n;
            // One-slot argument array on the stack, holding the object pointer of n. A null n
            // passes a zero pointer instead of throwing, so the native method decides how to
            // handle it. The array is freed automatically when the method returns.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            // A direct, non-virtual invoke, because the pointer came from a token lookup on this
            // exact nested class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TestBuffIdExist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 1 with an AE_BuffAdd5Attr argument, using the same stack
        /// argument array and exception check as method 0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_1(AE_BuffAdd5Attr n)
        {
            // Makes sure this proxy resolves to a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            // A null n becomes a zero pointer in the single argument slot.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_BuffAdd5Attr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 2 with an AE_BuffAdd5Attr argument; same pattern as method 1.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_2(AE_BuffAdd5Attr n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            // Single argument slot; a null n is passed on as zero.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            // Native exceptions come back through exc and are rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_BuffAdd5Attr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 3 with an AE_BuffAdd5Attr argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_3(AE_BuffAdd5Attr n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_BuffAdd5Attr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 4 with an AE_BuffAdd5Attr argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_4(AE_BuffAdd5Attr n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_BuffAdd5Attr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 5 with its single Action_UpdateTrigger argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_5(Action_UpdateTrigger n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            // A null n becomes a zero pointer in the argument slot.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_5_Internal_Void_Action_UpdateTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 6 with an AE_DelAttr argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_6(AE_DelAttr n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_DelAttr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 7 with an AE_BuffAdd5Attr argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_7(AE_BuffAdd5Attr n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_BuffAdd5Attr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 8 with an AE_BuffTestInterval argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_8(AE_BuffTestInterval n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            // Single argument slot holding the pointer of n, or zero when n is null.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_BuffTestInterval_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 9 with an AE_BuffAdd5Attr argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_9(AE_BuffAdd5Attr n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_BuffAdd5Attr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 10 with an AE_TestBuffIdExist argument; this is the second
        /// method with that parameter type, after method 0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_10(AE_TestBuffIdExist n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_10_Internal_Void_AE_TestBuffIdExist_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 11 with an AE_DelAttr argument, the same parameter type as
        /// method 6.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_11(AE_DelAttr n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_11_Internal_Void_AE_DelAttr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 12 with an AE_BuffAdd5Attr argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_12(AE_BuffAdd5Attr n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_12_Internal_Void_AE_BuffAdd5Attr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 13 with an AE_BuffAdd5Attr argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_13(AE_BuffAdd5Attr n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_13_Internal_Void_AE_BuffAdd5Attr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to native method 14 with an AE_BuffAdd5Attr argument; it is the last method
        /// whose pointer the static constructor resolves.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Build_b__0_14(AE_BuffAdd5Attr n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppObjectBase val = n;
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(val)
            };
            nint exc = default(nint);
            // A nonzero exc is rethrown as a managed exception on the next line, as in every other
            // forwarded method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_14_Internal_Void_AE_BuffAdd5Attr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a proxy to an existing native "&lt;&gt;c" object. The pooled getter of __9 and the
        /// allocating constructor both rely on this overload to wrap a pointer.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }
}
