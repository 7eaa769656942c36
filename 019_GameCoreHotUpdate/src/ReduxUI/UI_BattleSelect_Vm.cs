/*
 * Lets managed code work with a native IL2CPP object of class UI_BattleSelect_Vm from
 * HotUpdate.dll by passing every property and method on to the native runtime. The static
 * constructor resolves the native class pointer, the field handles and the method handles once,
 * and the other members use those handles. Accessors and virtual methods go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The *_k__BackingField
 * properties skip the native accessors and read or write the fields directly at their offsets.
 * Object results come back as pooled managed wrappers, or null when the native pointer is zero;
 * strings are converted and the Layer value is unboxed.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// The instance state is ten GameObject slots, one Transform and two RectTransforms, plus one
/// static string shared by all instances. The managed object stores none of this itself. Each read
/// and write goes to the native object whose pointer was given to the base constructor, so two
/// wrappers over the same pointer see the same values.
/// </summary>
public class UI_BattleSelect_Vm : UIVm
{
	/// <summary>
	/// Field handles for the thirteen auto-property backing fields. They stay zero until the static
	/// constructor fills them by field name. The *_k__BackingField properties turn them into byte
	/// offsets inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Obj_Pos0_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Obj_Pos1_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Obj_Pos2_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Obj_Pos3_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Obj_Pos4_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Obj_Pos5_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Obj_Pos6_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Obj_Pos7_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Obj_Pos8_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Obj_Pos9_k__BackingField;
	/// <summary>
	/// Backing fields of the two RectTransform slots and the Transform slot. They are resolved the
	/// same way as the ten GameObject slots, only their element types differ.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Rect_Select_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;
	/// <summary>
	/// Handle of a static native field. It is used with il2cpp_field_static_get_value and
	/// il2cpp_field_static_set_value, never with an instance offset, so no object pointer takes
	/// part in reading or writing it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
	/// <summary>
	/// Method handles, one per native accessor or method. The static constructor resolves them by
	/// metadata token in the same order they are declared here, and the members below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Pos0_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Pos1_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Pos2_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Pos2_Public_set_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Pos3_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Pos3_Public_set_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Pos4_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Pos4_Public_set_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Pos5_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Pos5_Public_set_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Pos6_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Pos6_Public_set_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Pos7_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Pos7_Public_set_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Pos8_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Pos8_Public_set_Void_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Pos9_Public_get_GameObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Pos9_Public_set_Void_GameObject_0;
	/// <summary>
	/// Accessor handles for Rect_Select, Root and Rect. They are used the same way as the
	/// GameObject slot accessors above, but the getters ask the pool for RectTransform or Transform
	/// wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Select_Public_get_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Select_Public_set_Void_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;
	/// <summary>
	/// This handle and the next three belong to virtual members. They are not invoked as stored;
	/// each call first maps them to the override on the object's actual runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
	/// <summary>
	/// Handle of the native instance constructor. Only the parameterless managed constructor
	/// invokes it, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Goes through the native get_Obj_Pos0 and set_Obj_Pos0 accessors rather than the field, so
	/// any logic in those accessors runs. _Obj_Pos0_k__BackingField further down is the path that
	/// touches the field directly.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Pos0
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it stops at once if this wrapper has no native object,
			// before any call is prepared. The pointer is fetched again below as the receiver of
			// the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// completes without throwing.
			IntPtr num = default(IntPtr);
			// A getter takes no arguments, so the argument array passed to the runtime is a null
			// pointer.
			void** num2 = null;
			// Invokes the accessor by its handle without virtual lookup, with this object's native
			// pointer as the receiver and the null argument array.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos0_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// Turns a nonzero exception pointer into a thrown managed exception, so the result
			// below is only read after a successful native call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native slot holds no object and maps to null. Any other
			// pointer is handed to the object pool, which returns a managed GameObject wrapper for
			// it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The receiver check runs before the argument array is built, so a detached wrapper
			// fails before any native work.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Builds a one-element argument array on the stack. The plain Il2CppObjectBaseToPtr is
			// used here, not the NotNull form, so assigning null passes a zero pointer to the
			// native setter instead of failing in managed code.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The runtime expects the arguments as an array of pointers. The stack array only has
			// to live until the invoke returns, which happens before this method exits.
			void** num2 = (void**)ptr;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// Rethrows any exception raised by the native setter, so a failed assignment shows up
			// in the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Slot 1 follows the same forwarding pattern as slot 0 but is bound to the get_Obj_Pos1 and
	/// set_Obj_Pos1 handles. Every slot has the same type, so pairing a property with the wrong
	/// handle would still compile and would quietly read or write a different slot.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Pos1
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when the wrapper has no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// Slot 1 getter handle, no arguments, and the same receiver as above.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos1_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// Nothing is read from intPtr until this check has passed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// Null for a zero pointer, otherwise the pooled GameObject wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A null value becomes a zero pointer inside the one-element argument array.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** num2 = (void**)ptr;
			// Native set_Obj_Pos1 receives the array and this object as receiver.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// Native setter failures surface here as managed exceptions.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Slot 2. Each read is a fresh native call with exception checking, so a caller that needs the
	/// same slot several times in a row can keep the returned wrapper in a local.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Pos2
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// Slot 2 getter handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos2_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// Pool lookup only happens for a nonzero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A null assignment is allowed at this level and reaches native code as a zero
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** num2 = (void**)ptr;
			// Invokes set_Obj_Pos2 by handle without virtual lookup, so a native subclass cannot
			// redirect it through this path.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos2_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Slot 3, with the same null mapping on reads and null passing on writes as the other
	/// GameObject slots.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Pos3
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// Slot 3 getter handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos3_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null before any pool access.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Argument array for set_Obj_Pos3.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** num2 = (void**)ptr;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos3_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// Exceptions from the native setter are raised after the call returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Slot 4. Reads and writes go to the native accessors, so a value set through
	/// _Obj_Pos4_k__BackingField is seen here only if the native getter returns that field.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Pos4
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// Slot 4 getter handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos4_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// The wrapper for a nonzero pointer comes from the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// One pointer argument; a zero pointer stands for null.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** num2 = (void**)ptr;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos4_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// The exception check follows the native set_Obj_Pos4 call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Slot 5 has the same forwarding shape as the others and uses its own pair of handles,
	/// resolved from the sixth get/set token pair in the static constructor.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Pos5
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// Slot 5 getter handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos5_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// Null for a zero pointer, otherwise the pooled wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The value pointer for set_Obj_Pos5; zero when value is null.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** num2 = (void**)ptr;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos5_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// Native exceptions are converted to managed ones here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Slot 6; its get and set go through native accessors, not the backing field.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Pos6
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// Slot 6 getter handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos6_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// Null when nothing is stored natively.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Argument for set_Obj_Pos6.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** num2 = (void**)ptr;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos6_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// Checked after the invoke, like every setter.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Slot 7 of the ten GameObject slots, numbered from zero.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Pos7
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// Slot 7 getter handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos7_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// The object pool supplies the managed wrapper for a nonzero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A null value is passed to native code as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** num2 = (void**)ptr;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos7_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// Rethrows failures raised by the native set_Obj_Pos7.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Slot 8; its behaviour on null, zero pointers and exceptions matches the other slots.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Pos8
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// Slot 8 getter handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos8_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The single argument for set_Obj_Pos8.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** num2 = (void**)ptr;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos8_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// The native exception, if any, becomes managed here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Slot 9, the last GameObject slot. Its handles are the last get/set pair among the GameObject
	/// accessors in the static constructor.
	/// </summary>
	public unsafe UnityEngine.GameObject Obj_Pos9
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// Slot 9 getter handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos9_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// Null or the pooled wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The value pointer for set_Obj_Pos9.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** num2 = (void**)ptr;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos9_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// Setter failures are raised here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// A RectTransform slot. It uses the same forwarding as the GameObject slots, but the getter
	/// requests a RectTransform wrapper from the pool.
	/// </summary>
	public unsafe UnityEngine.RectTransform Rect_Select
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// Getter handle for Rect_Select.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Rect_Select_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// The pool is asked for a RectTransform, so the native object must really be one for
			// the wrapper to behave correctly.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A null RectTransform is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** num2 = (void**)ptr;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Rect_Select_Public_set_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// Exceptions from the native Rect_Select setter surface here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// A Transform slot, typed as the base Transform rather than RectTransform.
	/// </summary>
	public unsafe UnityEngine.Transform Root
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// Getter handle for Root.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// The returned wrapper is typed as Transform, so a RectTransform stored there comes
			// back under the base type.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The argument is the native pointer of the given Transform, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** num2 = (void**)ptr;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// Exceptions from the native Root setter surface here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// The second RectTransform slot, separate from Rect_Select and reached through its own
	/// handles.
	/// </summary>
	public unsafe UnityEngine.RectTransform Rect
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// Getter handle for Rect.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// Null for a zero pointer, otherwise a pooled RectTransform wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The argument is the native pointer of the new RectTransform, or zero for null.
			IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
			void** num2 = (void**)ptr;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// Exceptions from the native Rect setter surface here.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Read-only override. The value comes from whichever native implementation the object's
	/// runtime class supplies, found when the getter runs.
	/// </summary>
	public override unsafe GameCore.Scripts.Layer layer
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 287129, RefRangeEnd = 287135, XrefRangeStart = 287129, XrefRangeEnd = 287135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The receiver check comes first, as in the other getters.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** num2 = null;
			// il2cpp_object_get_virtual_method maps the declared handle to the override on the
			// object's actual class. A native subclass's layer is therefore returned, not
			// necessarily this class's own version.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
			// The boxed result is only touched after the exception check.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Value-type results come back boxed. Unboxing yields a pointer to the enum inside the
			// box, and dereferencing copies the value out.
			return *(GameCore.Scripts.Layer*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Hands the binder to the native override resolved on the runtime class. A null binder goes
	/// through as a zero pointer, and what happens then depends on the native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287319, XrefRangeEnd = 287370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
	{
		// The receiver check runs before the binder is converted.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// The one-element argument array holds the binder's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binder) };
		void** num2 = (void**)ptr;
		// The method returns void, so the invoke result is discarded; only the exception pointer
		// is checked.
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
		// Rethrows whatever the native override raised while registering.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Takes no arguments and returns nothing. It only runs the native override found on the
	/// runtime class and rethrows any exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitLocalText()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** num2 = null;
		// Virtual lookup happens on each call, so a native subclass override of InitLocalText is
		// the one that runs.
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
		// Exceptions thrown during the native text setup reach the caller here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Returns the native override's string converted to a managed string. Each call converts
	/// again, so it produces a new managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287370, XrefRangeEnd = 287374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetPrefabKey()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** num2 = null;
		// The override is resolved on the runtime class before the call, as in the other virtual
		// members.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		// Converts the returned native string pointer into a managed string.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Creates a new native object in three steps: il2cpp_object_new allocates it for this class,
	/// the pointer constructor binds the wrapper to it, and only then is the native constructor
	/// invoked on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287374, XrefRangeEnd = 287375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_BattleSelect_Vm()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr))
	{
		// By now the base constructor has already bound this wrapper to the new allocation, so the
		// receiver pointer below is that new object.
		IntPtr num = default(IntPtr);
		void** num2 = null;
		// Without this call the native constructor's field setup would never run, and the object
		// would keep whatever state allocation gave it.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num2, out num);
		// If the native constructor throws, the exception surfaces here after the allocation has
		// already happened.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any native constructor. The
	/// pointer is passed to the base unchanged.
	/// </summary>
	public unsafe UI_BattleSelect_Vm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field at its offset and skips the get_Obj_Pos0 and set_Obj_Pos0
	/// accessors along with anything they do.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Pos0_k__BackingField
	{
		get
		{
			// Adding the field offset to the object address gives the slot that holds the
			// reference. The offset is looked up from the field handle on every access.
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos0_k__BackingField));
			// A zero slot maps to null; any other value goes through the pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			// The object pointer is fetched once and serves both as the owner passed to the
			// barrier and as the base of the slot address.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than writing the pointer directly, so the
			// collector records the new reference. A plain store could let it miss the object now
			// being referenced.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos0_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for slot 1, bypassing the native accessors.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Pos1_k__BackingField
	{
		get
		{
			// Offset from handle, added to the object pointer, then the slot is read.
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos1_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of slot 1; a null value writes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos1_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for slot 2.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Pos2_k__BackingField
	{
		get
		{
			// Raw read of the slot at the field offset.
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos2_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos2_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for slot 3.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Pos3_k__BackingField
	{
		get
		{
			// The field offset comes from the handle resolved in the static constructor.
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos3_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store keeps the collector informed of the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos3_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for slot 4.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Pos4_k__BackingField
	{
		get
		{
			// Reads the reference stored at the slot-4 offset.
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos4_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store; null clears the field to a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos4_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for slot 5.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Pos5_k__BackingField
	{
		get
		{
			// Direct read, with no native call and so no exception check.
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos5_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call stores the reference itself; no other write happens here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos5_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for slot 6.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Pos6_k__BackingField
	{
		get
		{
			// Reads the slot-6 reference at its offset.
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos6_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of slot 6.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos6_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for slot 7.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Pos7_k__BackingField
	{
		get
		{
			// Reads the slot-7 reference at its offset.
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos7_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of slot 7.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos7_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for slot 8.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Pos8_k__BackingField
	{
		get
		{
			// Reads the slot-8 reference at its offset.
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos8_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of slot 8.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos8_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access for slot 9, the last GameObject slot.
	/// </summary>
	public unsafe UnityEngine.GameObject _Obj_Pos9_k__BackingField
	{
		get
		{
			// Reads the slot-9 reference at its offset.
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos9_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of slot 9.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos9_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind Rect_Select, typed as RectTransform.
	/// </summary>
	public unsafe UnityEngine.RectTransform _Rect_Select_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Rect_Select_k__BackingField));
			// The pool is asked for a RectTransform wrapper for a nonzero pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the RectTransform pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Rect_Select_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind Root, typed as Transform.
	/// </summary>
	public unsafe UnityEngine.Transform _Root_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Root_k__BackingField));
			// A Transform wrapper, or null for a zero slot.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the Transform pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Root_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct field access behind Rect.
	/// </summary>
	public unsafe UnityEngine.RectTransform _Rect_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Rect_k__BackingField));
			// A RectTransform wrapper, or null for a zero slot.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
		}
		set
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the RectTransform pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Rect_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static native field shared by every instance, read and written without any object pointer.
	/// </summary>
	public static unsafe string PrefabPath
	{
		get
		{
			// Receives the field's current value, which is a native string pointer.
			IntPtr value = default(IntPtr);
			// The runtime copies the static field's value into the local through its address.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr_PrefabPath, (void*)(&value));
			// Converts the native string into a managed one on each read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a native string first, then passes the result to
			// the static field setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr_PrefabPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member or instance constructor. Every handle
	/// above is therefore filled before a wrapper calls into native code.
	/// </summary>
	static UI_BattleSelect_Vm()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup is made
		// against this pointer, so this must run first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_BattleSelect_Vm");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr);
		// Fields are found by name. Each backing field is looked up under its
		// <Name>k__BackingField name, so these strings must match the native field names exactly.
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos0_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Obj_Pos0>k__BackingField");
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos1_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Obj_Pos1>k__BackingField");
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos2_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Obj_Pos2>k__BackingField");
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos3_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Obj_Pos3>k__BackingField");
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos4_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Obj_Pos4>k__BackingField");
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos5_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Obj_Pos5>k__BackingField");
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos6_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Obj_Pos6>k__BackingField");
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos7_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Obj_Pos7>k__BackingField");
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos8_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Obj_Pos8>k__BackingField");
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Obj_Pos9_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Obj_Pos9>k__BackingField");
		// The RectTransform and Transform backing fields are resolved in the same way as the
		// GameObject slots.
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Rect_Select_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Rect_Select>k__BackingField");
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Root_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Root>k__BackingField");
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr__Rect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "<Rect>k__BackingField");
		// PrefabPath is looked up under its plain name, as a declared static field rather than a
		// backing field.
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeFieldInfoPtr_PrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, "PrefabPath");
		// Methods are found by metadata token rather than by name. The tokens run consecutively,
		// 31 in all, from get_Obj_Pos0 to the constructor, in the same order the handle fields are
		// declared.
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos0_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691457);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos0_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691458);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos1_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691459);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos1_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691460);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos2_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691461);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos2_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691462);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos3_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691463);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos3_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691464);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos4_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691465);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos4_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691466);
		// The get and set tokens for slot 5, each one after the previous pair.
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos5_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691467);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos5_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691468);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos6_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691469);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos6_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691470);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos7_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691471);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos7_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691472);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos8_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691473);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos8_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691474);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Obj_Pos9_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691475);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Obj_Pos9_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691476);
		// Tokens for the Rect_Select, Root and Rect accessors follow the ten GameObject pairs.
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Rect_Select_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691477);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Rect_Select_Public_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691478);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691479);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691480);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691481);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691482);
		// This handle and the next three are the declared virtual methods; which override actually
		// runs is decided on each call, not here.
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691483);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691484);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691485);
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691486);
		// The last token is the native constructor used by the parameterless managed constructor.
		GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameCore.HotUpdate.ReduxUI.UI_BattleSelect_Vm>.NativeClassPtr, 100691487);
	}
}
