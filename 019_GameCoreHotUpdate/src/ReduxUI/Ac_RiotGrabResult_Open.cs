/*
 * Wraps a native action class that carries one integer item config id. The id is read through the
 * native getter or directly from the object's memory via the backing-field property. The static
 * constructor resolves the class in HotUpdate.dll, initializes it and caches the field handle and
 * the method handles before any member uses them. Native exceptions are returned as pointers and
 * rethrown as managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RiotGrabResult_Open : BaseReduxAction
{
	/// <summary>
	/// Handle of the native backing field for ItemConfigId. Its offset is queried on each direct
	/// access.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int ItemConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			// The native getter takes no arguments and returns the int boxed in a native object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Unboxing gives a pointer to the boxed int, and dereferencing copies the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_RiotGrabResult_Open()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RiotGrabResult_Open>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static Ac_RiotGrabResult_Open()
	{
		Il2CppClassPointerStore<Ac_RiotGrabResult_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RiotGrabResult_Open");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RiotGrabResult_Open>.NativeClassPtr);
		// The field is located by the backing-field name the runtime uses, angle brackets
		// included.
		NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RiotGrabResult_Open>.NativeClassPtr, "<ItemConfigId>k__BackingField");
		// Getter, setter, SendAction and constructor handles are each resolved by metadata token
		// within this class.
		NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RiotGrabResult_Open>.NativeClassPtr, 100678548);
		NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RiotGrabResult_Open>.NativeClassPtr, 100678549);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RiotGrabResult_Open>.NativeClassPtr, 100678550);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RiotGrabResult_Open>.NativeClassPtr, 100678551);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Ac_RiotGrabResult_Open(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _ItemConfigId_k__BackingField
	{
		get
		{
			// The object address plus the field offset addresses the int directly. The native
			// getter is not called.
			IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField);
			return *(int*)(void*)fieldPtr;
		}
		// An int holds no reference, so the value is written straight to memory with no GC write
		// barrier.
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
		}
	}
}
