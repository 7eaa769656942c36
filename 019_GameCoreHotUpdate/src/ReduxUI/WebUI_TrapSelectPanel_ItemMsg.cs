/*
 * Presents a native IL2CPP message object, holding a list of trap select panel items and a string
 * key, as a managed class through Il2CppInterop. The static constructor resolves the native class,
 * field and method handles once, before any instance or static member can use them. Each member
 * then forwards to the native runtime, either by invoking a native method or by reading or writing
 * field memory at a runtime-supplied offset. Native exceptions are rethrown as managed ones, and
 * returned object pointers are turned back into managed wrappers.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppObjectPool = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_TrapSelectPanel_ItemMsg : BaseWebUIMsg
    {
        /// <summary>
        /// The getter and setter go through the native accessor methods, unlike
        /// _items_k__BackingField, which touches the field memory directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapSelectPanel_Item> items
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // The accessor takes no arguments, so the argument array is null; any native
                // exception comes back through the out pointer instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_TrapSelectPanel_ItemMsg.NativeMethodInfoPtr_get_items_Public_get_List_1_WebUI_TrapSelectPanel_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                
                // This check must come before the result is used, since the returned pointer means
                // nothing if the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapSelectPanel_Item> result;
                // A zero pointer means the native list is null, so it maps to a managed null
                // instead of going to the pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapSelectPanel_Item>>(intPtr2);
                }
                return result;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native invoke takes an array of argument slots; the setter has exactly one
                // parameter, so a single stack slot holding the list pointer is enough.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = intPtr3;
                IL2CPP.il2cpp_runtime_invoke(WebUI_TrapSelectPanel_ItemMsg.NativeMethodInfoPtr_set_items_Public_set_Void_List_1_WebUI_TrapSelectPanel_Item_0, intPtr2, (void**)ptr, out intPtr);
                
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351698, XrefRangeEnd = 351700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string GetMsgKey()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking the method up on the object's own class picks the override for its actual
            // runtime type, so a native subclass's version runs instead of this class's.
            IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TrapSelectPanel_ItemMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr3, intPtr2, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            
            // The key is returned as a native string pointer and converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr4);
        }
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IntPtr intPtr;
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same virtual lookup as GetMsgKey, so resetting runs the most derived native
            // implementation.
            IntPtr  virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_TrapSelectPanel_ItemMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer, arg, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_TrapSelectPanel_ItemMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TrapSelectPanel_ItemMsg>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WebUI_TrapSelectPanel_ItemMsg.NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void **) null,out intPtr);
            
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running any native
        /// constructor.
        /// </summary>
        public WebUI_TrapSelectPanel_ItemMsg(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapSelectPanel_Item> _items_k__BackingField
        {
            get
            {
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the field straight from object memory, at the base address plus the field
                // offset the runtime reports, skipping the native getter.
                IntPtr intPtr = *(IntPtr*)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TrapSelectPanel_ItemMsg.NativeFieldInfoPtr__items_k__BackingField));
                Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapSelectPanel_Item> result;
                // As in items, a zero pointer becomes null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.ReduxUI.WebUI_TrapSelectPanel_Item>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a raw memory write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebUI_TrapSelectPanel_ItemMsg.NativeFieldInfoPtr__items_k__BackingField)), intPtr2);
            }
        }

        public static unsafe string MsgKey
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a native string pointer, which is copied into the local
                // before conversion.
                IL2CPP.il2cpp_field_static_get_value(WebUI_TrapSelectPanel_ItemMsg.NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));

                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is converted to a native string before it is stored into the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(WebUI_TrapSelectPanel_ItemMsg.NativeFieldInfoPtr_MsgKey,(void *) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// These handles are set only in the static constructor and are read by every member above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__items_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_items_Public_get_List_1_WebUI_TrapSelectPanel_Item_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_items_Public_set_Void_List_1_WebUI_TrapSelectPanel_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static WebUI_TrapSelectPanel_ItemMsg()
        {
            // The class is found by assembly, namespace and type name, then initialised so that
            // its native static state exists before the fields are looked up.
            Il2CppClassPointerStore<WebUI_TrapSelectPanel_ItemMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapSelectPanel_ItemMsg");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TrapSelectPanel_ItemMsg>.NativeClassPtr);
            
            // Fields are resolved by their native names.
            WebUI_TrapSelectPanel_ItemMsg.NativeFieldInfoPtr__items_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapSelectPanel_ItemMsg>.NativeClassPtr, "<items>k__BackingField");
            WebUI_TrapSelectPanel_ItemMsg.NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapSelectPanel_ItemMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token, not by name.
            WebUI_TrapSelectPanel_ItemMsg.NativeMethodInfoPtr_get_items_Public_get_List_1_WebUI_TrapSelectPanel_Item_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_ItemMsg>.NativeClassPtr, 100704265);
            WebUI_TrapSelectPanel_ItemMsg.NativeMethodInfoPtr_set_items_Public_set_Void_List_1_WebUI_TrapSelectPanel_Item_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_ItemMsg>.NativeClassPtr, 100704266);
            WebUI_TrapSelectPanel_ItemMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_ItemMsg>.NativeClassPtr, 100704267);
            WebUI_TrapSelectPanel_ItemMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_ItemMsg>.NativeClassPtr, 100704268);
            WebUI_TrapSelectPanel_ItemMsg.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapSelectPanel_ItemMsg>.NativeClassPtr, 100704269);
        }
    }
}
