/*
 * Gives managed code access to a set of twelve string properties on a native IL2CPP object; none
 * of them has a managed backing field. Each accessor forwards to its own native getter or setter
 * through il2cpp_runtime_invoke. Getters pass no arguments and turn the returned native string
 * into a managed string. Setters turn the incoming value into a native string and pass it as the
 * single argument. Every call checks the native exception slot afterward and rethrows any failure
 * as a managed exception, so a caller never receives a result from a call that failed.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_PhoneSMS_LocalizationMsg : GameCore.HotUpdate.ReduxUI.BaseWebUIMsg
    {
        /// <summary>
        /// The value lives only on the native object. Every read and write crosses into the native
        /// runtime, so each access costs a call, and a later read can see changes made by native
        /// code in the meantime.
        /// </summary>
        public unsafe string appName
        {
            // These attributes are metadata for the interop layer and play no part in what the
            // accessor body executes. Editing them does not change which native method is called.
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded. This call only checks that the wrapper still refers to
                // a live native object, so a stale wrapper fails here, before any argument setup
                // or native call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This receives the pointer to any exception the native method throws. It starts
                // at zero so that "no exception" reads as zero after the call.
                System.IntPtr ptr = System.IntPtr.Zero;
                // A getter takes no parameters, so no argument array is needed and the runtime
                // reads none.
                void** ptr2 = null;
                // Arguments are the method-info pointer for this getter, the native instance
                // pointer (fetched again), the empty argument list and the exception slot. Because
                // string is a reference type, the returned pointer is the native string object
                // itself, not a boxed copy.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_appName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                // This must run before the conversion below. If the native getter threw, intPtr
                // holds no meaningful result, and this call throws a managed exception carrying
                // the native one instead.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Turns the native string object into a managed System.String for the caller.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            // The setter mirrors the getter but sends one argument. The value goes to the native
            // set method, and nothing is cached on the managed side.
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The liveness check comes before the value is turned into a native string, so no
                // native string is created for a wrapper that no longer points at an object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                // il2cpp_runtime_invoke takes an array of pointers to arguments. For a
                // reference-type parameter such as string, the slot holds the native object
                // pointer itself, filled on the next line. The array length must match the native
                // method's single parameter. The stack buffer is released when the setter returns,
                // which is fine because the native call has finished by then.
                void** ptr2 = stackalloc void*[1];
                *(System.IntPtr*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The set method returns nothing, so after this call only the exception slot is of
                // interest.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_appName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                // If the native setter threw, the failure surfaces here as a managed exception,
                // after the native side may already have run part of the set.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

        /// <summary>
        /// Uses the same call pattern with its own pair of method-info pointers. Each property
        /// depends on its get and set pointers naming the matching native accessors. Pointing one
        /// at another property's accessor would compile and run, but would read or write the wrong
        /// native value.
        /// </summary>
        public unsafe string emptyText
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = null;
                // Only the method-info pointer differs from the other getters. When editing, check
                // that this field name matches the property name.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_emptyText_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                // The one-slot array matches the single string parameter of the native setter.
                // Passing more or fewer slots than the native method expects would not be caught
                // at compile time.
                void** ptr2 = stackalloc void*[1];
                *(System.IntPtr*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_emptyText_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

        /// <summary>
        /// Follows the same pattern. The setter below is marked with a caller count of zero and an
        /// empty scan range, but its body is complete and still writes through to the native object
        /// when called from managed code.
        /// </summary>
        public unsafe string emptyHint
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = null;
                // Reads through the native getter on every access. Caching the result in managed
                // code would hide later native changes.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_emptyHint_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                *(System.IntPtr*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The value reaches the native setter as a native string pointer created just
                // above. Converting and invoking happen in that order, so the argument slot is
                // filled before the runtime reads it.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_emptyHint_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

        /// <summary>
        /// Returns whatever string the native getter produces. No date parsing or formatting
        /// happens in this accessor, so any formatting rules live outside these lines.
        /// </summary>
        public unsafe string dateToday
        {
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_dateToday_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                // The exception check comes before the string conversion, as in every getter here.
                // Reordering them would let a failed native call be converted and returned as if
                // it had succeeded.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                *(System.IntPtr*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Writes through to the native dateToday setter. Managed code sees the new value
                // on the next read only if the native getter returns what was set.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_dateToday_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

        /// <summary>
        /// Holds a plain string like the others. The accessor raises nothing and subscribes to
        /// nothing; it only moves the string across the native boundary.
        /// </summary>
        public unsafe string acceptEvent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = null;
                // The instance pointer is fetched a second time for the call itself. If the
                // wrapper became invalid between the check and this call, this second fetch would
                // throw as well.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_acceptEvent_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                *(System.IntPtr*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_acceptEvent_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

        /// <summary>
        /// One of four properties with a chip prefix. Each is a separate native property with its
        /// own accessors, and setting one does not touch the others from this code.
        /// </summary>
        public unsafe string chipPending
        {
            [Il2CppInterop.Common.Attributes.CallerCount(134)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = null;
                // This getter carries the largest caller count among the chip properties. That
                // count is metadata only, and the call path is the same as in the other getters.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_chipPending_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                *(System.IntPtr*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Converts the value and invokes the native chipPending setter in one synchronous
                // step, so the stack argument slot is still valid while the runtime reads it.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_chipPending_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

        /// <summary>
        /// Same read and write path as chipPending, routed through the chipActive method-info
        /// pointers.
        /// </summary>
        public unsafe string chipActive
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = null;
                // Like every getter here, the return value is converted only after the native
                // exception slot has been checked.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_chipActive_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                *(System.IntPtr*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_chipActive_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

        /// <summary>
        /// Same read and write path, routed through the chipDone method-info pointers.
        /// </summary>
        public unsafe string chipDone
        {
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_chipDone_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                *(System.IntPtr*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // A native failure in this setter shows up on the next line as a managed
                // exception. No managed state needs rolling back, because none is kept.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_chipDone_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

        /// <summary>
        /// Same path through the chipExpired pointers. The setter carries a zero caller count, but
        /// the code remains usable.
        /// </summary>
        public unsafe string chipExpired
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_chipExpired_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                *(System.IntPtr*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_chipExpired_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

        /// <summary>
        /// Getter and setter forward to the native dayLabel accessors. The setter again carries a
        /// zero caller count and an empty scan range.
        /// </summary>
        public unsafe string dayLabel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = null;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_dayLabel_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                *(System.IntPtr*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_dayLabel_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

        /// <summary>
        /// Returns the native string unchanged. This accessor applies no formatting or
        /// substitution, so any such step belongs to whatever code reads the result.
        /// </summary>
        public unsafe string dayCountTpl
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = null;
                // The call routes through the dayCountTpl getter pointer and follows the same
                // exception-then-convert order as the other getters.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_dayCountTpl_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                *(System.IntPtr*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_dayCountTpl_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }

        /// <summary>
        /// Unlike the other getters, this one has a caller-count attribute but no scan-results
        /// attribute. The body is identical, so it reads the native value the same way.
        /// </summary>
        public unsafe string inputPlaceholder
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = null;
                // Both accessors of this property carry a zero caller count, yet both remain fully
                // working entry points into the native object.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_get_inputPlaceholder_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = System.IntPtr.Zero;
                void** ptr2 = stackalloc void*[1];
                *(System.IntPtr*)ptr2 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.WebUI_PhoneSMS_LocalizationMsg.NativeMethodInfoPtr_set_inputPlaceholder_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
                // As with every setter here, no value is returned, and the exception check is the
                // last step before control goes back to the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        }
    }
}
