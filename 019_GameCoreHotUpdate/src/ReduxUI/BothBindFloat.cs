/*
 * Wraps a native IL2CPP object so managed code can reach its two reactive members and its float
 * result. Each public property accessor looks up this wrapper's native pointer, calls the matching
 * native method through il2cpp_runtime_invoke, rethrows any native exception, and turns the
 * returned pointer into a pooled managed wrapper or an unboxed float. The static constructor
 * resolves the class, field and method handles that every accessor depends on, so it must finish
 * before any member is used. The underscore-prefixed properties skip the native methods and read
 * or write the object's fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Instances are either new native objects made by the parameterless constructor or views over an
/// existing native object passed in as a pointer.
/// </summary>
public class BothBindFloat : Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native getter and setter, so any logic in them runs, unlike
	/// _Input_k__BackingField.
	/// </summary>
	public unsafe ReactiveProperty<float> Input
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only acts as the not-null check on the wrapper's
			// native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nint8 = 0;
			// The getter takes no arguments, so the argument array is null; a native exception
			// comes back through nint8 rather than being thrown.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Input_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint8);
			// This must run before the result is used, because after a native exception the
			// returned pointer is not a valid object.
			Il2CppException.RaiseExceptionIfNecessary(nint8);
			nint num2 = num;
			ReactiveProperty<float> result;
			// A zero pointer means the native field holds null, and it maps to a managed null
			// instead of an empty wrapper.
			if (num != IntPtr.Zero)
			{
				// The pool hands out a managed wrapper for the native pointer rather than copying
				// the object.
				result = Il2CppObjectPool.Get<ReactiveProperty<float>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the native pointer of the new value; a null value
			// becomes a zero pointer because the plain ToPtr call is used.
			nint* param = stackalloc nint[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint nint8 = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Input_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out nint8);
			Il2CppException.RaiseExceptionIfNecessary(nint8);
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and null-mapping steps as Input, for the command member.
	/// </summary>
	public unsafe ReactiveCommand<Unit> Cmd
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nint8 = 0;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cmd_Public_get_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint8);
			Il2CppException.RaiseExceptionIfNecessary(nint8);
			nint num2 = num;
			ReactiveCommand<Unit> result;
			if (num != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveCommand<Unit>>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* param = stackalloc nint[1];
			*param = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint nint8 = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cmd_Public_set_Void_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out nint8);
			Il2CppException.RaiseExceptionIfNecessary(nint8);
		}
	}

	/// <summary>
	/// Only a getter is exposed here; the value can still be written through _Output.
	/// </summary>
	public unsafe float Output
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281743, XrefRangeEnd = 281750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nint8 = 0;
			// For a float result, il2cpp_runtime_invoke returns a boxed object rather than the raw
			// value.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Output_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint8);
			Il2CppException.RaiseExceptionIfNecessary(nint8);
			// Unboxing yields a pointer to the boxed payload, which is read as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Field handles are used only to look up each field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Input_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Cmd_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Output;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; a zero handle would make every call
	/// through it fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Input_Public_get_ReactiveProperty_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Input_Public_set_Void_ReactiveProperty_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_Cmd_Public_get_ReactiveCommand_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_set_Cmd_Public_set_Void_ReactiveCommand_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_get_Output_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Output_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Fills in all the static handles once per type; every accessor and constructor reads them.
	/// </summary>
	static BothBindFloat()
	{
		Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "BothBindFloat");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr);
		NativeFieldInfoPtr__Input_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr, "<Input>k__BackingField");
		NativeFieldInfoPtr__Cmd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr, "<Cmd>k__BackingField");
		NativeFieldInfoPtr__Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr, "_Output");
		// Methods are found by metadata token, not by name, so these numbers must match the loaded
		// HotUpdate.dll.
		NativeMethodInfoPtr_get_Input_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr, 100690442);
		NativeMethodInfoPtr_set_Input_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr, 100690443);
		NativeMethodInfoPtr_get_Cmd_Public_get_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr, 100690444);
		NativeMethodInfoPtr_set_Cmd_Public_set_Void_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr, 100690445);
		NativeMethodInfoPtr_get_Output_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr, 100690446);
		NativeMethodInfoPtr_set_Output_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr, 100690447);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr, 100690448);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs its native constructor on it; the allocation
	/// alone leaves the native constructor's setup undone.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281750, XrefRangeEnd = 281765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BothBindFloat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BothBindFloat>.NativeClassPtr))
	{
		nint nint8 = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint8);
		Il2CppException.RaiseExceptionIfNecessary(nint8);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public BothBindFloat(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field straight from memory, bypassing the get_Input and
	/// set_Input methods.
	/// </summary>
	public unsafe ReactiveProperty<float> _Input_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field handle.
			nint ptr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input_k__BackingField));
			nint value = *(nint*)(void*)ptr;
			ReactiveProperty<float> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<float>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr = nint.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Input_k__BackingField));
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a plain memory write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
		}
	}

	public unsafe ReactiveCommand<Unit> _Cmd_k__BackingField
	{
		get
		{
			nint ptr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cmd_k__BackingField));
			nint value = *(nint*)(void*)ptr;
			ReactiveCommand<Unit> result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ReactiveCommand<Unit>>(value);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr = nint.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cmd_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, value2);
		}
	}

	/// <summary>
	/// A float is a value type, so reads and writes touch the 4 bytes at the field offset directly
	/// with no write barrier.
	/// </summary>
	public unsafe float _Output
	{
		get
		{
			nint ptr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Output));
			return *(float*)(void*)ptr;
		}
		set
		{
			nint ptr = nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Output));
			*(float*)(void*)ptr = value;
		}
	}
}
