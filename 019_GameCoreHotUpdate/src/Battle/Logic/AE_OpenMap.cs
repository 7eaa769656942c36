/*
 * Exposes the native AE_OpenMap class, a BtNode subclass, to managed code. The static constructor
 * resolves the class, two instance fields by name and two methods by token. Run and the
 * parameterless constructor forward through il2cpp_runtime_invoke. The IsBtWait and WorldState
 * properties read and write those fields straight in native object memory, so a value set here is
 * what the native Run sees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic;

public class AE_OpenMap : BtNode
{
    private static readonly nint NativeFieldInfoPtr_IsBtWait;

    private static readonly nint NativeFieldInfoPtr_WorldState;

    private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static AE_OpenMap()
    {
        // Every later lookup reads this class pointer, so it must be set first; fields are found
        // by name and methods by metadata token.
        Il2CppClassPointerStore<AE_OpenMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_OpenMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_OpenMap>.NativeClassPtr);
        NativeFieldInfoPtr_IsBtWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_OpenMap>.NativeClassPtr, "IsBtWait");
        NativeFieldInfoPtr_WorldState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_OpenMap>.NativeClassPtr, "WorldState");
        NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenMap>.NativeClassPtr, 100709483);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_OpenMap>.NativeClassPtr, 100709484);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419072L, XrefRangeEnd = 419087L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Run(EffectBtArgs args)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 419087L, XrefRangeEnd = 419088L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AE_OpenMap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_OpenMap>.NativeClassPtr))
    {
        nint ex = default(nint);
        // Runs the native .ctor on the object the chained constructor just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public AE_OpenMap(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    ///  进入异步状态
    /// </summary>
    public unsafe bool IsBtWait
    {
        get
        {
            // The address is the object pointer plus the runtime's offset for IsBtWait; the bool
            // is read directly, with no invoke and so no native exception check.
            nint num = ((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBtWait)));
            return *(bool*)num;
        }
        set
        {
            // Writes to the same address the getter reads, so no other call is needed for the
            // native object to see the new value.
            nint num = ((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBtWait)));
            *(bool*)num = value;
        }
    }

    public unsafe WorldStateType WorldState
    {
        get
        {
            // Uses the same offset scheme as IsBtWait, but the value is read at the size of
            // WorldStateType, so that type's layout has to match the native field.
            nint num = ((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldState)));
            return *(WorldStateType*)num;
        }
        set
        {
            nint num = ((nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldState)));
            *(WorldStateType*)num = value;
        }
    }
}
