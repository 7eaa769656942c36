/*
 * Wraps a native IL2CPP runtime class that holds one integer, FuncSwitchId, so that managed code
 * can create instances and read that value. The static constructor resolves the native class, its
 * backing field and its method pointers once, and every member after that uses those cached
 * pointers. A value is read either by calling the native getter through il2cpp_runtime_invoke or
 * by reading the field memory directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI0_SystemUnlockToast : BaseReduxAction
{
	private static readonly nint NativeFieldInfoPtr__FuncSwitchId_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_FuncSwitchId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_FuncSwitchId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int FuncSwitchId
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper is bound to a native object; the same conversion
			// is then repeated as the invoke's instance argument.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuncSwitchId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back value-type results boxed, so the Int32 must be unboxed and
			// read through a pointer. Returning ptr itself would give the box's address instead of
			// the number.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static Ac_CoreUI0_SystemUnlockToast()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_SystemUnlockToast>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI0_SystemUnlockToast");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_SystemUnlockToast>.NativeClassPtr);
		NativeFieldInfoPtr__FuncSwitchId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_SystemUnlockToast>.NativeClassPtr, "<FuncSwitchId>k__BackingField");
		NativeMethodInfoPtr_get_FuncSwitchId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_SystemUnlockToast>.NativeClassPtr, 100676561);
		NativeMethodInfoPtr_set_FuncSwitchId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_SystemUnlockToast>.NativeClassPtr, 100676562);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_SystemUnlockToast>.NativeClassPtr, 100676563);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_SystemUnlockToast>.NativeClassPtr, 100676564);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_CoreUI0_SystemUnlockToast()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI0_SystemUnlockToast>.NativeClassPtr))
	{
		IntPtr exc;
		void** args = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public Ac_CoreUI0_SystemUnlockToast(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Skips the native accessors and addresses the field at object start plus its runtime offset.
	/// With an offset of 16, for example, the getter reads the four bytes that begin 16 bytes past
	/// the object start.
	/// </summary>
	public unsafe int _FuncSwitchId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncSwitchId_k__BackingField));
			return *(int*)(void*)ptr;
		}
		// A plain int store is enough here, because the field holds no object reference and so
		// needs no GC write barrier.
		set
		{
			*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncSwitchId_k__BackingField)) = value;
		}
	}
}
