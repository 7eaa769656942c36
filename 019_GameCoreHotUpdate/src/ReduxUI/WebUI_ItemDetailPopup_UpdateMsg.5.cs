namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_ItemDetailPopup_UpdateMsg : BaseWebUIMsg
    {
        private static readonly System.IntPtr NativeFieldInfoPtr__iconUrl_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__itemType_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__name_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_burnValue_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_fertilizerSpeedRate_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_seedGainNames_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifeChilled_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifeDays_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifePercent_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifePhase_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifeUnit_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_shelfLifeValue_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_trapCaptureCost_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_trapCaptureInterval_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_trapDurability_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_trapPreyNames_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_seedGainNames_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifePhase_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifeUnit_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_shelfLifeValue_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_trapCaptureInterval_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_trapPreyNames_Public_set_Void_String_0;

        /// <summary>
        /// shelfLifePhase can be both read and written through native accessor methods. Each read
        /// makes a new managed string, so comparing by reference between reads will not work.
        /// </summary>
        public unsafe string shelfLifePhase
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // This call fails if the wrapper no longer refers to a live native object, so a
                // stale or collected message fails here with a managed exception. Without it, the
                // fault would come later as a native fault inside the invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The native side reports an exception through this out pointer instead of
                // unwinding the managed stack.
                global::System.IntPtr exceptionPtr;
                // The getter takes no arguments, so the argument array stays a null pointer.
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shelfLifePhase_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                // This step turns a native exception into a managed one before the result is used.
                // If it were skipped, a failed call would hand back a meaningless result pointer.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The result is copied into a new managed string, so later native changes do not
                // reach it. A null native string comes back as null.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                // There is one argument slot, holding the pointer to the native string. Because
                // the slot lives on the stack, it is only valid for the duration of this call.
                var __params = stackalloc global::System.IntPtr[1];
                // The managed string is copied into a new native string before the call. A null
                // value is passed on as a null pointer rather than as an empty string.
                __params[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so __result is never read. Only exceptionPtr matters
                // after the call.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shelfLifePhase_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// shelfLifePercent is read-only on this side. The native type exposes no setter, so its
        /// value can only come from native logic.
        /// </summary>
        public unsafe float shelfLifePercent
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shelfLifePercent_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
                // raw 4-byte float, which is then read. The cast has to match the native return
                // type exactly; reading it as another type would reinterpret the bits.
                return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// polluted is read-only here and has no managed setter.
        /// </summary>
        public unsafe bool polluted
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_polluted_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed result is a native boolean, read here as a one-byte bool. The pointer
                // cast must stay bool, because a wider read would take in bytes that do not belong
                // to the value.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// shelfLifeLabel is a readable and writable text value that is marshalled as a native
        /// string on every access.
        /// </summary>
        public unsafe string shelfLifeLabel
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shelfLifeLabel_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                var __params = stackalloc global::System.IntPtr[1];
                __params[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shelfLifeLabel_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// shelfLifeValue is stored as text rather than as a number, so any formatting is already
        /// done before the popup receives it.
        /// </summary>
        public unsafe string shelfLifeValue
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shelfLifeValue_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                var __params = stackalloc global::System.IntPtr[1];
                __params[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shelfLifeValue_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// shelfLifeUnit is a readable and writable string, kept separate from shelfLifeValue.
        /// </summary>
        public unsafe string shelfLifeUnit
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shelfLifeUnit_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                var __params = stackalloc global::System.IntPtr[1];
                __params[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_shelfLifeUnit_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// shelfLifeDays is a read-only float. Any number of days set from outside has to pass
        /// through native code.
        /// </summary>
        public unsafe float shelfLifeDays
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shelfLifeDays_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// shelfLifeChilled is a read-only flag.
        /// </summary>
        public unsafe bool shelfLifeChilled
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shelfLifeChilled_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// trapDurability is a read-only Int32 that is unboxed from the native getter.
        /// </summary>
        public unsafe int trapDurability
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trapDurability_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed result is unboxed and read as a 4-byte int. The pointer type must
                // match the Int32 return type of the native getter.
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// trapCaptureCost is a read-only Int32.
        /// </summary>
        public unsafe int trapCaptureCost
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trapCaptureCost_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// trapCaptureInterval is kept as a string rather than as a number or duration, so callers
        /// pass preformatted text.
        /// </summary>
        public unsafe string trapCaptureInterval
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trapCaptureInterval_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                var __params = stackalloc global::System.IntPtr[1];
                __params[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trapCaptureInterval_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// trapPreyNames holds several names in a single string. Any splitting or joining is left
        /// to the native side or to the popup.
        /// </summary>
        public unsafe string trapPreyNames
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trapPreyNames_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                var __params = stackalloc global::System.IntPtr[1];
                __params[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trapPreyNames_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// fertilizerSpeedRate is a read-only float.
        /// </summary>
        public unsafe float fertilizerSpeedRate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fertilizerSpeedRate_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(float*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// seedGainNames is a single string that is readable and writable, in the same way as
        /// trapPreyNames.
        /// </summary>
        public unsafe string seedGainNames
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_seedGainNames_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                var __params = stackalloc global::System.IntPtr[1];
                __params[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_seedGainNames_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)__params, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        /// <summary>
        /// burnValue is a read-only Int32.
        /// </summary>
        public unsafe int burnValue
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::System.IntPtr exceptionPtr;
                global::System.IntPtr* intPtr = default;
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_burnValue_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        /// <summary>
        /// GetMsgKey returns the key that identifies this message to the web UI. The key comes from
        /// native code on every call and is never cached here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327274, XrefRangeEnd = 327276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* intPtr = default;
            // The method is looked up through il2cpp_object_get_virtual_method on the live object,
            // so an override in the native runtime type is the one that runs. Invoking
            // NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 directly would always run this
            // class's own body and skip any deeper override.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        /// <summary>
        /// OnReset returns the message to its blank state so the same instance can be used again.
        /// It overrides the base message's reset method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* intPtr = default;
            // Like GetMsgKey, OnReset is dispatched through the object's virtual table, so a
            // subclass's reset logic runs instead of only this level's. Whatever clearing happens
            // is done in the native body; this wrapper adds no reset steps of its own.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_ItemDetailPopup_UpdateMsg() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_ItemDetailPopup_UpdateMsg>.NativeClassPtr))
        {
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* intPtr = default;
            // Without this call the native object would stay with only the zeroed memory that
            // il2cpp_object_new gives it, and no constructor logic would have run on it.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        /// <summary>
        /// This overload wraps an existing native object and does no allocation or constructor
        /// call. The pointer must refer to an object of this class or a subclass, because every
        /// member reads fields and methods through this class's metadata.
        /// </summary>
        public WebUI_ItemDetailPopup_UpdateMsg(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// This accessor reads and writes the native auto-property field directly. It bypasses any
        /// native getter or setter, so no logic that those accessors hold will run.
        /// </summary>
        public unsafe string _itemType_k__BackingField
        {
            get
            {
                // The field address is this object's base pointer plus the offset that the runtime
                // reports for the field. The stored value is a native string pointer, which is
                // then copied into a managed string.
                var __field_intPtr = (global::System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemType_k__BackingField));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) __field_intPtr);
            }
            set
            {
                var __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writing an object reference straight into a native field must go through the
                // garbage collector's write barrier, so the collector sees the new reference; a
                // plain pointer store could let the string be freed while the field still points
                // to it. The target address is this object's base pointer plus the field's byte
                // offset, looked up at run time rather than fixed.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (global::System.IntPtr)((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemType_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// This is a direct field access for the icon URL, with the same rules as
        /// _itemType_k__BackingField, including the write barrier on every store.
        /// </summary>
        public unsafe string _iconUrl_k__BackingField
        {
            get
            {
                var __field_intPtr = (global::System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconUrl_k__BackingField));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) __field_intPtr);
            }
            set
            {
                var __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (global::System.IntPtr)((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__iconUrl_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// This is a direct field access for the name. A null value is stored as a null native
        /// pointer.
        /// </summary>
        public unsafe string _name_k__BackingField
        {
            get
            {
                var __field_intPtr = (global::System.IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*) __field_intPtr);
            }
            set
            {
                var __this_pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (global::System.IntPtr)((byte*) __this_pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
