/*
 * Ac_RatCage_SwitchBag wraps a native BaseReduxAction subclass that carries one string, JsonData,
 * and forwards its members into the IL2CPP runtime. The static constructor resolves the class, the
 * backing field and four method handles, and the wrappers below rely on all of them. JsonData runs
 * the native getter and setter, converting between managed and native strings.
 * _JsonData_k__BackingField reads and writes the same field directly by offset, without running
 * those accessors. SendAction is static and passes its string as the single native argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RatCage_SwitchBag : BaseReduxAction
{
	private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string JsonData
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(16)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native invoke takes an array of argument pointers; a reference-type argument
			// such as a string goes in as the native object pointer itself, so one slot is enough.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static unsafe Ac_RatCage_SwitchBag()
	{
		Il2CppClassPointerStore<Ac_RatCage_SwitchBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RatCage_SwitchBag");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RatCage_SwitchBag>.NativeClassPtr);
		NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_SwitchBag>.NativeClassPtr, "<JsonData>k__BackingField");
		NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_SwitchBag>.NativeClassPtr, 100678451);
		NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_SwitchBag>.NativeClassPtr, 100678452);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_SwitchBag>.NativeClassPtr, 100678453);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_SwitchBag>.NativeClassPtr, 100678454);
	}

	[CachedScanResults(RefRangeStart = 162439, RefRangeEnd = 162440, XrefRangeStart = 162423, XrefRangeEnd = 162439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe static void SendAction(string JsonData)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(JsonData);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it; allocation alone only zero-fills the
	/// object, so the native constructor call is what performs its initialization.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(687)]
	public unsafe Ac_RatCage_SwitchBag()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RatCage_SwitchBag>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public Ac_RatCage_SwitchBag(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _JsonData_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset in the native
			// layout; with an offset of 16, the string reference is read from 16 bytes past the
			// object start and then converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference stored into a native heap object must go through the GC write barrier so
			// the collector tracks it; a plain pointer store would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
