/*
 * Lets managed code read and write a message object that lives in the IL2CPP runtime. The static
 * constructor looks up the native class, its field handles and its method handles once, and every
 * member afterwards relies on those cached handles. The seq and funcId getters, the cap, name and
 * sub getters and setters, GetMsgKey, OnReset and the parameterless constructor all forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * The underscored backing-field properties skip those native accessors and touch object memory
 * directly, and MsgKey reads and writes a static native field.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    // 系统解锁提示消息
    public partial class WebUI_CoreUI1_SystemUnlockMsg : BaseWebUIMsg
    {
		/// <summary>
		/// Native field handles for the fields behind the five auto-properties and the static
		/// MsgKey field. They are set only by the static constructor and read by the underscored
		/// properties and by MsgKey.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__seq_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__funcId_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__cap_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__name_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__sub_k__BackingField;
		private static readonly nint NativeFieldInfoPtr_MsgKey;
		/// <summary>
		/// Native method handles for each wrapped accessor, method and constructor. Every instance
		/// member below passes one of these to il2cpp_runtime_invoke instead of calling managed
		/// code.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_seq_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_seq_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_funcId_Public_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_set_funcId_Public_set_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_cap_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_cap_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_name_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_get_sub_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_sub_Public_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
		private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs before any member of the class is used, so every handle above is filled before the
		/// first call that needs it.
		/// </summary>
		static WebUI_CoreUI1_SystemUnlockMsg()
		{
			// Finds the native class by assembly, namespace and class name. It stores the pointer
			// in the shared generic store that the public constructor later uses to allocate new
			// native objects.
			Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_SystemUnlockMsg");
			// Initialises the native class before its fields are queried, so the static MsgKey
			// field is ready before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr);
			// Fields are found by name using the auto-property backing-field pattern, so the name
			// string must match the native field exactly or the handle lookup fails.
			NativeFieldInfoPtr__seq_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, "<seq>k__BackingField");
			NativeFieldInfoPtr__funcId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, "<funcId>k__BackingField");
			NativeFieldInfoPtr__cap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, "<cap>k__BackingField");
			NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, "<name>k__BackingField");
			NativeFieldInfoPtr__sub_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, "<sub>k__BackingField");
			NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, "MsgKey");
			// Methods are resolved by metadata token rather than by name. Each token must pair
			// with the handle it is assigned to, or a call would run the wrong native method.
			NativeMethodInfoPtr_get_seq_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697234);
			NativeMethodInfoPtr_set_seq_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697235);
			NativeMethodInfoPtr_get_funcId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697236);
			NativeMethodInfoPtr_set_funcId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697237);
			NativeMethodInfoPtr_get_cap_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697238);
			NativeMethodInfoPtr_set_cap_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697239);
			NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697240);
			NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697241);
			NativeMethodInfoPtr_get_sub_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697242);
			NativeMethodInfoPtr_set_sub_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697243);
			NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697244);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697245);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr, 100697246);
		}


		/// <summary>
		/// Only a getter is wrapped here, so managed code reads seq through the native accessor and
		/// can write it only through _seq_k__BackingField.
		/// </summary>
		public unsafe int seq
		{
			[CallerCount(0)]
			get
			{
				// Throws if the wrapper holds no native object, before any native call is made;
				// the returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes null as the argument array because the getter takes no parameters. The
				// int comes back boxed as a native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_seq_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the int inside the box, which is then dereferenced.
				// For example, a box holding 7 returns 7.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Works like seq: a read-only wrapper over the native getter. Writes go through
		/// _funcId_k__BackingField.
		/// </summary>
		public unsafe int funcId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_funcId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string cap
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Returns a pointer to a native string, or zero when the property holds null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cap_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed one; a zero pointer becomes null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a one-slot argument array on the stack. Its slot holds the native copy of
				// the managed string, which is the setter's single parameter.
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// Runs the native setter on this object; any exception it throws is captured in
				// exc and rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cap_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as cap: both accessors convert strings between managed and native on each
		/// call, so no native string is cached on the managed side.
		/// </summary>
		public unsafe string name
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as cap and name, wrapping the native getter and setter for sub.
		/// </summary>
		public unsafe string sub
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sub_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sub_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out nint exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320743, XrefRangeEnd = 320745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetMsgKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's actual native class before invoking it. A
			// subclass on the native side therefore runs its own GetMsgKey, not this class's
			// version.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same virtual lookup as GetMsgKey, so a native subclass's OnReset runs when
			// one exists.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, then runs the
		/// native constructor on it. Without the invoke on the next step, the object would keep
		/// only its zeroed default field values.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_CoreUI1_SystemUnlockMsg()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_SystemUnlockMsg>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor; use
		/// this for objects received from the runtime.
		/// </summary>
		public WebUI_CoreUI1_SystemUnlockMsg(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Reads the int directly at the object's address plus the field offset, without calling
        /// the native getter. For example, an object at 0x1000 with offset 0x18 is read at 0x1018.
        /// The offset is looked up again on every access.
        /// </summary>
        public unsafe int _seq_k__BackingField
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_k__BackingField));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__seq_k__BackingField)) = value;
            }
        }

		/// <summary>
		/// Same direct-memory pattern as _seq_k__BackingField, applied to the funcId field.
		/// </summary>
		public unsafe int _funcId_k__BackingField
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__funcId_k__BackingField));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__funcId_k__BackingField)) = value;
			}
		}

		public unsafe string _cap_k__BackingField
		{
			get
			{
				// Computes the field's address, then reads the native string pointer stored there
				// before converting it.
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cap_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new string through the GC write barrier rather than a plain memory
				// write, so the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cap_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct read and barrier write pattern as _cap_k__BackingField, applied to the name
		/// field.
		/// </summary>
		public unsafe string _name_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct read and barrier write pattern as _cap_k__BackingField, applied to the sub
		/// field.
		/// </summary>
		public unsafe string _sub_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sub_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sub_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static, so no instance or native object pointer is needed. The value lives in the native
		/// class's static storage, which the static constructor initialised.
		/// </summary>
		public unsafe static string MsgKey
		{
			get
			{
				nint value;
				// Copies the static field's string pointer into the local value before it is
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Converts the managed string to a native one and writes it into the static field,
				// which changes MsgKey for every reader of the native class.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
    }
}
