/*
 * Exposes a native IL2CPP message class from HotUpdate.dll to managed code: a bool active flag,
 * two strings and a static key. The static constructor resolves the class and every field and
 * method handle once. Each property accessor, method and constructor then forwards to the native
 * runtime through il2cpp_runtime_invoke with those handles, and rethrows any native exception on
 * the managed side. Strings are converted between managed and IL2CPP form on each crossing. The
 * backing-field properties read and write object memory at resolved offsets and bypass the native
 * accessors.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace GameCore.HotUpdate.ReduxUI;

public class WebUI_CoreUI0_WeightBuffMsg : BaseWebUIMsg
{
	/// <summary>
	/// This handle and those below are assigned only in the static constructor, which runs before
	/// any member of this type is used, and are read by every accessor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__buffActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__buffName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__buffColor_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

	private static readonly IntPtr NativeMethodInfoPtr_get_buffActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_buffActive_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buffName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_buffName_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buffColor_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_buffColor_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool buffActive
	{
		[CallerCount(0)]
		get
		{
			// The first NotNull conversion's result is discarded, so it acts only as a check on
			// this wrapper before the native call is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; the native result
			// comes back as a boxed bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the box, which is dereferenced and
			// copied out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This is a one-slot argument array. For a value-type argument the slot holds the
			// address of the local value, so the native setter reads the bool from this stack
			// frame, and the address stays valid only for the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (nint)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_buffActive_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string buffName
	{
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(226)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Non-virtual invoke: the handle is used as is, with no override lookup on the object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned IL2CPP string pointer is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_buffName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string buffColor
	{
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffColor_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_buffColor_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315540, XrefRangeEnd = 315542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string GetMsgKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the declared slot to the implementation on the
		// object's actual native class, so a native subclass override runs instead of this class's
		// body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This uses the same virtual lookup as GetMsgKey, so OnReset runs the most derived native
		// override for this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class, binds it through the pointer constructor, then runs
	/// the native parameterless constructor. Without that last call, the object would lack whatever
	/// initialization its native constructor performs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(687)]
	public unsafe WebUI_CoreUI0_WeightBuffMsg()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running any native
	/// constructor. The parameterless constructor also goes through here after allocating.
	/// </summary>
	public WebUI_CoreUI0_WeightBuffMsg(IntPtr pointer)
		: base(pointer)
	{
	}

	static WebUI_CoreUI0_WeightBuffMsg()
	{
		// Class lookup must come first, because every field and method lookup below is keyed on
		// this class pointer.
		Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_CoreUI0_WeightBuffMsg");
		// Runs the native class's static initialization so that static state such as MsgKey is set
		// before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr);
		// Fields are found by name; "<name>k__BackingField" is the C# naming of an auto-property's
		// hidden storage.
		NativeFieldInfoPtr__buffActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, "<buffActive>k__BackingField");
		NativeFieldInfoPtr__buffName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, "<buffName>k__BackingField");
		NativeFieldInfoPtr__buffColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, "<buffColor>k__BackingField");
		NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, "MsgKey");
		// Methods are found by metadata token, not by name. Each token must match the accessor it
		// is stored for, or calls reach the wrong native method.
		NativeMethodInfoPtr_get_buffActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, 100695911);
		NativeMethodInfoPtr_set_buffActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, 100695912);
		NativeMethodInfoPtr_get_buffName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, 100695913);
		NativeMethodInfoPtr_set_buffName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, 100695914);
		NativeMethodInfoPtr_get_buffColor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, 100695915);
		NativeMethodInfoPtr_set_buffColor_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, 100695916);
		NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, 100695917);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, 100695918);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_CoreUI0_WeightBuffMsg>.NativeClassPtr, 100695919);
	}

	public unsafe bool _buffActive_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the runtime-reported field offset. With an
			// offset of 16, the bool is read from the byte 16 past the object start, without
			// calling the native getter.
			return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffActive_k__BackingField));
		}
		// Writes the bool straight into object memory. No write barrier is needed, since a bool
		// holds no object reference.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffActive_k__BackingField)) = value;
		}
	}

	public unsafe string _buffName_k__BackingField
	{
		get
		{
			// The field stores a pointer to an IL2CPP string; it is read raw at the offset and
			// then converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector records the new string reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _buffColor_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffColor_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the name field, at this field's own offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffColor_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string MsgKey
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The static field's value is the IL2CPP string pointer; it is copied into the local
			// and then converted.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
