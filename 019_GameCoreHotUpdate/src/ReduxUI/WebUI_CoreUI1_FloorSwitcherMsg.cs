/*
 * Exposes a native IL2CPP message object to managed code as a wrapper, so every property and
 * method forwards through raw pointers into that runtime and keeps no data of its own. The static
 * constructor resolves the native class and its field and method handles once, and every other
 * member relies on those handles being set first. The property getters, GetMsgKey and OnReset
 * invoke the native methods and turn any native exception into a managed one. The
 * underscore-prefixed properties skip the native accessors and read or write the object's memory
 * at the field's offset. The parameterless constructor allocates and initialises a new native
 * instance, while the pointer constructor only wraps an existing one.
 */
using System;
using System.Buffers;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Net.WebSockets;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Cinemachine;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using MemoryPack;
using Newtonsoft.Json;
using ObservableCollections;
using ProjectDawn.Navigation;
using R3;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.UI;
using WebSocketSharp;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The only instance state is the native object pointer held by the base class, and all instances
/// share the static handles below.
/// </summary>
public class WebUI_CoreUI1_FloorSwitcherMsg : BaseWebUIMsg
{
	/// <summary>
	/// Field handle for the native storage behind show; combined with il2cpp_field_get_offset, it
	/// locates the bool inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__show_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__buttonsJson_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__highlightFloor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__roleFloor_k__BackingField;

	/// <summary>
	/// Handle to the static native field that MsgKey reads and writes, resolved by name in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	/// <summary>
	/// Method handles, one for each native accessor or method, looked up by metadata token in the
	/// static constructor; each one stays zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_show_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_show_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buttonsJson_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_buttonsJson_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_highlightFloor_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_highlightFloor_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_roleFloor_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_roleFloor_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This wrapper exposes only a getter, which calls the native get_show and unboxes its result.
	/// </summary>
	public unsafe bool show
	{
		[CallerCount(0)]
		get
		{
			// This call serves only as a check, so its result is discarded and the pointer is
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument list is null because the getter takes no arguments, and the runtime
			// returns the bool boxed as a native object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_show_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// When the native call threw, exc is non-zero and this line rethrows it as a managed
			// exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, and that pointer is
			// dereferenced as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Both accessors go through the native get and set methods, so any logic inside those methods
	/// runs on every access.
	/// </summary>
	public unsafe string buttonsJson
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native call returns a pointer to a native string, which is converted here to a
			// managed string.
			string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonsJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native invoke takes an array of argument pointers, and this one-slot array on
			// the stack holds the converted string, so the argument list needs no heap allocation.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// A native throw is reported through exc and surfaces as a managed exception on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_buttonsJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The int comes back boxed and is unboxed along the same path that show uses.
	/// </summary>
	public unsafe int highlightFloor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_highlightFloor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Uses the same unboxing path as highlightFloor, but with the roleFloor getter handle.
	/// </summary>
	public unsafe int roleFloor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roleFloor_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 320739, XrefRangeEnd = 320741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's actual native class, so a subclass's GetMsgKey
		// runs in place of this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0);
		IntPtr exc;
		// The method is invoked with no arguments, and its native string result is converted to
		// managed form.
		string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc));
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result;
	}

	/// <summary>
	/// Uses virtual dispatch like GetMsgKey, so the native override for the object's real class
	/// performs the reset, and no value comes back.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a blank native object, then wraps it through the pointer constructor, then
	/// runs the native constructor on it; the invoke needs the wrapped pointer, so this order is
	/// required.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebUI_CoreUI1_FloorSwitcherMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor so the new object's fields receive whatever
		// state that constructor sets.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads and writes the bool directly in the object's memory, bypassing the native get_show, so
	/// no native accessor code runs.
	/// </summary>
	public unsafe bool _show_k__BackingField
	{
		get
		{
			// The address is the object's base plus the field's byte offset; for example, an
			// offset of 16 points 16 bytes past the start of the object.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__show_k__BackingField));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__show_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native string, not the characters themselves.
	/// </summary>
	public unsafe string _buttonsJson_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonsJson_k__BackingField));
			// Dereferences the stored pointer and converts the native string it refers to.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw store because the field holds a
			// reference the garbage collector must track; the int and bool fields are stored
			// directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttonsJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the int directly at its offset, without calling the native highlightFloor
	/// getter.
	/// </summary>
	public unsafe int _highlightFloor_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightFloor_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__highlightFloor_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives the same direct, offset-based access to the storage behind roleFloor.
	/// </summary>
	public unsafe int _roleFloor_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleFloor_k__BackingField));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roleFloor_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Because the property is static, it reads the class's field rather than an instance's, and no
	/// instance pointer is involved.
	/// </summary>
	public unsafe static string MsgKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The runtime copies the field's content, a native string pointer, into value, which
			// starts at zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string before it is stored in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// the parameterless constructor relies on it to wrap the object it has just allocated.
	/// </summary>
	public WebUI_CoreUI1_FloorSwitcherMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_CoreUI1_FloorSwitcherMsg()
	{
		// The class pointer has to be stored first, because every lookup below and the
		// il2cpp_object_new call in the constructor read it from this store.
		Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI1_FloorSwitcherMsg");
		// Initialises the native class so that its static setup has run before static fields such
		// as MsgKey are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr);
		// Fields are looked up by their native names, so these strings must match the native
		// metadata exactly or the handle lookup fails.
		NativeFieldInfoPtr__show_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, "<show>k__BackingField");
		NativeFieldInfoPtr__buttonsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, "<buttonsJson>k__BackingField");
		NativeFieldInfoPtr__highlightFloor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, "<highlightFloor>k__BackingField");
		NativeFieldInfoPtr__roleFloor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, "<roleFloor>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, "MsgKey");
		// Methods are looked up by metadata token, and each token must belong to the matching
		// native member, or a property would invoke the wrong method.
		NativeMethodInfoPtr_get_show_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, 100697210);
		NativeMethodInfoPtr_set_show_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, 100697211);
		NativeMethodInfoPtr_get_buttonsJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, 100697212);
		NativeMethodInfoPtr_set_buttonsJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, 100697213);
		NativeMethodInfoPtr_get_highlightFloor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, 100697214);
		NativeMethodInfoPtr_set_highlightFloor_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, 100697215);
		NativeMethodInfoPtr_get_roleFloor_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, 100697216);
		NativeMethodInfoPtr_set_roleFloor_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, 100697217);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, 100697218);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, 100697219);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI1_FloorSwitcherMsg>.NativeClassPtr, 100697220);
	}
}
