/*
 * Wraps a native IL2CPP object that holds fourteen text strings for a build-shop web UI message,
 * plus a static string key, so managed code can read and write them. The static constructor
 * resolves the native class, field and method handles once, and every member below uses those
 * handles. The named properties call the native getter or setter methods through
 * il2cpp_runtime_invoke. The underscore-prefixed properties read and write the same strings
 * straight from object memory at the field's offset. Strings are converted between managed and
 * native form on every access, and native exceptions are rethrown as managed ones after each
 * invoke.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Each instance is a thin handle around one native object pointer, which is handed to the base
    /// class in the pointer constructor. All state lives on the native side; this class keeps no
    /// managed copies of the strings, so two wrappers around the same pointer see the same values.
    /// </summary>
    public class WebUI_BuildShop_LocalizationMsg : global::GameCore.HotUpdate.ReduxUI.BaseWebUIMsg
    {
        /// <summary>
        /// Field-info handles for the fourteen backing fields. The static constructor fills them by
        /// name, and only the underscore-prefixed accessors near the end of the class use them, to
        /// look up each field's byte offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__slotOverviewTitle_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__returnBtnText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__storeTitle_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__priceLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__slotLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__installLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__buyBtnText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__capacityLabel_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__stockRemainingFmt_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__soldOutText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__notStockedText_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ownedItemsTitle_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__packageTipTitle_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__packageTipBody_k__BackingField;
        /// <summary>
        /// Handle for the static native field read and written by the static MsgKey property;
        /// static fields are reached through the field info itself, not through an object offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Method-info handles for the native property getters and setters, one get/set pair per
        /// string. The named properties pass them to il2cpp_runtime_invoke, so a wrong handle would
        /// call a different native method with the same argument shape.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_slotOverviewTitle_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_slotOverviewTitle_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_returnBtnText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_returnBtnText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_storeTitle_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_storeTitle_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_priceLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_priceLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_slotLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_slotLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_installLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_installLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_buyBtnText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_buyBtnText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_capacityLabel_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_capacityLabel_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_stockRemainingFmt_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_stockRemainingFmt_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_soldOutText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_soldOutText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_notStockedText_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_notStockedText_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ownedItemsTitle_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ownedItemsTitle_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_packageTipTitle_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_packageTipTitle_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_packageTipBody_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_packageTipBody_Public_set_Void_String_0;
        /// <summary>
        /// GetMsgKey and OnReset are virtual, so this handle is only the starting point; the call
        /// sites resolve the actual override on the object at run time before invoking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        /// <summary>
        /// Native instance constructor, invoked by the parameterless managed constructor right
        /// after the native object is allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this class is first used, which C# guarantees for static
        /// constructors; every instance and static member depends on the handles set here.
        /// </summary>
        static WebUI_BuildShop_LocalizationMsg()
        {
            // Finds the native class by assembly file, namespace and class name; if any of the
            // three strings stops matching the loaded metadata, the handles below cannot be
            // resolved.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_BuildShop_LocalizationMsg");
            // Publishes the class pointer through Il2CppClassPointerStore, where the parameterless
            // constructor later reads it to allocate new native objects of this exact type.
            Il2CppClassPointerStore<WebUI_BuildShop_LocalizationMsg>.NativeClassPtr = classPtr;
            // Runs the native class initializer now, so the static MsgKey field holds its
            // initialized value before the static getter first reads it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Backing fields are looked up by the auto-property naming form, property name in
            // angle brackets followed by k__BackingField, which must match the native field name
            // exactly.
            NativeFieldInfoPtr__slotOverviewTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<slotOverviewTitle>k__BackingField");
            NativeFieldInfoPtr__returnBtnText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<returnBtnText>k__BackingField");
            NativeFieldInfoPtr__storeTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<storeTitle>k__BackingField");
            NativeFieldInfoPtr__priceLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<priceLabel>k__BackingField");
            NativeFieldInfoPtr__slotLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<slotLabel>k__BackingField");
            NativeFieldInfoPtr__installLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<installLabel>k__BackingField");
            NativeFieldInfoPtr__buyBtnText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<buyBtnText>k__BackingField");
            NativeFieldInfoPtr__capacityLabel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<capacityLabel>k__BackingField");
            NativeFieldInfoPtr__stockRemainingFmt_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<stockRemainingFmt>k__BackingField");
            NativeFieldInfoPtr__soldOutText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<soldOutText>k__BackingField");
            NativeFieldInfoPtr__notStockedText_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<notStockedText>k__BackingField");
            NativeFieldInfoPtr__ownedItemsTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ownedItemsTitle>k__BackingField");
            NativeFieldInfoPtr__packageTipTitle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<packageTipTitle>k__BackingField");
            NativeFieldInfoPtr__packageTipBody_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<packageTipBody>k__BackingField");
            // MsgKey is a plain named static field, so it is looked up by its name without the
            // backing-field form.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");
            // Methods are resolved by metadata token rather than by name; the tokens here run
            // consecutively, a getter then a setter for each property in declaration order, then
            // GetMsgKey, OnReset and the constructor.
            NativeMethodInfoPtr_get_slotOverviewTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694769);
            NativeMethodInfoPtr_set_slotOverviewTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694770);
            NativeMethodInfoPtr_get_returnBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694771);
            NativeMethodInfoPtr_set_returnBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694772);
            NativeMethodInfoPtr_get_storeTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694773);
            NativeMethodInfoPtr_set_storeTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694774);
            NativeMethodInfoPtr_get_priceLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694775);
            NativeMethodInfoPtr_set_priceLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694776);
            NativeMethodInfoPtr_get_slotLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694777);
            NativeMethodInfoPtr_set_slotLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694778);
            NativeMethodInfoPtr_get_installLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694779);
            NativeMethodInfoPtr_set_installLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694780);
            NativeMethodInfoPtr_get_buyBtnText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694781);
            NativeMethodInfoPtr_set_buyBtnText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694782);
            NativeMethodInfoPtr_get_capacityLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694783);
            NativeMethodInfoPtr_set_capacityLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694784);
            NativeMethodInfoPtr_get_stockRemainingFmt_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694785);
            NativeMethodInfoPtr_set_stockRemainingFmt_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694786);
            NativeMethodInfoPtr_get_soldOutText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694787);
            NativeMethodInfoPtr_set_soldOutText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694788);
            NativeMethodInfoPtr_get_notStockedText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694789);
            NativeMethodInfoPtr_set_notStockedText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694790);
            NativeMethodInfoPtr_get_ownedItemsTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694791);
            NativeMethodInfoPtr_set_ownedItemsTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694792);
            NativeMethodInfoPtr_get_packageTipTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694793);
            NativeMethodInfoPtr_set_packageTipTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694794);
            NativeMethodInfoPtr_get_packageTipBody_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694795);
            NativeMethodInfoPtr_set_packageTipBody_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694796);
            // Only the base declaration is resolved here; GetMsgKey and OnReset pick the concrete
            // override per object at call time.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694797);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694798);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694799);
        }

        /// <summary>
        /// Reads and writes the string through the native getter and setter methods, so any logic
        /// those methods contain runs; the other named properties follow this same pattern.
        /// </summary>
        public unsafe string slotOverviewTitle
        {
            // CallerCount and CachedScanResults are metadata attributes attached to the accessor;
            // nothing in this class reads them, and they do not change what the accessor does.
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call stays as an early check that fails when this
                // wrapper has no native object behind it, before any native invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, thrown by the invoked method.
                IntPtr num2;
                // A getter takes no arguments, so the argument array is null; the return value is
                // the native string pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slotOverviewTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                // Checked before the result is converted, because when the native getter throws,
                // the returned pointer is not a usable string.
                Il2CppException.RaiseExceptionIfNecessary(num2);
                // Builds a new managed string from the native one on every read, so repeated reads
                // allocate again rather than sharing a cached copy.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same early null-object check as in the getter, done before the argument is
                // converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is set to zero first and then overwritten by the conversion on the
                // next line.
                IntPtr ptr = IntPtr.Zero;
                // Converts the managed value into a fresh native string each time the setter runs.
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers; a one-element
                // array on the stack carries the single string argument, which lives only for this
                // call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // The setter returns void, so the returned pointer is not used; only the exception
                // output matters.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_slotOverviewTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                // Rethrows a native exception from the setter as a managed exception, so a failed
                // write does not pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern as slotOverviewTitle, bound to the returnBtnText getter and setter
        /// handles.
        /// </summary>
        public unsafe string returnBtnText
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when the wrapper holds no native object, as in the other getters.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_returnBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                // Rethrows a native exception before the returned pointer is converted.
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter: converts the value, packs it into a one-slot argument array and invokes the
            // native setter.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // The value passed in is the freshly converted native string from the line above.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_returnBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern, bound to the storeTitle handles; reads and writes go through the
        /// native methods, not the field memory.
        /// </summary>
        public unsafe string storeTitle
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_storeTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                // Each read returns a newly converted managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter for storeTitle, built the same way as the other setters.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // Invokes the native storeTitle setter with the single converted argument.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_storeTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern, bound to the priceLabel handles.
        /// </summary>
        public unsafe string priceLabel
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                // Parameterless native getter call; a null argument array is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_priceLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter for priceLabel; the argument array holds exactly one native string pointer.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_priceLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                // A native failure surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern, bound to the slotLabel handles.
        /// </summary>
        public unsafe string slotLabel
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                // Invokes the native slotLabel getter on this object's pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_slotLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter for slotLabel, converting the managed string before the call.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // The stack-allocated argument array is valid only during this invoke, which is
                // all the native call needs.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_slotLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern, bound to the installLabel handles.
        /// </summary>
        public unsafe string installLabel
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                // Invokes the native installLabel getter; the exception is checked before
                // conversion.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_installLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter for installLabel, built like the others.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // Passes the converted string to the native installLabel setter.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_installLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern, bound to the buyBtnText handles.
        /// </summary>
        public unsafe string buyBtnText
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                // Invokes the native buyBtnText getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buyBtnText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter for buyBtnText.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // Passes the converted string to the native buyBtnText setter.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_buyBtnText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern, bound to the capacityLabel handles.
        /// </summary>
        public unsafe string capacityLabel
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                // Invokes the native capacityLabel getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_capacityLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter for capacityLabel.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // Passes the converted string to the native capacityLabel setter.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_capacityLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern, bound to the stockRemainingFmt handles; the string is returned as
        /// stored, with nothing filled in or formatted here.
        /// </summary>
        public unsafe string stockRemainingFmt
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                // Invokes the native stockRemainingFmt getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stockRemainingFmt_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter for stockRemainingFmt.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // Passes the converted string to the native stockRemainingFmt setter.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_stockRemainingFmt_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern, bound to the soldOutText handles.
        /// </summary>
        public unsafe string soldOutText
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                // Invokes the native soldOutText getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_soldOutText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter for soldOutText.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // Passes the converted string to the native soldOutText setter.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_soldOutText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern, bound to the notStockedText handles.
        /// </summary>
        public unsafe string notStockedText
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                // Invokes the native notStockedText getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_notStockedText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter for notStockedText.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // Passes the converted string to the native notStockedText setter.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_notStockedText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern, bound to the ownedItemsTitle handles; its getter carries only a
        /// CallerCount attribute, which changes nothing at run time.
        /// </summary>
        public unsafe string ownedItemsTitle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                // Invokes the native ownedItemsTitle getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownedItemsTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter for ownedItemsTitle.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // Passes the converted string to the native ownedItemsTitle setter.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ownedItemsTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern, bound to the packageTipTitle handles.
        /// </summary>
        public unsafe string packageTipTitle
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                // Invokes the native packageTipTitle getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_packageTipTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter for packageTipTitle.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // Passes the converted string to the native packageTipTitle setter.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_packageTipTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same invoke pattern, bound to the packageTipBody handles; as with ownedItemsTitle, the
        /// getter carries only a CallerCount attribute.
        /// </summary>
        public unsafe string packageTipBody
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num2;
                // Invokes the native packageTipBody getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_packageTipBody_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
                Il2CppException.RaiseExceptionIfNecessary(num2);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // Setter for packageTipBody.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = ptr;
                // Passes the converted string to the native packageTipBody setter.
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_packageTipBody_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns the message key reported by the native object's own GetMsgKey, dispatched
        /// virtually. It is a separate call from reading the static MsgKey field, so the two can
        /// differ if an override returns something else.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309786, XrefRangeEnd = 309788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            // The null check comes first; the lookup on the next line uses the unchecked pointer
            // conversion and relies on this check having passed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a further-derived type's GetMsgKey runs instead of this class's own
            // version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
            // Rethrows before conversion, as in the property getters.
            Il2CppException.RaiseExceptionIfNecessary(num2);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnReset through virtual dispatch, so the object's most-derived
        /// override runs; what it resets is decided entirely on the native side.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            // Fails early when the wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num2;
            // Resolves the override on the actual object, then invokes it with no arguments; the
            // void result pointer is not used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
            // A native exception thrown during reset surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it using the class pointer
        /// stored by the static constructor, the pointer constructor binds this wrapper to it, and
        /// then the body runs the native constructor.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_BuildShop_LocalizationMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_BuildShop_LocalizationMsg> .NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr intPtr2;
            // The native constructor runs only after the wrapper is bound, because invoking needs
            // this object's native pointer.
            IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // If the native constructor throws, the exception reaches the caller of new, after the
            // native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object, for example one returned from native code, without
        /// allocating anything or running the native constructor.
        /// </summary>
        public WebUI_BuildShop_LocalizationMsg(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the slotOverviewTitle storage directly, skipping the native getter and
        /// setter and any logic they contain. The address is the object pointer plus the field
        /// offset; for an offset of 16, the string pointer is read from the object's address plus
        /// 16 bytes. The other underscore-prefixed properties follow this same pattern.
        /// </summary>
        public unsafe string _slotOverviewTitle_k__BackingField
        {
            // The field offset is queried from the runtime on every access rather than cached.
            get
            {
                // Reads the stored native string pointer at that address and converts it into a
                // new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotOverviewTitle_k__BackingField)));
            }
            // Writes a new native string into the field slot.
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
                // write barrier sees the new reference; a plain pointer store would skip that
                // step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotOverviewTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the returnBtnText storage, skipping the native accessor methods.
        /// </summary>
        public unsafe string _returnBtnText_k__BackingField
        {
            get
            {
                // Reads the string pointer at the object address plus the returnBtnText field
                // offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnBtnText_k__BackingField)));
            }
            set
            {
                // Stores through the write barrier, as with every backing-field setter here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__returnBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the storeTitle storage.
        /// </summary>
        public unsafe string _storeTitle_k__BackingField
        {
            get
            {
                // Offset lookup and conversion follow the same steps as the first backing-field
                // getter.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeTitle_k__BackingField)));
            }
            set
            {
                // Write-barrier store of the newly converted string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storeTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the priceLabel storage.
        /// </summary>
        public unsafe string _priceLabel_k__BackingField
        {
            get
            {
                // Reads the string pointer at the priceLabel field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priceLabel_k__BackingField)));
            }
            set
            {
                // Write-barrier store into the priceLabel slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priceLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the slotLabel storage.
        /// </summary>
        public unsafe string _slotLabel_k__BackingField
        {
            get
            {
                // Reads the string pointer at the slotLabel field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotLabel_k__BackingField)));
            }
            set
            {
                // Write-barrier store into the slotLabel slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slotLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the installLabel storage.
        /// </summary>
        public unsafe string _installLabel_k__BackingField
        {
            get
            {
                // Reads the string pointer at the installLabel field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installLabel_k__BackingField)));
            }
            set
            {
                // Write-barrier store into the installLabel slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__installLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the buyBtnText storage.
        /// </summary>
        public unsafe string _buyBtnText_k__BackingField
        {
            get
            {
                // Reads the string pointer at the buyBtnText field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyBtnText_k__BackingField)));
            }
            set
            {
                // Write-barrier store into the buyBtnText slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buyBtnText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the capacityLabel storage.
        /// </summary>
        public unsafe string _capacityLabel_k__BackingField
        {
            get
            {
                // Reads the string pointer at the capacityLabel field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacityLabel_k__BackingField)));
            }
            set
            {
                // Write-barrier store into the capacityLabel slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacityLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the stockRemainingFmt storage.
        /// </summary>
        public unsafe string _stockRemainingFmt_k__BackingField
        {
            get
            {
                // Reads the string pointer at the stockRemainingFmt field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stockRemainingFmt_k__BackingField)));
            }
            set
            {
                // Write-barrier store into the stockRemainingFmt slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stockRemainingFmt_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the soldOutText storage.
        /// </summary>
        public unsafe string _soldOutText_k__BackingField
        {
            get
            {
                // Reads the string pointer at the soldOutText field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soldOutText_k__BackingField)));
            }
            set
            {
                // Write-barrier store into the soldOutText slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__soldOutText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the notStockedText storage.
        /// </summary>
        public unsafe string _notStockedText_k__BackingField
        {
            get
            {
                // Reads the string pointer at the notStockedText field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notStockedText_k__BackingField)));
            }
            set
            {
                // Write-barrier store into the notStockedText slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__notStockedText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the ownedItemsTitle storage.
        /// </summary>
        public unsafe string _ownedItemsTitle_k__BackingField
        {
            get
            {
                // Reads the string pointer at the ownedItemsTitle field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedItemsTitle_k__BackingField)));
            }
            set
            {
                // Write-barrier store into the ownedItemsTitle slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownedItemsTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the packageTipTitle storage.
        /// </summary>
        public unsafe string _packageTipTitle_k__BackingField
        {
            get
            {
                // Reads the string pointer at the packageTipTitle field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packageTipTitle_k__BackingField)));
            }
            set
            {
                // Write-barrier store into the packageTipTitle slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packageTipTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the packageTipBody storage.
        /// </summary>
        public unsafe string _packageTipBody_k__BackingField
        {
            get
            {
                // Reads the string pointer at the packageTipBody field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packageTipBody_k__BackingField)));
            }
            set
            {
                // Write-barrier store into the packageTipBody slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__packageTipBody_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Class-wide native static string, shared by every instance and reached through the field
        /// handle rather than any object. It depends on the class initializer run in the static
        /// constructor having set it up.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                // Local slot that receives the static field's value, a native string pointer.
                IntPtr value2;
                // Copies the static field's current value into the local slot through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value2);
                // Converts the native string into a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            // Replaces the static value for the whole class, so every instance and every later
            // read sees the new string.
            set
            {
                // Converts the managed value to a native string and hands its pointer to the
                // runtime as the new static value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
