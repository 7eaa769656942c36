/*
 * Exposes a native IL2CPP object of the class State_UI_Rebirth, loaded from HotUpdate.dll, as a
 * managed wrapper so managed code can read and change its state. The static constructor runs
 * before any member is used. It resolves the native class, one field handle per stored value, and
 * one method handle per native accessor, and keeps them in static fields. The public properties
 * call the native getters and setters through il2cpp_runtime_invoke, and any native exception is
 * raised again as a managed one. The underscore-prefixed properties skip those accessors and read
 * or write the fields in place at offsets taken from the field handles. The nested __c type wraps
 * the native nested type "<>c" in the same way, with its own static handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// A wrapper instance holds only a pointer to the native object. Every read and write below
    /// goes to native memory or native code, so the managed object carries no copy of the state.
    /// </summary>
    public class State_UI_Rebirth : GameCore.HotUpdate.ReduxUI.BaseReduxState
    {
        /// <summary>
        /// Handle for the native "&lt;RebirthIndex&gt;k__BackingField", set in the static
        /// constructor. _RebirthIndex_k__BackingField uses it to find the field's byte offset
        /// inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__RebirthIndex_k__BackingField;

        /// <summary>
        /// Only a getter is exposed here, and it reads through the native accessor. To change the
        /// value from managed code, write _RebirthIndex_k__BackingField, which stores into the
        /// field directly.
        /// </summary>
        public unsafe int RebirthIndex
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no arguments, so a null argument array is passed. Any
                // exception thrown natively comes back through ex instead of unwinding into
                // managed code.
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RebirthIndex_Public_get_Int32_0, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), ((void**)null), out var ex);
                // Turns a non-zero native exception pointer into a managed throw. This check must
                // run before the result is unboxed, or a failed call would be read as if it were a
                // value.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The int comes back boxed. Unboxing yields a pointer to the payload, and
                // dereferencing it copies the value out.
                return *(int*)IL2CPP.il2cpp_object_unbox(((System.IntPtr)obj0));
            }
        }

        /// <summary>
        /// Native get and set handles for RebirthIndex, looked up by metadata token in the static
        /// constructor. Only the get handle is called in this file.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RebirthIndex_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RebirthIndex_Public_set_Void_Int32_0;
        /// <summary>
        /// Handle for the native "&lt;Result&gt;k__BackingField", read and written in place by
        /// _Result_k__BackingField.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Result_k__BackingField;

        public unsafe GameCore.HotUpdate.BattleResult Result
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), ((void**)null), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // BattleResult is unboxed and copied out by dereferencing a typed pointer. This
                // only works if its managed layout matches the native one byte for byte.
                return *(GameCore.HotUpdate.BattleResult*)IL2CPP.il2cpp_object_unbox(((System.IntPtr)obj0));
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0;
        /// <summary>
        /// Handle for the native "&lt;FileName&gt;k__BackingField", used by
        /// _FileName_k__BackingField.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FileName_k__BackingField;

        /// <summary>
        /// Wraps the native string property. Both directions map null to a zero pointer and back,
        /// so null round-trips.
        /// </summary>
        public unsafe string FileName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), ((void**)null), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer from the native getter becomes null. Otherwise the native string
                // is converted into a new managed string.
                return (obj0 == System.IntPtr.Zero) ? null : IL2CPP.Il2CppStringToManaged(obj0);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack for the setter. The slot holds the native
                // string pointer, or zero when value is null.
                System.IntPtr* ptr0 = stackalloc System.IntPtr[1];
                *ptr0 = (value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : System.IntPtr.Zero;
                // Runs the native setter. It returns nothing useful, so only the exception
                // out-parameter is checked.
                System.IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), ((void**)ptr0), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;
        /// <summary>
        /// Handle for the native "&lt;Text_Tips&gt;k__BackingField", used by
        /// _Text_Tips_k__BackingField.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Text_Tips_k__BackingField;

        /// <summary>
        /// The getter returns a wrapper around the native reactive property object, so changes made
        /// through it act on the shared native instance.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> Text_Tips
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Tips_Public_get_ReactiveProperty_1_String_0, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), ((void**)null), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A non-zero pointer is turned into a managed wrapper of the requested generic
                // type through the object pool. A zero pointer gives null.
                return (obj0 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(obj0);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr0 = stackalloc System.IntPtr[1];
                *ptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_ReactiveProperty_1_String_0, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), ((void**)ptr0), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Tips_Public_get_ReactiveProperty_1_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_ReactiveProperty_1_String_0;
        /// <summary>
        /// Handle for a native field named "_Btn_ClickCaller". Unlike the other four fields, it is
        /// a plain field rather than a property backing field, going by the name passed in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Btn_ClickCaller;

        /// <summary>
        /// Reads and writes go through the native get_ and set_ methods. The plain field itself is
        /// reached only through _Btn_ClickCaller.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction Btn_ClickCaller
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 252655, RefRangeEnd = 252656, XrefRangeStart = 252639, XrefRangeEnd = 252655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ClickCaller_Public_get_UnityAction_0, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), ((void**)null), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer gives null. Otherwise the native delegate is wrapped as a managed
                // UnityAction through the object pool.
                return (obj0 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(obj0);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* ptr0 = stackalloc System.IntPtr[1];
                *ptr0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ClickCaller_Public_set_Void_UnityAction_0, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), ((void**)ptr0), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Btn_ClickCaller_Public_get_UnityAction_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Btn_ClickCaller_Public_set_Void_UnityAction_0;
        /// <summary>
        /// Handle for the native parameterless constructor, used by the public constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Construction happens in two steps. The chained call allocates a raw native instance of
        /// the resolved class, and that allocation does not run any constructor. The body then
        /// invokes the native constructor on that instance, so the native object is initialised
        /// before the wrapper is used.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252656, XrefRangeEnd = 252664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe State_UI_Rebirth() : this(((System.IntPtr)IL2CPP.il2cpp_object_new(((Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_Rebirth>.NativeClassPtr)))))
        {
            System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), ((void**)null), out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// All handle lookups in the static constructor depend on the class pointer resolved first.
        /// If the assembly, namespace or class name does not match the loaded HotUpdate.dll, every
        /// later lookup and call fails.
        /// </summary>
        static State_UI_Rebirth()
        {
            ((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)) = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_UI_Rebirth");
            // Runs native static initialisation for the class, so the class is ready before its
            // fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)));
            // Fields are looked up by their exact native names, including the angle-bracketed
            // backing-field names.
            NativeFieldInfoPtr__RebirthIndex_k__BackingField = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), "<RebirthIndex>k__BackingField");
            NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), "<Result>k__BackingField");
            NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), "<FileName>k__BackingField");
            NativeFieldInfoPtr__Text_Tips_k__BackingField = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), "<Text_Tips>k__BackingField");
            NativeFieldInfoPtr__Btn_ClickCaller = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), "_Btn_ClickCaller");
            // Methods are looked up by metadata token. The tokens run from 100687066 to 100687076
            // in the order get/set RebirthIndex, Result, FileName, Text_Tips, Btn_ClickCaller,
            // then the constructor. Each token must refer to that method in the loaded assembly.
            NativeMethodInfoPtr_get_RebirthIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), 100687066);
            NativeMethodInfoPtr_set_RebirthIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), 100687067);
            NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), 100687068);
            NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), 100687069);
            NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), 100687070);
            NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), 100687071);
            NativeMethodInfoPtr_get_Text_Tips_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), 100687072);
            NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), 100687073);
            NativeMethodInfoPtr_get_Btn_ClickCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), 100687074);
            NativeMethodInfoPtr_set_Btn_ClickCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), 100687075);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth>.NativeClassPtr)), 100687076);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer, without allocating or running the
        /// native constructor. The base constructor stores the pointer used by every accessor
        /// above.
        /// </summary>
        public State_UI_Rebirth(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the field in place, bypassing the native accessors. The object address
        /// plus the field offset gives the field's location; for example, with an offset of 16, the
        /// int is the 4 bytes starting 16 bytes past the object pointer.
        /// </summary>
        public unsafe int _RebirthIndex_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebirthIndex_k__BackingField));
                // The field is a plain int, so it is copied straight out of native memory with no
                // unboxing.
                return *(int*)@field;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RebirthIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Copies BattleResult to and from native memory as raw bytes at the field offset, so the
        /// managed and native layouts must agree.
        /// </summary>
        public unsafe GameCore.HotUpdate.BattleResult _Result_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
                return *(GameCore.HotUpdate.BattleResult*)@field;
            }
            set
            {
                *(GameCore.HotUpdate.BattleResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
            }
        }

        public unsafe string _FileName_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField));
                // The field holds a native string pointer, which is converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)@field);
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier rather than a raw
                // pointer write. This keeps the native garbage collector aware of the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as the property above it: direct field access, with the write barrier on
        /// store.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> _Text_Tips_k__BackingField
        {
            get
            {
                System.IntPtr @field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Tips_k__BackingField));
                // Loads the object pointer held in the field. Zero means no object and maps to
                // null.
                System.IntPtr value = *(System.IntPtr*)@field;
                return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(value);
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the assigned wrapper's native pointer into the field through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Tips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the plain "_Btn_ClickCaller" field, with the same zero-means-null
        /// read and write-barrier store as _Text_Tips_k__BackingField.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction _Btn_ClickCaller
        {
            get
            {
                System.IntPtr @field = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ClickCaller));
                System.IntPtr value = *(System.IntPtr*)@field;
                return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
            }
            set
            {
                System.IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (System.IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_ClickCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper for the native nested type "&lt;&gt;c" inside State_UI_Rebirth. It
        /// exposes two static fields, a constructor and one instance method, all resolved in its
        /// own static constructor.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_UI_Rebirth+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the static field "&lt;&gt;9", resolved in the nested static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// The static field holds an instance of the nested type itself. Reading it wraps the
            /// stored pointer, or returns null when it is zero.
            /// </summary>
            public static unsafe State_UI_Rebirth.__c __9
            {
                get
                {
                    // The static value is copied into a local pointer, which is then wrapped or
                    // mapped to null.
                    System.IntPtr obj0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj0);
                    return (obj0 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<State_UI_Rebirth.__c>(obj0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the static field "&lt;&gt;9__17_0", which holds a UnityAction.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__17_0;

            /// <summary>
            /// Reads wrap the stored delegate pointer or return null. Writes store the assigned
            /// delegate's native pointer.
            /// </summary>
            public static unsafe UnityEngine.Events.UnityAction __9__17_0
            {
                get
                {
                    System.IntPtr obj0; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &obj0);
                    return (obj0 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(obj0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }


            /// <summary>
            /// Handle for the nested type's parameterless native constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a native "&lt;&gt;c" instance and then invokes its native constructor, the
            /// same two-step pattern as the outer class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(5422)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(((System.IntPtr)IL2CPP.il2cpp_object_new(((Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_Rebirth.__c>.NativeClassPtr)))))
            {
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), ((void**)null), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Handle for the nested type's method, resolved by token 100687079.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__get_Btn_ClickCaller_b__17_0_Internal_Void_0;

            /// <summary>
            /// Runs the native method on this instance with no arguments and no return value. A
            /// native exception is raised again as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252638, XrefRangeEnd = 252639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _get_Btn_ClickCaller_b__17_0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_ClickCaller_b__17_0_Internal_Void_0, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), ((void**)null), out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Resolves "&lt;&gt;c" as a nested type of the outer class's pointer. Reading that
            /// pointer triggers the outer static constructor first, so the outer class is resolved
            /// before the nested one.
            /// </summary>
            static __c()
            {
                ((Il2CppClassPointerStore<State_UI_Rebirth.__c>.NativeClassPtr)) = IL2CPP.GetIl2CppNestedType(((Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.State_UI_Rebirth>.NativeClassPtr)), "<>c");
                // Native static initialisation of the nested class runs before its two static
                // fields are located.
                IL2CPP.il2cpp_runtime_class_init(((Il2CppClassPointerStore<State_UI_Rebirth.__c>.NativeClassPtr)));
                // Looks up the two static fields by exact native name. Their handles are later
                // used with the static get and set value calls.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<State_UI_Rebirth.__c>.NativeClassPtr)), "<>9");
                NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(((Il2CppClassPointerStore<State_UI_Rebirth.__c>.NativeClassPtr)), "<>9__17_0");
                // Resolves the nested constructor and the nested method by tokens 100687078 and
                // 100687079.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth.__c>.NativeClassPtr)), 100687078);
                NativeMethodInfoPtr__get_Btn_ClickCaller_b__17_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(((Il2CppClassPointerStore<State_UI_Rebirth.__c>.NativeClassPtr)), 100687079);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" instance at the given pointer, without running
            /// its native constructor.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }
        }
    }

}
