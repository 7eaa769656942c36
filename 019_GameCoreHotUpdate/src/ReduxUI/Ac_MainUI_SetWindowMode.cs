/*
 * Wraps a native runtime class that holds a string Mode, so managed code can read and write it and
 * call the class's static SendAction. The static constructor resolves the native class pointer,
 * then uses it to look up a field handle and method handles by token. Every member afterwards goes
 * through those handles. Instance members reach the native object through the pointer kept by the
 * base wrapper. Each native call reports failure through an exception pointer, which is rethrown
 * as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_MainUI_SetWindowMode : BaseReduxAction
{
	/// <summary>
	/// Handle for the native field behind Mode; it is used only to look up the field's byte offset
	/// inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Mode_k__BackingField;

	/// <summary>
	/// Method handles are resolved once in the static constructor and passed to
	/// il2cpp_runtime_invoke on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Mode_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Mode_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Mode
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded: the call only checks that this wrapper still has a native
			// object before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// A null argument array is passed because the getter takes no parameters; a native
			// exception is returned in intPtr instead of being thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a native string pointer, which is converted to a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The native call expects an array of argument pointers, so the converted string goes
			// into a one-slot stack buffer.
			void** value2 = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Mode_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), value2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string _Mode_k__BackingField
	{
		get
		{
			// Reads the field directly at the object address plus the field offset, without
			// calling the native getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writes through the GC write barrier so the collector sees the new string reference;
			// a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mode_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168120, RefRangeEnd = 168121, XrefRangeStart = 168104, XrefRangeEnd = 168120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction(string Mode)
	{
		IntPtr intPtr = default(IntPtr);
		void** arg = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(Mode) };
		// The instance pointer is IntPtr.Zero because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a bare native object and wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it. Allocation alone leaves the object
	/// unconstructed.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_MainUI_SetWindowMode()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_SetWindowMode>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and does not run any native constructor.
	/// </summary>
	public Ac_MainUI_SetWindowMode(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_MainUI_SetWindowMode()
	{
		// This must run first, because every field and method lookup below takes this class
		// pointer.
		Il2CppClassPointerStore<Ac_MainUI_SetWindowMode>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_SetWindowMode");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_SetWindowMode>.NativeClassPtr);
		NativeFieldInfoPtr__Mode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_MainUI_SetWindowMode>.NativeClassPtr, "<Mode>k__BackingField");
		NativeMethodInfoPtr_get_Mode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_SetWindowMode>.NativeClassPtr, 100679617);
		NativeMethodInfoPtr_set_Mode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_SetWindowMode>.NativeClassPtr, 100679618);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_SetWindowMode>.NativeClassPtr, 100679619);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_SetWindowMode>.NativeClassPtr, 100679620);
	}
}
