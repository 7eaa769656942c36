/*
 * Managed wrappers for three native achievement-screen Redux action classes in HotUpdate.dll. Each
 * static constructor finds its native class by assembly, namespace and name, initializes it, and
 * stores the field and method handles that the members use later. The public members do no work in
 * managed code: each call goes through il2cpp_runtime_invoke to the native method, and any native
 * exception is rethrown before a result is read. The open action exposes two values, while the
 * close and show actions each expose only a static SendAction entry point.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Carries two values, InitTabIndex and InBattle. Each can be read either through its native
    /// getter or directly from its backing field in native memory.
    /// </summary>
    public class Ac_Achievement_Open : BaseReduxAction
    {
        /// <summary>
        /// Field handles are found by their compiler-style backing-field names. The raw accessors
        /// below use them only to get each field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__InitTabIndex_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__InBattle_k__BackingField;
        /// <summary>
        /// Method handles are looked up by numeric token rather than by name, so these values must
        /// stay in step with the HotUpdate.dll that is loaded.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_InitTabIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_InBattle_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_Achievement_Open()
        {
            // The class pointer is stored and initialized first because every field and method
            // lookup after it takes that pointer as input.
            Il2CppClassPointerStore<Ac_Achievement_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Achievement_Open");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Achievement_Open>.NativeClassPtr);
            NativeFieldInfoPtr__InitTabIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Achievement_Open>.NativeClassPtr, "<InitTabIndex>k__BackingField");
            NativeFieldInfoPtr__InBattle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Achievement_Open>.NativeClassPtr, "<InBattle>k__BackingField");
            NativeMethodInfoPtr_get_InitTabIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Achievement_Open>.NativeClassPtr, 100675765);
            NativeMethodInfoPtr_get_InBattle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Achievement_Open>.NativeClassPtr, 100675767);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Achievement_Open>.NativeClassPtr, 100675770);
        }

        public unsafe int InitTabIndex
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                // The getter takes no arguments, so the argument array is null. The native call
                // returns the int boxed as an object pointer.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitTabIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // The native exception is rethrown before unboxing, because after a failed call
                // the result pointer cannot be relied on.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the raw value inside the boxed object, and that
                // value is copied out as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        public unsafe bool InBattle
        {
            [CallerCount(0)]
            get
            {
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InBattle_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same pattern as InitTabIndex, but the unboxed value is read as a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Achievement_Open() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Achievement_Open>.NativeClassPtr))
        {
            nint exception;
            // Without this call the native object keeps the zeroed field values it got from
            // il2cpp_object_new.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run the native constructor. It is
        /// also the final step of the parameterless constructor.
        /// </summary>
        public Ac_Achievement_Open(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field in place at object address plus field offset, with no native
        /// getter involved. For example, with an offset of 16, it accesses the 4 bytes starting 16
        /// bytes past the object pointer. The offset is looked up again on every access.
        /// </summary>
        public unsafe int _InitTabIndex_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitTabIndex_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitTabIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory access as the int field, but only one byte is read or written.
        /// </summary>
        public unsafe bool _InBattle_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InBattle_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InBattle_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// Exposes only a static SendAction and the two constructors; it has no fields of its own.
    /// </summary>
    public class Ac_Achievement_Close : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_Achievement_Close()
        {
            Il2CppClassPointerStore<Ac_Achievement_Close>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Achievement_Close");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Achievement_Close>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Achievement_Close>.NativeClassPtr, 100675771);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Achievement_Close>.NativeClassPtr, 100675772);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 150986, RefRangeEnd = 150987, XrefRangeStart = 150964, XrefRangeEnd = 150986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction()
        {
            nint exception;
            // SendAction is static, so the instance pointer passed is 0 and there are no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Achievement_Close() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Achievement_Close>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Ac_Achievement_Close(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Has the same shape as the close action but is bound to its own native class and method
    /// tokens.
    /// </summary>
    public class Ac_Achievement_ShowUI : BaseReduxAction
    {
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_Achievement_ShowUI()
        {
            Il2CppClassPointerStore<Ac_Achievement_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Achievement_ShowUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Achievement_ShowUI>.NativeClassPtr);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Achievement_ShowUI>.NativeClassPtr, 100675773);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Achievement_ShowUI>.NativeClassPtr, 100675774);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 151002, RefRangeEnd = 151003, XrefRangeStart = 150987, XrefRangeEnd = 151002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction()
        {
            nint exception;
            // A static call with instance pointer 0; native exceptions are rethrown just as in the
            // close action.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, 0, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Achievement_ShowUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Achievement_ShowUI>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Ac_Achievement_ShowUI(nint pointer) : base(pointer)
        {
        }
    }
}
