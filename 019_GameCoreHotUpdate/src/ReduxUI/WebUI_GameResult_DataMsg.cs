/*
 * Exposes one native IL2CPP object of the game-result message class to managed code, so its text
 * and button-visibility values can be read and written. The static constructor finds the native
 * class in HotUpdate.dll, initialises it, and caches handles for its fields and methods. Every
 * accessor depends on those handles. The public properties forward to the native getters and
 * setters through il2cpp_runtime_invoke, convert strings between managed and IL2CPP form, and
 * rethrow native exceptions as managed ones. The backing-field accessors skip the native methods
 * and read or write object memory directly at each field's offset, while MsgKey goes straight to a
 * native static field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed view over one native instance: the wrapper keeps the native pointer handed to the
    /// base class, and each instance member resolves that pointer before touching native code or
    /// memory.
    /// </summary>
    public class WebUI_GameResult_DataMsg : BaseWebUIMsg
    {
        
        
        /// <summary>
        /// String property backed by native methods: the getter calls the native getter with no
        /// arguments, and the setter passes the converted value as the only argument.
        /// </summary>
        public unsafe string deathTitle
        {
            
            [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr num;
                // Passes null for the argument array because the getter takes none; num receives
                // the native exception object pointer, which stays zero when the call returns
                // normally.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_deathTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                // Must run before the result is used: if the native getter threw, the returned
                // pointer is not a valid string, and this call rethrows the native exception as a
                // managed Il2CppException.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the IL2CPP string into a new managed string; a zero native pointer
                // converts to a managed null.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            
            [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr num;
                // One-slot argument array on the stack, because il2cpp_runtime_invoke takes a
                // pointer to an array of argument pointers; for a reference-type argument such as
                // a string, the slot holds the native object pointer itself.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The return value is discarded because the native setter returns void; only the
                // exception pointer is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_deathTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Same getter and setter pattern as deathTitle, aimed at the native turnCountText methods;
        /// only the cached method handles differ.
        /// </summary>
        public unsafe string turnCountText
        {
            [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_turnCountText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_turnCountText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Same string-forwarding pattern as deathTitle, using the dayTimeText method handles.
        /// </summary>
        public unsafe string dayTimeText
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dayTimeText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_dayTimeText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Same string-forwarding pattern as deathTitle, using the totalPointsText method handles.
        /// </summary>
        public unsafe string totalPointsText
        {

            [CallerCount(39), CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_totalPointsText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            
            [CallerCount(1), CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_totalPointsText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Same string-forwarding pattern as deathTitle, using the tipsText method handles.
        /// </summary>
        public unsafe string tipsText
        {
            
            [CallerCount(20), CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tipsText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(4), CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr num;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tipsText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }
        
        /// <summary>
        /// Only a getter is exposed for this flag; within this class, the matching backing-field
        /// accessor is the one way to change it.
        /// </summary>
        public unsafe bool isBtnStartGameVisible
        {
            [CallerCount(0)]
            get
            {
                IntPtr num;
                // Like the string getters, this passes no arguments and collects any native
                // exception in num before the result is touched.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isBtnStartGameVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed
                // and the byte at the start of its payload is read as the bool.
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Read-only flag read the same way as isBtnStartGameVisible, through its own native getter
        /// handle.
        /// </summary>
        public unsafe bool isBtnEndGameVisible
        {
            [CallerCount(0)]
            get
            {
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isBtnEndGameVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Read-only flag read the same way as isBtnStartGameVisible, through its own native getter
        /// handle.
        /// </summary>
        public unsafe bool isBtnHoldOutVisible
        {
            
            [CallerCount(0)]
            get
            {
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isBtnHoldOutVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Read-only flag read the same way as isBtnStartGameVisible, through its own native getter
        /// handle.
        /// </summary>
        public unsafe bool isBtnViewDossierVisible
        {
            [CallerCount(0)]
            get
            {
                IntPtr num;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isBtnViewDossierVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Returns the message key through native virtual dispatch rather than reading the static
        /// MsgKey field directly.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326484, XrefRangeEnd = 326486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey()
        {
            IntPtr num;
            // il2cpp_object_get_virtual_method resolves the cached method against the native
            // object's actual runtime class, so an override in a native subclass runs instead of
            // this class's own body.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        /// <summary>
        /// Calls the native reset routine through the same virtual dispatch as GetMsgKey, so an
        /// override in the object's runtime class is the one that runs.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IntPtr num;
            // No arguments and a void return; only the exception pointer matters after the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a brand-new native object rather than wrapping an existing one:
        /// il2cpp_object_new allocates it, the pointer constructor wraps it, and then the body runs
        /// native constructor code on it.
        /// </summary>
        [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_GameResult_DataMsg()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr))
        {
            IntPtr num;
            // Needed because il2cpp_object_new only allocates zeroed memory and runs no
            // constructor code; skipping this call would leave every field at its zeroed default.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        
        /// <summary>
        /// Runs once before the class is first used; each handle below is readonly and is set only
        /// here, so a failed lookup leaves a zero handle that every later accessor would pass to
        /// the runtime.
        /// </summary>
        static WebUI_GameResult_DataMsg()
        {
            // Finds the native class by assembly, namespace and type name; the stored class
            // pointer is also what the public constructor allocates from.
            Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", nameof (WebUI_GameResult_DataMsg));
            // Runs the native class's static initialisation before any static field, such as
            // MsgKey, is read through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr);
            // Auto-property backing fields are looked up by the angle-bracketed names the runtime
            // stores for them; each handle later supplies the field offset used by the
            // direct-memory accessors.
            NativeFieldInfoPtr__deathTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, "<deathTitle>k__BackingField");
            NativeFieldInfoPtr__turnCountText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, "<turnCountText>k__BackingField");
            NativeFieldInfoPtr__dayTimeText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, "<dayTimeText>k__BackingField");
            NativeFieldInfoPtr__totalPointsText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, "<totalPointsText>k__BackingField");
            NativeFieldInfoPtr__tipsText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, "<tipsText>k__BackingField");
            NativeFieldInfoPtr__isBtnStartGameVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, "<isBtnStartGameVisible>k__BackingField");
            NativeFieldInfoPtr__isBtnEndGameVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, "<isBtnEndGameVisible>k__BackingField");
            NativeFieldInfoPtr__isBtnHoldOutVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, "<isBtnHoldOutVisible>k__BackingField");
            NativeFieldInfoPtr__isBtnViewDossierVisible_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, "<isBtnViewDossierVisible>k__BackingField");
            // Handle for the native static field that the static MsgKey property reads and writes.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, nameof (MsgKey));
            // Methods are resolved by metadata token, so each token must name the native method
            // its handle claims; a mismatched token would call a different method using this
            // wrapper's argument and return layout.
            NativeMethodInfoPtr_get_deathTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698811);
            NativeMethodInfoPtr_set_deathTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698812);
            NativeMethodInfoPtr_get_turnCountText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698813);
            NativeMethodInfoPtr_set_turnCountText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698814);
            NativeMethodInfoPtr_get_dayTimeText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698815);
            NativeMethodInfoPtr_set_dayTimeText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698816);
            NativeMethodInfoPtr_get_totalPointsText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698817);
            NativeMethodInfoPtr_set_totalPointsText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698818);
            NativeMethodInfoPtr_get_tipsText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698819);
            NativeMethodInfoPtr_set_tipsText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698820);
            // Setter handles for the flags are resolved alongside their getters, even though this
            // class exposes only the getters.
            NativeMethodInfoPtr_get_isBtnStartGameVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698821);
            NativeMethodInfoPtr_set_isBtnStartGameVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698822);
            NativeMethodInfoPtr_get_isBtnEndGameVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698823);
            NativeMethodInfoPtr_set_isBtnEndGameVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698824);
            NativeMethodInfoPtr_get_isBtnHoldOutVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698825);
            NativeMethodInfoPtr_set_isBtnHoldOutVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698826);
            NativeMethodInfoPtr_get_isBtnViewDossierVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698827);
            NativeMethodInfoPtr_set_isBtnViewDossierVisible_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698828);
            // Base handles for GetMsgKey and OnReset; they are resolved again per call against the
            // object's runtime class before being invoked.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698829);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698830);
            // Handle for the native parameterless constructor that the public constructor runs
            // after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_GameResult_DataMsg>.NativeClassPtr, 100698831);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the public
        /// constructor uses it right after allocating a fresh object.
        /// </summary>
        public WebUI_GameResult_DataMsg(IntPtr pointer)
          : base(pointer)
        {
        }
        
        /// <summary>
        /// Static value shared by all instances; unlike the instance properties, it reads and
        /// writes native static storage directly without calling any native method.
        /// </summary>
        public unsafe static string MsgKey
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's contents into the local, which
                // for this string field is the native string pointer, before it is converted to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*) &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts the managed string to a new IL2CPP string and stores its pointer into
                // the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct memory access to the field behind deathTitle that bypasses the native getter and
        /// setter, so any logic those methods carry is skipped.
        /// </summary>
        public unsafe string _deathTitle_k__BackingField
        {
            get
            {
                // Address is the object pointer plus the runtime-reported field offset; for an
                // object at address A and an offset of 0x18, the string pointer is read from
                // A+0x18 and then converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathTitle_k__BackingField)));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the garbage collector's write barrier records the new string reference held by
                // the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__deathTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access for turnCountText, using the same offset arithmetic and write
        /// barrier as the deathTitle field.
        /// </summary>
        public unsafe string _turnCountText_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnCountText_k__BackingField)));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnCountText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access for dayTimeText, using the same offset arithmetic and write barrier
        /// as the deathTitle field.
        /// </summary>
        public unsafe string _dayTimeText_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayTimeText_k__BackingField)));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dayTimeText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access for totalPointsText, using the same offset arithmetic and write
        /// barrier as the deathTitle field.
        /// </summary>
        public unsafe string _totalPointsText_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalPointsText_k__BackingField)));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalPointsText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access for tipsText, using the same offset arithmetic and write barrier as
        /// the deathTitle field.
        /// </summary>
        public unsafe string _tipsText_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsText_k__BackingField)));
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tipsText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the start-game flag at object address plus field offset; a bool holds
        /// no object reference, so reads and writes are raw byte accesses with no write barrier.
        /// </summary>
        public unsafe bool _isBtnStartGameVisible_k__BackingField
        {
            get
            {
                return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBtnStartGameVisible_k__BackingField));
            }
            set
            {
                *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBtnStartGameVisible_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same raw bool access as the start-game flag, at the end-game field's offset.
        /// </summary>
        public unsafe bool _isBtnEndGameVisible_k__BackingField
        {
            get
            {
                return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBtnEndGameVisible_k__BackingField));
            }
            set
            {
                *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBtnEndGameVisible_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same raw bool access as the start-game flag, at the hold-out field's offset.
        /// </summary>
        public unsafe bool _isBtnHoldOutVisible_k__BackingField
        {
            get
            {
                return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBtnHoldOutVisible_k__BackingField));
            }
            set
            {
                *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBtnHoldOutVisible_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same raw bool access as the start-game flag, at the view-dossier field's offset.
        /// </summary>
        public unsafe bool _isBtnViewDossierVisible_k__BackingField
        {
            get
            {
                return *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBtnViewDossierVisible_k__BackingField));
            }
            set
            {
                *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBtnViewDossierVisible_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Native field handles, set once in the static constructor and used by the backing-field
        /// accessors to look up each field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__deathTitle_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__turnCountText_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__dayTimeText_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__totalPointsText_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__tipsText_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__isBtnStartGameVisible_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__isBtnEndGameVisible_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__isBtnHoldOutVisible_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__isBtnViewDossierVisible_k__BackingField;
        
        /// <summary>
        /// Handle for the native static field read and written by MsgKey.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
        
        /// <summary>
        /// Native method handles for the property getters and setters, set once by token in the
        /// static constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_deathTitle_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_deathTitle_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_turnCountText_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_turnCountText_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_dayTimeText_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_dayTimeText_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_totalPointsText_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_totalPointsText_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_tipsText_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_tipsText_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_isBtnStartGameVisible_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_isBtnStartGameVisible_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_isBtnEndGameVisible_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_isBtnEndGameVisible_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_isBtnHoldOutVisible_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_isBtnHoldOutVisible_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_isBtnViewDossierVisible_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_isBtnViewDossierVisible_Public_set_Void_Boolean_0;
        
        /// <summary>
        /// Base method handle that GetMsgKey resolves against the object's runtime class before
        /// invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        
        /// <summary>
        /// Base method handle that OnReset resolves against the object's runtime class before
        /// invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        /// <summary>
        /// Handle for the native constructor invoked by the public parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
