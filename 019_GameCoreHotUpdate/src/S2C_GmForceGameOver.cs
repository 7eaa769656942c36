/*
 * Wraps the native S2C_GmForceGameOver message from HotUpdate.dll, which carries four int values
 * (Result, ConfigId, DeathSourceType, DeathSourceId) and one bool, UseRealDeathChain. The static
 * constructor resolves the class first. It then resolves one field pointer per value, a getter and
 * a setter method pointer per value, and the constructor. Each public property reads through the
 * native getter by a runtime invoke, so whatever that getter does runs as well. Each
 * _..._k__BackingField property instead reads or writes the field's bytes in place at the object
 * address plus the field offset, bypassing native code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace GameCore.HotUpdate;

public class S2C_GmForceGameOver : BaseMsg
{
    /// <summary>
    /// Each field pointer identifies one instance field of the native class. The offset taken from
    /// it at each access locates the value inside a given object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__ConfigId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__UseRealDeathChain_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DeathSourceType_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__DeathSourceId_k__BackingField;

    /// <summary>
    /// Method pointers for the native accessors, looked up by metadata token in the static
    /// constructor; each getter below passes its pointer to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Result_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_UseRealDeathChain_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_UseRealDeathChain_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_DeathSourceType_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_DeathSourceType_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_DeathSourceId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_DeathSourceId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static S2C_GmForceGameOver()
    {
        // This must be stored before anything else here, since every field and method lookup below
        // takes this class pointer.
        Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmForceGameOver");
        // Runs the native class's static initialization so the class is ready before its members
        // are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr);
        // Field names are matched as strings, so each must equal the native field name exactly,
        // angle brackets included.
        NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, "<Result>k__BackingField");
        NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, "<ConfigId>k__BackingField");
        NativeFieldInfoPtr__UseRealDeathChain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, "<UseRealDeathChain>k__BackingField");
        NativeFieldInfoPtr__DeathSourceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, "<DeathSourceType>k__BackingField");
        NativeFieldInfoPtr__DeathSourceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, "<DeathSourceId>k__BackingField");
        // The tokens come in consecutive pairs, getter then setter, in the same order as the field
        // lookups above; the constructor's token comes last.
        NativeMethodInfoPtr_get_Result_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, 100674003);
        NativeMethodInfoPtr_set_Result_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, 100674004);
        NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, 100674005);
        NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, 100674006);
        NativeMethodInfoPtr_get_UseRealDeathChain_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, 100674007);
        NativeMethodInfoPtr_set_UseRealDeathChain_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, 100674008);
        NativeMethodInfoPtr_get_DeathSourceType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, 100674009);
        NativeMethodInfoPtr_set_DeathSourceType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, 100674010);
        NativeMethodInfoPtr_get_DeathSourceId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, 100674011);
        NativeMethodInfoPtr_set_DeathSourceId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, 100674012);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr, 100674013);
    }

    public unsafe int Result
    {
        [CallerCount(0)]
        get
        {
            // Its result is unused; only the check it makes on this wrapper's native pointer
            // matters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // No arguments are passed, so args stays null. An exception raised by the native
            // getter comes back in exception rather than propagating.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // This rethrows any such native exception as a managed one, so the unbox below only
            // runs after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The int comes back boxed, so il2cpp_object_unbox yields a pointer to its four bytes,
            // which are read here as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int ConfigId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool UseRealDeathChain
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseRealDeathChain_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // This follows the same boxed path as the int getters, but only one byte is read, as a
            // bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int DeathSourceType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathSourceType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int DeathSourceId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathSourceId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112396, XrefRangeEnd = 112397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe S2C_GmForceGameOver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmForceGameOver>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates memory. This body runs the
        // native parameterless constructor on that new object.
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs and no memory is
    /// allocated.
    /// </summary>
    public S2C_GmForceGameOver(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int _Result_k__BackingField
    {
        get
        {
            // Reads the field directly at the object pointer plus the offset, skipping the native
            // getter. For example, with an offset of 16 the int occupies the four bytes 16 through
            // 19 past the object start.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
            return *(int*)address;
        }
        set
        {
            // Writes in place on the native object, so the change is seen by native code and by
            // any other wrapper around the same object.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
            *(int*)address = value;
        }
    }

    public unsafe int _ConfigId_k__BackingField
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
            return *(int*)address;
        }
        set
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
            *(int*)address = value;
        }
    }

    public unsafe bool _UseRealDeathChain_k__BackingField
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseRealDeathChain_k__BackingField));
            // Only one byte at the offset is read here, unlike the four-byte reads of the int
            // fields.
            return *(bool*)address;
        }
        set
        {
            // Stores a single byte, so the neighbouring fields at other offsets are left
            // untouched.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseRealDeathChain_k__BackingField));
            *(bool*)address = value;
        }
    }

    public unsafe int _DeathSourceType_k__BackingField
    {
        get
        {
            // The offset depends only on the field pointer, so every access on the same object
            // lands at the same address.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathSourceType_k__BackingField));
            return *(int*)address;
        }
        set
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathSourceType_k__BackingField));
            *(int*)address = value;
        }
    }

    public unsafe int _DeathSourceId_k__BackingField
    {
        get
        {
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathSourceId_k__BackingField));
            return *(int*)address;
        }
        set
        {
            // No range check is made: any int, negative or zero included, is stored as given.
            nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathSourceId_k__BackingField));
            *(int*)address = value;
        }
    }
}
