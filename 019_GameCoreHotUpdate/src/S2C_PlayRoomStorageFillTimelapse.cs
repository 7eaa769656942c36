/*
 * Wraps the HotUpdate.dll message class S2C_PlayRoomStorageFillTimelapse, a BaseMsg holding an int
 * RoomId and three float durations, around a native IL2CPP object. A static constructor resolves
 * and initializes the native class. It then caches a field handle plus a getter and setter handle
 * for each of the four values, and the constructor handle; every accessor depends on these. The
 * public properties read each value by invoking the native getter and unboxing its result. The
 * backing-field properties read and write object memory at the field offset, bypassing the native
 * accessors. The parameterless constructor allocates and constructs a new native object, while the
 * pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using global::System;
using global::Il2CppInterop.Common.Attributes;
using global::MemoryPack;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate;

public class S2C_PlayRoomStorageFillTimelapse : BaseMsg
{
    /// <summary>
    /// Field handle found by the name &lt;RoomId&gt;k__BackingField. The name must match the native
    /// class exactly for the lookup to succeed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RoomId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__HoldSeconds_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StepSeconds_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BetweenFurnitureSeconds_k__BackingField;

    /// <summary>
    /// Getter and setter handles for each value come in pairs with consecutive metadata tokens and
    /// are resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RoomId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_RoomId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_HoldSeconds_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_HoldSeconds_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_StepSeconds_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_StepSeconds_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_BetweenFurnitureSeconds_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_BetweenFurnitureSeconds_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The value comes from the native getter rather than from memory, so any logic in that getter
    /// applies.
    /// </summary>
    public unsafe int RoomId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, hence null. An exception raised natively is returned
            // in exc and rethrown by the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // RoomId is boxed as a native int, so the unboxed pointer is read as a 4-byte int
            // rather than a float.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float HoldSeconds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same pattern as RoomId, but the unboxed data is read as a 4-byte float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float StepSeconds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StepSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float BetweenFurnitureSeconds
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BetweenFurnitureSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 112443, RefRangeStart = 112442, XrefRangeStart = 112441, XrefRangeEnd = 112442)]
    public unsafe S2C_PlayRoomStorageFillTimelapse()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr))
    {
        // The delegating constructor has already allocated the native object from the cached class
        // pointer. This call runs the native constructor on it, and a failure there surfaces as a
        // managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches this wrapper to an existing native object. No native constructor runs, so the
    /// fields keep whatever values that object already holds.
    /// </summary>
    public S2C_PlayRoomStorageFillTimelapse(IntPtr pointer)
        : base(pointer)
    {
    }

    static S2C_PlayRoomStorageFillTimelapse()
    {
        // Order matters here. The class pointer is stored first because each later lookup reads
        // it, and class init runs before any field or method is used.
        Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_PlayRoomStorageFillTimelapse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr);
        NativeFieldInfoPtr__RoomId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, "<RoomId>k__BackingField");
        NativeFieldInfoPtr__HoldSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, "<HoldSeconds>k__BackingField");
        NativeFieldInfoPtr__StepSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, "<StepSeconds>k__BackingField");
        NativeFieldInfoPtr__BetweenFurnitureSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, "<BetweenFurnitureSeconds>k__BackingField");
        // Tokens are passed unchanged to the runtime, which looks up the method in this class by
        // token, so each must identify the matching accessor in the native class.
        NativeMethodInfoPtr_get_RoomId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, 100674158);
        NativeMethodInfoPtr_set_RoomId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, 100674159);
        NativeMethodInfoPtr_get_HoldSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, 100674160);
        NativeMethodInfoPtr_set_HoldSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, 100674161);
        NativeMethodInfoPtr_get_StepSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, 100674162);
        NativeMethodInfoPtr_set_StepSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, 100674163);
        NativeMethodInfoPtr_get_BetweenFurnitureSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, 100674164);
        NativeMethodInfoPtr_set_BetweenFurnitureSeconds_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, 100674165);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_PlayRoomStorageFillTimelapse>.NativeClassPtr, 100674166);
    }

    public unsafe int _RoomId_k__BackingField
    {
        get
        {
            // The offset is fetched from the runtime on every access and added to the object's
            // address. For an object at A with offset 16, the int is read from A plus 16.
            return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomId_k__BackingField));
        }
        // Writes directly into native memory, so the native setter and any checks it makes are
        // skipped.
        set
        {
            *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomId_k__BackingField)) = value;
        }
    }

    public unsafe float _HoldSeconds_k__BackingField
    {
        get
        {
            // Read as a float at the field offset, the same way as the RoomId backing field.
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoldSeconds_k__BackingField));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoldSeconds_k__BackingField)) = value;
        }
    }

    public unsafe float _StepSeconds_k__BackingField
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepSeconds_k__BackingField));
        }
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StepSeconds_k__BackingField)) = value;
        }
    }

    public unsafe float _BetweenFurnitureSeconds_k__BackingField
    {
        get
        {
            return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BetweenFurnitureSeconds_k__BackingField));
        }
        // The value is stored as-is with no range check, so a negative or NaN duration is
        // accepted.
        set
        {
            *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BetweenFurnitureSeconds_k__BackingField)) = value;
        }
    }
}
