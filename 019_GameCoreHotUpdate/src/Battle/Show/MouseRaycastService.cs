/*
 * Wraps an abstract runtime class whose state is entirely static: a RaycastHit buffer, a hit
 * count, two frame stamps, a list of UI raycast results, pointer event data and a cached over-UI
 * flag, plus two static native methods. Each property reads the static field directly through a
 * handle that the static constructor resolves once. The value-typed fields are read-only here,
 * while the three reference-typed fields can also be replaced. Because all of this state is
 * static, every caller shares one buffer and one set of cached values, and the static methods are
 * invoked with no instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

namespace GameCore.HotUpdate.Battle.Show;

public abstract class MouseRaycastService : Il2CppSystem.Object
{
    public static unsafe float MaxDistance
    {
        get
        {
            float num;
            // The runtime copies the float's bytes into the local, so the caller gets a snapshot
            // of the value at the time of the call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDistance, &num);
            return num;
        }
    }

    public static unsafe Il2CppStructArray<RaycastHit> _buffer
    {
        get
        {
            nint nativeArrayStart;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__buffer, &nativeArrayStart);
            // A zero pointer maps to null. Otherwise the pool returns a wrapper over the native
            // RaycastHit array, whose struct elements are read from native memory.
            return nativeArrayStart == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(nativeArrayStart);
        }
        set
        {
            // The field is static, so the replacement array becomes the buffer that every caller
            // shares.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__buffer, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public static unsafe int _hitCount
    {
        get
        {
            // The int is copied out of the static field, in the same way as MaxDistance.
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hitCount, &num);
            return num;
        }
    }

    /// <summary>
    /// No setter is offered, so from here the frame stamp can only be read; it changes only on the
    /// runtime side.
    /// </summary>
    public static unsafe int _cachedFrame
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedFrame, &num);
            return num;
        }
    }

    public static unsafe Il2CppSystem.Collections.Generic.List<RaycastResult> _uiRaycastResults
    {
        get
        {
            nint expanded;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__uiRaycastResults, &expanded);
            // As with _buffer, a zero pointer means no list has been assigned and returns null
            // instead of a wrapper.
            return expanded == (nint)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RaycastResult>>(expanded);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__uiRaycastResults, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public static unsafe PointerEventData _uiPointerData
    {
        get
        {
            nint expanded;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__uiPointerData, &expanded);
            // The same zero-to-null mapping applies to the PointerEventData object.
            return expanded == (nint)0 ? null : Il2CppObjectPool.Get<PointerEventData>(expanded);
        }
        set
        {
            // Replacing this object affects every caller, because the field is static.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__uiPointerData, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
    public static unsafe int _uiCachedFrame
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__uiCachedFrame, &num);
            return num;
        }
    }

    public static unsafe bool _uiCachedOverUI
    {
        get
        {
            bool flag;
            // The bool is copied directly out of the static field. Like the two frame stamps, it
            // has no setter here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__uiCachedOverUI, &flag);
            return flag;
        }
    }

    /// <summary>
    /// This is the only constructor. It wraps an existing native object by address; the class is
    /// abstract, so no constructor that allocates a new object is offered.
    /// </summary>
    public MouseRaycastService(nint pointer) : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380797, RefRangeEnd = 380798, XrefRangeStart = 380736, XrefRangeEnd = 380797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool IsPointerOverUI()
    {
        // The method is static, so the instance pointer is 0 and no argument array is passed.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_0, 0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed as an object. Unboxing gives a pointer to the raw
        // value, which is then read. The exception check runs first, so a failed call is rethrown
        // before any result is unboxed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 380814, RefRangeEnd = 380815, XrefRangeStart = 380798, XrefRangeEnd = 380814, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Clear()
    {
        // A static call with no instance and no arguments; any exception from the runtime is
        // rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, 0, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static MouseRaycastService()
    {
        Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "MouseRaycastService");
        // Runs the class's static initialiser so the static fields hold their starting values
        // before any property above reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr);
        NativeFieldInfoPtr_MaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr, "MaxDistance");
        NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr, "_buffer");
        NativeFieldInfoPtr__hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr, "_hitCount");
        NativeFieldInfoPtr__cachedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr, "_cachedFrame");
        NativeFieldInfoPtr__uiRaycastResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr, "_uiRaycastResults");
        NativeFieldInfoPtr__uiPointerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr, "_uiPointerData");
        NativeFieldInfoPtr__uiCachedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr, "_uiCachedFrame");
        NativeFieldInfoPtr__uiCachedOverUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr, "_uiCachedOverUI");
        // Method handles are found by metadata token within this class, while the field handles
        // above are found by name.
        NativeMethodInfoPtr_GetMouseHits_Public_Static_Int32_byref_Il2CppStructArray_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr, 100706694);
        NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr, 100706695);
        NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseRaycastService>.NativeClassPtr, 100706696);
    }

    private static readonly nint NativeFieldInfoPtr_MaxDistance;

    private static readonly nint NativeFieldInfoPtr__buffer;

    private static readonly nint NativeFieldInfoPtr__hitCount;

    private static readonly nint NativeFieldInfoPtr__cachedFrame;

    private static readonly nint NativeFieldInfoPtr__uiRaycastResults;

    private static readonly nint NativeFieldInfoPtr__uiPointerData;

    private static readonly nint NativeFieldInfoPtr__uiCachedFrame;

    private static readonly nint NativeFieldInfoPtr__uiCachedOverUI;

    private static readonly nint NativeMethodInfoPtr_GetMouseHits_Public_Static_Int32_byref_Il2CppStructArray_1_RaycastHit_0;

    private static readonly nint NativeMethodInfoPtr_IsPointerOverUI_Public_Static_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Static_Void_0;
}
