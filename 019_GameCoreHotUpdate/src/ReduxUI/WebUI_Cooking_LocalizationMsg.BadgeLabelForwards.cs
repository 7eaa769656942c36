/*
 * Exposes twelve string properties of a cooking-screen localization message as managed wrappers
 * over native IL2CPP accessors, so managed code can read and write labels that live in the native
 * object. Each getter resolves this wrapper to its native object pointer, invokes the matching
 * native get method through its method-info pointer with no arguments, turns any native exception
 * into a managed one, then converts the returned native string. Each setter converts the managed
 * value to a native string, passes it as the one argument to the matching native set method, and
 * raises any native exception. Nothing is cached here, so every access crosses into the native
 * runtime.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_Cooking_LocalizationMsg : BaseWebUIMsg
    {
        // Properties
        public unsafe string bagTitle { [Il2CppInterop.Common.Attributes.CallerCount(16), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            // Maps this managed wrapper to the native object it wraps; the NotNull variant throws
            // rather than handing a zero instance pointer to the runtime, so a wrapper without a
            // native object fails here before any native call is made.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the invoke; it stays zero when the getter
            // returns normally.
            System.IntPtr intPtr2;
            // The native getter takes no parameters, so a null argument array is passed instead of
            // a stack buffer.
            void** obj = (void**)null;
            // Calls the native get_bagTitle accessor on this instance through its method-info
            // pointer; the result is a native string pointer and is not yet a usable managed
            // string.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_bagTitle_Public_get_String_0, intPtr, (void**)obj, out intPtr2);
            // Checked before the conversion below so that a failed call surfaces as a managed
            // exception instead of converting a return pointer the failed call never meaningfully
            // produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // Copies the native string into a new managed string, so a later change on the native
            // side does not alter a string already handed out; read the property again to get the
            // current value.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            // Instance resolution runs before the argument is converted, so a wrapper without a
            // native object throws before any native string is created for value.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot suffices because the native setter has exactly one parameter;
            // the next statement fills it with the native copy of value, and the stack slot only
            // has to live until the synchronous invoke below returns.
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2;
            // Passes the one-slot array as the argument list to set_bagTitle; the native setter
            // returns void, so success is decided only by the exception out-parameter, not by the
            // returned pointer.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_bagTitle_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            // Without this check a native failure in the setter would be dropped and callers would
            // go on as if the label had been stored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        } }
        /// <summary>
        /// Same shape as bagTitle; only the two method-info pointers differ, and those pointers are
        /// all that tie this property to its own native accessors.
        /// </summary>
        public unsafe string potTitle { [Il2CppInterop.Common.Attributes.CallerCount(226), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            void** obj = (void**)null;
            // The pointer here must be the get_potTitle accessor: every getter in this class has
            // the same no-argument, string-returning shape, so passing another property's pointer
            // would quietly return that property's text with no error.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_potTitle_Public_get_String_0, intPtr, (void**)obj, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(8), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A pointer array is needed rather than a single IntPtr local because
            // il2cpp_runtime_invoke takes its arguments as void**, one entry per native parameter.
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2;
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_potTitle_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            // Raised after the invoke and before returning, so a caller's next statement never
            // runs on a failed native write.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        } }
        /// <summary>
        /// Reading and writing use separate native accessors with separate method-info pointers, so
        /// changing the getter's pointer leaves the setter's binding untouched and the other way
        /// round.
        /// </summary>
        public unsafe string powerBadgeLabel { [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            void** obj = (void**)null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_powerBadgeLabel_Public_get_String_0, intPtr, (void**)obj, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero native pointer, meaning the native getter returned a null string, comes back
            // as null rather than an empty string, so callers should not assume a non-null label.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            // Each setter resolves the instance again on its own; nothing from an earlier getter
            // call is reused.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2;
            // The stackalloc buffer holds the native string pointer for value; whatever
            // ManagedStringToIl2Cpp yields for a null value is passed through unchanged, and its
            // handling is left to the native setter.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_powerBadgeLabel_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        } }
        /// <summary>
        /// Cost badge text follows the same round trip: managed string to native string on write,
        /// native string to new managed string on read.
        /// </summary>
        public unsafe string costBadgeLabel { [Il2CppInterop.Common.Attributes.CallerCount(39), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            void** obj = (void**)null;
            // Keep this pointer paired with get_costBadgeLabel; swapping it with another getter's
            // pointer compiles and runs but reads the wrong label.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_costBadgeLabel_Public_get_String_0, intPtr, (void**)obj, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            // A null this is rejected here in the same way as in every getter.
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2;
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_costBadgeLabel_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        } }
        /// <summary>
        /// Battery badge label; like every other property here it holds no managed backing field,
        /// so the native object alone owns the value.
        /// </summary>
        public unsafe string batteryBadgeLabel { [Il2CppInterop.Common.Attributes.CallerCount(20), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            void** obj = (void**)null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_batteryBadgeLabel_Public_get_String_0, intPtr, (void**)obj, out intPtr2);
            // RaiseExceptionIfNecessary does nothing when intPtr2 is zero, so the normal path
            // costs only this check.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(4), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2;
            // The native set accessor receives the converted string, not the managed one; the
            // managed value is not kept by this wrapper after the call.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_batteryBadgeLabel_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        } }
        /// <summary>
        /// Label for the food capacity; read and written only through the native accessors below.
        /// </summary>
        public unsafe string capFoodLabel { [Il2CppInterop.Common.Attributes.CallerCount(134), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            void** obj = (void**)null;
            // Reads fresh each time: two reads in a row make two native calls and return two
            // separate managed strings.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_capFoodLabel_Public_get_String_0, intPtr, (void**)obj, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2;
            // Set through the native accessor by method-info pointer rather than by writing a
            // native field, so the native setter's own behaviour applies to every write.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_capFoodLabel_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        } }
        /// <summary>
        /// Seasoning capacity label; same get/set sequence as capFoodLabel with its own accessor
        /// pointers.
        /// </summary>
        public unsafe string capSeasoningLabel { [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            void** obj = (void**)null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_capSeasoningLabel_Public_get_String_0, intPtr, (void**)obj, out intPtr2);
            // Must stay between the invoke and the conversion; moving it after the conversion
            // would convert a result before it is known whether the call succeeded.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2;
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_capSeasoningLabel_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        } }
        /// <summary>
        /// Cooking-state text, bound to get_cookingText and set_cookingText through the two pointer
        /// fields used below.
        /// </summary>
        public unsafe string cookingText { [Il2CppInterop.Common.Attributes.CallerCount(24), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            void** obj = (void**)null;
            // The instance pointer intPtr is passed as the call target, so the string comes from
            // this message object and not from any other instance.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_cookingText_Public_get_String_0, intPtr, (void**)obj, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2;
            // The argument array is read by the runtime during this call only; it is not kept
            // after the call returns.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_cookingText_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        } }
        /// <summary>
        /// Fuel hint text; follows the same pattern as the properties above.
        /// </summary>
        public unsafe string fuelHint { [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            void** obj = (void**)null;
            // No argument array is passed, matching the parameterless native getter; passing a
            // filled array here would not match the accessor.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_fuelHint_Public_get_String_0, intPtr, (void**)obj, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2;
            // Any native exception from set_fuelHint is captured in intPtr2 and raised on the next
            // line.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_fuelHint_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        } }
        /// <summary>
        /// Text for the required heat; bound to its own pair of native accessors like every other
        /// property.
        /// </summary>
        public unsafe string heatRequiredLabel { [Il2CppInterop.Common.Attributes.CallerCount(3), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            void** obj = (void**)null;
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_heatRequiredLabel_Public_get_String_0, intPtr, (void**)obj, out intPtr2);
            // Turns a native exception into a managed one before the result pointer is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2;
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_heatRequiredLabel_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        } }
        /// <summary>
        /// Text for the heat added; same read and write path as heatRequiredLabel, differing only
        /// in its accessor pointers.
        /// </summary>
        public unsafe string heatAddedLabel { [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            void** obj = (void**)null;
            // Bound to get_heatAddedLabel; the paired setter below uses set_heatAddedLabel, and
            // the two must name the same property.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_heatAddedLabel_Public_get_String_0, intPtr, (void**)obj, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2;
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_heatAddedLabel_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        } }
        /// <summary>
        /// Last of the twelve properties, with the same get/set shape; a new label added after it
        /// should copy this block and point both accessors at their own method-info fields.
        /// </summary>
        public unsafe string fuelSlotEmpty { [Il2CppInterop.Common.Attributes.CallerCount(0)] get {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr2;
            void** obj = (void**)null;
            // Calls get_fuelSlotEmpty with no arguments; the returned native string pointer is
            // converted only after the exception check.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_get_fuelSlotEmpty_Public_get_String_0, intPtr, (void**)obj, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        } [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *(System.IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr intPtr2;
            // Passes the one-slot argument array to set_fuelSlotEmpty; as with every setter, only
            // the exception pointer is inspected afterward.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(WebUI_Cooking_LocalizationMsg.NativeMethodInfoPtr_set_fuelSlotEmpty_Public_set_Void_String_0, intPtr, (void**)ptr, out intPtr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        } }
    }
}
