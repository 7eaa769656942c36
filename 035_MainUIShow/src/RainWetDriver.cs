/*
 * Gives managed code a handle to a native IL2CPP RainWetDriver component, so it can call the
 * component's methods and read or write its four fields. The static constructor resolves the
 * native class and initializes it. It then caches one handle per field and one per method. Every
 * property and method afterwards depends on those cached handles. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke with no arguments and rethrows any native
 * exception as a managed one. Properties reach a field by adding the field offset that the runtime
 * reports to the object's native address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RainWetDriver : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431712, XrefRangeEnd = 1431719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc = default;
		// The cached method handle is invoked on this object's native pointer. The null argument
		// array matches a method that takes no parameters. Il2CppObjectBaseToPtrNotNull rejects a
		// wrapper that holds no native object before the call is made.
		IL2CPP.il2cpp_runtime_invoke(RainWetDriver.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc is set only when the native call threw. Checking it right after the call turns that
		// native exception into a managed throw, so callers see failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431719, XrefRangeEnd = 1431725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDidApplyAnimationProperties()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(RainWetDriver.NativeMethodInfoPtr_OnDidApplyAnimationProperties_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyIfChanged()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(RainWetDriver.NativeMethodInfoPtr_ApplyIfChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431725, XrefRangeEnd = 1431731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(RainWetDriver.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A fresh native object of the cached class is allocated first and handed to the pointer
	/// constructor. The native instance constructor then runs on it, because allocation alone does
	/// not run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431731, XrefRangeEnd = 1431732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RainWetDriver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainWetDriver>.NativeClassPtr))
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(RainWetDriver.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running any
	/// constructor.
	/// </summary>
	public RainWetDriver(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe RainWetnessController controller
	{
		get
		{
			// The field's address is the object's native base plus the offset the runtime reports
			// for the field handle. The offset is looked up again on every access rather than
			// stored.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainWetDriver.NativeFieldInfoPtr_controller));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero slot means no controller is assigned and is returned as null. Otherwise the
			// pool returns a managed wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RainWetnessController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference, unlike the raw writes the float setters use. Il2CppObjectBaseToPtr,
			// unlike the NotNull variant, accepts a null value, and storing it clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RainWetDriver.NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float wetness
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainWetDriver.NativeFieldInfoPtr_wetness));
			// Floats are plain value data, so they are read and written in place with no barrier.
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainWetDriver.NativeFieldInfoPtr_wetness)) = value;
		}
	}

	public unsafe float dryOutSeconds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainWetDriver.NativeFieldInfoPtr_dryOutSeconds));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainWetDriver.NativeFieldInfoPtr_dryOutSeconds)) = value;
		}
	}

	public unsafe float _lastApplied
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainWetDriver.NativeFieldInfoPtr__lastApplied));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RainWetDriver.NativeFieldInfoPtr__lastApplied)) = value;
		}
	}

	static RainWetDriver()
	{
		// The class is looked up by assembly name, an empty namespace and class name.
		// il2cpp_runtime_class_init runs the native static initialization before any field or
		// method handle is resolved.
		Il2CppClassPointerStore<RainWetDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RainWetDriver");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainWetDriver>.NativeClassPtr);
		RainWetDriver.NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainWetDriver>.NativeClassPtr, "controller");
		RainWetDriver.NativeFieldInfoPtr_wetness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainWetDriver>.NativeClassPtr, "wetness");
		RainWetDriver.NativeFieldInfoPtr_dryOutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainWetDriver>.NativeClassPtr, "dryOutSeconds");
		RainWetDriver.NativeFieldInfoPtr__lastApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainWetDriver>.NativeClassPtr, "_lastApplied");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// the method its handle is named after.
		RainWetDriver.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainWetDriver>.NativeClassPtr, 100663390);
		RainWetDriver.NativeMethodInfoPtr_OnDidApplyAnimationProperties_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainWetDriver>.NativeClassPtr, 100663391);
		RainWetDriver.NativeMethodInfoPtr_ApplyIfChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainWetDriver>.NativeClassPtr, 100663392);
		RainWetDriver.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainWetDriver>.NativeClassPtr, 100663393);
		RainWetDriver.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainWetDriver>.NativeClassPtr, 100663394);
	}

	/// <summary>
	/// The field handles are set once in the static constructor and are read on every property
	/// access to find the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_wetness;

	private static readonly IntPtr NativeFieldInfoPtr_dryOutSeconds;

	private static readonly IntPtr NativeFieldInfoPtr__lastApplied;

	/// <summary>
	/// The method handles are each passed to il2cpp_runtime_invoke by the matching method above.
	/// They stay fixed after the static constructor sets them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDidApplyAnimationProperties_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyIfChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
