/*
 * Exposes a managed handle onto a native IL2CPP object of class
 * GameCore.HotUpdate.ReduxUI.WebUI_Announcement_LocalizationMsg from HotUpdate.dll. The handle
 * offers four string properties, a static string, a key query and a reset hook. The static
 * constructor resolves the native class once, finds field descriptors by name and method
 * descriptors by metadata token, and caches them; every member afterwards reads these cached
 * pointers. Property accessors, GetMsgKey, OnReset and the parameterless constructor marshal
 * strings into native calls through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The underscore-named properties and MsgKey skip the native methods and read or
 * write field memory directly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Events;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The managed object holds only a pointer to the native instance, handed to BaseWebUIMsg, and
    /// every value lives on the native side, so two wrappers built over the same pointer read and
    /// write the same data.
    /// </summary>
    public class WebUI_Announcement_LocalizationMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Field descriptor for the native storage behind mainTitle, used only by
        /// _mainTitle_k__BackingField to find the field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__mainTitle_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__contentBody_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__wishlistBtnText_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__startBtnText_k__BackingField;
        
        /// <summary>
        /// Descriptor of the static native MsgKey field, used only by the static MsgKey property at
        /// the end of the class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
        
        /// <summary>
        /// Method descriptors from here on are fetched by metadata token, not by name; each is
        /// handed to il2cpp_runtime_invoke by its matching accessor or method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_mainTitle_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_mainTitle_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_contentBody_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_contentBody_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_wishlistBtnText_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_wishlistBtnText_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_startBtnText_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_startBtnText_Public_set_Void_String_0;
        
        /// <summary>
        /// The GetMsgKey and OnReset descriptors are not invoked as they are; the calling methods
        /// first resolve them against the object's actual native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        /// <summary>
        /// Descriptor for the native parameterless constructor, run by the managed parameterless
        /// constructor right after the native object is allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Constructor: Tries to get the native il2cpp class pointer for HotUpdate.dll::GameCore.HotUpdate.ReduxUI.WebUI_Announcement_LocalizationMsg
        static unsafe WebUI_Announcement_LocalizationMsg() {
            // The class pointer is stored per managed type in Il2CppClassPointerStore, where
            // il2cpp_object_new in the parameterless constructor reads it; every lookup below also
            // depends on it being set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Announcement_LocalizationMsg");
            // Runs the native class's static initialization before any field or method is touched,
            // so native statics such as MsgKey hold their initialized values before the MsgKey
            // property first reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr);
            // Angle-bracket names are the storage field names of the native auto-properties and
            // must match them exactly for the lookup to find the field.
            NativeFieldInfoPtr__mainTitle_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, "<mainTitle>k__BackingField");
            NativeFieldInfoPtr__contentBody_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, "<contentBody>k__BackingField");
            NativeFieldInfoPtr__wishlistBtnText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, "<wishlistBtnText>k__BackingField");
            NativeFieldInfoPtr__startBtnText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, "<startBtnText>k__BackingField");
            NativeFieldInfoPtr_MsgKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, "MsgKey");
            // The eleven tokens run consecutively from 100694001 to 100694011, one per accessor or
            // method; a token naming a different native method would make the wrapper silently
            // call that method instead.
            NativeMethodInfoPtr_get_mainTitle_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, 100694001);
            NativeMethodInfoPtr_set_mainTitle_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, 100694002);
            NativeMethodInfoPtr_get_contentBody_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, 100694003);
            NativeMethodInfoPtr_set_contentBody_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, 100694004);
            NativeMethodInfoPtr_get_wishlistBtnText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, 100694005);
            NativeMethodInfoPtr_set_wishlistBtnText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, 100694006);
            NativeMethodInfoPtr_get_startBtnText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, 100694007);
            NativeMethodInfoPtr_set_startBtnText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, 100694008);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, 100694009);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, 100694010);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr, 100694011);
        }
        
        /// <summary>
        /// mainTitle goes through the native getter and setter methods, so any logic inside them
        /// runs; _mainTitle_k__BackingField further down reaches the same storage without them.
        /// </summary>
        public unsafe string mainTitle
        {
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(16)]
            get
            {
                // Receives the native exception pointer from the invoke; it stays zero when the
                // call completes normally.
                var __0 = (IntPtr) 0;
                var __1 = WebUI_Announcement_LocalizationMsg.NativeMethodInfoPtr_get_mainTitle_Public_get_String_0;
                // Native pointer of this wrapper; the NotNull variant throws instead of handing a
                // zero instance pointer to the runtime.
                var __thisIl2CppObject = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null; ret is the native
                // string pointer the getter returns.
                var ret = IL2CPP.il2cpp_runtime_invoke(__1, __thisIl2CppObject, (void**) null, out __0);
                // Turns a non-zero native exception pointer into a managed exception thrown here,
                // so the conversion below runs only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
                // Copies the native string into a new managed string; a zero pointer, the native
                // null, comes back as null.
                return  Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            set
            {
                var __0 = (IntPtr) 0;
                var __1 = WebUI_Announcement_LocalizationMsg.NativeMethodInfoPtr_set_mainTitle_Public_set_Void_String_0;
                var __thisIl2CppObject = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack, released when the setter returns; the
                // runtime reads the string pointer from slot 0.
                IntPtr* __args =stackalloc IntPtr[1];
                // value is copied into a new native string; a null value becomes a zero pointer,
                // so the native setter receives null.
                IntPtr __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                ((IntPtr*)__args)[0] = __arg0;
                // ret is not used, since the native setter returns nothing; only the exception
                // pointer matters.
                var ret = IL2CPP.il2cpp_runtime_invoke(__1, __thisIl2CppObject, (void**) __args, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
        
        /// <summary>
        /// contentBody follows the same pattern as mainTitle: the getter passes no arguments, and
        /// the setter passes the new string in a one-element argument array.
        /// </summary>
        public unsafe string contentBody
        {
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(226)]
            get
            {
                var __0 = (IntPtr) 0;
                var __1 = WebUI_Announcement_LocalizationMsg.NativeMethodInfoPtr_get_contentBody_Public_get_String_0;
                var __thisIl2CppObject = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(__1, __thisIl2CppObject, (void**) null, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
                return  Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            set
            {
                var __0 = (IntPtr) 0;
                var __1 = WebUI_Announcement_LocalizationMsg.NativeMethodInfoPtr_set_contentBody_Public_set_Void_String_0;
                var __thisIl2CppObject = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args =stackalloc IntPtr[1];
                IntPtr __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                ((IntPtr*)__args)[0] = __arg0;
                var ret = IL2CPP.il2cpp_runtime_invoke(__1, __thisIl2CppObject, (void**) __args, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
        
        /// <summary>
        /// wishlistBtnText also goes through its native accessors, and its setter marshals value
        /// the same way as the other setters.
        /// </summary>
        public unsafe string wishlistBtnText
        {
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(3)]
            get
            {
                var __0 = (IntPtr) 0;
                var __1 = WebUI_Announcement_LocalizationMsg.NativeMethodInfoPtr_get_wishlistBtnText_Public_get_String_0;
                var __thisIl2CppObject = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(__1, __thisIl2CppObject, (void**) null, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
                return  Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                var __0 = (IntPtr) 0;
                var __1 = WebUI_Announcement_LocalizationMsg.NativeMethodInfoPtr_set_wishlistBtnText_Public_set_Void_String_0;
                var __thisIl2CppObject = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args =stackalloc IntPtr[1];
                IntPtr __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                ((IntPtr*)__args)[0] = __arg0;
                var ret = IL2CPP.il2cpp_runtime_invoke(__1, __thisIl2CppObject, (void**) __args, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
        
        /// <summary>
        /// startBtnText calls its native accessors too; a failure in either surfaces as a managed
        /// exception once the invoke returns.
        /// </summary>
        public unsafe string startBtnText
        {
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(39)]
            get
            {
                var __0 = (IntPtr) 0;
                var __1 = WebUI_Announcement_LocalizationMsg.NativeMethodInfoPtr_get_startBtnText_Public_get_String_0;
                var __thisIl2CppObject = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(__1, __thisIl2CppObject, (void**) null, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
                return  Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
            }

            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                var __0 = (IntPtr) 0;
                var __1 = WebUI_Announcement_LocalizationMsg.NativeMethodInfoPtr_set_startBtnText_Public_set_Void_String_0;
                var __thisIl2CppObject = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args =stackalloc IntPtr[1];
                IntPtr __arg0 = IL2CPP.ManagedStringToIl2Cpp(value);
                ((IntPtr*)__args)[0] = __arg0;
                var ret = IL2CPP.il2cpp_runtime_invoke(__1, __thisIl2CppObject, (void**) __args, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
        
        /// <summary>
        /// Returns the message key by calling the native GetMsgKey through virtual dispatch; it
        /// does not read the static MsgKey field itself, so the result is whatever the native
        /// implementation produces.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305649, XrefRangeEnd = 305651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe string GetMsgKey() {
            var __0 = (IntPtr) 0;
            // Looks up the implementation for this object's actual native class, so an override in
            // a native subclass runs instead of this class's own body.
            var __1 = IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            var __thisIl2CppObject = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(__1, __thisIl2CppObject, (void**) null, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
            return  Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        
        /// <summary>
        /// Calls the native OnReset through virtual dispatch with no arguments; nothing is
        /// returned, and a native failure is rethrown as a managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(4)]
        public override unsafe void OnReset() {
            var __0 = (IntPtr) 0;
            // Same slot resolution as in GetMsgKey, so a subclass's native OnReset runs when one
            // exists.
            var __1 = IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            var __thisIl2CppObject = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(__1, __thisIl2CppObject, (void**) null, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        /// <summary>
        /// Creates a fresh native instance in two steps: il2cpp_object_new allocates an object of
        /// the stored class and the pointer constructor wraps it, then the body runs the native
        /// parameterless constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(687)]
        public unsafe WebUI_Announcement_LocalizationMsg() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_Announcement_LocalizationMsg>.NativeClassPtr)) {
            var __0 = (IntPtr) 0;
            var __1 = WebUI_Announcement_LocalizationMsg.NativeMethodInfoPtr__ctor_Public_Void_0;
            var __thisIl2CppObject = (IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(__1, __thisIl2CppObject, (void**) null, out __0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__0);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the base class
        /// keeps the pointer for every later call on this wrapper.
        /// </summary>
        public WebUI_Announcement_LocalizationMsg(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes the mainTitle storage field straight from native memory, so logic in
        /// the native getter or setter does not run.
        /// </summary>
        public unsafe String _mainTitle_k__BackingField {
            get{
                var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object pointer plus field offset is the address of the stored string reference;
                // dereferencing it yields the native string pointer, which is then copied into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(__0_pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainTitle_k__BackingField)));
            }
            set{
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns about the
                // new reference; a plain pointer write could leave the new string unseen by the
                // collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mainTitle_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access like _mainTitle_k__BackingField, aimed at the contentBody storage.
        /// </summary>
        public unsafe String _contentBody_k__BackingField {
            get{
                var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(__0_pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentBody_k__BackingField)));
            }
            set{
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__contentBody_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access like _mainTitle_k__BackingField, aimed at the wishlistBtnText
        /// storage.
        /// </summary>
        public unsafe String _wishlistBtnText_k__BackingField {
            get{
                var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(__0_pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlistBtnText_k__BackingField)));
            }
            set{
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wishlistBtnText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access like _mainTitle_k__BackingField, aimed at the startBtnText storage.
        /// </summary>
        public unsafe String _startBtnText_k__BackingField {
            get{
                var __0_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(__0_pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startBtnText_k__BackingField)));
            }
            set{
                var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startBtnText_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static native field read and written without an instance; the static constructor's class
        /// initialization has already run by the time this is first reached.
        /// </summary>
        public static unsafe String MsgKey {
            get
            {
                var __0_pointer = (IntPtr) 0;
                // Copies the field's current value, a native string pointer, into the local; a
                // zero result becomes null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(WebUI_Announcement_LocalizationMsg.NativeFieldInfoPtr_MsgKey, (void*) &__0_pointer);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__0_pointer);
            }
            set
            {
                // value is marshalled into a new native string whose pointer is stored as the
                // field's value; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(WebUI_Announcement_LocalizationMsg.NativeFieldInfoPtr_MsgKey, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
    }
}
