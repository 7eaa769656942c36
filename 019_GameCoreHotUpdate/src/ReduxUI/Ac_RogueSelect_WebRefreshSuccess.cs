/*
 * Wraps a native action object that carries a list of integer plan ids, so managed code can create
 * one, read or replace its list, and dispatch it through the static SendAction. The static
 * constructor runs before any member is used. It resolves the native class, the backing field and
 * the four methods once, into the private static handles that every member depends on. Each
 * wrapper packs its arguments into a pointer array, invokes the native method, and rethrows any
 * native exception as a managed one. The backing-field property skips the native accessors and
 * reads or writes the object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using MemoryPack;
using GameCore.HotUpdate.ReduxUI;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RogueSelect_WebRefreshSuccess : BaseReduxAction
{
	static Ac_RogueSelect_WebRefreshSuccess()
	{
		// The class pointer is looked up and initialized first because every field and method
		// lookup below takes it as input. Initializing it also runs the native static setup before
		// any method is invoked.
		Il2CppClassPointerStore<Ac_RogueSelect_WebRefreshSuccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RogueSelect_WebRefreshSuccess");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RogueSelect_WebRefreshSuccess>.NativeClassPtr);
		Ac_RogueSelect_WebRefreshSuccess.NativeFieldInfoPtr__NewPlanIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RogueSelect_WebRefreshSuccess>.NativeClassPtr, "<NewPlanIds>k__BackingField");
		// Methods are resolved by metadata token, not by name, so each token must match the method
		// its handle's name describes, or calls reach different native code.
		Ac_RogueSelect_WebRefreshSuccess.NativeMethodInfoPtr_get_NewPlanIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_WebRefreshSuccess>.NativeClassPtr, 100678610);
		Ac_RogueSelect_WebRefreshSuccess.NativeMethodInfoPtr_set_NewPlanIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_WebRefreshSuccess>.NativeClassPtr, 100678611);
		Ac_RogueSelect_WebRefreshSuccess.NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_WebRefreshSuccess>.NativeClassPtr, 100678612);
		Ac_RogueSelect_WebRefreshSuccess.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_WebRefreshSuccess>.NativeClassPtr, 100678613);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> NewPlanIds
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments and returns a raw object pointer; an exception thrown
			// in native code comes back through exc and is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_RogueSelect_WebRefreshSuccess.NativeMethodInfoPtr_get_NewPlanIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			// A zero pointer means the native field holds no list, so null is returned; otherwise
			// the object pool supplies the managed wrapper for that native list.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack carries the native pointer of the new list,
			// the setter's only parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(Ac_RogueSelect_WebRefreshSuccess.NativeMethodInfoPtr_set_NewPlanIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163187, RefRangeEnd = 163188, XrefRangeStart = 163171, XrefRangeEnd = 163187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(Il2CppSystem.Collections.Generic.List<int> NewPlanIds)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(NewPlanIds);
		// A static native method has no instance, so IntPtr.Zero goes in its place, and the list
		// pointer is the single argument.
		IL2CPP.il2cpp_runtime_invoke(Ac_RogueSelect_WebRefreshSuccess.NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_RogueSelect_WebRefreshSuccess() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RogueSelect_WebRefreshSuccess>.NativeClassPtr))
	{
		IntPtr exc;
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(Ac_RogueSelect_WebRefreshSuccess.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor on it.
	/// </summary>
	public Ac_RogueSelect_WebRefreshSuccess(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> _NewPlanIds_k__BackingField
	{
		get
		{
			// The field's address is the object's address plus the field offset, fetched from the
			// cached field handle, and that slot holds the list pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_RogueSelect_WebRefreshSuccess.NativeFieldInfoPtr__NewPlanIds_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the slot holds an object
			// reference, and a plain write could leave that reference unseen by the native
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ac_RogueSelect_WebRefreshSuccess.NativeFieldInfoPtr__NewPlanIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles assigned once in the static constructor and only read afterwards by the members
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NewPlanIds_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewPlanIds_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewPlanIds_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
