/*
 * Wraps a native action that carries a BrewPanelData payload. The static constructor resolves the
 * native class, the backing-field handle and four method handles. Data and SendAction pass the
 * payload through the native getter, setter and static method. _Data_k__BackingField reads and
 * writes the same field directly in native memory at its offset. Each invoked call checks the
 * returned native exception and rethrows it.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Brew_RefreshState : BaseReduxAction
{
	private static readonly nint NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_Data_Public_get_BrewPanelData_0;

	private static readonly nint NativeMethodInfoPtr_set_Data_Public_set_Void_BrewPanelData_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_BrewPanelData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static unsafe Ac_Brew_RefreshState()
	{
		Il2CppClassPointerStore<Ac_Brew_RefreshState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Brew_RefreshState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Brew_RefreshState>.NativeClassPtr);
		// The field is found by its name rather than by a token. Its offset is fetched from this
		// handle on every backing-field access.
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Brew_RefreshState>.NativeClassPtr, "<Data>k__BackingField");
		NativeMethodInfoPtr_get_Data_Public_get_BrewPanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_RefreshState>.NativeClassPtr, 100676177);
		NativeMethodInfoPtr_set_Data_Public_set_Void_BrewPanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_RefreshState>.NativeClassPtr, 100676178);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_BrewPanelData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_RefreshState>.NativeClassPtr, 100676179);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_RefreshState>.NativeClassPtr, 100676180);
	}

	public unsafe BrewPanelData Data
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native getter returns a raw object pointer, or zero when no object is set.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_BrewPanelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero becomes null. Otherwise Il2CppObjectPool supplies the managed BrewPanelData
			// wrapper for that pointer.
			return (num == 0) ? null : Il2CppObjectPool.Get<BrewPanelData>(num);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// This is a one-slot argument array on the stack that holds the native pointer of
			// value. A null value is passed as zero.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Public_set_Void_BrewPanelData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 152957, RefRangeEnd = 152959, XrefRangeStart = 152941, XrefRangeEnd = 152957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SendAction(BrewPanelData Data)
	{
		nint exc = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Data);
		// A zero instance pointer marks this as a static call. The stack slot holds the payload's
		// native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_BrewPanelData_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Brew_RefreshState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Brew_RefreshState>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Ac_Brew_RefreshState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Data backing field directly at its offset inside the native object,
	/// bypassing the native getter and setter.
	/// </summary>
	public unsafe BrewPanelData _Data_k__BackingField
	{
		get
		{
			// The object's base address plus the field offset gives the field's address, and the
			// pointer stored there is read unchanged.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<BrewPanelData>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
