/*
 * Wraps a native IL2CPP Publication object that holds a WireMessage payload and an unsigned 64-bit
 * offset. Field and constructor handles are resolved once in the static constructor. Each property
 * adds the field's runtime offset to the object's Pointer. The data reference is read through the
 * shared object pool and written through the collector's write barrier. The offset is read and
 * written as eight raw bytes with no barrier, because it holds no reference.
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
using Unity.Services.Wire.Internal;

namespace Unity.Services.Wire.Protocol.Internal;

public class Publication : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_data;

	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe WireMessage data
	{
		get
		{
			// Reads the stored object pointer. Zero is mapped to null on the next lines, so a
			// missing payload never becomes a wrapper around address zero.
			IntPtr value = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<WireMessage>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Reference stores use the write barrier so the native collector sees that this
			// Publication now points to the new message.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ulong offset
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset);
			// Read in place as a 64-bit unsigned value, so its full range is returned with no
			// conversion.
			return *(ulong*)(void*)intPtr;
		}
		set
		{
			*(ulong*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Publication()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Publication>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		// Turns a reported native constructor exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public Publication(IntPtr pointer)
		: base(pointer)
	{
	}

	static Publication()
	{
		// The class is looked up by assembly, namespace and name. The field and method lookups
		// below depend on the pointer stored here.
		Il2CppClassPointerStore<Publication>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Protocol.Internal", "Publication");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Publication>.NativeClassPtr);
		NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Publication>.NativeClassPtr, "data");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Publication>.NativeClassPtr, "offset");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Publication>.NativeClassPtr, 100663311);
	}
}
