/*
 * Wraps a UI view-model object that lives in the IL2CPP runtime, so managed code can read and
 * write its text, button and transform references and call its overridden members. Each call goes
 * through native pointers: the static constructor resolves the class, field and method handles
 * once, and every member then uses those handles to reach the native object. Properties call the
 * native getter or setter methods, while the backing-field properties read and write the object's
 * memory directly at the field offset. Layer, OnRegisterBinder and GetPrefabKey are resolved
 * against the object's runtime type before invoking, so native overrides take effect. Native
 * exceptions are rethrown as managed exceptions after every invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks;
using GameCore.Scripts;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for a native object; each instance only holds a pointer to the native object, and
/// all state is kept in the native object.
/// </summary>
public unsafe class UI_ZombieSiegeTips_Vm : UIVm {
	/// <summary>
	/// Field handles resolved by name in the static constructor; accessors turn them into byte
	/// offsets or static-field reads on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Text_Title_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Text_Context_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Text_Tips_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Btn_Close_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; the instance members
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Tips_Public_get_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_Text_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Runs once before any member is used, so every handle below is set before the first property
	/// access or constructor call.
	/// </summary>
	static UI_ZombieSiegeTips_Vm()
	{
		// Looks up the native class by assembly, namespace and type name and stores it where the
		// interop layer and the default constructor read it.
		Il2CppClassPointerStore<UI_ZombieSiegeTips_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_ZombieSiegeTips_Vm");
		// Runs the native class's static initialisation before any field or method handle is used
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ZombieSiegeTips_Vm>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<UI_ZombieSiegeTips_Vm>.NativeClassPtr;
		// Field handles are found by their runtime names, including the compiler-style names of
		// the auto-property backing fields.
		NativeFieldInfoPtr__Text_Title_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Title>k__BackingField");
		NativeFieldInfoPtr__Text_Context_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Context>k__BackingField");
		NativeFieldInfoPtr__Text_Tips_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Tips>k__BackingField");
		NativeFieldInfoPtr__Btn_Close_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Btn_Close>k__BackingField");
		NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Root>k__BackingField");
		NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rect>k__BackingField");
		NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(classPtr, "PrefabPath");
		// Method handles are found by token rather than name; a token that no longer matches the
		// loaded assembly yields a wrong or empty handle.
		NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693088);
		NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693089);
		NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693090);
		NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693091);
		NativeMethodInfoPtr_get_Text_Tips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693092);
		NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693093);
		NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693094);
		NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693095);
		NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693096);
		NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693097);
		NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693098);
		NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693099);
		NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693100);
		NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693101);
		NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693102);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100693103);
	}

	/// <summary>
	/// Reads and writes the title text through the native property accessors, so any logic in those
	/// accessors runs, unlike _Text_Title_k__BackingField.
	/// </summary>
	public UnityEngine.UI.Text Text_Title {
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// Checks the wrapper has a native object before invoking; the returned pointer is
			// discarded and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			// Getters take no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// Direct invoke by method handle, with no virtual lookup; exc_ receives any exception
			// the native getter throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			// Turns a native exception into a managed one, so a failed call never reaches the null
			// check or wrapping below.
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			IntPtr intPtr2 = intPtr;
			Text result;
			// A zero pointer means the native property holds no object; it becomes a managed null
			// instead of a wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Obtains a managed Text wrapper for the returned native pointer.
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			// One-slot argument array on the stack, holding the native pointer of the new value; a
			// null value gives a zero pointer, so the native property is cleared rather than an
			// error raised here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			// The returned pointer is unused because the native setter returns nothing; only exc_
			// matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Context text; same getter and setter pattern as Text_Title, using the Text_Context handles.
	/// </summary>
	public UnityEngine.UI.Text Text_Context {
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Tips text; same pattern, with null returned when the native getter yields a zero pointer.
	/// </summary>
	public UnityEngine.UI.Text Text_Tips {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_get_Text_Tips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			IntPtr intPtr2 = intPtr;
			Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_set_Text_Tips_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Close button; wraps the native Button pointer, or returns null when none is assigned.
	/// </summary>
	public UnityEngine.UI.Button Btn_Close {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			IntPtr intPtr2 = intPtr;
			Button result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Root transform; same invoke pattern, wrapping a native Transform.
	/// </summary>
	public UnityEngine.Transform Root {
		[CallerCount(0)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			IntPtr intPtr2 = intPtr;
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// RectTransform of the view; same invoke pattern, with a setter that clears the native value
	/// when given null.
	/// </summary>
	public UnityEngine.RectTransform Rect {
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			IntPtr intPtr2 = intPtr;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
	}

	/// <summary>
	/// Direct access to the title's backing field in the native object's memory, skipping the
	/// native getter and setter methods entirely.
	/// </summary>
	public UnityEngine.UI.Text _Text_Title_k__BackingField
	{
		get
		{
			// Field address is object base plus the field's offset; for example, an object at base
			// B with offset 0x18 gives address B + 0x18.
			IntPtr intPtr = (IntPtr)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr__Text_Title_k__BackingField));
			// Reads the stored object pointer at that address without a runtime call, so no native
			// exception can be raised here.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			// An empty field holds a zero pointer and is returned as null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Stores through the GC write barrier instead of a raw pointer write, so the native
			// garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr__Text_Title_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Backing field for the context text; same offset read and barrier write as
	/// _Text_Title_k__BackingField.
	/// </summary>
	public UnityEngine.UI.Text _Text_Context_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr__Text_Context_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr__Text_Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Backing field for the tips text; same direct memory access pattern.
	/// </summary>
	public UnityEngine.UI.Text _Text_Tips_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr__Text_Tips_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr__Text_Tips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Backing field for the close button; reads and writes the native Button pointer at its field
	/// offset.
	/// </summary>
	public UnityEngine.UI.Button _Btn_Close_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr__Btn_Close_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr__Btn_Close_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Backing field for the root transform; same direct memory access pattern.
	/// </summary>
	public UnityEngine.Transform _Root_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr__Root_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Backing field for the RectTransform; same direct memory access pattern.
	/// </summary>
	public UnityEngine.RectTransform _Rect_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr__Rect_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			RectTransform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr__Rect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Class-wide native static field, shared by all instances; it is read and written through the
	/// runtime's static-field calls, not through an object offset.
	/// </summary>
	public static string PrefabPath
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's current native string pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr_PrefabPath, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string to a native string and hands it to the static-field
			// setter.
			IL2CPP.il2cpp_field_static_set_value(UI_ZombieSiegeTips_Vm.NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Layer reported by the native object, read through the runtime rather than computed here.
	/// </summary>
	public override Layer layer
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 287129, RefRangeEnd = 287135, XrefRangeStart = 287129, XrefRangeEnd = 287135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exc_;
			IntPtr* ptr = null;
			// Resolves the getter against the object's runtime class first, so a native subclass
			// override is the one that runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
			Il2CppException.RaiseExceptionIfNecessary(exc_);
			// The runtime returns the enum value boxed; unboxing gives a pointer to the raw value,
			// which is dereferenced into a Layer.
			return *(GameCore.Scripts.Layer*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards binder registration to the native implementation chosen by virtual lookup on this
	/// object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291789, XrefRangeEnd = 291819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override void OnRegisterBinder(UIViewBinder binder)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc_;
		// Single argument slot holding the binder's native pointer; a null binder is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)binder);
		// Virtual lookup followed by invoke; any native exception is captured in exc_ and rethrown
		// on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Returns the native object's prefab key, using the runtime type's override when one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291819, XrefRangeEnd = 291823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override string GetPrefabKey()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc_;
		IntPtr* ptr = null;
		// No arguments, so a null argument array is passed; the result is a native string pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		// Converts the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Creates a new native object: the class pointer from the static constructor is used to
	/// allocate it, the pointer constructor binds this wrapper to it, and then the native
	/// constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UI_ZombieSiegeTips_Vm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ZombieSiegeTips_Vm>.NativeClassPtr))
	{
		IntPtr exc_;
		// Runs the native constructor only after the wrapper is bound, because the invoke needs
		// this object's native pointer as its target.
		IL2CPP.il2cpp_runtime_invoke(UI_ZombieSiegeTips_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc_);
		// If the native constructor throws, the exception surfaces here after allocation and
		// binding have already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the base class keeps
	/// the pointer that all members above use.
	/// </summary>
	public UI_ZombieSiegeTips_Vm(IntPtr pointer) : base(pointer)
	{
	}
}
