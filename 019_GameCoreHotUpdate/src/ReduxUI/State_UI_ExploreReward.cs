/*
 * Gives managed code access to a native runtime object whose state holds two
 * ReactiveProperty<string> values, an ObservableList of Data_ExploreChild items, a
 * ReactiveProperty<bool> and a UnityAction. The static constructor resolves the native class, then
 * looks up field handles by name and method handles by numeric token, and every property later
 * passes one of these handles to the IL2CPP runtime. The public properties go through the native
 * getter and setter methods with il2cpp_runtime_invoke and turn a reported native exception into a
 * managed throw. The underscore-prefixed properties read and write the backing fields directly at
 * their native offsets. Native pointers come back as managed wrappers through Il2CppObjectPool,
 * and a zero pointer gives null; the nested __c class uses the same scheme for two static fields
 * and one instance method.
 */
using System;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.Runtime;
using global::ObservableCollections;
using global::R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_UI_ExploreReward : BaseReduxState
{
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_UI_ExploreReward+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", resolved by name in the static
		/// constructor; the __9 property passes it to the runtime's static field get and set calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__17_0", which holds a UnityAction; the
		/// __9__17_0 property reads and writes through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__17_0;

		/// <summary>
		/// Method handles are found by token, not by name, in the static constructor, so they
		/// depend on the token matching the loaded native class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_CloseCaller_b__17_0_Internal_Void_0;

		/// <summary>
		/// Static accessor with no object pointer involved: the field handle alone identifies the
		/// storage, so it works without any __c instance existing.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				// The runtime copies the field's pointer-sized value into val, which is why val's
				// address is passed rather than val itself.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				IntPtr val2 = val;
				__c result;
				// A zero pointer means the native field is unset; returning null here avoids
				// building a wrapper around address zero.
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the raw native pointer to a managed wrapper of the requested
					// type, so callers never handle the pointer directly.
					result = Il2CppObjectPool.Get<__c>(val2);
				}
				return result;
			}
			set
			{
				// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form,
				// so assigning null is passed on as a zero pointer and clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same get and set scheme as __9, but the stored object is wrapped as a UnityAction, so
		/// reading it gives a delegate wrapper that can be handed to Unity event APIs.
		/// </summary>
		public unsafe static UnityEngine.Events.UnityAction __9__17_0
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, (void*)(&val));
				IntPtr val2 = val;
				UnityEngine.Events.UnityAction result;
				if (val2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(val2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Two steps, in this order: the chained pointer constructor allocates a bare native object
		/// with il2cpp_object_new, and only then is the native constructor run on that object,
		/// since the invoke needs the instance pointer.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The constructor takes no parameters, so a null argument array is passed; any native
			// exception is written to exc instead of unwinding through managed code.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// Throws a managed exception when exc is non-zero; without this call a failing native
			// constructor would go unnoticed and leave a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method on this instance with no arguments; the returned pointer is
		/// ignored because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229414, XrefRangeEnd = 229415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_CloseCaller_b__17_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Argument array is null for the same reason as in the constructor: the native method
			// takes no parameters.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_CloseCaller_b__17_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the pool
		/// uses this kind of constructor, and the allocating constructor chains to it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer is found as a nested type named "&lt;&gt;c" under the outer class's
		/// pointer, so the outer class must be resolved before this lookup can succeed.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, "<>c");
			// Initialising the native class before reading handles ensures its static fields have
			// been set up by the runtime, so the static getters above see initialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684348);
			NativeMethodInfoPtr__get_Btn_CloseCaller_b__17_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684349);
		}
	}

	/// <summary>
	/// Field handles for the five backing fields, resolved by name in the outer static constructor;
	/// the underscore-prefixed properties add their offsets to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Text_Title_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Context_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HorizontalList_ItemList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_ItemListActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_CloseCaller;

	/// <summary>
	/// Method handles for the native property getters, setters and constructor; each public
	/// property passes its pair to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Text_Title_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Title_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Context_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Context_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_HorizontalList_ItemList_Public_get_ObservableList_1_Data_ExploreChild_0;

	private static readonly nint NativeMethodInfoPtr_set_HorizontalList_ItemList_Public_set_Void_ObservableList_1_Data_ExploreChild_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_ItemListActive_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_ItemListActive_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_CloseCaller_Public_get_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_CloseCaller_Public_set_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter methods, so any logic in them runs, unlike
	/// _Text_Title_k__BackingField, which touches the field's memory directly.
	/// </summary>
	public unsafe ReactiveProperty<string> Text_Title
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Title_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			ReactiveProperty<string> result;
			// The check is on val, which equals val2; a zero result means the native getter
			// returned null.
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(val2);
			}
			return result;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers; for a single
			// reference-type argument, the one slot holds the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			void** ptr2 = (void**)ptr;
			// The cast through void* only changes the pointer type; the runtime reads one argument
			// from the slot filled just above.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Title_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke scheme as Text_Title, reaching the native Text_Context getter and setter through
	/// their own handles.
	/// </summary>
	public unsafe ReactiveProperty<string> Text_Context
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Context_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			ReactiveProperty<string> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(val2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			void** ptr2 = (void**)ptr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Context_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the native list object wrapped as an ObservableList; a null result means the native
	/// getter returned no list.
	/// </summary>
	public unsafe ObservableCollections.ObservableList<Data_ExploreChild> HorizontalList_ItemList
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HorizontalList_ItemList_Public_get_ObservableList_1_Data_ExploreChild_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			ObservableCollections.ObservableList<Data_ExploreChild> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_ExploreChild>>(val2);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			void** ptr2 = (void**)ptr;
			// Replaces the list object through the native setter rather than editing its contents;
			// callers holding the old wrapper keep the old list.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HorizontalList_ItemList_Public_set_Void_ObservableList_1_Data_ExploreChild_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke scheme for the ReactiveProperty&lt;bool&gt;; the getter returns the property
	/// object, not the bool value.
	/// </summary>
	public unsafe ReactiveProperty<bool> Obj_ItemListActive
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_ItemListActive_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			ReactiveProperty<bool> result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<bool>>(val2);
			}
			return result;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			void** ptr2 = (void**)ptr;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_ItemListActive_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads the UnityAction through the native getter; the handle used is the getter's, not the
	/// _Btn_CloseCaller field handle, so the native getter decides what is returned.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction Btn_CloseCaller
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 229431, RefRangeEnd = 229432, XrefRangeStart = 229415, XrefRangeEnd = 229431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_CloseCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr val2 = val;
			UnityEngine.Events.UnityAction result;
			if (val == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(val2);
			}
			return result;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			void** ptr2 = (void**)ptr;
			// Passes the delegate's native pointer as the single argument; assigning null sends a
			// zero pointer.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_CloseCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native State_UI_ExploreReward and then runs its native parameterless
	/// constructor, the same two steps as in __c.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229432, XrefRangeEnd = 229461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_UI_ExploreReward()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		// Without this check, an exception thrown by the native constructor would leave a wrapper
		// around a partly initialised object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when the native object already exists, for example when the pool builds a wrapper from
	/// a returned pointer; no native code runs.
	/// </summary>
	public State_UI_ExploreReward(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class from HotUpdate.dll by namespace and name, initialises it, then fills the
	/// five field handles by name and the eleven method handles by token; every property depends on
	/// these being set first.
	/// </summary>
	static State_UI_ExploreReward()
	{
		Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_UI_ExploreReward");
		// Class initialisation must come before any field or method use so that native static
		// state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr);
		NativeFieldInfoPtr__Text_Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, "<Text_Title>k__BackingField");
		NativeFieldInfoPtr__Text_Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, "<Text_Context>k__BackingField");
		NativeFieldInfoPtr__HorizontalList_ItemList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, "<HorizontalList_ItemList>k__BackingField");
		NativeFieldInfoPtr__Obj_ItemListActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, "<Obj_ItemListActive>k__BackingField");
		NativeFieldInfoPtr__Btn_CloseCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, "_Btn_CloseCaller");
		NativeMethodInfoPtr_get_Text_Title_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, 100684336);
		NativeMethodInfoPtr_set_Text_Title_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, 100684337);
		NativeMethodInfoPtr_get_Text_Context_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, 100684338);
		NativeMethodInfoPtr_set_Text_Context_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, 100684339);
		NativeMethodInfoPtr_get_HorizontalList_ItemList_Public_get_ObservableList_1_Data_ExploreChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, 100684340);
		NativeMethodInfoPtr_set_HorizontalList_ItemList_Public_set_Void_ObservableList_1_Data_ExploreChild_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, 100684341);
		NativeMethodInfoPtr_get_Obj_ItemListActive_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, 100684342);
		NativeMethodInfoPtr_set_Obj_ItemListActive_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, 100684343);
		NativeMethodInfoPtr_get_Btn_CloseCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, 100684344);
		NativeMethodInfoPtr_set_Btn_CloseCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, 100684345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_ExploreReward>.NativeClassPtr, 100684346);
	}

	/// <summary>
	/// Bypasses the native getter: the field's address is the object pointer plus the field's
	/// offset, and the pointer stored there is read directly.
	/// </summary>
	public unsafe ReactiveProperty<string> _Text_Title_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Title_k__BackingField));
			// Dereferences the field slot to get the referenced object's pointer; zero means the
			// field holds null.
			IntPtr val2 = *(IntPtr*)(void*)val;
			ReactiveProperty<string> result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(val2);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier sees the new reference; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Title_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct field access for Text_Context, the same offset read and write-barrier store as the
	/// Text_Title backing field.
	/// </summary>
	public unsafe ReactiveProperty<string> _Text_Context_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Context_k__BackingField));
			IntPtr val2 = *(IntPtr*)(void*)val;
			ReactiveProperty<string> result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<string>>(val2);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads or replaces the list reference in the backing field without calling the native getter
	/// or setter.
	/// </summary>
	public unsafe ObservableCollections.ObservableList<Data_ExploreChild> _HorizontalList_ItemList_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorizontalList_ItemList_k__BackingField));
			IntPtr val2 = *(IntPtr*)(void*)val;
			ObservableCollections.ObservableList<Data_ExploreChild> result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObservableCollections.ObservableList<Data_ExploreChild>>(val2);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HorizontalList_ItemList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Direct access to the ReactiveProperty&lt;bool&gt; backing field; setting null stores a zero
	/// pointer.
	/// </summary>
	public unsafe ReactiveProperty<bool> _Obj_ItemListActive_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_ItemListActive_k__BackingField));
			IntPtr val2 = *(IntPtr*)(void*)val;
			ReactiveProperty<bool> result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ReactiveProperty<bool>>(val2);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_ItemListActive_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reads and writes the _Btn_CloseCaller field itself, which the Btn_CloseCaller property
	/// reaches only through the native getter and setter.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction _Btn_CloseCaller
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_CloseCaller));
			IntPtr val2 = *(IntPtr*)(void*)val;
			UnityEngine.Events.UnityAction result;
			if (val2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(val2);
			}
			return result;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the same write barrier as the other backing-field setters, so storing a
			// delegate here stays visible to the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_CloseCaller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
