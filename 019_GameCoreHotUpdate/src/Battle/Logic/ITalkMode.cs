/*
 * Wraps a native IL2CPP object of the ITalkMode class from HotUpdate.dll so managed code can call
 * its members. The static constructor runs first: it resolves the native class pointer, then a
 * method handle for each stored field by metadata token, and every member below relies on those
 * handles. Each call converts the object and any arguments to native pointers, asks the runtime
 * for the override on the object's actual class, and invokes it. A native exception is rethrown as
 * a managed one before any result is read, and value results arrive boxed and are read by pointer
 * cast.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.Battle.Logic;

public class ITalkMode : Il2CppObjectBase
{
	/// <summary>
	/// Set once in the static constructor; each handle names the declared abstract slot, so calls
	/// still need a virtual lookup to reach an implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ModeType_Public_Abstract_Virtual_New_get_WorldStateType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Action_2_Int64_String_GameSaveData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCharacterActionTime_Public_Abstract_Virtual_New_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActionRemoved_Public_Abstract_Virtual_New_Void_Int64_ActionType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMapJumped_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFloorChanged_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeforeTimeJump_Public_Abstract_Virtual_New_Void_Int32_0;

	public unsafe virtual WorldStateType ModeType
	{
		[CallerCount(0)]
		get
		{
			// Throws for a wrapper with no native object before any native call is attempted; the
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual lookup on the object's own class makes the call reach the concrete
			// mode's override rather than the abstract declaration.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ModeType_Public_Abstract_Virtual_New_get_WorldStateType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must come before unboxing, because when the invoke raised an exception the returned
			// pointer is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed; unboxing gives a pointer to its raw storage, read here as
			// WorldStateType.
			return *(WorldStateType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Initialize(Il2CppSystem.Action<long, string> enqueueCallback, GameSaveData gameSave)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native invoke takes arguments as an array of pointers in declared parameter order:
		// the callback in slot 0, the save data in slot 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(enqueueCallback);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Action_2_Int64_String_GameSaveData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method takes no parameters, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe virtual bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boolean result is read from the storage of its boxed value, in the same way as
			// ModeType.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static ITalkMode()
	{
		// The class pointer must be stored first, because every method lookup below reads it from
		// this per-type store.
		Il2CppClassPointerStore<ITalkMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ITalkMode");
		NativeMethodInfoPtr_get_ModeType_Public_Abstract_Virtual_New_get_WorldStateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkMode>.NativeClassPtr, 100712379);
		NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Action_2_Int64_String_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkMode>.NativeClassPtr, 100712380);
		NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkMode>.NativeClassPtr, 100712381);
		NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkMode>.NativeClassPtr, 100712382);
		NativeMethodInfoPtr_get_IsActive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkMode>.NativeClassPtr, 100712383);
		NativeMethodInfoPtr_UpdateCharacterActionTime_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkMode>.NativeClassPtr, 100712384);
		NativeMethodInfoPtr_OnActionRemoved_Public_Abstract_Virtual_New_Void_Int64_ActionType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkMode>.NativeClassPtr, 100712385);
		NativeMethodInfoPtr_OnMapJumped_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkMode>.NativeClassPtr, 100712386);
		NativeMethodInfoPtr_OnFloorChanged_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkMode>.NativeClassPtr, 100712387);
		NativeMethodInfoPtr_OnBeforeTimeJump_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITalkMode>.NativeClassPtr, 100712388);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer; no native instance is created here.
	/// </summary>
	public ITalkMode(IntPtr pointer)
		: base(pointer)
	{
	}
}
