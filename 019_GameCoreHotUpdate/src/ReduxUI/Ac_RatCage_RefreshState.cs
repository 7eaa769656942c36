/*
 * Exposes a native runtime object of the class Ac_RatCage_RefreshState from HotUpdate.dll as a
 * managed object, reading a cage's state through it: a target id, a running flag, a total, a
 * per-mouse power, a live count, a food pool, available days and a stop reason. The static
 * constructor resolves the native class, field and method handles once, and every other member
 * depends on those handles being set. The properties without an underscore call the native getters
 * through il2cpp_runtime_invoke and unbox the result. The underscore-prefixed properties read and
 * write the backing fields directly in the object's memory at the offset the runtime reports. A
 * native exception raised during an invoke is rethrown as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from BaseReduxAction, so an instance travels as an action object whose payload is the
/// eight values below; the managed side only holds a pointer to the native instance.
/// </summary>
public class Ac_RatCage_RefreshState : BaseReduxAction
{
    /// <summary>
    /// Native field handles for the eight backing fields; they are used only to ask the runtime for
    /// each field's byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__TargetId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsRunning_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__GenTotal_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__PerMousePower_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AliveCount_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__FoodPool_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AvailDays_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StopReason_k__BackingField;

    /// <summary>
    /// Native method handles for each getter and setter, looked up by metadata token in the static
    /// constructor; this class invokes only the getters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;

    private static readonly nint NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;

    private static readonly nint NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsRunning_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_GenTotal_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_GenTotal_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_PerMousePower_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_PerMousePower_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_AliveCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_AliveCount_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FoodPool_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_FoodPool_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_AvailDays_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_AvailDays_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_StopReason_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_StopReason_Public_set_Void_Int32_0;

    /// <summary>
    /// Handle for the static SendAction method, whose parameter list follows the eight fields in
    /// declaration order: long, bool, float, float, int, float, float, int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Boolean_Single_Single_Int32_Single_Single_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the id through the native getter rather than the raw field, so any logic in that
    /// getter runs.
    /// </summary>
    public unsafe long TargetId
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Passes null as the argument array because the getter has no parameters, and passes
            // the native instance pointer of this wrapper as the target.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-zero exception pointer means the native call threw, and in that case the
            // result pointer is not used.
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // The invoke returns a boxed value; unboxing yields a pointer to its raw 8 bytes,
            // which are read as a long.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke pattern as TargetId, but the unboxed payload is read as a bool.
    /// </summary>
    public unsafe bool IsRunning
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The float getters in this class (GenTotal, PerMousePower, FoodPool, AvailDays) each unbox a
    /// single-precision value from the boxed result in the same way.
    /// </summary>
    public unsafe float GenTotal
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GenTotal_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float PerMousePower
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PerMousePower_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The int getters (AliveCount, StopReason) read 4 bytes from the unboxed result; the wrapper
    /// gives StopReason no meaning beyond its number.
    /// </summary>
    public unsafe int AliveCount
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AliveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float FoodPool
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodPool_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float AvailDays
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailDays_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe int StopReason
    {
        [CallerCount(0)]
        get
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StopReason_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            if (exc != IntPtr.Zero)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Creates a fresh native object. The allocation in the chained constructor must happen first,
    /// because the native constructor below needs an instance pointer to run on.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Ac_RatCage_RefreshState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr))
    {
        // Runs the native constructor on the object that was just allocated. Without it, the
        // fields keep whatever state the raw allocation gave them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, for example one handed back by native code, and
    /// does not run the native constructor again.
    /// </summary>
    public Ac_RatCage_RefreshState(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used; if a lookup here fails, the handles it was meant to
    /// fill cannot be relied on later.
    /// </summary>
    static Ac_RatCage_RefreshState()
    {
        // Finds the native class by assembly file, namespace and class name. The pointer stored
        // here is the one the parameterless constructor allocates from.
        Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_RatCage_RefreshState");
        // Makes the runtime initialize the class, including its static state, before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr);
        // Fields are found by their exact metadata names; the angle-bracket form is how the
        // runtime names an auto-property's backing field.
        NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, "<TargetId>k__BackingField");
        NativeFieldInfoPtr__IsRunning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, "<IsRunning>k__BackingField");
        NativeFieldInfoPtr__GenTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, "<GenTotal>k__BackingField");
        NativeFieldInfoPtr__PerMousePower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, "<PerMousePower>k__BackingField");
        NativeFieldInfoPtr__AliveCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, "<AliveCount>k__BackingField");
        NativeFieldInfoPtr__FoodPool_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, "<FoodPool>k__BackingField");
        NativeFieldInfoPtr__AvailDays_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, "<AvailDays>k__BackingField");
        NativeFieldInfoPtr__StopReason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, "<StopReason>k__BackingField");
        // Methods are found by metadata token rather than by name. The tokens run consecutively as
        // getter and setter pairs for each property in turn, with SendAction and the constructor
        // last, so they must match the loaded HotUpdate.dll.
        NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678431);
        NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678432);
        NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678433);
        NativeMethodInfoPtr_set_IsRunning_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678434);
        NativeMethodInfoPtr_get_GenTotal_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678435);
        NativeMethodInfoPtr_set_GenTotal_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678436);
        NativeMethodInfoPtr_get_PerMousePower_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678437);
        NativeMethodInfoPtr_set_PerMousePower_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678438);
        NativeMethodInfoPtr_get_AliveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678439);
        NativeMethodInfoPtr_set_AliveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678440);
        NativeMethodInfoPtr_get_FoodPool_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678441);
        NativeMethodInfoPtr_set_FoodPool_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678442);
        NativeMethodInfoPtr_get_AvailDays_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678443);
        NativeMethodInfoPtr_set_AvailDays_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678444);
        NativeMethodInfoPtr_get_StopReason_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678445);
        NativeMethodInfoPtr_set_StopReason_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678446);
        // Resolved together with the others so that every handle is ready once the static
        // constructor ends.
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Boolean_Single_Single_Int32_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678447);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_RatCage_RefreshState>.NativeClassPtr, 100678448);
    }

    /// <summary>
    /// Raw access to the TargetId backing field, which bypasses the native getter and setter
    /// entirely. A write here changes the value without running any native setter logic.
    /// </summary>
    public unsafe long _TargetId_k__BackingField
    {
        get
        {
            // The runtime reports the field's byte offset, and the address is the object base plus
            // that offset. For example, with a base of 0x1000 and an offset of 0x10, the long is
            // read at 0x1010.
            return *(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField)));
        }
        // The write goes to the same address the getter reads, so a later read of the raw field or
        // of TargetId sees the new value.
        set
        {
            *(long*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Unlike IsRunning, this property has a setter, so a running flag can be changed only through
    /// this raw field access.
    /// </summary>
    public unsafe bool _IsRunning_k__BackingField
    {
        get
        {
            // Reads a single byte at the field offset as a bool.
            return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRunning_k__BackingField)));
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRunning_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// The float backing fields (GenTotal, PerMousePower, FoodPool, AvailDays) each use the same
    /// offset arithmetic, reading and writing 4 bytes at their own offset.
    /// </summary>
    public unsafe float _GenTotal_k__BackingField
    {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GenTotal_k__BackingField)));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GenTotal_k__BackingField))) = value;
        }
    }

    public unsafe float _PerMousePower_k__BackingField
    {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerMousePower_k__BackingField)));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerMousePower_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// AliveCount is stored as a 32-bit int at its offset, and the write stores the value as given.
    /// </summary>
    public unsafe int _AliveCount_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AliveCount_k__BackingField)));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AliveCount_k__BackingField))) = value;
        }
    }

    public unsafe float _FoodPool_k__BackingField
    {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPool_k__BackingField)));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FoodPool_k__BackingField))) = value;
        }
    }

    public unsafe float _AvailDays_k__BackingField
    {
        get
        {
            return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailDays_k__BackingField)));
        }
        set
        {
            *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AvailDays_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// StopReason's raw int field is the last of the eight. Like the others, it looks up its offset
    /// again on each access instead of caching it.
    /// </summary>
    public unsafe int _StopReason_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopReason_k__BackingField)));
        }
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StopReason_k__BackingField))) = value;
        }
    }
}
