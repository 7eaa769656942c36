/*
 * Wraps the native IL2CPP class BaseWebUIMsg from HotUpdate.dll, with handles resolved once in the
 * static constructor. OnReset and GetMsgKey are dispatched virtually against the object's runtime
 * class, so native subclass overrides run, and GetMsgKey converts the returned native string into
 * a managed string. WaitForSend can be read in two ways. The WaitForSend property calls the native
 * getter. _WaitForSend_k__BackingField reads or writes the bool directly in object memory at the
 * field's runtime offset, without running any native method. Every invoked member rethrows native
 * exceptions through RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI;

public class BaseWebUIMsg : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle, looked up by name rather than by token. Its runtime offset gives the position
	/// of the bool inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__WaitForSend_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Abstract_Virtual_New_String_0;

	private static readonly nint NativeMethodInfoPtr_get_WaitForSend_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_WaitForSend_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	public virtual unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// The result of this call is not used, because the native method returns nothing.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Resolves the override for the object's runtime class, so each subclass can supply its
		// own key.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetMsgKey_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The invoke returns a pointer to a native string object, which is converted here into a
		// managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	static BaseWebUIMsg()
	{
		Il2CppClassPointerStore<BaseWebUIMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "BaseWebUIMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWebUIMsg>.NativeClassPtr);
		// The backing field is located by its name in the native class.
		NativeFieldInfoPtr__WaitForSend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWebUIMsg>.NativeClassPtr, "<WaitForSend>k__BackingField");
		NativeMethodInfoPtr_OnReset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebUIMsg>.NativeClassPtr, 100693570);
		NativeMethodInfoPtr_GetMsgKey_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebUIMsg>.NativeClassPtr, 100693571);
		NativeMethodInfoPtr_get_WaitForSend_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebUIMsg>.NativeClassPtr, 100693572);
		NativeMethodInfoPtr_set_WaitForSend_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebUIMsg>.NativeClassPtr, 100693573);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWebUIMsg>.NativeClassPtr, 100693574);
	}

	public BaseWebUIMsg(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool _WaitForSend_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for the field. The bool is read in place, without calling the native getter.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitForSend_k__BackingField));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaitForSend_k__BackingField)) = value;
		}
	}

	public unsafe bool WaitForSend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// Unlike OnReset and GetMsgKey, this invokes the handle directly with no virtual
			// lookup, so the base getter always runs.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitForSend_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool that comes back is unboxed and read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseWebUIMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWebUIMsg>.NativeClassPtr))
	{
		nint exc = default(nint);
		// Runs the native constructor on the object just allocated by the chained pointer
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
