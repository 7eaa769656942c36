/*
 * Wraps the native History object of HotUpdate.dll, which pairs a BaseReduxState with a
 * BaseReduxAction. The static constructor looks up the class, its two backing fields and five
 * methods once. The State and Action properties then call the native getters and setters through
 * il2cpp_runtime_invoke, and they rethrow any native exception as a managed one. The
 * _k__BackingField properties skip those methods and read or write the object's memory directly at
 * the field offset the runtime reports. On both paths, a zero pointer maps to null and null maps
 * back to zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;
public class History : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the two backing fields, set by the static constructor. The direct-access
	/// properties use them to get each field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__State_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Action_k__BackingField;
	/// <summary>
	/// Method handles are looked up by metadata token on the resolved class. Each accessor and the
	/// parameterless constructor invokes one of these.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_State_Public_get_BaseReduxState_0;
	private static readonly nint NativeMethodInfoPtr_set_State_Public_set_Void_BaseReduxState_0;
	private static readonly nint NativeMethodInfoPtr_get_Action_Public_get_BaseReduxAction_0;
	private static readonly nint NativeMethodInfoPtr_set_Action_Public_set_Void_BaseReduxAction_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static History()
	{
		Il2CppClassPointerStore<History>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "History");
		// Runs the native class initializer before any field or method lookup, so that native
		// static state exists before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<History>.NativeClassPtr);
		NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<History>.NativeClassPtr, "<State>k__BackingField");
		NativeFieldInfoPtr__Action_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<History>.NativeClassPtr, "<Action>k__BackingField");
		NativeMethodInfoPtr_get_State_Public_get_BaseReduxState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<History>.NativeClassPtr, 100680076);
		NativeMethodInfoPtr_set_State_Public_set_Void_BaseReduxState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<History>.NativeClassPtr, 100680077);
		NativeMethodInfoPtr_get_Action_Public_get_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<History>.NativeClassPtr, 100680078);
		NativeMethodInfoPtr_set_Action_Public_set_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<History>.NativeClassPtr, 100680079);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<History>.NativeClassPtr, 100680080);
	}

	public unsafe BaseReduxState State
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// The getter takes no arguments, so the argument array is null. Any native exception
			// comes back through exceptionPtr, not as a throw.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_State_Public_get_BaseReduxState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			// Checked before the result is used, so a failed native call never yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A zero result becomes null. Otherwise the object pool supplies a managed wrapper for
			// the native pointer.
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseReduxState>(resultPtr);
		}
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// Uses the conversion that accepts null, so assigning null passes a zero pointer and
			// the native setter clears the value.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_State_Public_set_Void_BaseReduxState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Mirrors State exactly: the same invoke, exception and null handling, applied to the action.
	/// </summary>
	public unsafe BaseReduxAction Action
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Action_Public_get_BaseReduxAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseReduxAction>(resultPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Action_Public_set_Void_BaseReduxAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// First allocates a bare native instance with il2cpp_object_new, then runs the native
	/// parameterless constructor on it. Both steps are needed, because allocation alone does not
	/// run constructor code.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe History()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<History>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor. Object pool lookups create wrappers this way.
	/// </summary>
	public History(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe BaseReduxState _State_k__BackingField
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Address = object base + the field's runtime offset. Reading a pointer there gives
			// the stored reference without calling the native getter.
			IntPtr pointer = *(IntPtr*)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseReduxState>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector write barrier, so the collector records the new
			// reference. A raw pointer write would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct memory access as _State_k__BackingField, using the Action field's offset
	/// instead.
	/// </summary>
	public unsafe BaseReduxAction _Action_k__BackingField
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr pointer = *(IntPtr*)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseReduxAction>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Action_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
