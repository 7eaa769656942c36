/*
 * Wraps a native runtime object that holds a crisis head bar's state: an index, a furniture config
 * id, and reactive properties for the furniture name, current HP, max HP and HP percent. No data
 * is kept in managed memory. The static constructor resolves the native class, its backing fields
 * and its methods once, and every member then forwards to the runtime through those handles. The
 * public properties call the native getters and setters through il2cpp_runtime_invoke, while the
 * underscore-prefixed accessors read and write the backing fields directly at their native
 * offsets. Reference results come back as pooled managed wrappers, or as null for a zero pointer.
 * Any native exception is rethrown as a managed one after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from BaseStateData, so the native object it points to is handled as a BaseStateData, and
/// OnDestroy overrides that base member.
/// </summary>
public class Data_CoreUI1_CrisisHeadBar : BaseStateData
{
	/// <summary>
	/// Field-info handles for the seven auto-property backing fields are filled in by the static
	/// constructor. The underscore accessors use them to ask the runtime for each field's byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureConfigId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureConfigIdProp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FurnitureName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CurrentHp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxHp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HpPercent_k__BackingField;

	/// <summary>
	/// Method-info handles for the native property accessors are looked up by token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the properties below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureConfigIdProp_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureConfigIdProp_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FurnitureName_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHp_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentHp_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxHp_Public_get_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxHp_Public_set_Void_ReactiveProperty_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HpPercent_Public_get_ReactiveProperty_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HpPercent_Public_set_Void_ReactiveProperty_1_Single_0;

	/// <summary>
	/// Handle of OnDestroy as declared on this class; OnDestroy uses it to find the implementation
	/// on the object's actual runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public constructor runs right
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the class is first used. Every lookup below takes the class pointer, so
	/// assigning it must come first.
	/// </summary>
	static Data_CoreUI1_CrisisHeadBar()
	{
		// Finds the class by assembly file, namespace and class name, and stores it in the
		// per-type pointer store that the public constructor also reads when allocating.
		Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_CoreUI1_CrisisHeadBar");
		// Has the runtime initialize the native class before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr);
		// Fields are found by their auto-property backing names in the form <Name>k__BackingField.
		// If a native property is renamed, this lookup no longer matches.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__FurnitureConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, "<FurnitureConfigId>k__BackingField");
		NativeFieldInfoPtr__FurnitureConfigIdProp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, "<FurnitureConfigIdProp>k__BackingField");
		NativeFieldInfoPtr__FurnitureName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, "<FurnitureName>k__BackingField");
		NativeFieldInfoPtr__CurrentHp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, "<CurrentHp>k__BackingField");
		NativeFieldInfoPtr__MaxHp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, "<MaxHp>k__BackingField");
		NativeFieldInfoPtr__HpPercent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, "<HpPercent>k__BackingField");
		// Methods are found by numeric token, not by name. The tokens run in sequence in the same
		// order as the accessors declared here, so they must match the loaded assembly.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683212);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683213);
		NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683214);
		NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683215);
		NativeMethodInfoPtr_get_FurnitureConfigIdProp_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683216);
		NativeMethodInfoPtr_set_FurnitureConfigIdProp_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683217);
		NativeMethodInfoPtr_get_FurnitureName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683218);
		NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683219);
		NativeMethodInfoPtr_get_CurrentHp_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683220);
		NativeMethodInfoPtr_set_CurrentHp_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683221);
		NativeMethodInfoPtr_get_MaxHp_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683222);
		NativeMethodInfoPtr_set_MaxHp_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683223);
		NativeMethodInfoPtr_get_HpPercent_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683224);
		NativeMethodInfoPtr_set_HpPercent_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683225);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683226);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr, 100683227);
	}

	/// <summary>
	/// Only a getter is exposed here. It invokes the native get_Index and unboxes the returned int.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call acts only as a guard that this wrapper refers to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			void* ptr = null;
			// The out value receives any exception object thrown inside the native call, and the
			// return value is the boxed int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			// A non-zero exception pointer becomes a managed exception here, so a failed call
			// never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A value-type result comes back boxed, so the int is read from the address of the
			// unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same call path as Index but through the native get_FurnitureConfigId. This plain
	/// int is separate from the reactive FurnitureConfigIdProp.
	/// </summary>
	public unsafe int FurnitureConfigId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			// Same flow as Index: no arguments are passed, the exception slot is checked, and the
			// boxed int result is then unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter returns the native reactive property object wrapped for managed use. The setter
	/// replaces the whole reactive property object on the native side rather than changing the
	/// value it holds.
	/// </summary>
	public unsafe ReactiveProperty<int> FurnitureConfigIdProp
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureConfigIdProp_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native property holds no object, so null is returned.
			// Otherwise the object pool supplies the managed wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			// A one-slot argument array on the stack carries the native pointer of the new value
			// for the setter's single parameter.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The slot was filled with Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null passes a zero pointer instead of throwing. The setter returns void,
			// so only the exception slot matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureConfigIdProp_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Follows the same getter and setter pattern as FurnitureConfigIdProp, holding a reactive
	/// string instead.
	/// </summary>
	public unsafe ReactiveProperty<string> FurnitureName
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Follows the same pattern for the current HP reactive int. Its setter replaces the property
	/// object; it does not set an HP value.
	/// </summary>
	public unsafe ReactiveProperty<int> CurrentHp
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentHp_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentHp_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Follows the same pattern for the max HP reactive int.
	/// </summary>
	public unsafe ReactiveProperty<int> MaxHp
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHp_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaxHp_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Follows the same pattern for the HP percent reactive float. Nothing here computes it from
	/// CurrentHp and MaxHp.
	/// </summary>
	public unsafe ReactiveProperty<float> HpPercent
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpPercent_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr2) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HpPercent_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value2);
			Il2CppException.RaiseExceptionIfNecessary(value2);
		}
	}

	/// <summary>
	/// Dispatches the native OnDestroy virtually, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215624, XrefRangeEnd = 215629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a subclass override runs. Invoking the stored handle directly would always run
		// this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215629, XrefRangeEnd = 215662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_CoreUI1_CrisisHeadBar()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_CoreUI1_CrisisHeadBar>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// Runs the native constructor on the new object. Without this step the object keeps only
		// the runtime's zeroed field values, and any native initialization is skipped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. No native constructor runs, so the pointed-to
	/// object must already be set up.
	/// </summary>
	public Data_CoreUI1_CrisisHeadBar(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory, bypassing the native get_Index
	/// and set_Index. For example, if the runtime reports an offset of 16, the int sits 16 bytes
	/// past the object's start address.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The offset is fetched from the runtime on every access, not cached, and added to the
			// object's base pointer.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct field access as _Index_k__BackingField, here for the furniture config
	/// id int. A plain store is enough because an int holds no reference for the collector.
	/// </summary>
	public unsafe int _FurnitureConfigId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Gives direct access to the field that stores the reactive property object. Reading it does
	/// not go through the native getter, and writing it does not go through the native setter.
	/// </summary>
	public unsafe ReactiveProperty<int> _FurnitureConfigIdProp_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigIdProp_k__BackingField));
			// A zero pointer stored in the field yields null; otherwise the pool returns the
			// wrapper for the stored object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector records the new reference. Il2CppObjectBaseToPtr lets a null value store a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureConfigIdProp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct read and barrier-protected write as above, for the field holding the reactive
	/// string.
	/// </summary>
	public unsafe ReactiveProperty<string> _FurnitureName_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureName_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access for the field holding the current HP reactive int.
	/// </summary>
	public unsafe ReactiveProperty<int> _CurrentHp_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHp_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentHp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access for the field holding the max HP reactive int.
	/// </summary>
	public unsafe ReactiveProperty<int> _MaxHp_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHp_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access for the field holding the HP percent reactive float.
	/// </summary>
	public unsafe ReactiveProperty<float> _HpPercent_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpPercent_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpPercent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
