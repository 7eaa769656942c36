/*
 * Wraps a native IL2CPP object of a hot-update UI state type so managed code can read and replace
 * four members: two reactive integer values, an observable list of plan-talent items, and a
 * string-taking action. The static constructor resolves the native class, its field handles and
 * its method handles once. After that, each public property either calls the native getter or
 * setter through il2cpp_runtime_invoke, or reads and writes the field memory directly at the
 * field's runtime offset. Native pointers coming back are turned into managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null. A nested wrapper does the same for a
 * companion native class that has a static instance, a static cached Action<string> and one
 * string-taking method.
 */
using System;
using System.CodeDom.Compiler;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_PlanTalent : BaseReduxState
{
	/// <summary>
	/// Native field handles, set once in the static constructor; the underscore-prefixed properties
	/// ask these for the field offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__OwnPoints_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FaithPoint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__List_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_Close;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OwnPoints_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OwnPoints_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FaithPoint_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FaithPoint_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_ObservableList_1_Data_Web_PlanTalent_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_List_Public_set_Void_ObservableList_1_Data_Web_PlanTalent_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the public managed constructor after
	/// the native object is allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native accessors, so any logic in them runs; _OwnPoints_k__BackingField
	/// reads the same storage without calling them.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> OwnPoints
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74u, RefRangeEnd = 300u, XrefRangeStart = 74u, XrefRangeEnd = 300u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter fail early when this wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnPoints_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			// A native exception reported through exc is rethrown here as a managed exception,
			// before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			// A zero pointer means the native property holds null, so null is returned instead of
			// a wrapper.
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
			}
			return null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587u, RefRangeEnd = 54595u, XrefRangeStart = 54587u, XrefRangeEnd = 54595u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument buffer on the stack for the native pointer of value;
			// Il2CppObjectBaseToPtr maps a null value to a zero pointer, so assigning null clears
			// the native property.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the invoke result is ignored and only exc is checked.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnPoints_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as OwnPoints, bound to the FaithPoint accessor handles.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> FaithPoint
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505u, RefRangeEnd = 508u, XrefRangeStart = 505u, XrefRangeEnd = 508u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaithPoint_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 0u, XrefRangeEnd = 0u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FaithPoint_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern, but the pool wraps the returned pointer as an ObservableList of
	/// Data_Web_PlanTalent_Item.
	/// </summary>
	public unsafe ObservableCollections.ObservableList<Data_Web_PlanTalent_Item> List
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300u, RefRangeEnd = 339u, XrefRangeStart = 300u, XrefRangeEnd = 339u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_ObservableList_1_Data_Web_PlanTalent_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_Web_PlanTalent_Item>>(intPtr);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596u, RefRangeEnd = 54597u, XrefRangeStart = 54596u, XrefRangeEnd = 54597u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_List_Public_set_Void_ObservableList_1_Data_Web_PlanTalent_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native getter; reading _Btn_Close instead returns only what is stored in the
	/// field, without any work the native getter does.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_Close
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 247317u, RefRangeEnd = 247318u, XrefRangeStart = 247301u, XrefRangeEnd = 247317u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			if (!(ptr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			return null;
		}
		// Same one-argument setter pattern; a null action is passed as a zero pointer.
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598u, RefRangeEnd = 54602u, XrefRangeStart = 54598u, XrefRangeEnd = 54602u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native object of the resolved class and wraps it through the pointer
	/// constructor, then runs the native constructor on it. The static constructor has already
	/// filled NativeClassPtr and the constructor handle by the time this runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 247318u, XrefRangeEnd = 247338u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_Web_PlanTalent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer is resolved first because every field and method lookup
	/// below takes it, and il2cpp_runtime_class_init runs native static initialization before any
	/// handle is used. Fields are found by name and methods by token, so each lookup depends on
	/// those names and tokens matching the loaded HotUpdate.dll.
	/// </summary>
	static State_Web_PlanTalent()
	{
		Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_PlanTalent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr);
		NativeFieldInfoPtr__OwnPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, "<OwnPoints>k__BackingField");
		NativeFieldInfoPtr__FaithPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, "<FaithPoint>k__BackingField");
		NativeFieldInfoPtr__List_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, "<List>k__BackingField");
		// Unlike the other three, this field name has no k__BackingField form; the native field is
		// named _Btn_Close.
		NativeFieldInfoPtr__Btn_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, "_Btn_Close");
		NativeMethodInfoPtr_get_OwnPoints_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, 100686371);
		NativeMethodInfoPtr_set_OwnPoints_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, 100686372);
		NativeMethodInfoPtr_get_FaithPoint_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, 100686373);
		NativeMethodInfoPtr_set_FaithPoint_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, 100686374);
		NativeMethodInfoPtr_get_List_Public_get_ObservableList_1_Data_Web_PlanTalent_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, 100686375);
		NativeMethodInfoPtr_set_List_Public_set_Void_ObservableList_1_Data_Web_PlanTalent_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, 100686376);
		NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, 100686377);
		NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, 100686378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, 100686379);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the pool and the
	/// parameterless constructor both create wrappers this way.
	/// </summary>
	public State_Web_PlanTalent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: the field address is the object pointer plus the offset reported for
	/// the field handle, and the stored pointer is read from there.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> _OwnPoints_k__BackingField
	{
		get
		{
			// The offset is looked up on each access rather than cached in this wrapper.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnPoints_k__BackingField) + (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnPoints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw read and write-barrier pattern as _OwnPoints_k__BackingField, for the FaithPoint
	/// storage.
	/// </summary>
	public unsafe R3.ReactiveProperty<int> _FaithPoint_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithPoint_k__BackingField) + (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithPoint_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same raw field pattern, returning the list wrapper from the pool.
	/// </summary>
	public unsafe ObservableCollections.ObservableList<Data_Web_PlanTalent_Item> _List_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List_k__BackingField) + (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_Web_PlanTalent_Item>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__List_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the _Btn_Close field that the Btn_Close accessors wrap.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> _Btn_Close
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close) + (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_PlanTalent+<>c")]
	[Serializable]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields and two methods of the nested native class, filled by
		/// its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Close_b__13_0_Internal_Void_String_0;

		/// <summary>
		/// Reads the native static field into a local pointer through
		/// il2cpp_field_static_get_value; a zero value gives null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			// Replaces the native static field, so the change is seen by every native user of this
			// class, not just this wrapper.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static cached Action&lt;string&gt; on the nested class, read and written the same way as
		/// __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<string> __9__13_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, (void*)(&value));
				IntPtr intPtr = value;
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates an instance of the nested native class and runs its native constructor, with
		/// native exceptions rethrown as managed ones.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240u, RefRangeEnd = 7662u, XrefRangeStart = 2240u, XrefRangeEnd = 7662u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The managed string is converted to a native string with ManagedStringToIl2Cpp and passed
		/// as the single argument; the native method's return is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 247300u, XrefRangeEnd = 247301u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_Close_b__13_0(string a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(a);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Close_b__13_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested type through the outer class's native pointer, so it depends on that
		/// pointer having been resolved; the native class is then initialized before its members
		/// are looked up.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_PlanTalent>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686381);
			NativeMethodInfoPtr__get_Btn_Close_b__13_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686382);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested class without running its native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
