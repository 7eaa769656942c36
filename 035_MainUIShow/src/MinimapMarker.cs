/*
 * Lets managed code drive native IL2CPP MinimapMarker components. Shape, color and size are
 * per-instance values read and written in native memory, while Active is a static native list of
 * markers reached through the runtime's static-field calls. OnEnable, OnDisable and the
 * constructor forward to the native methods of the same names with no arguments, rethrowing any
 * native exception. The static constructor must finish resolving the class, field and method
 * handles before any of these members work, and C# runs it on first use of the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MinimapMarker : MonoBehaviour
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1430502, XrefRangeStart = 1430482)]
    public unsafe void OnEnable()
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1430510, XrefRangeStart = 1430502)]
    public unsafe void OnDisable()
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 1430511, XrefRangeStart = 1430510)]
    public unsafe MinimapMarker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinimapMarker>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public MinimapMarker(IntPtr pointer) : base(pointer)
    {
    }


    /// <summary>
    /// Mirrors the native enum value for value (Star = 0, Dot = 1). The shape property reinterprets
    /// the native field's memory as this type, so these numbers have to stay aligned with the
    /// native side.
    /// </summary>
    public enum Shape
    {
        Star = 0,
        Dot = 1,
    }

    public unsafe MinimapMarker.Shape shape
    {
        get
        {
            // Reinterprets the native field in place; a native value other than 0 or 1 still comes
            // back, as an unnamed Shape.
            var ptr = (IntPtr)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_shape));
            return *(MinimapMarker.Shape*)ptr;
        }
        set
        {
            var ptr = (IntPtr)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_shape));
            *(MinimapMarker.Shape*)ptr = value;
        }
    }

    public unsafe Color color
    {
        get
        {
            var ptr = (IntPtr)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_color));
            // Color is a struct copied out of native memory by value, so changing the returned
            // Color has no effect until it is assigned back through the setter.
            return *(Color*)ptr;
        }
        set
        {
            var ptr = (IntPtr)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_color));
            *(Color*)ptr = value;
        }
    }

    public unsafe float size
    {
        get
        {
            var ptr = (IntPtr)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_size));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_size));
            *(float*)ptr = value;
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<MinimapMarker> Active
    {
        get
        {
            // Despite its name, this local receives the static field's value, an object pointer,
            // rather than an exception.
            var il2cppException = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value((IntPtr)NativeFieldInfoPtr_Active, (void*)&il2cppException);
            IntPtr ptr = il2cppException;
            // A zero pointer means the native list is unset and maps to null; otherwise the
            // pointer is wrapped as a managed List through Il2CppObjectPool.
            return ptr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<MinimapMarker>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MinimapMarker>>(ptr);
        }
        set
        {
            // Stores the list's native pointer into the static field, so all markers share this
            // one list.
            IL2CPP.il2cpp_field_static_set_value((IntPtr)NativeFieldInfoPtr_Active, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_shape;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeFieldInfoPtr_size;

    /// <summary>
    /// Handle for the static Active field, used with the static get and set calls rather than with
    /// an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Active;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Field lookups here are by name, so the strings must match the native field names exactly.
    /// </summary>
    static MinimapMarker()
    {
        Il2CppClassPointerStore<MinimapMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinimapMarker");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinimapMarker>.NativeClassPtr);
        NativeFieldInfoPtr_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapMarker>.NativeClassPtr, "shape");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapMarker>.NativeClassPtr, "color");
        NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapMarker>.NativeClassPtr, "size");
        NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinimapMarker>.NativeClassPtr, "Active");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapMarker>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapMarker>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinimapMarker>.NativeClassPtr, 100663303);
    }
}
