/*
 * Exposes a native runtime object that holds one tab's data in a web build-shop UI state: an
 * integer Index plus Id, Name and Icon, each held as an R3 ReactiveProperty<string>. Each public
 * accessor forwards to the matching native method through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. The `_..._k__BackingField` accessors skip those methods and
 * read or write the object's memory directly at the field offset. The static constructor resolves
 * the class, field and method handles once, and every other member depends on them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;
namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance is a thin wrapper around one native object pointer held by BaseStateData. All
/// state lives on the native side, so two wrappers over the same pointer see the same values.
/// </summary>
public class Data_Web_BuildShop_Tab : BaseStateData
{
    /// <summary>
    /// Read-only here. Reads go through the native getter, so any logic in that getter runs, unlike
    /// a direct read of _Index_k__BackingField.
    /// </summary>
    public unsafe int Index
    {
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called once with its result unused, so a wrapper with no native object fails before
            // any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_BuildShop_Tab.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed Int32 as an object pointer, and unboxing it yields
            // the raw int. For example, a boxed 3 is read here as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Each get returns a wrapper for the native ReactiveProperty rather than a string snapshot, so
    /// subscribers and later writes act on the shared native value.
    /// </summary>
    public unsafe ReactiveProperty<string> Id
    {
		[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_BuildShop_Tab.NativeMethodInfoPtr_get_Id_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native property holds null, and this returns null.
            // Otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
        }
        
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            // Native invoke takes its arguments as an array of pointers. This one-slot stack
            // buffer carries the single value argument and lasts only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_BuildShop_Tab.NativeMethodInfoPtr_set_Id_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same shape as Id: a getter that wraps the native pointer and a setter that passes one
    /// pointer argument.
    /// </summary>
    public unsafe ReactiveProperty<string> Name
    {
		[global::Il2CppInterop.Common.Attributes.CallerCount(226)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_BuildShop_Tab.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
        }
        
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_BuildShop_Tab.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as Id and Name, wrapping the native Icon accessors.
    /// </summary>
    public unsafe ReactiveProperty<string> Icon
    {
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_BuildShop_Tab.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
        }
        
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            *(long*)(&intPtr) = 0L;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_BuildShop_Tab.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        // The method is looked up through il2cpp_object_get_virtual_method on the actual native
        // object, so an override in a native subclass runs instead of the base slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_Web_BuildShop_Tab.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204688, XrefRangeEnd = 204706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Data_Web_BuildShop_Tab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr))
    {
        IntPtr intPtr;
        *(long*)(&intPtr) = 0L;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_BuildShop_Tab.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to a native object that already exists and runs no native constructor. Use this for
    /// pointers returned from native code.
    /// </summary>
    public Data_Web_BuildShop_Tab(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the int at the field's offset inside the native object, so no native getter
    /// or setter logic runs. The setter needs no GC write barrier because it stores a value, not a
    /// reference.
    /// </summary>
    public unsafe int _Index_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_BuildShop_Tab.NativeFieldInfoPtr__Index_k__BackingField);
            // The address is the object's base pointer plus the offset the runtime reports for the
            // field. For example, an object at base B with offset 16 is read at B + 16.
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_BuildShop_Tab.NativeFieldInfoPtr__Index_k__BackingField);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Raw access to the reference held behind Id. The getter maps zero to null, just as the Id
    /// getter does.
    /// </summary>
    public unsafe ReactiveProperty<string> _Id_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_BuildShop_Tab.NativeFieldInfoPtr__Id_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. A plain pointer write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_BuildShop_Tab.NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw field access as _Id_k__BackingField, for the Name slot.
    /// </summary>
    public unsafe ReactiveProperty<string> _Name_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_BuildShop_Tab.NativeFieldInfoPtr__Name_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_BuildShop_Tab.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw field access, for the Icon slot. Its setter also goes through the write barrier.
    /// </summary>
    public unsafe ReactiveProperty<string> _Icon_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_BuildShop_Tab.NativeFieldInfoPtr__Icon_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_BuildShop_Tab.NativeFieldInfoPtr__Icon_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles to the native field descriptors. Their offsets are queried on each access, and they
    /// are set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

	/// <summary>
	/// Handles to native method descriptors, resolved by metadata token in the static constructor
	/// and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any other member of this class is used, so every handle below is set before an
	/// accessor or constructor needs it.
	/// </summary>
	static Data_Web_BuildShop_Tab()
	{
		// Finds the native class by assembly, namespace and type name, and stores it where the
		// default constructor's il2cpp_object_new reads it.
		Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_BuildShop_Tab");
		// Initializes the native class, including its static data, before any of its fields or
		// methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr);
		// Fields are found by the auto-property backing-field names, so renaming a property on the
		// native side breaks this lookup.
		Data_Web_BuildShop_Tab.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, "<Index>k__BackingField");
		Data_Web_BuildShop_Tab.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, "<Id>k__BackingField");
		Data_Web_BuildShop_Tab.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, "<Name>k__BackingField");
		Data_Web_BuildShop_Tab.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, "<Icon>k__BackingField");
		// Methods are found by metadata token rather than by name. Each accessor depends on its
		// token matching the loaded HotUpdate.dll.
		Data_Web_BuildShop_Tab.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, 100681784);
		Data_Web_BuildShop_Tab.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, 100681785);
		Data_Web_BuildShop_Tab.NativeMethodInfoPtr_get_Id_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, 100681786);
		Data_Web_BuildShop_Tab.NativeMethodInfoPtr_set_Id_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, 100681787);
		Data_Web_BuildShop_Tab.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, 100681788);
		Data_Web_BuildShop_Tab.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, 100681789);
		Data_Web_BuildShop_Tab.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, 100681790);
		Data_Web_BuildShop_Tab.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, 100681791);
		// This handle is the base method passed to the virtual lookup in OnDestroy, not the method
		// that is finally called.
		Data_Web_BuildShop_Tab.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, 100681792);
		Data_Web_BuildShop_Tab.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_BuildShop_Tab>.NativeClassPtr, 100681793);
	}
}
