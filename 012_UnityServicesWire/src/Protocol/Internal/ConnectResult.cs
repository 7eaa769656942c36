/*
 * Exposes a native IL2CPP ConnectResult object to managed code by reading and writing its fields
 * directly in native memory. The static constructor runs first and resolves the class, the three
 * fields and the constructor once. Each property then adds the field's runtime offset to the
 * object's Pointer on every access. The value fields ping and pong are read and written as raw
 * memory, while subs goes through the shared object pool on read and the garbage collector's write
 * barrier on write. A managed instance holds only a pointer, so all of its state lives in the
 * native object.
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

public class ConnectResult : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set once by the static constructor. The properties turn it into a byte offset
	/// on each call rather than caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ping;

	private static readonly nint NativeFieldInfoPtr_pong;

	private static readonly nint NativeFieldInfoPtr_subs;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe uint ping
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ping);
			// The unsigned 32-bit value is read in place. Nothing is copied or cached, so a later
			// native change shows up on the next read.
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ping)) = value;
		}
	}

	public unsafe bool pong
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pong);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pong)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeResult> subs
	{
		get
		{
			// The field holds a pointer to a native dictionary, not the dictionary itself.
			IntPtr value = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subs));
			// A zero pointer means the native field is null, so null is returned instead of
			// wrapping address zero.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SubscribeResult>>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Storing through the write barrier instead of a plain memory write lets the native
			// garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1479778, XrefRangeEnd = 1479786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConnectResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConnectResult>.NativeClassPtr))
	{
		// The native constructor runs on the object just allocated by the chained constructor
		// call. A native exception is passed back in this out value.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		// Turns a reported native exception into a managed throw, so a half-built object is not
		// handed back.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running its native constructor.
	/// </summary>
	public ConnectResult(IntPtr pointer)
		: base(pointer)
	{
	}

	static ConnectResult()
	{
		Il2CppClassPointerStore<ConnectResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Protocol.Internal", "ConnectResult");
		// Initialises the class in the runtime before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConnectResult>.NativeClassPtr);
		NativeFieldInfoPtr_ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectResult>.NativeClassPtr, "ping");
		NativeFieldInfoPtr_pong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectResult>.NativeClassPtr, "pong");
		NativeFieldInfoPtr_subs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConnectResult>.NativeClassPtr, "subs");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConnectResult>.NativeClassPtr, 100663307);
	}
}
