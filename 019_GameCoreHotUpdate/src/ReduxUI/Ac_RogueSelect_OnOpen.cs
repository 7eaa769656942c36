/*
 * Wraps a native IL2CPP action object that carries a list of survival plan ids and a day number,
 * and forwards its members to that object. The static constructor resolves the class, its two
 * backing fields and its method handles once. The properties then either call the native getters
 * and setters through il2cpp_runtime_invoke or read and write the backing fields directly at their
 * runtime offsets. After each invoked call, any native exception is raised again on the managed
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_RogueSelect_OnOpen : BaseReduxAction
{
	/// <summary>
	/// The field handles are used only to look up byte offsets for the direct backing-field
	/// accessors further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SurvivalPlanIds_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Day_k__BackingField;

	/// <summary>
	/// Each method handle is resolved from its token in the static constructor and passed to
	/// il2cpp_runtime_invoke together with the instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SurvivalPlanIds_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SurvivalPlanIds_Public_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Day_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<int> SurvivalPlanIds
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28)]
		get
		{
			// The getter takes no arguments, so a null argument array is passed.
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalPlanIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native list is null. Any other pointer is turned into a
			// managed wrapper by the object pool.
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
			// This one-slot argument array holds the native pointer of the new list.
			// Il2CppObjectBaseToPtr turns a null list into a zero pointer, while the instance
			// itself must not be null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SurvivalPlanIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe int Day
	{
		[CallerCount(0)]
		get
		{
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Day_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
			// unboxed payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor. It then runs the
	/// native parameterless constructor on that object before the wrapper is handed out.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097)]
	public unsafe Ac_RogueSelect_OnOpen()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RogueSelect_OnOpen>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public Ac_RogueSelect_OnOpen(IntPtr pointer)
		: base(pointer)
	{
	}

	static Ac_RogueSelect_OnOpen()
	{
		// The class pointer must be stored first, because every later lookup reads it, as does the
		// allocation in the parameterless constructor.
		Il2CppClassPointerStore<Ac_RogueSelect_OnOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RogueSelect_OnOpen");
		// Runs the native class's static initialization before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RogueSelect_OnOpen>.NativeClassPtr);
		NativeFieldInfoPtr__SurvivalPlanIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RogueSelect_OnOpen>.NativeClassPtr, "<SurvivalPlanIds>k__BackingField");
		NativeFieldInfoPtr__Day_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RogueSelect_OnOpen>.NativeClassPtr, "<Day>k__BackingField");
		NativeMethodInfoPtr_get_SurvivalPlanIds_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_OnOpen>.NativeClassPtr, 100678570);
		NativeMethodInfoPtr_set_SurvivalPlanIds_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_OnOpen>.NativeClassPtr, 100678571);
		NativeMethodInfoPtr_get_Day_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_OnOpen>.NativeClassPtr, 100678572);
		NativeMethodInfoPtr_set_Day_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_OnOpen>.NativeClassPtr, 100678573);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_OnOpen>.NativeClassPtr, 100678574);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RogueSelect_OnOpen>.NativeClassPtr, 100678575);
	}

	/// <summary>
	/// Reads the reference stored at the backing field's runtime byte offset, bypassing the native
	/// getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _SurvivalPlanIds_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPlanIds_k__BackingField));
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalPlanIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _Day_k__BackingField
	{
		get
		{
			// An int holds no reference, so this field is read and written in place without a
			// barrier.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Day_k__BackingField)) = value;
		}
	}
}
