/*
 * Exposes a native IL2CPP dialogue state object to managed code through a managed wrapper class,
 * State_UI_NpcDialogue, and its nested type __c. Each static constructor resolves a native class
 * pointer, then looks up field handles by name and method handles by metadata token; every other
 * member relies on those handles. Property getters and setters forward to native methods through
 * il2cpp_runtime_invoke and turn native exceptions into managed ones. The underscore-prefixed
 * accessors skip the native methods and read or write instance memory directly at the resolved
 * field offsets. Reference results become managed wrappers through Il2CppObjectPool, and a zero
 * native pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ObservableCollections;
using R3;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI;

public unsafe partial class State_UI_NpcDialogue : BaseReduxState
{
	[System.Serializable]
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_UI_NpcDialogue+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native static field "&lt;&gt;9". It stays zero until the static
		/// constructor below assigns it, and the __9 property reads and writes through it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the static UnityAction field "&lt;&gt;9__29_0", used by the __9__29_0
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__29_0;

		/// <summary>
		/// Field handle for the static UnityAction field "&lt;&gt;9__41_0", used by the __9__41_0
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__41_0;

		/// <summary>
		/// Field handle for the static UnityAction field "&lt;&gt;9__57_0", used by the __9__57_0
		/// property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__57_0;

		/// <summary>
		/// Native method handle that the parameterless constructor of __c invokes after allocating
		/// the native object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handle invoked by _get_ContextTypingFinished_b__29_0; the two methods
		/// below pair with the next two handles in the same way.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__get_ContextTypingFinished_b__29_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__get_SelfContextTypingFinished_b__41_0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__get_Btn_OnClick_b__57_0_Internal_Void_0;

		/// <summary>
		/// Resolves the nested native type before any member of __c touches it. The class pointer
		/// must be stored first, because every field and method lookup below searches inside that
		/// class.
		/// </summary>
		static __c()
		{
			// The nested type is found by name inside the parent's native class, so the parent's
			// pointer in Il2CppClassPointerStore must already be resolved for this lookup to find
			// it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any static field is read, so the getters
			// below see the values that initializer sets rather than default zeros.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static fields are resolved by their exact native names, and the returned handles are
			// later passed to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			NativeFieldInfoPtr___9__57_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__57_0");
			// Methods are resolved by metadata token rather than by name. These literal tokens
			// must match the native class that was actually loaded, or the stored handles will not
			// refer to the intended methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685826);
			NativeMethodInfoPtr__get_ContextTypingFinished_b__29_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685827);
			NativeMethodInfoPtr__get_SelfContextTypingFinished_b__41_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685828);
			NativeMethodInfoPtr__get_Btn_OnClick_b__57_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685829);
		}

		/// <summary>
		/// Reads and writes the native static "&lt;&gt;9" slot as a wrapped __c instance. There is
		/// no exception check here because no managed or native method runs; only the raw slot is
		/// copied.
		/// </summary>
		public static State_UI_NpcDialogue.__c __9
		{
			get
			{
				nint value;
				// Copies the pointer-sized contents of the static field into the local, so value
				// holds the native object address or zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero address means the static slot is empty, and the getter returns null
				// instead of a wrapper around a null pointer.
				if (!(value == 0))
				{
					// Il2CppObjectPool.Get turns the native address into a managed wrapper of the
					// requested type.
					return Il2CppObjectPool.Get<State_UI_NpcDialogue.__c>(value);
				}
				return null;
			}
			set
			{
				// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
				// native static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the slot holds a UnityAction delegate object,
		/// and the getter wraps it as UnityAction.
		/// </summary>
		public static UnityAction __9__29_0
		{
			get
			{
				nint value;
				// The local receives the delegate's native address; zero means the slot was never
				// set or was cleared.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, &value);
				if (!(value == 0))
				{
					return Il2CppObjectPool.Get<UnityAction>(value);
				}
				return null;
			}
			set
			{
				// Stores the delegate's native pointer straight into the static slot, replacing
				// whatever delegate was there before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction slot "&lt;&gt;9__41_0", handled exactly like __9__29_0: zero reads as
		/// null, and null writes store zero.
		/// </summary>
		public static UnityAction __9__41_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &value);
				if (!(value == 0))
				{
					return Il2CppObjectPool.Get<UnityAction>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static UnityAction slot "&lt;&gt;9__57_0", with the same null-to-zero and zero-to-null
		/// mapping as the other two delegate slots.
		/// </summary>
		public static UnityAction __9__57_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__57_0, &value);
				if (!(value == 0))
				{
					return Il2CppObjectPool.Get<UnityAction>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__57_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a brand-new native __c. il2cpp_object_new allocates the object, the chained
		/// pointer constructor binds this wrapper to it, and only then is the native constructor
		/// run on it, so the object exists before it is initialized.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint num;
			// A null argument array matches the native constructor's empty parameter list. num
			// receives a native exception pointer, or zero if none was thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Turns a nonzero native exception pointer into a managed exception, so a failing
			// native constructor surfaces as a throw here.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242785, XrefRangeEnd = 242786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_ContextTypingFinished_b__29_0()
		{
			// The result of this first call is discarded. It serves only to fail before the invoke
			// if this wrapper has no native object; the next line converts the pointer again for
			// the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// Invokes the native method on this instance with no arguments and ignores the return
			// pointer, since the method returns void.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_ContextTypingFinished_b__29_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			// Rethrows any native exception from the call as a managed one; without this, a native
			// failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242786, XrefRangeEnd = 242787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_SelfContextTypingFinished_b__41_0()
		{
			// Same validate-then-invoke sequence as the method above, but aimed at the handle
			// resolved for _get_SelfContextTypingFinished_b__41_0.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_SelfContextTypingFinished_b__41_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242787, XrefRangeEnd = 242788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_OnClick_b__57_0()
		{
			// Same validate-then-invoke sequence, here for the handle resolved for
			// _get_Btn_OnClick_b__57_0.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_OnClick_b__57_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything or
		/// running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Instance field handles for State_UI_NpcDialogue, filled in by its static constructor. The
	/// underscore-prefixed accessors turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__LogicInstanceId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsPlayerSelfDialogue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsCurrentTypingFinished_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Text_Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Img_Npc_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TypingText_Context_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Cmd_SkipContext_k__BackingField;

	/// <summary>
	/// Unlike its neighbours, this handle refers to a field named "_ContextTypingFinished"; the
	/// same applies to the _SelfContextTypingFinished and _Btn_OnClick handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ContextTypingFinished;

	private static readonly nint NativeFieldInfoPtr__TypingText_SelfContext_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Cmd_SkipSelfContext_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SelfContextTypingFinished;

	private static readonly nint NativeFieldInfoPtr__Obj_Self_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Obj_Select_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LayoutList_SelectList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Btn_OnClick;

	/// <summary>
	/// Native getter and setter method handles, one pair per public property, resolved by token in
	/// the static constructor. The wrapper properties below call into them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LogicInstanceId_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_LogicInstanceId_Public_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_IsPlayerSelfDialogue_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsPlayerSelfDialogue_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCurrentTypingFinished_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsCurrentTypingFinished_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Img_Npc_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Img_Npc_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TypingText_Context_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TypingText_Context_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Cmd_SkipContext_Public_get_ReactiveCommand_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_set_Cmd_SkipContext_Public_set_Void_ReactiveCommand_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_get_ContextTypingFinished_Public_get_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_set_ContextTypingFinished_Public_set_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_get_TypingText_SelfContext_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TypingText_SelfContext_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Cmd_SkipSelfContext_Public_get_ReactiveCommand_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_set_Cmd_SkipSelfContext_Public_set_Void_ReactiveCommand_1_Unit_0;

	private static readonly nint NativeMethodInfoPtr_get_SelfContextTypingFinished_Public_get_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_set_SelfContextTypingFinished_Public_set_Void_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Self_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Self_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Obj_Select_Public_get_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Obj_Select_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LayoutList_SelectList_Public_get_ObservableList_1_Data_SelectItem_0;

	private static readonly nint NativeMethodInfoPtr_set_LayoutList_SelectList_Public_set_Void_ObservableList_1_Data_SelectItem_0;

	private static readonly nint NativeMethodInfoPtr_get_Btn_OnClick_Public_get_UnityAction_0;

	private static readonly nint NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_UnityAction_0;

	/// <summary>
	/// Native constructor handle, invoked by the parameterless managed constructor after
	/// allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the native LogicInstanceId by calling its native getter. Only a getter is wrapped
	/// here; _LogicInstanceId_k__BackingField reads and writes the same value directly in memory.
	/// </summary>
	public long LogicInstanceId
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This discarded conversion fails early if the wrapper has no native object, before
			// any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// For a value-type result, il2cpp_runtime_invoke returns a boxed native object rather
			// than the raw number, so the result is held as a pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the value inside the box, which is then
			// read as a 64-bit long.
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes the result as a bool. Like LogicInstanceId, it has no
	/// wrapped setter, and the backing-field accessor gives direct access.
	/// </summary>
	public bool IsPlayerSelfDialogue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlayerSelfDialogue_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads one byte from the unboxed data as a bool; the box holds the native boolean
			// value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boxed-bool getter pattern, reading whether the current typing is finished through the
	/// native method.
	/// </summary>
	public bool IsCurrentTypingFinished
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCurrentTypingFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wraps the native ReactiveProperty&lt;string&gt; for the name text. The getter returns null
	/// when the native property returns a null reference, and the setter replaces the whole
	/// ReactiveProperty object, not just its value.
	/// </summary>
	public ReactiveProperty<string> Text_Name
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter returns an object reference directly, so no unboxing is needed.
			// exc carries any native exception out of the call.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			// Checks for zero before wrapping, so a null native reference becomes null instead of
			// a wrapper around address zero.
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call takes an array of argument pointers; one stack slot is enough for
			// the single value parameter, and it lives only for the duration of this call.
			nint* ptr = stackalloc nint[1];
			// Il2CppObjectBaseToPtr maps null to zero, so setting the property to null passes a
			// null reference to the native setter.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Raises any exception thrown by the native setter, so a failed assignment does not
			// pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native ReactiveProperty&lt;string&gt; for the NPC image, with the same get/set forwarding
	/// and null mapping as Text_Name.
	/// </summary>
	public ReactiveProperty<string> Img_Npc
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Npc_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_Npc_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native ReactiveProperty&lt;string&gt; for the context text, wrapped the same way: zero
	/// becomes null on read, and null becomes zero on write.
	/// </summary>
	public ReactiveProperty<string> TypingText_Context
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypingText_Context_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypingText_Context_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native ReactiveCommand&lt;Unit&gt; for skipping the context. The getter wraps the returned
	/// command object and the setter swaps in a different command instance.
	/// </summary>
	public ReactiveCommand<Unit> Cmd_SkipContext
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cmd_SkipContext_Public_get_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ReactiveCommand<Unit>>(intPtr2);
			}
			return null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cmd_SkipContext_Public_set_Void_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Gets or sets the native UnityAction stored for ContextTypingFinished through the native
	/// accessor methods. The field _ContextTypingFinished near the end gives direct access to a
	/// field of the same name.
	/// </summary>
	public UnityAction ContextTypingFinished
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 242804, RefRangeEnd = 242805, XrefRangeStart = 242788, XrefRangeEnd = 242804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContextTypingFinished_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ContextTypingFinished_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native ReactiveProperty&lt;string&gt; for the self context text, forwarded through its
	/// native getter and setter.
	/// </summary>
	public ReactiveProperty<string> TypingText_SelfContext
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypingText_SelfContext_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TypingText_SelfContext_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native ReactiveCommand&lt;Unit&gt; for skipping the self context, following the same
	/// forwarding and null rules as Cmd_SkipContext.
	/// </summary>
	public ReactiveCommand<Unit> Cmd_SkipSelfContext
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cmd_SkipSelfContext_Public_get_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ReactiveCommand<Unit>>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cmd_SkipSelfContext_Public_set_Void_ReactiveCommand_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// UnityAction for SelfContextTypingFinished, read and written through the native accessors;
	/// _SelfContextTypingFinished below touches a field of the same name directly.
	/// </summary>
	public UnityAction SelfContextTypingFinished
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 242821, RefRangeEnd = 242822, XrefRangeStart = 242805, XrefRangeEnd = 242821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelfContextTypingFinished_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelfContextTypingFinished_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native ReactiveProperty&lt;bool&gt; named Obj_Self. It is a reference to the reactive
	/// property object, so a null result means the property object itself is missing, not that the
	/// flag is false.
	/// </summary>
	public ReactiveProperty<bool> Obj_Self
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Self_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Self_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native ReactiveProperty&lt;bool&gt; named Obj_Select, forwarded the same way as Obj_Self.
	/// </summary>
	public ReactiveProperty<bool> Obj_Select
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Select_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Select_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native ObservableList&lt;Data_SelectItem&gt;. The setter replaces the list object itself,
	/// while changing the items goes through the returned list.
	/// </summary>
	public ObservableList<Data_SelectItem> LayoutList_SelectList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutList_SelectList_Public_get_ObservableList_1_Data_SelectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<ObservableList<Data_SelectItem>>(intPtr2);
			}
			return null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayoutList_SelectList_Public_set_Void_ObservableList_1_Data_SelectItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// UnityAction for Btn_OnClick, read and written through native accessor methods; the
	/// _Btn_OnClick property accesses the field of that name directly.
	/// </summary>
	public UnityAction Btn_OnClick
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 242838, RefRangeEnd = 242839, XrefRangeStart = 242822, XrefRangeEnd = 242838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_OnClick_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr2 = intPtr;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the long directly at the object's address plus the field offset. No native
	/// method runs, so any logic in the native getter or setter is bypassed.
	/// </summary>
	public long _LogicInstanceId_k__BackingField
	{
		get
		{
			// il2cpp_field_get_offset gives the field's byte offset inside the native object, and
			// adding it to the object's address gives the field's address.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicInstanceId_k__BackingField));
			return *(long*)num;
		}
		// A long holds no object reference, so it is stored with a plain memory write and needs no
		// garbage-collector write barrier.
		set
		{
			*(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicInstanceId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte bool access to the IsPlayerSelfDialogue storage, without the native
	/// accessor.
	/// </summary>
	public bool _IsPlayerSelfDialogue_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlayerSelfDialogue_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlayerSelfDialogue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct bool access to the IsCurrentTypingFinished storage, using the same offset arithmetic.
	/// </summary>
	public bool _IsCurrentTypingFinished_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCurrentTypingFinished_k__BackingField));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCurrentTypingFinished_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the object reference stored in the Text_Name field directly from memory and wraps it,
	/// or returns null when the slot holds zero.
	/// </summary>
	public ReactiveProperty<string> _Text_Name_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField));
			// The field holds a native object pointer, so it is dereferenced once to get the
			// referenced object's address.
			nint num2 = *(nint*)num;
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num2);
			}
			return null;
		}
		// Reference fields are written with il2cpp_gc_wbarrier_set_field instead of a raw store,
		// so the garbage collector records the new reference and does not miss it.
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct pointer read and write-barrier store for the Img_Npc field.
	/// </summary>
	public ReactiveProperty<string> _Img_Npc_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Npc_k__BackingField));
			nint num2 = *(nint*)num;
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Npc_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the TypingText_Context field's object reference, with zero mapped to null.
	/// </summary>
	public ReactiveProperty<string> _TypingText_Context_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypingText_Context_k__BackingField));
			nint num2 = *(nint*)num;
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypingText_Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Cmd_SkipContext field; writes go through the GC write barrier.
	/// </summary>
	public ReactiveCommand<Unit> _Cmd_SkipContext_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cmd_SkipContext_k__BackingField));
			nint num2 = *(nint*)num;
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<ReactiveCommand<Unit>>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cmd_SkipContext_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field "_ContextTypingFinished" holding a UnityAction, bypassing
	/// the ContextTypingFinished accessor methods.
	/// </summary>
	public UnityAction _ContextTypingFinished
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextTypingFinished));
			nint num2 = *(nint*)num;
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<UnityAction>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ContextTypingFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the TypingText_SelfContext field reference.
	/// </summary>
	public ReactiveProperty<string> _TypingText_SelfContext_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypingText_SelfContext_k__BackingField));
			nint num2 = *(nint*)num;
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<string>>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypingText_SelfContext_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Cmd_SkipSelfContext field reference, stored through the write barrier.
	/// </summary>
	public ReactiveCommand<Unit> _Cmd_SkipSelfContext_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cmd_SkipSelfContext_k__BackingField));
			nint num2 = *(nint*)num;
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<ReactiveCommand<Unit>>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cmd_SkipSelfContext_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field "_SelfContextTypingFinished", without calling the
	/// SelfContextTypingFinished accessors.
	/// </summary>
	public UnityAction _SelfContextTypingFinished
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfContextTypingFinished));
			nint num2 = *(nint*)num;
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<UnityAction>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfContextTypingFinished)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Obj_Self field's ReactiveProperty&lt;bool&gt; reference.
	/// </summary>
	public ReactiveProperty<bool> _Obj_Self_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Self_k__BackingField));
			nint num2 = *(nint*)num;
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Self_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Obj_Select field's ReactiveProperty&lt;bool&gt; reference.
	/// </summary>
	public ReactiveProperty<bool> _Obj_Select_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Select_k__BackingField));
			nint num2 = *(nint*)num;
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<ReactiveProperty<bool>>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Select_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the field holding the ObservableList&lt;Data_SelectItem&gt; reference.
	/// </summary>
	public ObservableList<Data_SelectItem> _LayoutList_SelectList_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutList_SelectList_k__BackingField));
			nint num2 = *(nint*)num;
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<ObservableList<Data_SelectItem>>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayoutList_SelectList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native field "_Btn_OnClick", bypassing the Btn_OnClick accessor
	/// methods.
	/// </summary>
	public UnityAction _Btn_OnClick
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OnClick));
			nint num2 = *(nint*)num;
			if (!(num2 == 0))
			{
				return Il2CppObjectPool.Get<UnityAction>(num2);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native State_UI_NpcDialogue, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor. Until that constructor runs, the reference
	/// fields the accessors read may still be zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242897, RefRangeEnd = 242898, XrefRangeStart = 242839, XrefRangeEnd = 242897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_UI_NpcDialogue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr))
	{
		nint num;
		// The native constructor takes no arguments, so a null argument array is passed; num
		// returns any exception it threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object, without allocating or running the
	/// native constructor.
	/// </summary>
	public State_UI_NpcDialogue(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and all field and method handles once. Every property above
	/// depends on these handles, so the class pointer must be set and initialized before the
	/// lookups.
	/// </summary>
	static State_UI_NpcDialogue()
	{
		// Finds the class by assembly file name, namespace and type name; all later lookups search
		// inside this class pointer.
		Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_UI_NpcDialogue");
		// Runs the native class initializer so the class is ready before fields and methods are
		// resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr);
		// Instance fields are looked up by their exact native names, and the resulting handles
		// supply the offsets used by the direct accessors.
		NativeFieldInfoPtr__LogicInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<LogicInstanceId>k__BackingField");
		NativeFieldInfoPtr__IsPlayerSelfDialogue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<IsPlayerSelfDialogue>k__BackingField");
		NativeFieldInfoPtr__IsCurrentTypingFinished_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<IsCurrentTypingFinished>k__BackingField");
		NativeFieldInfoPtr__Text_Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<Text_Name>k__BackingField");
		NativeFieldInfoPtr__Img_Npc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<Img_Npc>k__BackingField");
		NativeFieldInfoPtr__TypingText_Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<TypingText_Context>k__BackingField");
		NativeFieldInfoPtr__Cmd_SkipContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<Cmd_SkipContext>k__BackingField");
		// This field and the two named "_SelfContextTypingFinished" and "_Btn_OnClick" use plain
		// names, so the strings passed here differ in form from the surrounding lookups.
		NativeFieldInfoPtr__ContextTypingFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "_ContextTypingFinished");
		NativeFieldInfoPtr__TypingText_SelfContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<TypingText_SelfContext>k__BackingField");
		NativeFieldInfoPtr__Cmd_SkipSelfContext_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<Cmd_SkipSelfContext>k__BackingField");
		NativeFieldInfoPtr__SelfContextTypingFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "_SelfContextTypingFinished");
		NativeFieldInfoPtr__Obj_Self_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<Obj_Self>k__BackingField");
		NativeFieldInfoPtr__Obj_Select_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<Obj_Select>k__BackingField");
		NativeFieldInfoPtr__LayoutList_SelectList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "<LayoutList_SelectList>k__BackingField");
		NativeFieldInfoPtr__Btn_OnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, "_Btn_OnClick");
		// Getter and setter handles are resolved by consecutive literal tokens, in the same order
		// as the handle fields are declared.
		NativeMethodInfoPtr_get_LogicInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685794);
		NativeMethodInfoPtr_set_LogicInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685795);
		NativeMethodInfoPtr_get_IsPlayerSelfDialogue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685796);
		NativeMethodInfoPtr_set_IsPlayerSelfDialogue_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685797);
		NativeMethodInfoPtr_get_IsCurrentTypingFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685798);
		NativeMethodInfoPtr_set_IsCurrentTypingFinished_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685799);
		NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685800);
		NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685801);
		NativeMethodInfoPtr_get_Img_Npc_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685802);
		NativeMethodInfoPtr_set_Img_Npc_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685803);
		NativeMethodInfoPtr_get_TypingText_Context_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685804);
		NativeMethodInfoPtr_set_TypingText_Context_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685805);
		NativeMethodInfoPtr_get_Cmd_SkipContext_Public_get_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685806);
		NativeMethodInfoPtr_set_Cmd_SkipContext_Public_set_Void_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685807);
		NativeMethodInfoPtr_get_ContextTypingFinished_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685808);
		NativeMethodInfoPtr_set_ContextTypingFinished_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685809);
		NativeMethodInfoPtr_get_TypingText_SelfContext_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685810);
		NativeMethodInfoPtr_set_TypingText_SelfContext_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685811);
		NativeMethodInfoPtr_get_Cmd_SkipSelfContext_Public_get_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685812);
		NativeMethodInfoPtr_set_Cmd_SkipSelfContext_Public_set_Void_ReactiveCommand_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685813);
		NativeMethodInfoPtr_get_SelfContextTypingFinished_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685814);
		NativeMethodInfoPtr_set_SelfContextTypingFinished_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685815);
		NativeMethodInfoPtr_get_Obj_Self_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685816);
		NativeMethodInfoPtr_set_Obj_Self_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685817);
		NativeMethodInfoPtr_get_Obj_Select_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685818);
		NativeMethodInfoPtr_set_Obj_Select_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685819);
		NativeMethodInfoPtr_get_LayoutList_SelectList_Public_get_ObservableList_1_Data_SelectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685820);
		NativeMethodInfoPtr_set_LayoutList_SelectList_Public_set_Void_ObservableList_1_Data_SelectItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685821);
		NativeMethodInfoPtr_get_Btn_OnClick_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685822);
		NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685823);
		// The constructor handle is resolved last; the parameterless managed constructor relies on
		// it being set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_UI_NpcDialogue>.NativeClassPtr, 100685824);
	}
}
