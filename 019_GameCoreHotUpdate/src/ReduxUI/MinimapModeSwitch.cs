/*
 * Exposes a static minimap mode switch that lives in the IL2CPP runtime's HotUpdate assembly. The
 * static constructor finds the native class, runs its class initializer and caches field and
 * method handles. The language runs that constructor before any static member is used, so every
 * call below relies on those handles. Mode, IsWebUI and SetMode invoke native static methods and
 * turn a reported native exception into a managed throw. The three string properties read and
 * write native static fields directly, converting strings in each direction.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI
{
	public abstract class MinimapModeSwitch : Il2CppSystem.Object
	{
		static MinimapModeSwitch()
		{
			Il2CppClassPointerStore<MinimapModeSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "MinimapModeSwitch");
			// Runs the native class initializer so that static fields such as PREF_KEY hold their
			// initial values before they are first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimapModeSwitch>.NativeClassPtr);
			NativeFieldInfoPtr_PREF_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapModeSwitch>.NativeClassPtr, "PREF_KEY");
			NativeFieldInfoPtr_MODE_WEBUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapModeSwitch>.NativeClassPtr, "MODE_WEBUI");
			NativeFieldInfoPtr_MODE_UGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapModeSwitch>.NativeClassPtr, "MODE_UGUI");
			// Methods are resolved by metadata token rather than by name; each handle must match
			// the native method whose signature the wrapper assumes.
			NativeMethodInfoPtr_get_Mode_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapModeSwitch>.NativeClassPtr, 100693611);
			NativeMethodInfoPtr_get_IsWebUI_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapModeSwitch>.NativeClassPtr, 100693612);
			NativeMethodInfoPtr_SetMode_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapModeSwitch>.NativeClassPtr, 100693613);
		}

		public static unsafe string Mode
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 299411, RefRangeEnd = 299412, XrefRangeStart = 299401, XrefRangeEnd = 299411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// A static call, so the instance pointer is IntPtr.Zero and the argument list is
				// null because the getter takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public static unsafe bool IsWebUI
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 299424, RefRangeEnd = 299428, XrefRangeStart = 299412, XrefRangeEnd = 299424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWebUI_Public_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so the box is unwrapped to a pointer and its
				// raw value is read back as a managed bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 299438, RefRangeEnd = 299439, XrefRangeStart = 299428, XrefRangeEnd = 299438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetMode(string mode)
		{
			// A one-slot argument array on the stack holds the converted native string pointer,
			// matching SetMode's single string parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(mode);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMode_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the class is abstract, so only derived wrappers
		/// call this.
		/// </summary>
		public MinimapModeSwitch(IntPtr pointer) : base(pointer)
		{
		}

		public static unsafe string PREF_KEY
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Copies the field's native string pointer into value, which is then converted to
				// a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PREF_KEY, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Stores a freshly converted native string in the static field, replacing what
				// native code reads from it.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PREF_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string MODE_WEBUI
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MODE_WEBUI, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MODE_WEBUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string MODE_UGUI
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MODE_UGUI, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MODE_UGUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Filled once by the static constructor and never changed, so all accessors share the same
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PREF_KEY;

		private static readonly IntPtr NativeFieldInfoPtr_MODE_WEBUI;

		private static readonly IntPtr NativeFieldInfoPtr_MODE_UGUI;

		private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsWebUI_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetMode_Public_Static_Void_String_0;
	}
}
