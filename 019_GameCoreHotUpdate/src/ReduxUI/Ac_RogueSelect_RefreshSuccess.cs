/*
 * Wraps a native IL2CPP action object that carries a list of new plan ids. Its static constructor
 * resolves the class, one backing field and four method handles. The NewPlanIds property and the
 * static SendAction call native methods through il2cpp_runtime_invoke and raise any native
 * exception again afterwards. The backing-field property reads and writes the object's memory
 * directly at the field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RogueSelect_RefreshSuccess : BaseReduxAction
{
	private static readonly IntPtr NativeFieldInfoPtr__NewPlanIds_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewPlanIds_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewPlanIds_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<int> NewPlanIds
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28)]
		get
		{
			void* intPtr = null;
			// No arguments are needed, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewPlanIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null; any other pointer maps to a pooled managed wrapper.
			if (intPtr2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586)]
		set
		{
			// This one-slot argument array holds the list's native pointer, and a null list
			// becomes a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewPlanIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163012, RefRangeEnd = 163013, XrefRangeStart = 162996, XrefRangeEnd = 163012)]
	public unsafe static void SendAction(Il2CppSystem.Collections.Generic.List<int> NewPlanIds)
	{
		// The list pointer is the only argument. A null list is passed on as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(NewPlanIds);
		// The native method is static, so the instance pointer is zero instead of a wrapped
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097)]
	public unsafe Ac_RogueSelect_RefreshSuccess()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RogueSelect_RefreshSuccess>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that was just allocated and
		// wrapped by the pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Ac_RogueSelect_RefreshSuccess(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_RogueSelect_RefreshSuccess()
	{
		// This must run before the lookups below, because each of them takes the stored class
		// pointer.
		Il2CppClassPointerStore<Ac_RogueSelect_RefreshSuccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RogueSelect_RefreshSuccess");
		// Initializes the native class statics before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RogueSelect_RefreshSuccess>.NativeClassPtr);
		NativeFieldInfoPtr__NewPlanIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RogueSelect_RefreshSuccess>.NativeClassPtr, "<NewPlanIds>k__BackingField");
		NativeMethodInfoPtr_get_NewPlanIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_RefreshSuccess>.NativeClassPtr, 100678576);
		NativeMethodInfoPtr_set_NewPlanIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_RefreshSuccess>.NativeClassPtr, 100678577);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_RefreshSuccess>.NativeClassPtr, 100678578);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_RefreshSuccess>.NativeClassPtr, 100678579);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<int> _NewPlanIds_k__BackingField
	{
		get
		{
			// Reads the reference directly at the field's runtime offset. A zero pointer yields
			// null.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewPlanIds_k__BackingField));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so that the collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewPlanIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
