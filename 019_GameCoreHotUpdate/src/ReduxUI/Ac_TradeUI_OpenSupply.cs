/*
 * Gives managed code access to the string TargetsJson on a native IL2CPP object and lets callers
 * send a value through a static native SendAction. The static constructor finds and initializes
 * the class, then caches the field and method handles that every member passes to the runtime.
 * Strings are converted each time they cross over: managed strings become new native strings
 * before a call, and native results are turned back into managed strings. TargetsJson uses the
 * native accessors, while _TargetsJson_k__BackingField works on the object's field slot directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe class Ac_TradeUI_OpenSupply : BaseReduxAction
    {
        /// <summary>
        /// This field handle is used only to find the slot's byte offset on each backing-field
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TargetsJson_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_TargetsJson_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_TargetsJson_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_TradeUI_OpenSupply()
        {
            Il2CppClassPointerStore<Ac_TradeUI_OpenSupply>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TradeUI_OpenSupply");
            // Class initialization comes before the lookups, so native static state is ready
            // before any handle is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TradeUI_OpenSupply>.NativeClassPtr);
            NativeFieldInfoPtr__TargetsJson_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_OpenSupply>.NativeClassPtr, "<TargetsJson>k__BackingField");
            NativeMethodInfoPtr_get_TargetsJson_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenSupply>.NativeClassPtr, 100679228);
            NativeMethodInfoPtr_set_TargetsJson_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenSupply>.NativeClassPtr, 100679229);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenSupply>.NativeClassPtr, 100679230);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenSupply>.NativeClassPtr, 100679231);
        }

        public string TargetsJson
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only checks up front that this wrapper has a
                // native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetsJson_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A null native string pointer comes back as a null managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The runtime takes arguments as an array of pointers, so a one-slot stack buffer
                // holds the native string for the duration of this call.
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *(nint*)intPtr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetsJson_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166163, XrefRangeEnd = 166185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void SendAction(string TargetsJson)
        {
            // A null TargetsJson converts to a zero pointer, so the native method receives null.
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *(nint*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(TargetsJson);
            // The method is static, so the instance pointer is zero. The returned pointer goes
            // unused because the method returns void.
            IntPtr ptr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates the native object first so this wrapper is bound to it, then runs the native
        /// constructor and rethrows any exception it raised.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166185, XrefRangeEnd = 166188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Ac_TradeUI_OpenSupply()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TradeUI_OpenSupply>.NativeClassPtr))
        {
            IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it.
        /// </summary>
        public Ac_TradeUI_OpenSupply(IntPtr pointer)
            : base(pointer)
        {
        }

        public string _TargetsJson_k__BackingField
        {
            get
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetsJson_k__BackingField);
                // The slot holds a native string pointer, so it is dereferenced first and then
                // converted.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored into a heap object through the GC write barrier so the
                // collector sees the new string. A plain pointer write would bypass the
                // collector's tracking.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetsJson_k__BackingField), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
