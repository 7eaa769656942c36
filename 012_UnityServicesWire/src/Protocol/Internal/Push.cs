/*
 * Wraps a native IL2CPP Push object with fields for a channel name, a Publication and an
 * Unsubscribe, plus three native query methods. The static constructor resolves the class, the
 * three fields and four method handles once. Properties read and write the fields at their runtime
 * offsets: the string goes through native-to-managed conversion, and the two references go through
 * the object pool on read and the write barrier on write. GetPushType, IsUnsub and IsPub each
 * invoke their native method on this object and convert the returned value. The wrapper adds no
 * logic of its own, so their answers come entirely from the native side.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Protocol.Internal;

public class Push : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_channel;

	private static readonly nint NativeFieldInfoPtr_pub;

	private static readonly nint NativeFieldInfoPtr_unsubscribe;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPushType_Internal_String_0;

	private static readonly nint NativeMethodInfoPtr_IsUnsub_Internal_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsPub_Internal_Boolean_0;

	public unsafe string channel
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel);
			// The field holds a native string pointer, and a new managed copy is made on each
			// read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The managed string is converted to a new native string and stored through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Publication pub
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pub));
			// A zero pointer means no Publication is attached, and the getter returns null.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Publication>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Unsubscribe unsubscribe
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsubscribe));
			// Same null mapping as pub: a zero pointer gives null rather than a wrapper.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Unsubscribe>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the write barrier so the collector tracks the new Unsubscribe
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unsubscribe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Push()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Push>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1479786, XrefRangeEnd = 1479791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetPushType()
	{
		// Checks this wrapper before the native call. The returned pointer is not used, because
		// base.Pointer is passed below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No arguments are passed. The result is a native string pointer, which is converted only
		// after the exception check.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPushType_Internal_String_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 702397, RefRangeEnd = 702411, XrefRangeStart = 702397, XrefRangeEnd = 702411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsUnsub()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A value-type result comes back boxed as a native object, so it must be unboxed before it
		// can be read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnsub_Internal_Boolean_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the bool from the unboxed data of the returned object.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 569310, RefRangeEnd = 569318, XrefRangeStart = 569310, XrefRangeEnd = 569318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPub()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The call works like IsUnsub, with a different native method handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPub_Internal_Boolean_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Adopts an existing native Push, such as one received from native code, without running its
	/// constructor.
	/// </summary>
	public Push(IntPtr pointer)
		: base(pointer)
	{
	}

	static Push()
	{
		Il2CppClassPointerStore<Push>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Protocol.Internal", "Push");
		// Initialises the class in the runtime before its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Push>.NativeClassPtr);
		NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Push>.NativeClassPtr, "channel");
		NativeFieldInfoPtr_pub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Push>.NativeClassPtr, "pub");
		NativeFieldInfoPtr_unsubscribe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Push>.NativeClassPtr, "unsubscribe");
		// Method handles are looked up by metadata token, so each token must belong to the method
		// that its field name refers to.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Push>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_GetPushType_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Push>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_IsUnsub_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Push>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_IsPub_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Push>.NativeClassPtr, 100663315);
	}
}
