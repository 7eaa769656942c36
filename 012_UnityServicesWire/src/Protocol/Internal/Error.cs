/*
 * Wraps a native IL2CPP Error object that holds a CentrifugeErrorCode and a message string. The
 * static constructor resolves the class, both fields and the constructor once. The properties then
 * find each field at its runtime offset from the object's Pointer. The code is read straight from
 * memory as the enum type, so the enum's size must match the native field. The message is
 * converted between native and managed strings on every get and set, so each read produces a new
 * managed string.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Protocol.Internal;

public class Error : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_code;

	private static readonly nint NativeFieldInfoPtr_message;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CentrifugeErrorCode code
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code);
			return *(CentrifugeErrorCode*)(void*)intPtr;
		}
		set
		{
			*(CentrifugeErrorCode*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)) = value;
		}
	}

	public unsafe string message
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message);
			// The field holds a pointer to a native string, and its contents are copied into a
			// managed string here.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The managed value becomes a new native string, which is stored through the write
			// barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Error()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Error>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor takes no arguments. Any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native Error without constructing it again.
	/// </summary>
	public Error(IntPtr pointer)
		: base(pointer)
	{
	}

	static Error()
	{
		Il2CppClassPointerStore<Error>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Protocol.Internal", "Error");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Error>.NativeClassPtr);
		NativeFieldInfoPtr_code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Error>.NativeClassPtr, "code");
		NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Error>.NativeClassPtr, "message");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Error>.NativeClassPtr, 100663308);
	}
}
