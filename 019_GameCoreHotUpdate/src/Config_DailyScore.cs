/*
 * Exposes a native game-runtime object holding one daily-score configuration row: an ID, a primary
 * key, two status strings, a Min/Max range and a Points value. Every property getter or setter
 * forwards to the native method resolved for it, while the _k__BackingField accessors read and
 * write the object's memory directly at field offsets. The static constructor must resolve the
 * class pointer, field handles and method handles before any member is used, because every member
 * reads them. The nested formatter type, and the generic stores that close the Serialize methods
 * over a buffer-writer type, reuse the outer class pointer to find their native methods.
 */
using System;
using MemoryPack;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate
{
  /// <summary>
  /// Managed proxy around a native object; the wrapper holds only the native pointer, and all state
  /// lives on the native side.
  /// </summary>
  public class Config_DailyScore : Il2CppSystem.Object
  {
    /// <summary>
    /// The native getter is invoked as virtual, so whatever the native implementation computes is
    /// returned, which need not equal ID.
    /// </summary>
    public virtual unsafe int MainKey
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Resolves the native pointer of this wrapper so a proxy without one fails here,
            // before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr il2cppException;
            // Passing null for the argument array fits a parameterless getter; for value-type
            // results the runtime hands back a boxed object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            // A native exception is rethrown as a managed one here, so the unbox below runs only
            // when the call returned normally.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Unboxing yields a pointer to the Int32 payload inside the boxed result, which is
            // dereferenced to copy the value out.
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    public unsafe int ID
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Each read converts the native string into a new managed string, so changing the returned
    /// value does not touch the native object.
    /// </summary>
    public unsafe string DailyStatus
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyStatus_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native string is converted into a managed copy on every call, so repeated reads
            // allocate again.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        // The setter marshals the managed string to a native one and passes it as the single
        // argument of the native setter.
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr il2cppException;
            // One-slot argument array on the stack; its lifetime only needs to cover the invoke
            // call below.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            // The slot holds the native string pointer itself, because reference-type arguments
            // are passed as object pointers.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // Whatever validation or side effects the native setter has still apply, unlike a
            // direct write through _DailyStatus_k__BackingField.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DailyStatus_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Works the same way as DailyStatus, but through its own pair of native methods and its own
    /// backing field.
    /// </summary>
    public unsafe string DailyStatus_Local
    {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DailyStatus_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr il2cppException;
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DailyStatus_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    /// <summary>
    /// Read-only through this property; to change the value from managed code, use
    /// _Max_k__BackingField, which writes memory without running any native method.
    /// </summary>
    public unsafe int Max
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Max_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    public unsafe int Min
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Min_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Same boxed-Int32 path as ID; the value is read through the native getter rather than
    /// straight from _Points_k__BackingField.
    /// </summary>
    public unsafe int Points
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Points_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Static native call with no arguments; because it is static, IntPtr.Zero is passed in place
    /// of an instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58240, XrefRangeEnd = 58275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterFormatter()
    {
        IntPtr il2cppException;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Config_DailyScore() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr))
    {
        // The native .ctor runs only after the wrapper already holds the new object's pointer,
        // since the invoke needs that pointer as its target.
        IntPtr il2cppException;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Wraps an already existing native object and runs no native constructor, so the object's
    /// fields stay as the native side left them.
    /// </summary>
    public Config_DailyScore(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the field at its native offset without calling get_ID or set_ID, so any
    /// logic in those native methods is skipped.
    /// </summary>
    public unsafe int _ID_k__BackingField
    {
        get
        {
            // The address is object start plus field offset; for example, an offset of 16 reads
            // the four bytes that begin 16 bytes past the object's start.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
            return *(System.Int32*)pointer;
        }
        
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField);
            *(System.Int32*)pointer = value;
        }
    }
    
    /// <summary>
    /// Stores a native string reference, so reads and writes must convert between managed and
    /// native strings.
    /// </summary>
    public unsafe string _DailyStatus_k__BackingField
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyStatus_k__BackingField);
            // The slot at the offset holds a pointer to a native string, which is dereferenced and
            // then converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        
        // The value is converted to a native string and stored through the runtime's GC write
        // barrier, so the collector sees the new reference.
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A plain pointer store here would bypass the write barrier that
            // il2cpp_gc_wbarrier_set_field applies.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyStatus_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same pattern as _DailyStatus_k__BackingField, applied to the DailyStatus_Local field handle.
    /// </summary>
    public unsafe string _DailyStatus_Local_k__BackingField
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyStatus_Local_k__BackingField);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)objectPointer);
        }
        
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DailyStatus_Local_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Direct Int32 access at the field offset; writes take effect without any native range check
    /// against Min.
    /// </summary>
    public unsafe int _Max_k__BackingField
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField);
            return *(System.Int32*)pointer;
        }
        
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Max_k__BackingField);
            *(System.Int32*)pointer = value;
        }
    }
    
    /// <summary>
    /// Direct Int32 access at the field offset, working the same way as _Max_k__BackingField.
    /// </summary>
    public unsafe int _Min_k__BackingField
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField);
            return *(System.Int32*)pointer;
        }
        
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Min_k__BackingField);
            *(System.Int32*)pointer = value;
        }
    }
    
    /// <summary>
    /// Direct Int32 access to the stored points value, bypassing the native get_Points method that
    /// the Points property calls.
    /// </summary>
    public unsafe int _Points_k__BackingField
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Points_k__BackingField);
            return *(System.Int32*)pointer;
        }
        
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Points_k__BackingField);
            *(System.Int32*)pointer = value;
        }
    }
    
    /// <summary>
    /// Field handles are resolved by name in the static constructor; the accessors ask the runtime
    /// for each offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__DailyStatus_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__DailyStatus_Local_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Max_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Min_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Points_k__BackingField;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and each wrapper
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DailyStatus_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_DailyStatus_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_DailyStatus_Local_Public_get_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_DailyStatus_Local_Public_set_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Max_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Min_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Min_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Points_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Points_Public_set_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
    
    /// <summary>
    /// Open generic method handle; the generic store class below closes it over a concrete
    /// TBufferWriter before it can be invoked.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DailyScore_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_DailyScore_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before first use of the type, and fills every handle the members above depend on.
    /// </summary>
    static Config_DailyScore()
    {
        // Looks the class up by assembly, namespace and name; every lookup that follows takes this
        // pointer, so it has to be set first.
        Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_DailyScore");
        // Runs the native class's static initialization before any field or method of it is
        // touched through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr);
        // Field names are given in the angle-bracket form under which the native class metadata
        // stores auto-property backing fields.
        NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, "<ID>k__BackingField");
        NativeFieldInfoPtr__DailyStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, "<DailyStatus>k__BackingField");
        NativeFieldInfoPtr__DailyStatus_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, "<DailyStatus_Local>k__BackingField");
        NativeFieldInfoPtr__Max_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, "<Max>k__BackingField");
        NativeFieldInfoPtr__Min_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, "<Min>k__BackingField");
        NativeFieldInfoPtr__Points_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, "<Points>k__BackingField");
        // Methods are found by token instead of by name, which tells apart overloads such as the
        // static and formatter Serialize methods.
        NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665823);
        NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665824);
        NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665825);
        NativeMethodInfoPtr_get_DailyStatus_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665826);
        NativeMethodInfoPtr_set_DailyStatus_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665827);
        NativeMethodInfoPtr_get_DailyStatus_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665828);
        NativeMethodInfoPtr_set_DailyStatus_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665829);
        NativeMethodInfoPtr_get_Max_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665830);
        NativeMethodInfoPtr_set_Max_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665831);
        NativeMethodInfoPtr_get_Min_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665832);
        NativeMethodInfoPtr_set_Min_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665833);
        NativeMethodInfoPtr_get_Points_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665834);
        NativeMethodInfoPtr_set_Points_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665835);
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665837);
        // Stores the open generic form; invoking it first needs the per-type closing done by the
        // generic store class.
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DailyScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665838);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_DailyScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665839);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, 100665840);
    }

    /// <summary>
    /// Nested proxy for the serializer object of this config type, resolved through the outer class
    /// rather than by its own name.
    /// </summary>
    public sealed class Config_DailyScoreFormatter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DailyScore_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_DailyScore_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a native formatter object, wraps it, then runs its native parameterless
        /// constructor, following the same order as the outer constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58237, XrefRangeEnd = 58240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Config_DailyScoreFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_DailyScore.Config_DailyScoreFormatter>.NativeClassPtr))
        {
            IntPtr il2cppException;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
        
        /// <summary>
        /// Wraps an existing native formatter object without running any native constructor.
        /// </summary>
        public Config_DailyScoreFormatter(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Depends on the outer class pointer already being set, because the nested type is looked
        /// up inside it.
        /// </summary>
        static Config_DailyScoreFormatter()
        {
            // Finds the nested type by name within the outer native class.
            Il2CppClassPointerStore<Config_DailyScore.Config_DailyScoreFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr, "Config_DailyScoreFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_DailyScore.Config_DailyScoreFormatter>.NativeClassPtr);
            // Virtual Serialize is looked up by token on the nested class pointer, not on the
            // outer one.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DailyScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore.Config_DailyScoreFormatter>.NativeClassPtr, 100665841);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_DailyScore_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore.Config_DailyScoreFormatter>.NativeClassPtr, 100665842);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_DailyScore.Config_DailyScoreFormatter>.NativeClassPtr, 100665843);
        }
        
        /// <summary>
        /// Holds one closed Serialize method per TBufferWriter; the static initializer runs once
        /// for each type argument used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DailyScore_0<TBufferWriter>
        {
            /// <summary>
            /// Builds a reflection MethodInfo from the open method, closes it with TBufferWriter's
            /// native type, then converts it back to a native method pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_DailyScore.Config_DailyScoreFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DailyScore_0, Il2CppClassPointerStore<Config_DailyScore.Config_DailyScoreFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
        }
    }
    
    /// <summary>
    /// Same per-type closing, applied to the outer class's static Serialize method instead of the
    /// formatter's virtual one.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DailyScore_0<TBufferWriter>
    {
        /// <summary>
        /// Needs TBufferWriter's native class pointer to be registered; the type object for
        /// MakeGenericMethod is built from it.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_DailyScore.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_DailyScore_0, Il2CppClassPointerStore<Config_DailyScore>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
    }
  }
}
