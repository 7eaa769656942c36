/*
 * Gives managed code a proxy for a native WebUI_RewardList object that lives in the IL2CPP
 * runtime. Every property and method turns its arguments into native pointers, calls the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception and converts the
 * result back into a managed value or wrapper. The static constructor must run before anything
 * else, because it resolves the native class, two field descriptors and the method handles that
 * every member reads. The overriding members find their target through the object's virtual-method
 * lookup, while the _UpdateMsg accessors, the constructor and the _OnBindView_b__16_ methods call
 * their handle directly. The _lastClickThrough and __UpdateMsg_k__BackingField properties call no
 * method at all; they read or write the native object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The class declares no instance fields of its own, so an instance is only a handle to one
    /// native object: every read and write below goes to the native side, and nothing is cached
    /// between calls.
    /// </summary>
    public class WebUI_RewardList : WebUIVm
    {
        /// <summary>
        /// Asks the runtime which Url getter this object's actual native class uses, invokes it
        /// with a null argument array because the getter takes no parameters, and converts the
        /// returned native string into a managed string.
        /// </summary>
        public override unsafe string Url
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337639, XrefRangeEnd = 337641)]
            get
            {
                // The result is discarded: the call makes the getter stop before any native work
                // when this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // The out parameter receives a native exception pointer, which is zero on success;
                // the return value is the native result pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RewardList.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A non-zero exception pointer becomes a managed throw here, so the conversion
                // below only ever runs on the result of a call that succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Follows the same steps as Url, but through the UIKey getter handle; because nothing is
        /// cached, each read calls into native code again.
        /// </summary>
        public override unsafe string UIKey
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337641, XrefRangeEnd = 337643)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RewardList.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results boxed, so this getter unboxes the
        /// returned object and reads an int through the pointer to its data.
        /// </summary>
        public override unsafe int ZIndex
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337643, XrefRangeEnd = 337647)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RewardList.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Example: a native getter that returns 10 gives back a boxed Int32;
                // il2cpp_object_unbox yields the address of its four-byte payload, and the read
                // here returns 10.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the enum the same way ZIndex returns its int, by unboxing and reinterpreting the
        /// payload as ClickThroughMode, so the managed enum must have the same size and values as
        /// the native one.
        /// </summary>
        public override unsafe ClickThroughMode ClickThrough
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337647, XrefRangeEnd = 337665)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RewardList.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(ClickThroughMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads a single bool from the unboxed payload of the boxed native result.
        /// </summary>
        public override unsafe bool AutoDismissOnNewPanel
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 82206, RefRangeEnd = 82229, XrefRangeStart = 82206, XrefRangeEnd = 82229)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RewardList.NativeMethodInfoPtr_get_AutoDismissOnNewPanel_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The getter and setter invoke their handles directly, with no virtual lookup, so they run
        /// the accessor that belongs to this class's native method handle whatever the object's
        /// actual native class is.
        /// </summary>
        public unsafe WebUI_RewardList_UpdateMsg _UpdateMsg
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_RewardList_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; any other pointer is handed to
                // Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_RewardList_UpdateMsg>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array holding value's native pointer; Il2CppObjectBaseToPtr,
                // unlike the NotNull form, turns a null value into a zero pointer, so null can be
                // passed on to the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_RewardList_UpdateMsg_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Dispatches virtually with no arguments and returns nothing, so its whole effect happens
        /// on the native side; a native failure surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337665, XrefRangeEnd = 337680)]
        public unsafe override void RequestAutoDismiss()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RewardList.NativeMethodInfoPtr_RequestAutoDismiss_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Builds a two-slot argument array: the state object's pointer, which is zero when arg is
        /// null, and the address of the unboxed payload of builder's native box for the by-ref
        /// DisposableBuilder parameter.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337680, XrefRangeEnd = 337788)]
        public unsafe override void OnBindView(BaseReduxState arg, ref DisposableBuilder builder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(arg);
            // builder must wrap a live native object, because the NotNull conversion throws
            // otherwise; il2cpp_runtime_invoke receives a by-ref value-type argument as the
            // address of its data, so this slot holds that address rather than the box pointer.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RewardList.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes webJsonTools as a pointer, where null is allowed, and pageId as a native string,
        /// then dispatches virtually; a null native list comes back as null, and any other list
        /// comes back as a pooled List&lt;string&gt; wrapper over the native list.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337788, XrefRangeEnd = 337804)]
        public unsafe override List<string> GetMsg(WebJsonTools webJsonTools, string pageId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(webJsonTools);
            // Creates a new native string from pageId on each call; a null pageId becomes a zero
            // pointer.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(pageId);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RewardList.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(intPtr2);
        }

        /// <summary>
        /// Like RequestAutoDismiss, this is a virtual call with no arguments that returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337804, XrefRangeEnd = 337805)]
        public unsafe override void CallShowAction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_RewardList.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating an instance from managed code takes two steps in a fixed order:
        /// il2cpp_object_new allocates a native instance of the class resolved in the static
        /// constructor, and the IntPtr constructor binds this wrapper to it; only then can the body
        /// run the native constructor, which needs this wrapper's pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337805, XrefRangeEnd = 337811)]
        public unsafe WebUI_RewardList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // Invokes the native constructor handle directly with no arguments; if it raises a
            // native exception, the throw below ends the construction.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls its native method handle directly with one string argument, turned into a new
        /// native string, and returns nothing; the ten members _OnBindView_b__16_0 through
        /// _OnBindView_b__16_9 differ only in which handle they invoke.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__16_0(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_0_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same marshalling as _OnBindView_b__16_0, through its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__16_1(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_1_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__16_2(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_2_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__16_3(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_3_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__16_4(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_4_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same single-string call, through the _OnBindView_b__16_5 handle; as with the others, a
        /// null v reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337811, XrefRangeEnd = 337814)]
        public unsafe void _OnBindView_b__16_5(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_5_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337814, XrefRangeEnd = 337817)]
        public unsafe void _OnBindView_b__16_6(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_6_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337817, XrefRangeEnd = 337820)]
        public unsafe void _OnBindView_b__16_7(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_7_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void _OnBindView_b__16_8(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_8_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The last of the string-taking members; its handle is resolved in the static constructor
        /// together with the others.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337820, XrefRangeEnd = 337823)]
        public unsafe void _OnBindView_b__16_9(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_9_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without calling any native code;
        /// the parameterless constructor chains here after it allocates the native object.
        /// </summary>
        public WebUI_RewardList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place: the object's base address plus the offset
        /// il2cpp_field_get_offset reports for the field descriptor, reinterpreted as
        /// ClickThroughMode. No method runs, and no write barrier is used, because the field holds
        /// a value and not an object reference.
        /// </summary>
        public unsafe ClickThroughMode _lastClickThrough
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_RewardList.NativeFieldInfoPtr__lastClickThrough)));
                return *(ClickThroughMode*)((void*)intPtr);
            }
            set
            {
                *(ClickThroughMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_RewardList.NativeFieldInfoPtr__lastClickThrough)) = value;
            }
        }

        /// <summary>
        /// Reads or writes this native reference field directly, so unlike _UpdateMsg it runs no
        /// native accessor.
        /// </summary>
        public unsafe WebUI_RewardList_UpdateMsg __UpdateMsg_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WebUI_RewardList.NativeFieldInfoPtr___UpdateMsg_k__BackingField)));
                // The field slot holds a native object pointer; zero maps to null, and any other
                // pointer gets a wrapper from Il2CppObjectPool.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WebUI_RewardList_UpdateMsg>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
                // garbage collector records the new reference, which a plain pointer write would
                // not do; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WebUI_RewardList.NativeFieldInfoPtr___UpdateMsg_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before any member is used, and fills every static handle the instance members
        /// read. The class pointer comes first because each field and method lookup below is made
        /// against it.
        /// </summary>
        static WebUI_RewardList()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it where the parameterless constructor reads it when it allocates.
            Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_RewardList");
            // Runs the native class's static initialization before any of its methods are invoked
            // through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr);
            // Looks up field descriptors by their native field names; the field accessors ask for
            // the offset on every access instead of storing it.
            WebUI_RewardList.NativeFieldInfoPtr__lastClickThrough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, "_lastClickThrough");
            WebUI_RewardList.NativeFieldInfoPtr___UpdateMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, "<_UpdateMsg>k__BackingField");
            // Resolves each method handle from a metadata token against the class pointer, one
            // token per native method; each token must stay paired with the handle whose name
            // matches that method's signature.
            WebUI_RewardList.NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701424);
            WebUI_RewardList.NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701425);
            WebUI_RewardList.NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701426);
            WebUI_RewardList.NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701427);
            WebUI_RewardList.NativeMethodInfoPtr_get_AutoDismissOnNewPanel_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701428);
            WebUI_RewardList.NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_RewardList_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701429);
            WebUI_RewardList.NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_RewardList_UpdateMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701430);
            WebUI_RewardList.NativeMethodInfoPtr_RequestAutoDismiss_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701431);
            WebUI_RewardList.NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701432);
            WebUI_RewardList.NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701433);
            WebUI_RewardList.NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701434);
            WebUI_RewardList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701435);
            // Handles for the _OnBindView_b__16_ methods, each assigned once here and read by the
            // matching wrapper method.
            WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_0_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701436);
            WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_1_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701437);
            WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_2_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701438);
            WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_3_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701439);
            WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_4_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701440);
            WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_5_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701441);
            WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_6_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701442);
            WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_7_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701443);
            WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_8_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701444);
            WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_9_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701445);
            WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_10_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701446);
            WebUI_RewardList.NativeMethodInfoPtr__OnBindView_b__16_11_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_RewardList>.NativeClassPtr, 100701447);
        }

        /// <summary>
        /// Field descriptor for _lastClickThrough; it is written only by the static constructor and
        /// used to find the field's offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__lastClickThrough;

        /// <summary>
        /// Field descriptor for the reference field that __UpdateMsg_k__BackingField reads and
        /// writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___UpdateMsg_k__BackingField;

        /// <summary>
        /// Method handles, assigned only in the static constructor; members pass them straight to
        /// il2cpp_runtime_invoke or use them as the key for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UIKey_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ZIndex_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ClickThrough_Public_Virtual_get_ClickThroughMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AutoDismissOnNewPanel_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get__UpdateMsg_Public_get_WebUI_RewardList_UpdateMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_set__UpdateMsg_Public_set_Void_WebUI_RewardList_UpdateMsg_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestAutoDismiss_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnBindView_Public_Virtual_Void_BaseReduxState_byref_DisposableBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMsg_Public_Virtual_List_1_String_WebJsonTools_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_CallShowAction_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native constructor, invoked directly by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the _OnBindView_b__16_ methods, used without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__16_0_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__16_1_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__16_2_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__16_3_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__16_4_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__16_5_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__16_6_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__16_7_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__16_8_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__16_9_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__16_10_Private_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__16_11_Private_Void_Boolean_0;
    }
}
