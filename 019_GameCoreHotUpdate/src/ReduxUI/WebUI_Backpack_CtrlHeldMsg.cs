/*
 * Wraps a native IL2CPP message class as a managed proxy. The static constructor looks up the
 * native class in HotUpdate.dll, runs its class initializer and caches handles for one instance
 * field, one static field and five methods. Every member after that forwards to the native object
 * through those handles. Methods are called through il2cpp_runtime_invoke, and a native exception
 * is raised again as a managed one. Fields are read and written directly in native memory at the
 * field's offset, or through the static field accessors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_Backpack_CtrlHeldMsg : BaseWebUIMsg
{
	private static readonly IntPtr NativeFieldInfoPtr__ctrlHeld_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	private static readonly IntPtr NativeMethodInfoPtr_get_ctrlHeld_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ctrlHeld_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WebUI_Backpack_CtrlHeldMsg()
	{
		// Storing the class pointer in Il2CppClassPointerStore lets the constructors and the
		// lookups below find it. Calling class_init runs the native static initializer before
		// static fields such as MsgKey can be read.
		Il2CppClassPointerStore<WebUI_Backpack_CtrlHeldMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Backpack_CtrlHeldMsg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Backpack_CtrlHeldMsg>.NativeClassPtr);
		NativeFieldInfoPtr__ctrlHeld_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_CtrlHeldMsg>.NativeClassPtr, "<ctrlHeld>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Backpack_CtrlHeldMsg>.NativeClassPtr, "MsgKey");
		// Methods are resolved by metadata token, not by name. These five consecutive tokens are
		// assigned, in order, to the ctrlHeld getter, the setter, GetMsgKey, OnReset and the
		// constructor.
		NativeMethodInfoPtr_get_ctrlHeld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_CtrlHeldMsg>.NativeClassPtr, 100694206);
		NativeMethodInfoPtr_set_ctrlHeld_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_CtrlHeldMsg>.NativeClassPtr, 100694207);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_CtrlHeldMsg>.NativeClassPtr, 100694208);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_CtrlHeldMsg>.NativeClassPtr, 100694209);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Backpack_CtrlHeldMsg>.NativeClassPtr, 100694210);
	}

	public unsafe bool ctrlHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The getter takes no arguments, so a null argument array is passed. The returned
			// boxed Boolean is unboxed and read as a bool after any native exception has been
			// raised.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WebUI_Backpack_CtrlHeldMsg.NativeMethodInfoPtr_get_ctrlHeld_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306642, XrefRangeEnd = 306644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// GetMsgKey is virtual, so il2cpp_object_get_virtual_method picks the implementation for
		// the object's actual native class before invoking it. The returned native string pointer
		// is converted to a managed string.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Backpack_CtrlHeldMsg.NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// This uses the same virtual dispatch as GetMsgKey, but there is no result to convert.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WebUI_Backpack_CtrlHeldMsg.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object and binds this proxy to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. If that constructor throws, the
	/// exception surfaces only after the allocation.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe WebUI_Backpack_CtrlHeldMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Backpack_CtrlHeldMsg>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(WebUI_Backpack_CtrlHeldMsg.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the proxy to an existing native object without running any native constructor.
	/// </summary>
	public WebUI_Backpack_CtrlHeldMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool _ctrlHeld_k__BackingField
	{
		get
		{
			// Reads the backing field straight from native memory, at the object pointer plus the
			// field offset, without calling the native getter. The setter writes the same
			// location.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctrlHeld_k__BackingField);
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ctrlHeld_k__BackingField)) = value;
		}
	}

	public unsafe static string MsgKey
	{
		get
		{
			IntPtr intPtr;
			// The static field holds a native string pointer, which is copied into a local and
			// then converted. The setter converts the managed value to a native string before
			// storing it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
