/*
 * Exposes parts of a native State_Web_Shredder object and its nested native class "<>c" to managed
 * C# through Il2CppInterop. The three ReactiveProperty<int> properties do not hold managed state.
 * They read and write a pointer stored at each field's native offset inside the object, and turn
 * native pointers into pooled managed wrappers. The nested class resolves its native class, field
 * and method handles once in its static constructor. Its constructor and callback methods then
 * call native methods through those handles and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using MemoryPack;
using ObservableCollections;
using R3;
using UnityEngine;
using Action = System.Action;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_Shredder : BaseReduxState
{
	/// <summary>
	/// The getter adds the field's native offset to the object's native pointer and reads the
	/// reference stored there. For example, a base pointer of 0x1000 with an offset of 0x18 reads
	/// from 0x1018. It returns null when that slot is zero, and otherwise a managed wrapper from
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe ReactiveProperty<int> _BatchCanDo_k__BackingField
	{
		get
		{
			// The offset is looked up on each access from the field handle held on
			// State_Web_Shredder. Nothing is cached here, so the handle must already be resolved
			// before the property is first used.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.NativeFieldInfoPtr__BatchCanDo_k__BackingField);
			// Dereferences the computed address as a pointer-sized slot. The value read is the
			// native reference the field holds, not the integer value of the property.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ReactiveProperty<int> result;
			// A zero slot means the native field currently holds no object. It is mapped to null
			// instead of asking the pool to wrap a zero pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool maps the native pointer to a managed wrapper of type
				// ReactiveProperty<int>, so callers work with a managed object over the same
				// native instance.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Writes a reference into the native field. Changing the wrapper's contents afterwards
		// affects the native object that the field now points to.
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector's write barrier sees the new reference. A plain
			// store at the same address could leave the collector unaware of it. The destination
			// is the same base-plus-offset address the getter reads.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.NativeFieldInfoPtr__BatchCanDo_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the batch property above, bound to the queue total count
	/// field handle. A zero slot reads as null, and writes go through the write barrier.
	/// </summary>
	public unsafe ReactiveProperty<int> _QueueTotalCount_k__BackingField
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.NativeFieldInfoPtr__QueueTotalCount_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ReactiveProperty<int> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.NativeFieldInfoPtr__QueueTotalCount_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern again for the queue total cells field. Only the field handle passed to
	/// il2cpp_field_get_offset differs from the two properties above.
	/// </summary>
	public unsafe ReactiveProperty<int> _QueueTotalCells_k__BackingField
	{
		get
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.NativeFieldInfoPtr__QueueTotalCells_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ReactiveProperty<int> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.NativeFieldInfoPtr__QueueTotalCells_k__BackingField), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	[Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_Shredder+<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or constructing
		/// anything. The pool and the other wrappers here use this path for objects that already
		/// exist natively.
		/// </summary>
		public __c(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a brand-new native instance. il2cpp_object_new allocates it from the class
		/// pointer set in the static constructor, and the chained pointer constructor binds this
		/// wrapper to it. The body then runs the native parameterless constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 2240, XrefRangeEnd = 7662, RefRangeStart = 2240, RefRangeEnd = 7662)]
		public unsafe __c()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr))
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke. It stays zero when
			// the native call completes normally.
			IntPtr intPtr;
			// Passes null as the argument array because the native constructor takes no
			// parameters.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out intPtr);
			// Converts a nonzero native exception pointer into a thrown managed exception. Without
			// this check, a failing native constructor would go unnoticed.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards the json string to the matching native method on this instance. The string is
		/// converted to a native string and placed in a one-slot argument array, and the method is
		/// invoked by its resolved handle. Any native exception is rethrown in managed code.
		/// Nothing is returned.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 262086, XrefRangeEnd = 262087, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe void _get_Btn_Close_b__201_0(string json)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			// One slot matches the single string parameter of the native method. The stack memory
			// only has to live until il2cpp_runtime_invoke returns, which happens before this
			// method exits.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
			// The handle passed here decides which native method runs. Pairing a wrapper with the
			// wrong handle would silently run a different callback with the same signature.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__get_Btn_Close_b__201_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			// Rethrows a native exception raised by the callback as a managed exception, as the
			// constructor does.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern as the close callback, but bound to the start callback's method
		/// handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 262087, XrefRangeEnd = 262088, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe void _get_Btn_Start_b__205_0(string json)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__get_Btn_Start_b__205_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern, bound to the take-all callback's method handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 262088, XrefRangeEnd = 262089, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe void _get_Btn_TakeAll_b__209_0(string json)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__get_Btn_TakeAll_b__209_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern, bound to the sort callback's method handle.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 262089, XrefRangeEnd = 262090, RefRangeStart = 0, RefRangeEnd = 0)]
		public unsafe void _get_Btn_Sort_b__213_0(string json)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__get_Btn_Sort_b__213_0_Internal_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle for the native field "&lt;&gt;9". It is resolved by name in the static
		/// constructor, and the lookup fails to match if the native class has no field with that
		/// exact name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the "&lt;&gt;9__N_0" fields, one per number in the list, each resolved by
		/// its exact native name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__201_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__205_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__209_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__213_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__217_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__221_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__225_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__229_0;

		/// <summary>
		/// Method handles, each resolved from a numeric token in the static constructor. The
		/// wrappers above depend on these being set before they run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The callback method handles come in the same order as the field names, and each is
		/// resolved from its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Close_b__201_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Start_b__205_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_TakeAll_b__209_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Sort_b__213_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_QuickLoad_b__217_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_TabSwitch_b__221_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_ItemMove_b__225_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_ItemClick_b__229_0_Internal_Void_String_0;

		/// <summary>
		/// Order matters here. The nested class pointer must be resolved first, because every later
		/// field and method lookup takes it as input. The class is then initialised natively before
		/// its members are looked up.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a nested type of State_Web_Shredder's native class. This relies on
			// the outer class pointer already being stored in Il2CppClassPointerStore, and the
			// result is what the parameterless constructor passes to il2cpp_object_new.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through the handles resolved below.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr);
			// Field handles are resolved by exact native name, so a name must match the native
			// field name character for character.
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, "<>9");
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeFieldInfoPtr___9__201_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, "<>9__201_0");
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeFieldInfoPtr___9__205_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, "<>9__205_0");
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeFieldInfoPtr___9__209_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, "<>9__209_0");
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeFieldInfoPtr___9__213_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, "<>9__213_0");
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeFieldInfoPtr___9__217_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, "<>9__217_0");
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeFieldInfoPtr___9__221_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, "<>9__221_0");
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeFieldInfoPtr___9__225_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, "<>9__225_0");
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeFieldInfoPtr___9__229_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, "<>9__229_0");
			// Method handles are resolved by token rather than by name. Each token identifies one
			// method of this class, and the token assigned to a handle must be the one for that
			// method, or the wrappers would invoke the wrong native code.
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, 100688124);
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__get_Btn_Close_b__201_0_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, 100688125);
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__get_Btn_Start_b__205_0_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, 100688126);
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__get_Btn_TakeAll_b__209_0_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, 100688127);
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__get_Btn_Sort_b__213_0_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, 100688128);
			// The QuickLoad, TabSwitch, ItemMove and ItemClick handles are resolved in the same
			// way from their own tokens, so any wrapper that invokes them finds them ready once
			// this constructor has run.
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__get_Btn_QuickLoad_b__217_0_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, 100688129);
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__get_Btn_TabSwitch_b__221_0_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, 100688130);
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__get_Btn_ItemMove_b__225_0_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, 100688131);
			global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c.NativeMethodInfoPtr__get_Btn_ItemClick_b__229_0_Internal_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.State_Web_Shredder.__c>.NativeClassPtr, 100688132);
		}
	}
}
