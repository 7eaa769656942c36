/*
 * Exposes a native IL2CPP clock class to managed code: it creates instances, reads the current UTC
 * time and gets or sets a static instance held in a native field. The static constructor looks up
 * the native class, field and method handles once and caches them. Every member calls through
 * those cached handles. A native exception from a call is raised again as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Sentry.Infrastructure;

public sealed class SystemClock : Il2CppSystem.Object
{
	static SystemClock()
	{
		Il2CppClassPointerStore<SystemClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry.Infrastructure", "SystemClock");
		// Runs the native type's static initializer before its field and method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemClock>.NativeClassPtr);
		SystemClock.NativeFieldInfoPtr_Clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemClock>.NativeClassPtr, "Clock");
		// Looks up these methods by metadata token, not by name.
		SystemClock.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemClock>.NativeClassPtr, 100666064);
		SystemClock.NativeMethodInfoPtr_GetUtcNow_Public_Virtual_Final_New_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemClock>.NativeClassPtr, 100666065);
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SystemClock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemClock>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SystemClock.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1125239, XrefRangeEnd = 1125243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.DateTimeOffset GetUtcNow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native call returns the struct boxed, so the next lines check for an exception and
		// then unbox and copy the value.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SystemClock.NativeMethodInfoPtr_GetUtcNow_Public_Virtual_Final_New_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(global::Il2CppSystem.DateTimeOffset*)((void*)IL2CPP.il2cpp_object_unbox(returned));
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SystemClock(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static SystemClock Clock
	{
		get
		{
			IntPtr objectPointer;
			// Reads the static field's object pointer: zero gives null, and any other value is
			// mapped to a wrapper through the object pool.
			IL2CPP.il2cpp_field_static_get_value(SystemClock.NativeFieldInfoPtr_Clock, (void*)(&objectPointer));
			IntPtr intPtr = objectPointer;
			SystemClock result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SystemClock>(intPtr);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SystemClock.NativeFieldInfoPtr_Clock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Clock;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUtcNow_Public_Virtual_Final_New_DateTimeOffset_0;
}
