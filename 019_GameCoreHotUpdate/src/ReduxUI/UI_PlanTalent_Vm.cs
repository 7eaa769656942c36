/*
 * Exposes a native IL2CPP object of a UI view-model class as a managed type, so managed code can
 * read and write its UI references and call its overrides. Every property and method forwards to
 * the native runtime in the same steps: it checks that the wrapper holds a native object, invokes
 * the native method through il2cpp_runtime_invoke, turns any reported native exception into a
 * managed one, and wraps any returned object pointer. The static constructor has to run first,
 * because it resolves the class, field and method handles that every other member reads. Separate
 * accessors read and write the native backing fields directly, skipping the native getters and
 * setters.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCore.Scripts;
using UnityEngine.UI;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed view of the native class. A wrapper holds only the native pointer in base.Pointer, so
/// all state lives on the native side and any two wrappers over the same pointer see the same
/// values.
/// </summary>
public class UI_PlanTalent_Vm : UIVm
{
	/// <summary>
	/// Field handles set by the static constructor, looked up by native field name. The
	/// backing-field accessors turn each handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Text_Point_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Btn_Close_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__GridView_Source_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index0_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index1_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index2_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;
	/// <summary>
	/// Handle for the static PrefabPath field. It is used with the runtime's static get and set
	/// calls rather than as an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
	/// <summary>
	/// Method handles set by the static constructor. Each member below passes one of them to the
	/// runtime; the virtual members use theirs as the key for finding the override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Point_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Point_Public_set_Void_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_GridView_Source_Public_get_GridViewControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_GridView_Source_Public_set_Void_GridViewControl_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;
	/// <summary>
	/// Not invoked directly. The layer getter uses it to look up the implementation on the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Invokes the native getter with no arguments. A zero result becomes null; any other result is
	/// wrapped as a Text.
	/// </summary>
	public unsafe Text Text_Point
    {
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
		get
		{
            // Rejects a wrapper whose native pointer is zero before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// succeeds.
			IntPtr ptr = default(System.IntPtr);
			// The native getter takes no arguments, so a null argument array is passed.
			void* ip = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_get_Text_Point_Public_get_Text_0, base.Pointer, (void**)ip, out ptr);
			// Throws a managed exception if the native call reported one, before the result is
			// touched.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer means the native property holds no object, so null is returned
			// instead of a wrapper.
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(intPtr) : null;
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			// One stack slot holds the native pointer of the new value. A null value is passed as
			// a zero pointer, which lets the native property be cleared.
			IntPtr* ip = stackalloc IntPtr[1];
			*ip = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the invoke result is not kept.
			IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_set_Text_Point_Public_set_Void_Text_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same round trip as Text_Point, but the result is wrapped as a Button.
	/// </summary>
	public unsafe Button Btn_Close
    {
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			void* ip = null;
			// Calls the native getter directly, not through virtual lookup, because the property
			// is not virtual.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			IntPtr* ip = stackalloc IntPtr[1];
			*ip = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Reads and writes the grid view control through the native accessors. Null maps to a zero
	/// pointer in both directions.
	/// </summary>
	public unsafe GridViewControl GridView_Source
    {
		[CallerCount(0)]
        get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			void* ip = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_get_GridView_Source_Public_get_GridViewControl_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A non-zero pointer is wrapped as GridViewControl. The runtime is not asked to check
			// the object's actual class here.
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<GridViewControl>(intPtr) : null;
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			IntPtr* ip = stackalloc IntPtr[1];
			*ip = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_set_GridView_Source_Public_set_Void_GridViewControl_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// First of three localised-text references, each with its own native getter and setter handle.
	/// </summary>
	public unsafe LocalText LocalText_Index0
    {
		[CallerCount(0)]
        get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			void* ip = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero result returns null, so callers must check before using the text.
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<LocalText>(intPtr) : null;
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			IntPtr* ip = stackalloc IntPtr[1];
			*ip = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Second localised-text reference. It has the same null handling as the first.
	/// </summary>
	public unsafe LocalText LocalText_Index1
    {
		[CallerCount(0)]
        get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			void* ip = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<LocalText>(intPtr) : null;
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			IntPtr* ip = stackalloc IntPtr[1];
			*ip = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Third localised-text reference. Its setter is invoked the same way as the others'.
	/// </summary>
	public unsafe LocalText LocalText_Index2
    {
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
		get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			void* ip = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<LocalText>(intPtr) : null;
		}

        [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
        set
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			IntPtr* ip = stackalloc IntPtr[1];
			*ip = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Root transform of the view, read and written through the native property accessors.
	/// </summary>
	public unsafe Transform Root
    {
		[CallerCount(0)]
        get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			void* ip = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			IntPtr* ip = stackalloc IntPtr[1];
			*ip = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// RectTransform of the view. Getting and setting both go through the native accessors, so any
	/// logic in them still runs.
	/// </summary>
	public unsafe RectTransform Rect
    {
		[CallerCount(0)]
        get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			void* ip = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			IntPtr* ip = stackalloc IntPtr[1];
			*ip = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Overrides the base property. The getter resolves the implementation on the object's runtime
	/// class, so a further native override is the one that runs.
	/// </summary>
	public override unsafe Layer layer
    {
		[CallerCount(0)]
        get
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
			IntPtr ptr = default(System.IntPtr);
			void* ip = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class from the handle. For a value-type result, the invoke returns it boxed.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_PlanTalent_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), base.Pointer, (void**)ip, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Reads the Layer value out of the unboxed data. This requires the managed Layer to
			// have the same layout as the native one.
			return *(Layer*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

    /// <summary>
    /// Passes the binder's native pointer as the single argument to the native override.
    /// Registration itself happens on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289975, XrefRangeEnd = 290013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	protected override unsafe void OnRegisterBinder(UIViewBinder binder)
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
		IntPtr ptr = default(System.IntPtr);
		IntPtr* ip = stackalloc IntPtr[1];
		*ip = IL2CPP.Il2CppObjectBaseToPtr(binder);
		// Virtual dispatch means a subclass override in the native class runs rather than this
		// class's own body.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_PlanTalent_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), base.Pointer, (void**)ip, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native override with no arguments and no result. Only its native side effects
	/// matter, and a native exception surfaces as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290013, XrefRangeEnd = 290028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void InitLocalText()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
		IntPtr ptr = default(System.IntPtr);
		void* ip = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_PlanTalent_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), base.Pointer, (void**)ip, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Returns the prefab key produced by the native override, converted from an IL2CPP string to a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290028, XrefRangeEnd = 290032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetPrefabKey()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(base.Pointer);
		IntPtr ptr = default(System.IntPtr);
		void* ip = null;
		// Resolves the override on the object's runtime class, as layer and InitLocalText do.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_PlanTalent_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), base.Pointer, (void**)ip, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_PlanTalent_Vm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr))
	{
		IntPtr ptr = default(System.IntPtr);
		void* ip = null;
		// The native constructor runs only after the wrapper holds the pointer, because the invoke
		// targets base.Pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(UI_PlanTalent_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, base.Pointer, (void**)ip, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor above also uses it to bind the newly allocated object.
	/// </summary>
	public UI_PlanTalent_Vm(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native backing field behind Text_Point, skipping the native getter and
	/// setter.
	/// </summary>
	public unsafe Text _Text_Point_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset from the runtime.
			// The offset is looked up again on each access.
			IntPtr val = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__Text_Point_k__BackingField));
			// The field holds an object reference, which is read here as a raw pointer.
			IntPtr ptr = *(IntPtr*)(void*)val;
			return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(ptr) : null;
		}
		set
		{
			// Gets this wrapper's native pointer, rejecting zero before any write is made.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference. A null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__Text_Point_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing-field access for the close button. It has the same offset read and write-barrier
	/// store as the Text_Point field.
	/// </summary>
	public unsafe Button _Btn_Close_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__Btn_Close_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)val;
			return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__Btn_Close_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing-field access for the grid view control.
	/// </summary>
	public unsafe GridViewControl _GridView_Source_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__GridView_Source_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)val;
			return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<GridViewControl>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__GridView_Source_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing-field access for the first localised text.
	/// </summary>
	public unsafe LocalText _LocalText_Index0_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)val;
			return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<LocalText>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing-field access for the second localised text.
	/// </summary>
	public unsafe LocalText _LocalText_Index1_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__LocalText_Index1_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)val;
			return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<LocalText>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__LocalText_Index1_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing-field access for the third localised text.
	/// </summary>
	public unsafe LocalText _LocalText_Index2_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)val;
			return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<LocalText>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing-field access for the root transform.
	/// </summary>
	public unsafe Transform _Root_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__Root_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)val;
			return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw backing-field access for the RectTransform. A zero field value reads as null.
	/// </summary>
	public unsafe RectTransform _Rect_k__BackingField
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__Rect_k__BackingField));
			IntPtr ptr = *(IntPtr*)(void*)val;
			return (ptr != System.IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(ptr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UI_PlanTalent_Vm.NativeFieldInfoPtr__Rect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static native string field, read and written through the runtime's static field calls
	/// instead of an instance offset.
	/// </summary>
	public static unsafe string PrefabPath
	{
		get
		{
			IntPtr val = default(System.IntPtr);
			// The runtime copies the field's pointer value into val, which is then converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(UI_PlanTalent_Vm.NativeFieldInfoPtr_PrefabPath, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// The managed string is first converted to a native string, and the field is then set
			// to that native string.
			IL2CPP.il2cpp_field_static_set_value(UI_PlanTalent_Vm.NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Resolves every handle the other members depend on. It runs once, before the type is first
	/// used.
	/// </summary>
	static unsafe UI_PlanTalent_Vm()
    {
		// Looks up the class pointer by assembly, namespace and class name. Every later lookup
		// uses it, so this step must come first.
		Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_PlanTalent_Vm");
		// Runs the native class's static initialisation, so static fields such as PrefabPath hold
		// their set values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr);
		// Field handles are looked up by native name; the auto-property backing fields use the
		// angle-bracket form of the name.
		UI_PlanTalent_Vm.NativeFieldInfoPtr__Text_Point_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, "<Text_Point>k__BackingField");
		UI_PlanTalent_Vm.NativeFieldInfoPtr__Btn_Close_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, "<Btn_Close>k__BackingField");
		UI_PlanTalent_Vm.NativeFieldInfoPtr__GridView_Source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, "<GridView_Source>k__BackingField");
		UI_PlanTalent_Vm.NativeFieldInfoPtr__LocalText_Index0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, "<LocalText_Index0>k__BackingField");
		UI_PlanTalent_Vm.NativeFieldInfoPtr__LocalText_Index1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, "<LocalText_Index1>k__BackingField");
		UI_PlanTalent_Vm.NativeFieldInfoPtr__LocalText_Index2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, "<LocalText_Index2>k__BackingField");
		UI_PlanTalent_Vm.NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, "<Root>k__BackingField");
		UI_PlanTalent_Vm.NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, "<Rect>k__BackingField");
		// PrefabPath is looked up as a plain field name, because it is a static field rather than
		// a property backing field.
		UI_PlanTalent_Vm.NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, "PrefabPath");
		// Method handles are resolved by metadata token rather than by name. Each handle pairs
		// with the member that invokes it.
		UI_PlanTalent_Vm.NativeMethodInfoPtr_get_Text_Point_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692437);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_set_Text_Point_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692438);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692439);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692440);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_get_GridView_Source_Public_get_GridViewControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692441);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_set_GridView_Source_Public_set_Void_GridViewControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692442);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692443);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692444);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692445);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692446);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_get_LocalText_Index2_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692447);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_set_LocalText_Index2_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692448);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692449);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692450);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692451);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692452);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692453);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692454);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692455);
		UI_PlanTalent_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692456);
		UI_PlanTalent_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_PlanTalent_Vm>.NativeClassPtr, 100692457);
	}
}
