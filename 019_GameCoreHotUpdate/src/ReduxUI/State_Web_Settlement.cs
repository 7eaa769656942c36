/*
 * Exposes a native IL2CPP object of class State_Web_Settlement to managed code, so its state can
 * be read and written through the IL2CPP runtime. The static constructor runs once and resolves
 * the native class, field infos by name and method infos by token. Every instance member then
 * works through those handles. Properties without a suffix call the native getter or setter
 * through il2cpp_runtime_invoke, while the ...BackingField and underscore-prefixed properties read
 * or write object memory directly at each field's offset. Reference values cross as native
 * pointers, which are wrapped into pooled managed objects on return, with zero becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// An instance holds only a pointer to its native object and keeps no managed copy of the state.
/// Two wrappers around the same pointer therefore always see the same values.
/// </summary>
public unsafe class State_Web_Settlement : BaseReduxState
{
	/// <summary>
	/// Field info handles for the seven auto-property backing fields, resolved by native name in
	/// the static constructor. FieldAddress turns each handle into a per-object address through its
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsMainUI_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ResultType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BtnViewDataVisible_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BtnRebirthVisible_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsEndlessProp_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__EndlessSurvivalDays_k__BackingField;

	/// <summary>
	/// Field info handles for the seven _Btn_ delegate fields. These fields hold object references,
	/// so writes to them must go through SetFieldObject.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Btn_ViewData;

	private static readonly nint NativeFieldInfoPtr__Btn_Rebirth;

	private static readonly nint NativeFieldInfoPtr__Btn_AddWish;

	private static readonly nint NativeFieldInfoPtr__Btn_Feedback;

	private static readonly nint NativeFieldInfoPtr__Btn_AddQQ;

	private static readonly nint NativeFieldInfoPtr__Btn_Discord;

	private static readonly nint NativeFieldInfoPtr__Btn_Confirm;

	/// <summary>
	/// Method info handles for the native property accessors, one getter and one setter per
	/// property. IsMainUI and Result resolve both handles, but only their getters are exposed as
	/// properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsMainUI;

	private static readonly nint NativeMethodInfoPtr_set_IsMainUI;

	private static readonly nint NativeMethodInfoPtr_get_Result;

	private static readonly nint NativeMethodInfoPtr_set_Result;

	private static readonly nint NativeMethodInfoPtr_get_ResultType;

	private static readonly nint NativeMethodInfoPtr_set_ResultType;

	private static readonly nint NativeMethodInfoPtr_get_BtnViewDataVisible;

	private static readonly nint NativeMethodInfoPtr_set_BtnViewDataVisible;

	private static readonly nint NativeMethodInfoPtr_get_BtnRebirthVisible;

	private static readonly nint NativeMethodInfoPtr_set_BtnRebirthVisible;

	private static readonly nint NativeMethodInfoPtr_get_IsEndlessProp;

	private static readonly nint NativeMethodInfoPtr_set_IsEndlessProp;

	private static readonly nint NativeMethodInfoPtr_get_EndlessSurvivalDays;

	private static readonly nint NativeMethodInfoPtr_set_EndlessSurvivalDays;

	private static readonly nint NativeMethodInfoPtr_get_Btn_ViewData;

	private static readonly nint NativeMethodInfoPtr_set_Btn_ViewData;

	private static readonly nint NativeMethodInfoPtr_get_Btn_Rebirth;

	private static readonly nint NativeMethodInfoPtr_set_Btn_Rebirth;

	private static readonly nint NativeMethodInfoPtr_get_Btn_AddWish;

	private static readonly nint NativeMethodInfoPtr_set_Btn_AddWish;

	private static readonly nint NativeMethodInfoPtr_get_Btn_Feedback;

	private static readonly nint NativeMethodInfoPtr_set_Btn_Feedback;

	private static readonly nint NativeMethodInfoPtr_get_Btn_AddQQ;

	private static readonly nint NativeMethodInfoPtr_set_Btn_AddQQ;

	private static readonly nint NativeMethodInfoPtr_get_Btn_Discord;

	private static readonly nint NativeMethodInfoPtr_set_Btn_Discord;

	private static readonly nint NativeMethodInfoPtr_get_Btn_Confirm;

	private static readonly nint NativeMethodInfoPtr_set_Btn_Confirm;

	/// <summary>
	/// Handle of the native instance constructor. The parameterless constructor runs it after
	/// allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ctor;

	static State_Web_Settlement()
	{
		// The class pointer is stored first because every field and method lookup below starts
		// from it, and so does the nested ButtonLambdas lookup. The class is found by assembly
		// file, namespace and class name.
		Il2CppClassPointerStore<State_Web_Settlement>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_Settlement");
		nint classPtr = Il2CppClassPointerStore<State_Web_Settlement>.NativeClassPtr;
		// Runs the native class initialiser so the class is ready before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each string must match the native field name exactly, angle brackets included, because
		// the lookup is by name and not by position.
		NativeFieldInfoPtr__IsMainUI_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsMainUI>k__BackingField");
		NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Result>k__BackingField");
		NativeFieldInfoPtr__ResultType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ResultType>k__BackingField");
		NativeFieldInfoPtr__BtnViewDataVisible_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BtnViewDataVisible>k__BackingField");
		NativeFieldInfoPtr__BtnRebirthVisible_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BtnRebirthVisible>k__BackingField");
		NativeFieldInfoPtr__IsEndlessProp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsEndlessProp>k__BackingField");
		NativeFieldInfoPtr__EndlessSurvivalDays_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<EndlessSurvivalDays>k__BackingField");
		// The _Btn_ fields are plain native fields rather than auto-property storage, so they are
		// looked up under their own names.
		NativeFieldInfoPtr__Btn_ViewData = IL2CPP.GetIl2CppField(classPtr, "_Btn_ViewData");
		NativeFieldInfoPtr__Btn_Rebirth = IL2CPP.GetIl2CppField(classPtr, "_Btn_Rebirth");
		NativeFieldInfoPtr__Btn_AddWish = IL2CPP.GetIl2CppField(classPtr, "_Btn_AddWish");
		NativeFieldInfoPtr__Btn_Feedback = IL2CPP.GetIl2CppField(classPtr, "_Btn_Feedback");
		NativeFieldInfoPtr__Btn_AddQQ = IL2CPP.GetIl2CppField(classPtr, "_Btn_AddQQ");
		NativeFieldInfoPtr__Btn_Discord = IL2CPP.GetIl2CppField(classPtr, "_Btn_Discord");
		NativeFieldInfoPtr__Btn_Confirm = IL2CPP.GetIl2CppField(classPtr, "_Btn_Confirm");
		// Accessor methods are resolved by metadata token rather than by name, in getter/setter
		// pairs. Each handle below must line up with the accessor that its property calls.
		NativeMethodInfoPtr_get_IsMainUI = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687770);
		NativeMethodInfoPtr_set_IsMainUI = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687771);
		NativeMethodInfoPtr_get_Result = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687772);
		NativeMethodInfoPtr_set_Result = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687773);
		NativeMethodInfoPtr_get_ResultType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687774);
		NativeMethodInfoPtr_set_ResultType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687775);
		NativeMethodInfoPtr_get_BtnViewDataVisible = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687776);
		NativeMethodInfoPtr_set_BtnViewDataVisible = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687777);
		NativeMethodInfoPtr_get_BtnRebirthVisible = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687778);
		NativeMethodInfoPtr_set_BtnRebirthVisible = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687779);
		NativeMethodInfoPtr_get_IsEndlessProp = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687780);
		NativeMethodInfoPtr_set_IsEndlessProp = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687781);
		NativeMethodInfoPtr_get_EndlessSurvivalDays = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687782);
		NativeMethodInfoPtr_set_EndlessSurvivalDays = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687783);
		NativeMethodInfoPtr_get_Btn_ViewData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687784);
		NativeMethodInfoPtr_set_Btn_ViewData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687785);
		NativeMethodInfoPtr_get_Btn_Rebirth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687786);
		NativeMethodInfoPtr_set_Btn_Rebirth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687787);
		NativeMethodInfoPtr_get_Btn_AddWish = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687788);
		NativeMethodInfoPtr_set_Btn_AddWish = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687789);
		NativeMethodInfoPtr_get_Btn_Feedback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687790);
		NativeMethodInfoPtr_set_Btn_Feedback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687791);
		NativeMethodInfoPtr_get_Btn_AddQQ = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687792);
		NativeMethodInfoPtr_set_Btn_AddQQ = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687793);
		NativeMethodInfoPtr_get_Btn_Discord = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687794);
		NativeMethodInfoPtr_set_Btn_Discord = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687795);
		NativeMethodInfoPtr_get_Btn_Confirm = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687796);
		NativeMethodInfoPtr_set_Btn_Confirm = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687797);
		// The constructor handle is resolved last and is used only by the parameterless
		// constructor.
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687798);
	}

	/// <summary>
	/// Shared call path for every native method on this object. It passes this wrapper's native
	/// pointer as the receiver and args as the argument array, where null means no arguments.
	/// </summary>
	private nint InvokeNative(nint method, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A native exception comes back as a pointer in exception, and this converts it into a
		// managed throw. Callers therefore never receive a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// For value-type returns this is a boxed object that the caller must unbox. For reference
		// returns it is the object pointer itself and may be zero.
		return result;
	}

	/// <summary>
	/// A zero pointer is a null native reference and becomes null. Any other pointer goes to
	/// Il2CppObjectPool, which returns a wrapper of type T.
	/// </summary>
	private static T WrapObject<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Calls a parameterless native getter and wraps the returned pointer. A native null becomes a
	/// managed null.
	/// </summary>
	private T GetNativeObject<T>(nint method) where T : Il2CppObjectBase
	{
		return WrapObject<T>(InvokeNative(method, null));
	}

	/// <summary>
	/// For a single-argument call, one pointer-sized stack slot holds value's native pointer, and
	/// the slot's address is passed as the argument array. The slot lives until this method
	/// returns, which covers the whole native call.
	/// </summary>
	private void SetNativeObject(nint method, Il2CppObjectBase value)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeNative(method, (void**)args);
	}

	/// <summary>
	/// Computes the address of a field inside this native object as base pointer plus the field's
	/// byte offset. For example, an object at 0x1000 with an offset of 24 gives 0x1018.
	/// </summary>
	private nint FieldAddress(nint field)
	{
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the pointer stored in a reference field and wraps it. This skips the native getter, so
	/// any logic inside that getter does not run.
	/// </summary>
	private T GetFieldObject<T>(nint field) where T : Il2CppObjectBase
	{
		return WrapObject<T>(*(nint*)FieldAddress(field));
	}

	/// <summary>
	/// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
	/// garbage collector records the new reference held by this object.
	/// </summary>
	private void SetFieldObject(nint field, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Read-only here. The native getter returns a boxed bool, which is unboxed and dereferenced.
	/// To write this value, use IsMainUIBackingField.
	/// </summary>
	public bool IsMainUI
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint result = InvokeNative(NativeMethodInfoPtr_get_IsMainUI, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same boxed-return path as IsMainUI. BattleResult is copied out of the box by value,
	/// so changing the returned copy leaves the native object unchanged.
	/// </summary>
	public BattleResult Result
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint result = InvokeNative(NativeMethodInfoPtr_get_Result, null);
			return *(BattleResult*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The getter returns the native ReactiveProperty instance itself, not a snapshot of its value.
	/// Anything holding that instance sees value changes made on it, whereas the setter swaps in a
	/// different instance on the native side.
	/// </summary>
	public global::R3.ReactiveProperty<int> ResultType
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 505, RefRangeEnd = 508, 
			XrefRangeStart = 505, XrefRangeEnd = 508, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetNativeObject<global::R3.ReactiveProperty<int>>(NativeMethodInfoPtr_get_ResultType);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 0, XrefRangeEnd = 0, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetNativeObject(NativeMethodInfoPtr_set_ResultType, value);
		}
	}

	/// <summary>
	/// Follows the same pattern as ResultType, but for a bool reactive property. A null native
	/// value comes back as null.
	/// </summary>
	public global::R3.ReactiveProperty<bool> BtnViewDataVisible
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(39)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 300, RefRangeEnd = 339, 
			XrefRangeStart = 300, XrefRangeEnd = 339, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetNativeObject<global::R3.ReactiveProperty<bool>>(NativeMethodInfoPtr_get_BtnViewDataVisible);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 54596, RefRangeEnd = 54597, 
			XrefRangeStart = 54596, XrefRangeEnd = 54597, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetNativeObject(NativeMethodInfoPtr_set_BtnViewDataVisible, value);
		}
	}

	/// <summary>
	/// The getter returns the live native instance, and the setter calls the native setter with the
	/// new instance's pointer.
	/// </summary>
	public global::R3.ReactiveProperty<bool> BtnRebirthVisible
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(20)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 508, RefRangeEnd = 528, 
			XrefRangeStart = 508, XrefRangeEnd = 528, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetNativeObject<global::R3.ReactiveProperty<bool>>(NativeMethodInfoPtr_get_BtnRebirthVisible);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 54598, RefRangeEnd = 54602, 
			XrefRangeStart = 54598, XrefRangeEnd = 54602, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetNativeObject(NativeMethodInfoPtr_set_BtnRebirthVisible, value);
		}
	}

	/// <summary>
	/// Follows the same get/set path as the other reactive properties, and each getter call runs
	/// the native getter again.
	/// </summary>
	public global::R3.ReactiveProperty<bool> IsEndlessProp
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(134)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 528, RefRangeEnd = 662, 
			XrefRangeStart = 528, XrefRangeEnd = 662, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetNativeObject<global::R3.ReactiveProperty<bool>>(NativeMethodInfoPtr_get_IsEndlessProp);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 54633, RefRangeEnd = 54636, 
			XrefRangeStart = 54633, XrefRangeEnd = 54636, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetNativeObject(NativeMethodInfoPtr_set_IsEndlessProp, value);
		}
	}

	/// <summary>
	/// An int reactive property handled exactly like ResultType.
	/// </summary>
	public global::R3.ReactiveProperty<int> EndlessSurvivalDays
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 824, RefRangeEnd = 829, 
			XrefRangeStart = 824, XrefRangeEnd = 829, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetNativeObject<global::R3.ReactiveProperty<int>>(NativeMethodInfoPtr_get_EndlessSurvivalDays);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 54637, RefRangeEnd = 54639, 
			XrefRangeStart = 54637, XrefRangeEnd = 54639, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetNativeObject(NativeMethodInfoPtr_set_EndlessSurvivalDays, value);
		}
	}

	/// <summary>
	/// These properties hold native Il2CppSystem.Action&lt;string&gt; delegates, not System.Action.
	/// The getter returns null when no delegate is set, and the setter passes the delegate's native
	/// pointer to the native setter.
	/// </summary>
	public global::Il2CppSystem.Action<string> Btn_ViewData
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 259185, RefRangeEnd = 259186, 
			XrefRangeStart = 259169, XrefRangeEnd = 259185, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetNativeObject<global::Il2CppSystem.Action<string>>(NativeMethodInfoPtr_get_Btn_ViewData);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 54640, RefRangeEnd = 54641, 
			XrefRangeStart = 54640, XrefRangeEnd = 54641, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetNativeObject(NativeMethodInfoPtr_set_Btn_ViewData, value);
		}
	}

	/// <summary>
	/// Handled like Btn_ViewData: both accessors go through native methods, not through the field
	/// directly.
	/// </summary>
	public global::Il2CppSystem.Action<string> Btn_Rebirth
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 259202, RefRangeEnd = 259203, 
			XrefRangeStart = 259186, XrefRangeEnd = 259202, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetNativeObject<global::Il2CppSystem.Action<string>>(NativeMethodInfoPtr_get_Btn_Rebirth);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 0, XrefRangeEnd = 0, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetNativeObject(NativeMethodInfoPtr_set_Btn_Rebirth, value);
		}
	}

	/// <summary>
	/// The native getter's result is wrapped through the pool, so the returned wrapper is tied to
	/// the native delegate.
	/// </summary>
	public global::Il2CppSystem.Action<string> Btn_AddWish
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 259219, RefRangeEnd = 259220, 
			XrefRangeStart = 259203, XrefRangeEnd = 259219, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetNativeObject<global::Il2CppSystem.Action<string>>(NativeMethodInfoPtr_get_Btn_AddWish);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 0, XrefRangeEnd = 0, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetNativeObject(NativeMethodInfoPtr_set_Btn_AddWish, value);
		}
	}

	/// <summary>
	/// Assigning null here passes a null delegate to the native setter through SetNativeObject.
	/// </summary>
	public global::Il2CppSystem.Action<string> Btn_Feedback
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 259236, RefRangeEnd = 259237, 
			XrefRangeStart = 259220, XrefRangeEnd = 259236, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetNativeObject<global::Il2CppSystem.Action<string>>(NativeMethodInfoPtr_get_Btn_Feedback);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 0, XrefRangeEnd = 0, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetNativeObject(NativeMethodInfoPtr_set_Btn_Feedback, value);
		}
	}

	/// <summary>
	/// Follows the same accessor pair as the other Btn_ properties.
	/// </summary>
	public global::Il2CppSystem.Action<string> Btn_AddQQ
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 259253, RefRangeEnd = 259254, 
			XrefRangeStart = 259237, XrefRangeEnd = 259253, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetNativeObject<global::Il2CppSystem.Action<string>>(NativeMethodInfoPtr_get_Btn_AddQQ);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 0, XrefRangeEnd = 0, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetNativeObject(NativeMethodInfoPtr_set_Btn_AddQQ, value);
		}
	}

	/// <summary>
	/// Follows the same accessor pair as the other Btn_ properties, backed by its own native method
	/// handles.
	/// </summary>
	public global::Il2CppSystem.Action<string> Btn_Discord
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 259270, RefRangeEnd = 259271, 
			XrefRangeStart = 259254, XrefRangeEnd = 259270, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetNativeObject<global::Il2CppSystem.Action<string>>(NativeMethodInfoPtr_get_Btn_Discord);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 0, XrefRangeEnd = 0, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetNativeObject(NativeMethodInfoPtr_set_Btn_Discord, value);
		}
	}

	/// <summary>
	/// The last delegate property, again reading and writing through the native accessor methods.
	/// </summary>
	public global::Il2CppSystem.Action<string> Btn_Confirm
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 259287, RefRangeEnd = 259288, 
			XrefRangeStart = 259271, XrefRangeEnd = 259287, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return GetNativeObject<global::Il2CppSystem.Action<string>>(NativeMethodInfoPtr_get_Btn_Confirm);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 54646, RefRangeEnd = 54647, 
			XrefRangeStart = 54646, XrefRangeEnd = 54647, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			SetNativeObject(NativeMethodInfoPtr_set_Btn_Confirm, value);
		}
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor, and only then runs the native constructor. That order matters
	/// because InvokeNative needs this wrapper's pointer as the receiver.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(
		RefRangeStart = 0, RefRangeEnd = 0, 
		XrefRangeStart = 259288, XrefRangeEnd = 259318, 
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public State_Web_Settlement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_Settlement>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_ctor, null);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor, so the object
	/// keeps whatever state it already has.
	/// </summary>
	public State_Web_Settlement(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Accesses the auto-property storage directly, skipping the native accessors. Unlike IsMainUI,
	/// it can write. A bool is a value, so it is stored without a write barrier.
	/// </summary>
	public bool IsMainUIBackingField
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr__IsMainUI_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr__IsMainUI_k__BackingField) = value;
		}
	}

	/// <summary>
	/// BattleResult is copied into and out of the field by value through a typed pointer. The
	/// managed layout of BattleResult must therefore match the native layout byte for byte.
	/// </summary>
	public BattleResult ResultBackingField
	{
		get
		{
			return *(BattleResult*)FieldAddress(NativeFieldInfoPtr__Result_k__BackingField);
		}
		set
		{
			*(BattleResult*)FieldAddress(NativeFieldInfoPtr__Result_k__BackingField) = value;
		}
	}

	/// <summary>
	/// A reference backing field, read through GetFieldObject and written through SetFieldObject
	/// with the GC write barrier. The native setter is not called.
	/// </summary>
	public global::R3.ReactiveProperty<int> ResultTypeBackingField
	{
		get
		{
			return GetFieldObject<global::R3.ReactiveProperty<int>>(NativeFieldInfoPtr__ResultType_k__BackingField);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__ResultType_k__BackingField, value);
		}
	}

	/// <summary>
	/// Direct field access with the same barrier rule as ResultTypeBackingField.
	/// </summary>
	public global::R3.ReactiveProperty<bool> BtnViewDataVisibleBackingField
	{
		get
		{
			return GetFieldObject<global::R3.ReactiveProperty<bool>>(NativeFieldInfoPtr__BtnViewDataVisible_k__BackingField);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__BtnViewDataVisible_k__BackingField, value);
		}
	}

	/// <summary>
	/// Reads the stored reference without calling the native getter, and a null field gives null.
	/// </summary>
	public global::R3.ReactiveProperty<bool> BtnRebirthVisibleBackingField
	{
		get
		{
			return GetFieldObject<global::R3.ReactiveProperty<bool>>(NativeFieldInfoPtr__BtnRebirthVisible_k__BackingField);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__BtnRebirthVisible_k__BackingField, value);
		}
	}

	/// <summary>
	/// Writes replace the stored ReactiveProperty instance directly in native memory.
	/// </summary>
	public global::R3.ReactiveProperty<bool> IsEndlessPropBackingField
	{
		get
		{
			return GetFieldObject<global::R3.ReactiveProperty<bool>>(NativeFieldInfoPtr__IsEndlessProp_k__BackingField);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__IsEndlessProp_k__BackingField, value);
		}
	}

	/// <summary>
	/// Follows the same direct read/write path as the other reactive backing fields.
	/// </summary>
	public global::R3.ReactiveProperty<int> EndlessSurvivalDaysBackingField
	{
		get
		{
			return GetFieldObject<global::R3.ReactiveProperty<int>>(NativeFieldInfoPtr__EndlessSurvivalDays_k__BackingField);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__EndlessSurvivalDays_k__BackingField, value);
		}
	}

	/// <summary>
	/// Underscore-prefixed members read and write the native _Btn_ fields directly. The Btn_
	/// properties above reach their values through native accessor methods instead.
	/// </summary>
	public global::Il2CppSystem.Action<string> _Btn_ViewData
	{
		get
		{
			return GetFieldObject<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_ViewData);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__Btn_ViewData, value);
		}
	}

	/// <summary>
	/// Direct delegate field access, with writes going through the GC write barrier.
	/// </summary>
	public global::Il2CppSystem.Action<string> _Btn_Rebirth
	{
		get
		{
			return GetFieldObject<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_Rebirth);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__Btn_Rebirth, value);
		}
	}

	/// <summary>
	/// Reads the raw field pointer and wraps it, so zero becomes null.
	/// </summary>
	public global::Il2CppSystem.Action<string> _Btn_AddWish
	{
		get
		{
			return GetFieldObject<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_AddWish);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__Btn_AddWish, value);
		}
	}

	/// <summary>
	/// Follows the same direct access as _Btn_ViewData, using the _Btn_Feedback field handle.
	/// </summary>
	public global::Il2CppSystem.Action<string> _Btn_Feedback
	{
		get
		{
			return GetFieldObject<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_Feedback);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__Btn_Feedback, value);
		}
	}

	/// <summary>
	/// Follows the same direct access, using the _Btn_AddQQ field handle.
	/// </summary>
	public global::Il2CppSystem.Action<string> _Btn_AddQQ
	{
		get
		{
			return GetFieldObject<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_AddQQ);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__Btn_AddQQ, value);
		}
	}

	/// <summary>
	/// Follows the same direct access, using the _Btn_Discord field handle.
	/// </summary>
	public global::Il2CppSystem.Action<string> _Btn_Discord
	{
		get
		{
			return GetFieldObject<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_Discord);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__Btn_Discord, value);
		}
	}

	/// <summary>
	/// Follows the same direct access, using the _Btn_Confirm field handle.
	/// </summary>
	public global::Il2CppSystem.Action<string> _Btn_Confirm
	{
		get
		{
			return GetFieldObject<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr__Btn_Confirm);
		}
		set
		{
			SetFieldObject(NativeFieldInfoPtr__Btn_Confirm, value);
		}
	}

	/// <summary>
	/// Proxy for the native nested class named &lt;&gt;c under State_Web_Settlement. It holds a
	/// static Instance field, seven static Action&lt;string&gt; fields and seven instance methods
	/// that each take a json string.
	/// </summary>
	[System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_Settlement+<>c")]
	public sealed class ButtonLambdas : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles. Static fields live outside any object, so they are accessed with
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than by offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		private static readonly nint NativeFieldInfoPtr_ViewDataHandler;

		private static readonly nint NativeFieldInfoPtr_RebirthHandler;

		private static readonly nint NativeFieldInfoPtr_AddWishHandler;

		private static readonly nint NativeFieldInfoPtr_FeedbackHandler;

		private static readonly nint NativeFieldInfoPtr_AddQQHandler;

		private static readonly nint NativeFieldInfoPtr_DiscordHandler;

		private static readonly nint NativeFieldInfoPtr_ConfirmHandler;

		/// <summary>
		/// Method handles for the nested constructor and the seven On methods, resolved by token in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ctor;

		private static readonly nint NativeMethodInfoPtr_OnViewData;

		private static readonly nint NativeMethodInfoPtr_OnRebirth;

		private static readonly nint NativeMethodInfoPtr_OnAddWish;

		private static readonly nint NativeMethodInfoPtr_OnFeedback;

		private static readonly nint NativeMethodInfoPtr_OnAddQQ;

		private static readonly nint NativeMethodInfoPtr_OnDiscord;

		private static readonly nint NativeMethodInfoPtr_OnConfirm;

		static ButtonLambdas()
		{
			// The nested class is found inside the outer class, so this lookup reads the outer
			// class pointer from Il2CppClassPointerStore and depends on it having been set.
			Il2CppClassPointerStore<ButtonLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_Settlement>.NativeClassPtr, "<>c");
			nint classPtr = Il2CppClassPointerStore<ButtonLambdas>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Static fields are found by their exact native names, <>9 and the <>9__N_0 forms. The
			// C# property names are the only labels given to them here.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "<>9");
			NativeFieldInfoPtr_ViewDataHandler = IL2CPP.GetIl2CppField(classPtr, "<>9__29_0");
			NativeFieldInfoPtr_RebirthHandler = IL2CPP.GetIl2CppField(classPtr, "<>9__33_0");
			NativeFieldInfoPtr_AddWishHandler = IL2CPP.GetIl2CppField(classPtr, "<>9__37_0");
			NativeFieldInfoPtr_FeedbackHandler = IL2CPP.GetIl2CppField(classPtr, "<>9__41_0");
			NativeFieldInfoPtr_AddQQHandler = IL2CPP.GetIl2CppField(classPtr, "<>9__45_0");
			NativeFieldInfoPtr_DiscordHandler = IL2CPP.GetIl2CppField(classPtr, "<>9__49_0");
			NativeFieldInfoPtr_ConfirmHandler = IL2CPP.GetIl2CppField(classPtr, "<>9__53_0");
			// Resolves the nested constructor and the On methods by token, using the same scheme
			// as the outer class.
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687800);
			NativeMethodInfoPtr_OnViewData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687801);
			NativeMethodInfoPtr_OnRebirth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687802);
			NativeMethodInfoPtr_OnAddWish = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687803);
			NativeMethodInfoPtr_OnFeedback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687804);
			NativeMethodInfoPtr_OnAddQQ = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687805);
			NativeMethodInfoPtr_OnDiscord = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687806);
			NativeMethodInfoPtr_OnConfirm = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687807);
		}

		/// <summary>
		/// Uses the same invoke-and-rethrow path as the outer class, with this nested object as the
		/// receiver.
		/// </summary>
		private nint InvokeNative(nint method, void** args)
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Converts the managed string to a native string and passes it as the only argument, then
		/// discards the return value.
		/// </summary>
		private void InvokeWithJson(nint method, string json)
		{
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(json);
			InvokeNative(method, (void**)args);
		}

		/// <summary>
		/// Copies the static field's pointer into a local, then returns null for zero or a pooled
		/// wrapper of type T otherwise.
		/// </summary>
		private static T GetStatic<T>(nint field) where T : Il2CppObjectBase
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
		}

		/// <summary>
		/// Writes to the static field through il2cpp_field_static_set_value, using the native
		/// pointer of value.
		/// </summary>
		private static void SetStatic(nint field, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Allocates a new native object and runs the native constructor on it. This constructor
		/// does not assign Instance itself.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 2240, RefRangeEnd = 7662, 
			XrefRangeStart = 2240, XrefRangeEnd = 7662, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public ButtonLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonLambdas>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr_ctor, null);
		}

		/// <summary>
		/// Forwards json to the native method, and any native exception is rethrown by
		/// InvokeNative.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 259162, XrefRangeEnd = 259163, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnViewData(string json)
		{
			InvokeWithJson(NativeMethodInfoPtr_OnViewData, json);
		}

		/// <summary>
		/// Takes the same json-forwarding path as OnViewData, using its own method handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 259163, XrefRangeEnd = 259164, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnRebirth(string json)
		{
			InvokeWithJson(NativeMethodInfoPtr_OnRebirth, json);
		}

		/// <summary>
		/// Passes json through InvokeWithJson, so the argument reaches native code as a native
		/// string.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 259164, XrefRangeEnd = 259165, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnAddWish(string json)
		{
			InvokeWithJson(NativeMethodInfoPtr_OnAddWish, json);
		}

		/// <summary>
		/// Forwards json and ignores the native return value.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 259165, XrefRangeEnd = 259166, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnFeedback(string json)
		{
			InvokeWithJson(NativeMethodInfoPtr_OnFeedback, json);
		}

		/// <summary>
		/// Takes the same single-argument forwarding path as the other On methods.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 259166, XrefRangeEnd = 259167, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnAddQQ(string json)
		{
			InvokeWithJson(NativeMethodInfoPtr_OnAddQQ, json);
		}

		/// <summary>
		/// Takes the same single-argument forwarding path, using the OnDiscord handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 259167, XrefRangeEnd = 259168, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnDiscord(string json)
		{
			InvokeWithJson(NativeMethodInfoPtr_OnDiscord, json);
		}

		/// <summary>
		/// The last forwarding method, which calls the native method through its OnConfirm handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, 
			XrefRangeStart = 259168, XrefRangeEnd = 259169, 
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void OnConfirm(string json)
		{
			InvokeWithJson(NativeMethodInfoPtr_OnConfirm, json);
		}

		/// <summary>
		/// Binds to an existing native object without running the native constructor.
		/// </summary>
		public ButtonLambdas(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the static &lt;&gt;9 field. A null result means the field currently
		/// holds no object.
		/// </summary>
		public static ButtonLambdas Instance
		{
			get
			{
				return GetStatic<ButtonLambdas>(NativeFieldInfoPtr_Instance);
			}
			set
			{
				SetStatic(NativeFieldInfoPtr_Instance, value);
			}
		}

		/// <summary>
		/// A static delegate field read through GetStatic and written through SetStatic. A native
		/// null comes back as null.
		/// </summary>
		public static global::Il2CppSystem.Action<string> ViewDataHandler
		{
			get
			{
				return GetStatic<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr_ViewDataHandler);
			}
			set
			{
				SetStatic(NativeFieldInfoPtr_ViewDataHandler, value);
			}
		}

		/// <summary>
		/// Static delegate field access that shares its storage across all instances of the nested
		/// class.
		/// </summary>
		public static global::Il2CppSystem.Action<string> RebirthHandler
		{
			get
			{
				return GetStatic<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr_RebirthHandler);
			}
			set
			{
				SetStatic(NativeFieldInfoPtr_RebirthHandler, value);
			}
		}

		/// <summary>
		/// Reads and writes the static delegate field stored under &lt;&gt;9__37_0.
		/// </summary>
		public static global::Il2CppSystem.Action<string> AddWishHandler
		{
			get
			{
				return GetStatic<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr_AddWishHandler);
			}
			set
			{
				SetStatic(NativeFieldInfoPtr_AddWishHandler, value);
			}
		}

		/// <summary>
		/// Reads and writes the static delegate field stored under &lt;&gt;9__41_0.
		/// </summary>
		public static global::Il2CppSystem.Action<string> FeedbackHandler
		{
			get
			{
				return GetStatic<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr_FeedbackHandler);
			}
			set
			{
				SetStatic(NativeFieldInfoPtr_FeedbackHandler, value);
			}
		}

		/// <summary>
		/// Reads and writes the static delegate field stored under &lt;&gt;9__45_0.
		/// </summary>
		public static global::Il2CppSystem.Action<string> AddQQHandler
		{
			get
			{
				return GetStatic<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr_AddQQHandler);
			}
			set
			{
				SetStatic(NativeFieldInfoPtr_AddQQHandler, value);
			}
		}

		/// <summary>
		/// Reads and writes the static delegate field stored under &lt;&gt;9__49_0.
		/// </summary>
		public static global::Il2CppSystem.Action<string> DiscordHandler
		{
			get
			{
				return GetStatic<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr_DiscordHandler);
			}
			set
			{
				SetStatic(NativeFieldInfoPtr_DiscordHandler, value);
			}
		}

		/// <summary>
		/// Reads and writes the static delegate field stored under &lt;&gt;9__53_0.
		/// </summary>
		public static global::Il2CppSystem.Action<string> ConfirmHandler
		{
			get
			{
				return GetStatic<global::Il2CppSystem.Action<string>>(NativeFieldInfoPtr_ConfirmHandler);
			}
			set
			{
				SetStatic(NativeFieldInfoPtr_ConfirmHandler, value);
			}
		}
	}
}
