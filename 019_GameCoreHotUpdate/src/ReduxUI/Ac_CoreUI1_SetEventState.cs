/*
 * Exposes three native UI action classes from the game runtime to managed code, so callers can
 * create them, read and write their data, and fire one static action. Each class's static
 * constructor finds its native class by assembly, namespace and name, runs that class's
 * initializer, and caches field and method handles in static fields that every later member reads.
 * Properties, constructors and SendAction call native code through il2cpp_runtime_invoke and then
 * turn any native exception into a managed one. The properties whose names end in k__BackingField
 * skip native code entirely and read or write object memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy for a native object: it keeps only a pointer, passed to BaseReduxAction, so
    /// the Active, EventConfigId and EventName values live in native memory and are shared by every
    /// wrapper of the same pointer.
    /// </summary>
    public class Ac_CoreUI1_SetEventState : BaseReduxAction
    {
        /// <summary>
        /// Native field handles, used only to look up each field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Active_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EventConfigId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EventName_k__BackingField;
        /// <summary>
        /// Native method handles, resolved once in the static constructor and passed to
        /// il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EventName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_EventName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_CoreUI1_SetEventState()
        {
            // The class pointer is stored first because every lookup below, and il2cpp_object_new
            // in the constructor, reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_SetEventState");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready when the first method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr);
            // Fields are found by their exact native names, including the angle brackets, so these
            // strings must match the native class.
            NativeFieldInfoPtr__Active_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr, "<Active>k__BackingField");
            NativeFieldInfoPtr__EventConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr, "<EventConfigId>k__BackingField");
            NativeFieldInfoPtr__EventName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr, "<EventName>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each token here is one
            // higher than the last, in the same order as the fields.
            NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr, 100676855);
            NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr, 100676856);
            NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr, 100676857);
            NativeMethodInfoPtr_set_EventConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr, 100676858);
            NativeMethodInfoPtr_get_EventName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr, 100676859);
            NativeMethodInfoPtr_set_EventName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr, 100676860);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr, 100676861);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr, 100676862);
        }

        public unsafe bool Active
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The getter takes no arguments, so null is passed; value-type results come back
                // boxed, and any native exception is reported through the out pointer.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, intPtr, null, out intPtr2);
                // Checked before unboxing, so a failed call raises a managed exception instead of
                // unboxing a result that is not a valid value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Unboxing yields a pointer to the raw bool inside the boxed object; dereferencing
                // it copies the value out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe int EventConfigId
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventConfigId_Public_get_Int32_0, intPtr, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Same path as Active, but the boxed payload is read as a four-byte int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        public unsafe string EventName
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventName_Public_get_String_0, intPtr, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // A string is a reference type, so the returned object pointer is converted to a
                // managed string instead of being unboxed.
                return IL2CPP.Il2CppStringToManaged(intPtr3);
            }
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // il2cpp_runtime_invoke takes an array of argument pointers; this one-slot array
                // on the stack holds the single string argument.
                IntPtr* intPtr3 = stackalloc IntPtr[1];
                *intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the result pointer is ignored and only the exception
                // pointer is checked.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EventName_Public_set_Void_String_0, intPtr, (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(687)]
        public unsafe Ac_CoreUI1_SetEventState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_SetEventState>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object and wrapped it; this
            // body then runs the native constructor on it, so until then its fields are
            // uninitialized.
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor, so
        /// the object's state is left exactly as found.
        /// </summary>
        public Ac_CoreUI1_SetEventState(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field's memory directly without calling the native getter; the offset is
        /// looked up on every access, so for an object at address P and an offset of 16, the bool
        /// is read at P+16.
        /// </summary>
        public unsafe bool _Active_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Active_k__BackingField)) = (bool)value;
            }
        }

        public unsafe int _EventConfigId_k__BackingField
        {
            get
            {
                // Same offset arithmetic as the Active field, but four bytes are read as an int.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigId_k__BackingField)) = (int)value;
            }
        }

        public unsafe string _EventName_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventName_k__BackingField));
                // The field holds a pointer to a native string, so that pointer is loaded and then
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an object reference goes through the GC write barrier so the collector
                // tracks the new string; a plain pointer store would skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Proxy for a native action with a single IsOn flag; it is built the same way as the
    /// event-state class, with one field and its handles.
    /// </summary>
    public class Ac_CoreUI1_SetFlashlight : BaseReduxAction
    {
        private static readonly nint NativeFieldInfoPtr__IsOn_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_CoreUI1_SetFlashlight()
        {
            // Registers the native class pointer before the field and token lookups that depend on
            // it.
            Il2CppClassPointerStore<Ac_CoreUI1_SetFlashlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_SetFlashlight");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_SetFlashlight>.NativeClassPtr);
            NativeFieldInfoPtr__IsOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_SetFlashlight>.NativeClassPtr, "<IsOn>k__BackingField");
            NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetFlashlight>.NativeClassPtr, 100676863);
            NativeMethodInfoPtr_set_IsOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetFlashlight>.NativeClassPtr, 100676864);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetFlashlight>.NativeClassPtr, 100676865);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_SetFlashlight>.NativeClassPtr, 100676866);
        }

        public unsafe bool IsOn
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOn_Public_get_Boolean_0, intPtr, null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The boxed bool result is unboxed only after the exception check.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(687)]
        public unsafe Ac_CoreUI1_SetFlashlight()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_SetFlashlight>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // Runs the native constructor on the object that the this(...) chain allocated.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public Ac_CoreUI1_SetFlashlight(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool _IsOn_k__BackingField
        {
            get
            {
                // Direct memory read of the IsOn field at its offset, with no native call.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOn_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsOn_k__BackingField)) = (bool)value;
            }
        }
    }
}
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Proxy for a native action with no data of its own; its only operation beyond construction is
    /// the static SendAction call.
    /// </summary>
    public class Ac_CoreUI1_ShowControlGuide : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_CoreUI1_ShowControlGuide()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_ShowControlGuide>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_ShowControlGuide");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_ShowControlGuide>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowControlGuide>.NativeClassPtr, 100676867);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowControlGuide>.NativeClassPtr, 100676868);
        }

        [CachedScanResults(RefRangeStart = 155938, RefRangeEnd = 155940, XrefRangeStart = 155923, XrefRangeEnd = 155938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public static unsafe void SendAction()
        {
            IntPtr intPtr;
            // A static native method has no instance, so IntPtr.Zero is passed as the target and
            // null as the empty argument list.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
            // Any native exception from SendAction is rethrown here as a managed exception; the
            // void result pointer is not used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(687)]
        public unsafe Ac_CoreUI1_ShowControlGuide()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_ShowControlGuide>.NativeClassPtr))
        {
            IntPtr intPtr2;
            // Runs the native constructor on the freshly allocated object, then rethrows any
            // native exception it raised.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public Ac_CoreUI1_ShowControlGuide(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
