/*
 * Wraps a native IL2CPP object of the same class, so every member here forwards to the native
 * runtime and keeps no managed state of its own. The static constructor looks up the class, its
 * two fields and five methods once and stores their pointers. The instance members use those
 * pointers in two ways: the `preys` property and the methods call native code and rethrow any
 * native exception, while `_preys_k__BackingField` and `MsgKey` read and write field memory
 * directly. The language runs the static constructor before any member is used, so the pointers
 * are always set by then.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class WebUI_TrapPanel_PreyMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Native field handle whose offset `_preys_k__BackingField` adds to the object address on
        /// each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__preys_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Native method handles, found by metadata token in the static constructor and passed to
        /// `il2cpp_runtime_invoke`.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_preys_Public_get_List_1_WebUI_TrapPanel_PreyItem_0;

        private static readonly nint NativeMethodInfoPtr_set_preys_Public_set_Void_List_1_WebUI_TrapPanel_PreyItem_0;

        private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static WebUI_TrapPanel_PreyMsg()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<WebUI_TrapPanel_PreyMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TrapPanel_PreyMsg");
            // Runs the native static initializer so the static `MsgKey` field holds its value
            // before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TrapPanel_PreyMsg>.NativeClassPtr);
            NativeFieldInfoPtr__preys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_PreyMsg>.NativeClassPtr, "<preys>k__BackingField");
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TrapPanel_PreyMsg>.NativeClassPtr, "MsgKey");
            NativeMethodInfoPtr_get_preys_Public_get_List_1_WebUI_TrapPanel_PreyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyMsg>.NativeClassPtr, 100704108);
            NativeMethodInfoPtr_set_preys_Public_set_Void_List_1_WebUI_TrapPanel_PreyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyMsg>.NativeClassPtr, 100704109);
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyMsg>.NativeClassPtr, 100704110);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyMsg>.NativeClassPtr, 100704111);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TrapPanel_PreyMsg>.NativeClassPtr, 100704112);
        }
        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_TrapPanel_PreyItem> preys{
            [CallerCount (16)]
            [CachedScanResults (RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails early if this wrapper has no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // The getter takes no arguments, so a null argument array is passed, and any
                // native exception comes back through `num`.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_preys_Public_get_List_1_WebUI_TrapPanel_PreyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // Turns a native exception into a managed throw before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer means the native list is null; any other pointer is mapped to a
                // managed wrapper through the object pool.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_TrapPanel_PreyItem>>(intPtr);
            }
            [CallerCount (8)]
            [CachedScanResults (RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                // A one-slot argument array holds the list pointer; a null `value` is passed as a
                // zero pointer instead of throwing.
                void** num = stackalloc void*[1];
                *num = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_preys_Public_set_Void_List_1_WebUI_TrapPanel_PreyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_TrapPanel_PreyItem> _preys_k__BackingField
        {
            get
            {
                // Field address is the object base plus the field offset, so this reads the slot
                // directly and skips any logic in the native getter.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preys_k__BackingField);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_TrapPanel_PreyItem>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write could let it miss the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preys_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static string MsgKey
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's string pointer into a local, then converts it, so each
				// read builds a new managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Each assignment allocates a new native string and stores its pointer in the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351199, XrefRangeEnd = 351201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetMsgKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Looks up the override on the object's actual native class, so a subclass's
			// `GetMsgKey` runs, unlike `preys`, which calls its method handle directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same virtual lookup as `GetMsgKey`; the returned pointer is ignored because
			// the method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_TrapPanel_PreyMsg()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TrapPanel_PreyMsg>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; both the object pool
		/// and the parameterless constructor rely on this.
		/// </summary>
		public WebUI_TrapPanel_PreyMsg(nint pointer)
			: base(pointer)
		{
		}
    }
}
