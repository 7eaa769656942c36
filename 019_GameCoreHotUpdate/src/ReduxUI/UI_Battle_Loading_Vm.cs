/*
 * Exposes a managed proxy for a native IL2CPP view-model class, forwarding property reads, method
 * calls and construction to the native runtime through Il2CppInterop. The static constructor runs
 * first and resolves the native class pointer plus the field and method handles that the other
 * members pass to il2cpp_runtime_invoke or use for field-offset access. Instance calls hand over
 * this object's native pointer, check the returned exception pointer, and turn results back into
 * pooled wrappers, managed strings or unboxed values. StoryImg_Slider goes through the native
 * getter and setter, while the backing-field property and PrefabPath read and write native memory
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore.Scripts;
using UnityEngine;
namespace GameCore.HotUpdate.ReduxUI;

public class UI_Battle_Loading_Vm : UIVm
{
	/// <summary>
	/// Handles resolved once in the static constructor and shared by all instances of this wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__StoryImg_Slider_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;

	private static readonly IntPtr NativeMethodInfoPtr_get_StoryImg_Slider_Public_get_StoryImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StoryImg_Slider_Public_set_Void_StoryImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe GameCore.Scripts.StoryImage StoryImg_Slider
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only so it throws when this wrapper has no native object; its result is
			// discarded and fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryImg_Slider_Public_get_StoryImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception reported through exc into a managed throw before the result
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null native reference yields null; otherwise the pool supplies a wrapper for that
			// pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCore.Scripts.StoryImage>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array for the native setter; a null value is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoryImg_Slider_Public_set_Void_StoryImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public override unsafe GameCore.Scripts.Layer layer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Looks up the override for this object's runtime class first, so a subclass override
			// of layer runs instead of this class's method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Layer is a value type, so the native call returns a boxed object that is unboxed
			// here and copied out.
			return *(GameCore.Scripts.Layer*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288028, XrefRangeEnd = 288040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(binder);
		IntPtr exc = default(IntPtr);
		// Dispatched virtually like layer, with the binder's native pointer as the single
		// argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288040, XrefRangeEnd = 288044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPrefabKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Allocates a new native object through the IntPtr constructor, then runs the native
	/// constructor on it; skipping the invoke would leave the native object unconstructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Battle_Loading_Vm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Battle_Loading_Vm>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public UI_Battle_Loading_Vm(IntPtr pointer)
		: base(pointer)
	{
	}

	static UI_Battle_Loading_Vm()
	{
		// The class pointer must be resolved and initialized before any field or method lookup
		// below, so this order has to stay.
		Il2CppClassPointerStore<UI_Battle_Loading_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_Battle_Loading_Vm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_Battle_Loading_Vm>.NativeClassPtr);
		NativeFieldInfoPtr__StoryImg_Slider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Battle_Loading_Vm>.NativeClassPtr, "<StoryImg_Slider>k__BackingField");
		NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_Battle_Loading_Vm>.NativeClassPtr, "PrefabPath");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_get_StoryImg_Slider_Public_get_StoryImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Battle_Loading_Vm>.NativeClassPtr, 100691768);
		NativeMethodInfoPtr_set_StoryImg_Slider_Public_set_Void_StoryImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Battle_Loading_Vm>.NativeClassPtr, 100691769);
		NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Battle_Loading_Vm>.NativeClassPtr, 100691770);
		NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Battle_Loading_Vm>.NativeClassPtr, 100691771);
		NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Battle_Loading_Vm>.NativeClassPtr, 100691772);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_Battle_Loading_Vm>.NativeClassPtr, 100691773);
	}

	public unsafe GameCore.Scripts.StoryImage _StoryImg_Slider_k__BackingField
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object, bypassing
			// the native getter.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryImg_Slider_k__BackingField);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCore.Scripts.StoryImage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector notices the new reference; a
			// plain memory write would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryImg_Slider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string PrefabPath
	{
		get
		{
			IntPtr value;
			// Copies the static field's native string pointer into a local before converting it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Creates a new native string from the managed value and stores its pointer in the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
