/*
 * Exposes a native runtime object of the backpack-info message class to managed code through
 * Il2CppInterop. The static constructor resolves handles, stored in static readonly fields, for
 * the native class, for each auto-property backing field and the static MsgKey field by name, and
 * for each accessor, GetMsgKey, OnReset and the constructor by token. The typed properties forward
 * to the native getters and setters through il2cpp_runtime_invoke, convert strings, unbox value
 * results and rethrow native exceptions as managed ones. The _..._k__BackingField properties skip
 * the native accessors and read or write the object's memory directly at the runtime-reported
 * field offset. Every member relies on the static constructor having filled those handles first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The wrapper carries only the native object pointer kept by its base class; every value below
    /// lives in the native object, so two wrappers built on the same pointer read and write the
    /// same data.
    /// </summary>
    public class WebUI_Backpack_InfoBMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Field handle for the native backpackName backing field; the accessor near the end asks
        /// the runtime for its offset on every call instead of caching the offset in managed code.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__backpackName_k__BackingField;
        
        /// <summary>
        /// Field handle for the 64-bit owner id backing field, read and written in place as eight
        /// bytes by _ownerId_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ownerId_k__BackingField;
        
        /// <summary>
        /// Field handle for the column-count backing field, accessed as a 4-byte integer at the
        /// offset the runtime reports.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__gridCols_k__BackingField;
        
        /// <summary>
        /// Field handle for the row-count backing field; like gridCols it is reached either through
        /// the native getter or directly through this handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__gridRows_k__BackingField;
        
        /// <summary>
        /// Field handle for the current-weight backing field, a 4-byte float read and written
        /// without conversion.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__currentWeight_k__BackingField;
        
        /// <summary>
        /// Field handle for the maximum-weight backing field, also a 4-byte float.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__maxWeight_k__BackingField;
        
        /// <summary>
        /// Field handle for the bagTips string field; writes through it go through the
        /// garbage-collector write barrier because the field holds an object reference.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__bagTips_k__BackingField;
        
        /// <summary>
        /// Field handle for the bagTipsColor string field, handled the same way as bagTips.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__bagTipsColor_k__BackingField;
        
        /// <summary>
        /// Field handle for the isFreezing flag, stored as a single byte in the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isFreezing_k__BackingField;
        
        /// <summary>
        /// Field handle for the isPowered flag.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isPowered_k__BackingField;
        
        /// <summary>
        /// Field handle for the isBasket flag.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isBasket_k__BackingField;
        
        /// <summary>
        /// Field handle for the basketMaxItems integer field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__basketMaxItems_k__BackingField;
        
        /// <summary>
        /// Field handle for the isTrunk flag.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isTrunk_k__BackingField;
        
        /// <summary>
        /// Field handle for the canTag flag.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__canTag_k__BackingField;
        
        /// <summary>
        /// Field handle for the tagId integer field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tagId_k__BackingField;
        
        /// <summary>
        /// Field handle for the tagLibJson string field, the last reference-typed instance field in
        /// this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__tagLibJson_k__BackingField;
        
        /// <summary>
        /// Handle for the static MsgKey field; unlike the instance handles it is used with the
        /// runtime's static get and set calls, not with an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MsgKey;
        
        /// <summary>
        /// Runs once, before the first use of the type, and fills every static handle; each
        /// accessor passes these handles straight to the runtime, so none of them work until this
        /// body has finished.
        /// </summary>
        static WebUI_Backpack_InfoBMsg()
        {
            // Looks up the native class by image name, namespace and class name and stores it in
            // the shared per-type pointer store; every later lookup here and the allocating
            // constructor read it from there.
            Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Backpack_InfoBMsg");
            // Runs native static initialization for the class before any member is used, so the
            // native static MsgKey field has been initialized before its first read below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr);
            // Backing fields are found by name, so each string must match the native field name
            // exactly, angle brackets and suffix included.
            NativeFieldInfoPtr__backpackName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<backpackName>k__BackingField");
            // Same name-based lookup for the owner id field; the handle type does not record the
            // field's type, so the matching accessor must read it with the right width, here eight
            // bytes.
            NativeFieldInfoPtr__ownerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<ownerId>k__BackingField");
            NativeFieldInfoPtr__gridCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<gridCols>k__BackingField");
            NativeFieldInfoPtr__gridRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<gridRows>k__BackingField");
            // The two weight fields are looked up the same way; their accessors treat the stored
            // bytes as Single.
            NativeFieldInfoPtr__currentWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<currentWeight>k__BackingField");
            NativeFieldInfoPtr__maxWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<maxWeight>k__BackingField");
            // String-typed fields such as bagTips need no different lookup; the difference appears
            // only in how their accessors read and write them.
            NativeFieldInfoPtr__bagTips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<bagTips>k__BackingField");
            NativeFieldInfoPtr__bagTipsColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<bagTipsColor>k__BackingField");
            // The boolean fields are resolved in the same order they are declared above; the order
            // has no effect because each handle is looked up by its own name.
            NativeFieldInfoPtr__isFreezing_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<isFreezing>k__BackingField");
            NativeFieldInfoPtr__isPowered_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<isPowered>k__BackingField");
            NativeFieldInfoPtr__isBasket_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<isBasket>k__BackingField");
            NativeFieldInfoPtr__basketMaxItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<basketMaxItems>k__BackingField");
            NativeFieldInfoPtr__isTrunk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<isTrunk>k__BackingField");
            NativeFieldInfoPtr__canTag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<canTag>k__BackingField");
            // tagId and tagLibJson finish the instance fields.
            NativeFieldInfoPtr__tagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<tagId>k__BackingField");
            NativeFieldInfoPtr__tagLibJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "<tagLibJson>k__BackingField");
            // The static MsgKey field is resolved through the same class pointer as the instance
            // fields.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the native assembly the class came from; each getter and setter pair takes
            // consecutive tokens in declaration order.
            NativeMethodInfoPtr_get_backpackName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694129);
            NativeMethodInfoPtr_set_backpackName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694130);
            // Getter and setter handles for ownerId are resolved here even though the wrapper
            // below exposes only the getter.
            NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694131);
            NativeMethodInfoPtr_set_ownerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694132);
            NativeMethodInfoPtr_get_gridCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694133);
            NativeMethodInfoPtr_set_gridCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694134);
            NativeMethodInfoPtr_get_gridRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694135);
            NativeMethodInfoPtr_set_gridRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694136);
            // The float accessors for both weights follow the same token sequence.
            NativeMethodInfoPtr_get_currentWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694137);
            NativeMethodInfoPtr_set_currentWeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694138);
            NativeMethodInfoPtr_get_maxWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694139);
            NativeMethodInfoPtr_set_maxWeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694140);
            NativeMethodInfoPtr_get_bagTips_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694141);
            NativeMethodInfoPtr_set_bagTips_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694142);
            NativeMethodInfoPtr_get_bagTipsColor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694143);
            NativeMethodInfoPtr_set_bagTipsColor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694144);
            // Boolean accessor handles start here and run through canTag.
            NativeMethodInfoPtr_get_isFreezing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694145);
            NativeMethodInfoPtr_set_isFreezing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694146);
            NativeMethodInfoPtr_get_isPowered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694147);
            NativeMethodInfoPtr_set_isPowered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694148);
            NativeMethodInfoPtr_get_isBasket_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694149);
            NativeMethodInfoPtr_set_isBasket_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694150);
            NativeMethodInfoPtr_get_basketMaxItems_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694151);
            NativeMethodInfoPtr_set_basketMaxItems_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694152);
            NativeMethodInfoPtr_get_isTrunk_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694153);
            NativeMethodInfoPtr_set_isTrunk_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694154);
            NativeMethodInfoPtr_get_canTag_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694155);
            NativeMethodInfoPtr_set_canTag_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694156);
            NativeMethodInfoPtr_get_tagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694157);
            NativeMethodInfoPtr_set_tagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694158);
            // The tagLibJson accessors are the last property methods in the token sequence.
            NativeMethodInfoPtr_get_tagLibJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694159);
            NativeMethodInfoPtr_set_tagLibJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694160);
            // GetMsgKey's handle is the declared method on this class; the override actually run
            // is chosen per object at call time.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694161);
            // OnReset's handle, dispatched virtually in the same way as GetMsgKey.
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694162);
            // Constructor handle, invoked by the parameterless constructor after the native object
            // has been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr, 100694163);
        }
        
        /// <summary>
        /// Goes through the native getter and setter, so whatever those methods do runs on every
        /// access; _backpackName_k__BackingField below reaches the field without a native call.
        /// </summary>
        public unsafe String backpackName
        {
            // These attributes are metadata for the interop library and do not change what the
            // accessor body does.
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is thrown away; the call only makes the not-null check run before
                // anything else is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                // Receives the native exception object, if any; it stays zero when the native call
                // returns normally.
                IntPtr ptr = default(IntPtr);
                // Null argument array because the getter takes no parameters.
                IntPtr* intPtr = null;
                // Invokes the native getter with this object's pointer as the instance; the handle
                // is used as is, so the call is not dispatched virtually, and the result is a
                // native string pointer.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backpackName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                // Turns a non-zero exception pointer into a thrown managed exception, so a failed
                // native getter never yields a value here.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Copies the native string into a new managed string; a zero result comes back as
                // null.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same early not-null check as in the getter, done before the string is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                // One-slot argument array on the stack; its single slot holds the native pointer
                // for the new string and lives only for this call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter receives the converted string from the slot; a null value is
                // passed as a zero pointer.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backpackName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                // Checked after the call, so a native failure surfaces as a managed exception even
                // though the setter returns nothing.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Read-only in this wrapper; to change the owner id, code must write
        /// _ownerId_k__BackingField directly.
        /// </summary>
        public unsafe Int64 ownerId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(226)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                // The runtime returns value-type results boxed, so this pointer refers to an
                // object holding the number, not to the number itself.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing yields a pointer to the eight-byte payload inside the box;
                // dereferencing it as Int64 copies the value out, so a box holding 42 returns 42.
                return *(Int64*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Column count read through the native getter; there is no setter in this wrapper.
        /// </summary>
        public unsafe Int32 gridCols
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                // Same invoke-then-unbox path as ownerId, with a four-byte payload.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gridCols_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Reads exactly four bytes from the box; a stored 6 returns 6.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Row count, read the same way as gridCols.
        /// </summary>
        public unsafe Int32 gridRows
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gridRows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Four-byte unbox, matching the Int32 declared in the getter handle's name.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Current weight, returned by the native getter as a boxed float.
        /// </summary>
        public unsafe Single currentWeight
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_currentWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The boxed bytes are reinterpreted as Single with no numeric conversion, so a
                // stored 12.5 comes back as exactly 12.5.
                return *(Single*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Maximum weight, read the same way as currentWeight.
        /// </summary>
        public unsafe Single maxWeight
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Float unbox; nothing in this wrapper checks that currentWeight stays at or below
                // this value.
                return *(Single*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Native-backed string property with both getter and setter, handled like backpackName.
        /// </summary>
        public unsafe String bagTips
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(20)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagTips_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Converted to a fresh managed string, so changing the returned string has no
                // effect on the native object.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                // Single-slot stack array for the one string argument of the native setter.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter runs on the native side, so any logic it has is applied before the
                // exception check below.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bagTips_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Color string for the tips text, read and written through the native accessors.
        /// </summary>
        public unsafe String bagTipsColor
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(134)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagTipsColor_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns null when the native field holds no string.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                // Argument slot for the new color string.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted string to the native setter; a null value clears the field
                // to a zero pointer.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bagTipsColor_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Flag read through the native getter; no setter is exposed here.
        /// </summary>
        public unsafe Boolean isFreezing
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isFreezing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Native booleans occupy one byte, so this reads a single byte from the box; any
                // non-zero byte is treated as true.
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Powered flag, read the same way as isFreezing.
        /// </summary>
        public unsafe Boolean isPowered
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPowered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // One-byte unbox of the boolean result.
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Basket flag; basketMaxItems below holds the matching item limit.
        /// </summary>
        public unsafe Boolean isBasket
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isBasket_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // One-byte unbox, as with the other flags.
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Item limit read through the native getter as a boxed integer.
        /// </summary>
        public unsafe Int32 basketMaxItems
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_basketMaxItems_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Four-byte unbox; a stored 0 returns 0, and the wrapper does not interpret it.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Trunk flag, read-only here.
        /// </summary>
        public unsafe Boolean isTrunk
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isTrunk_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // One-byte boolean unbox.
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Tagging flag, read-only here.
        /// </summary>
        public unsafe Boolean canTag
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_canTag_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // One-byte boolean unbox.
                return *(Boolean*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Tag id read through the native getter; writes must go through _tagId_k__BackingField.
        /// </summary>
        public unsafe Int32 tagId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Four-byte integer unbox of the boxed result.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// JSON text is handled only as a string here; nothing in this wrapper parses or validates
        /// it.
        /// </summary>
        public unsafe String tagLibJson
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tagLibJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Returns the native string as a managed copy, or null for a zero pointer.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
                IntPtr ptr = default(IntPtr);
                // One argument slot for the JSON string.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter stores the converted string; the wrapper passes it through
                // unchanged.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tagLibJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Overrides the base message method, so callers holding a base reference reach the native
        /// implementation through this body.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306632, XrefRangeEnd = 306634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe String GetMsgKey()
        {
            // Early not-null check; the lookup below uses the plain conversion because this check
            // has already run.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // Looks up the override on the object's actual native class first, so a native
            // subclass's GetMsgKey runs instead of this class's own body.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The key comes back as a native string and is copied to a managed one.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// Reset hook dispatched virtually into native code; what it clears is decided entirely on
        /// the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // Same virtual lookup as GetMsgKey, then an argument-free call.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
            // Only the exception is checked because OnReset returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// The allocating constructor: it first creates an uninitialized native object of this
        /// class and hands its pointer to the pointer constructor, then runs the native constructor
        /// on it; skipping that second step would leave native initialization undone.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(687)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_Backpack_InfoBMsg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Backpack_InfoBMsg>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            IntPtr ptr = default(IntPtr);
            IntPtr* intPtr = null;
            // Runs the native parameterless constructor on the object just allocated; the pointer
            // is already stored in the base by this point.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
            // A failing native constructor surfaces here as a managed exception after the managed
            // wrapper already exists.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or initializing anything; the pointer
        /// is expected to refer to an instance of this class.
        /// </summary>
        public WebUI_Backpack_InfoBMsg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles used by the backpackName getter and setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_backpackName_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_backpackName_Public_set_Void_String_0;
        
        /// <summary>
        /// Getter handle used by ownerId; the setter handle next to it is only stored.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ownerId_Public_get_Int64_0;
        
        private static readonly nint NativeMethodInfoPtr_set_ownerId_Public_set_Void_Int64_0;
        
        /// <summary>
        /// Handles for the column-count accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_gridCols_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_gridCols_Public_set_Void_Int32_0;
        
        /// <summary>
        /// Handles for the row-count accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_gridRows_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_gridRows_Public_set_Void_Int32_0;
        
        /// <summary>
        /// Handles for the current-weight accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_currentWeight_Public_get_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_set_currentWeight_Public_set_Void_Single_0;
        
        /// <summary>
        /// Handles for the maximum-weight accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_maxWeight_Public_get_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_set_maxWeight_Public_set_Void_Single_0;
        
        /// <summary>
        /// Handles for the bagTips getter and setter, both used above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_bagTips_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_bagTips_Public_set_Void_String_0;
        
        /// <summary>
        /// Handles for the bagTipsColor getter and setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_bagTipsColor_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_bagTipsColor_Public_set_Void_String_0;
        
        /// <summary>
        /// Handles for the isFreezing accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isFreezing_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_isFreezing_Public_set_Void_Boolean_0;
        
        /// <summary>
        /// Handles for the isPowered accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isPowered_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_isPowered_Public_set_Void_Boolean_0;
        
        /// <summary>
        /// Handles for the isBasket accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isBasket_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_isBasket_Public_set_Void_Boolean_0;
        
        /// <summary>
        /// Handles for the basketMaxItems accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_basketMaxItems_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_basketMaxItems_Public_set_Void_Int32_0;
        
        /// <summary>
        /// Handles for the isTrunk accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_isTrunk_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_isTrunk_Public_set_Void_Boolean_0;
        
        /// <summary>
        /// Handles for the canTag accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_canTag_Public_get_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_set_canTag_Public_set_Void_Boolean_0;
        
        /// <summary>
        /// Handles for the tagId accessors.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_tagId_Public_get_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_set_tagId_Public_set_Void_Int32_0;
        
        /// <summary>
        /// Handles for the tagLibJson getter and setter.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_tagLibJson_Public_get_String_0;
        
        private static readonly nint NativeMethodInfoPtr_set_tagLibJson_Public_set_Void_String_0;
        
        /// <summary>
        /// Declared GetMsgKey handle, used as the key for the virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        
        /// <summary>
        /// Declared OnReset handle, used the same way.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        /// <summary>
        /// Native constructor handle, called only from the allocating constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Direct access to the native backing field; no native accessor runs, so no native
        /// exception can occur and no exception check is needed.
        /// </summary>
        public unsafe String _backpackName_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports; an
                // object at address 1000 with field offset 24 gives address 1024, where the string
                // reference sits.
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackName_k__BackingField));
                // Reads the stored reference and copies it to a managed string, or null if the
                // slot is zero.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)lhs);
            }
            set
            {
                // The object pointer is needed twice below: once as the owner of the field and
                // once as the base of its address.
                IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Stores the new string through the collector's write barrier so the garbage
                // collector tracks the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backpackName_k__BackingField), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Eight-byte owner id read and written in place, the only way this wrapper can change it.
        /// </summary>
        public unsafe Int64 _ownerId_k__BackingField
        {
            get
            {
                // Field address computed from the object pointer and the runtime-reported offset,
                // as for the string field.
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerId_k__BackingField));
                // Plain eight-byte load; a stored 42 reads back as 42.
                return *(Int64*)lhs;
            }
            set
            {
                *(Int64*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ownerId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Column count read and written directly; plain stores are enough because no object
        /// reference is involved.
        /// </summary>
        public unsafe Int32 _gridCols_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridCols_k__BackingField));
                // Four-byte load from the field address.
                return *(Int32*)lhs;
            }
            set
            {
                *(Int32*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridCols_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Row count, accessed directly like the column count.
        /// </summary>
        public unsafe Int32 _gridRows_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridRows_k__BackingField));
                // Four-byte load; writes through the setter below bypass any native setter logic.
                return *(Int32*)lhs;
            }
            set
            {
                *(Int32*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridRows_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Current weight as raw float bytes in the native object.
        /// </summary>
        public unsafe Single _currentWeight_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeight_k__BackingField));
                // Four-byte float load with no conversion.
                return *(Single*)lhs;
            }
            set
            {
                *(Single*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeight_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Maximum weight accessed in place.
        /// </summary>
        public unsafe Single _maxWeight_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWeight_k__BackingField));
                // Reads the float exactly as stored.
                return *(Single*)lhs;
            }
            set
            {
                *(Single*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxWeight_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the bagTips reference field.
        /// </summary>
        public unsafe String _bagTips_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTips_k__BackingField));
                // Converts the stored native string pointer, or returns null when it is zero.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)lhs);
            }
            set
            {
                IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Reference store through the write barrier, as required for every string field
                // here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTips_k__BackingField), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the bagTipsColor reference field.
        /// </summary>
        public unsafe String _bagTipsColor_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTipsColor_k__BackingField));
                // Same read-and-copy path as the other string fields.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)lhs);
            }
            set
            {
                IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Write-barrier store of the converted color string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTipsColor_k__BackingField), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// One-byte flag accessed in place.
        /// </summary>
        public unsafe Boolean _isFreezing_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFreezing_k__BackingField));
                // Reads one byte; any non-zero byte reads as true.
                return *(Boolean*)lhs;
            }
            set
            {
                *(Boolean*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isFreezing_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Powered flag accessed in place.
        /// </summary>
        public unsafe Boolean _isPowered_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPowered_k__BackingField));
                // Single-byte read.
                return *(Boolean*)lhs;
            }
            set
            {
                *(Boolean*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPowered_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Basket flag accessed in place.
        /// </summary>
        public unsafe Boolean _isBasket_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBasket_k__BackingField));
                // Single-byte read.
                return *(Boolean*)lhs;
            }
            set
            {
                *(Boolean*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBasket_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Basket item limit read and written as four bytes in place.
        /// </summary>
        public unsafe Int32 _basketMaxItems_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketMaxItems_k__BackingField));
                // Four-byte load.
                return *(Int32*)lhs;
            }
            set
            {
                *(Int32*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketMaxItems_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Trunk flag accessed in place.
        /// </summary>
        public unsafe Boolean _isTrunk_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTrunk_k__BackingField));
                // Single-byte read.
                return *(Boolean*)lhs;
            }
            set
            {
                *(Boolean*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isTrunk_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Tagging flag accessed in place.
        /// </summary>
        public unsafe Boolean _canTag_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canTag_k__BackingField));
                // Single-byte read.
                return *(Boolean*)lhs;
            }
            set
            {
                *(Boolean*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canTag_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Tag id accessed in place; this is the only writer for it in the wrapper.
        /// </summary>
        public unsafe Int32 _tagId_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagId_k__BackingField));
                // Four-byte load.
                return *(Int32*)lhs;
            }
            set
            {
                *(Int32*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the JSON string field.
        /// </summary>
        public unsafe String _tagLibJson_k__BackingField
        {
            get
            {
                IntPtr lhs = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagLibJson_k__BackingField));
                // Copies the stored string out, or returns null for a zero pointer.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)lhs);
            }
            set
            {
                IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
                // Write-barrier store of the converted JSON string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagLibJson_k__BackingField), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static message key shared by all instances; reads and writes go to the native class's
        /// static storage, not to any object.
        /// </summary>
        public static unsafe String MsgKey
        {
            get
            {
                // Local that receives the static field's value, here a native string pointer.
                IntPtr ptr;
                // The runtime copies the static field's value into the local through the pointer
                // passed to it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&ptr));
                // Converts the native key to a managed string, or null when the field is empty.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // Replaces the native static value, so every instance sees the new key afterwards.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
