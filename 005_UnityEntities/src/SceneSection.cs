/*
 * Managed proxies for four Unity.Entities types that live in the IL2CPP runtime, built on
 * Il2CppInterop. The value types use explicit field offsets that match the native layout, so the
 * bytes of a native value can be read straight through a pointer. PostLoadCommandBuffer instead
 * wraps a native object pointer and reads or writes its fields at offsets the runtime reports.
 * Each static constructor finds the native class, initialises it, and caches the field and method
 * handles. The wrapper methods use those handles to call il2cpp_runtime_invoke, turn any native
 * exception into a managed throw, and then unbox the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using Unity.Serialization;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Entities;

/// <summary>
/// Section begins at byte 16, directly after the 128-bit SceneGUID, so this struct can be copied
/// out of an unboxed native value without any conversion.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct SceneSection
{
    /// <summary>
    /// Static, so the instance pointer passed to the runtime is IntPtr.Zero. The two raw pointers
    /// go in as the argument array, and the boxed bool that comes back is unboxed and dereferenced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088348, XrefRangeEnd = 1088351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool __codegen__Equals(void* self, void* a)
    {
        // Slot order follows the native parameter order, self first and then a. The buffer lives
        // on the stack only for the length of this call.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = (IntPtr) self;
        args[1] = (IntPtr) a;
        var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**) args, out var _exception);
        // This throws before the unbox when the native call failed, so a missing return object is
        // never dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(_returnValue);
    }

    /// <summary>
    /// Same invoke, check and unbox pattern as __codegen__Equals, with a single pointer argument
    /// and an int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088351, XrefRangeEnd = 1088352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int __codegen__GetHashCode(void* self)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) self;
        var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0, IntPtr.Zero, (void**) args, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return *(int*) IL2CPP.il2cpp_object_unbox(_returnValue);
    }

    [FieldOffset(0)]
    public Hash128 SceneGUID;

    [FieldOffset(16)]
    public int Section;

    /// <summary>
    /// Handles cached once by the static constructor. Field handles are found by name, and method
    /// handles by metadata token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SceneGUID;

    private static readonly nint NativeFieldInfoPtr_Section;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneSection_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0;

    private static readonly nint NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0;

    /// <summary>
    /// The class pointer has to be stored first because every later lookup takes it. The class is
    /// initialised before any of its fields or methods are resolved.
    /// </summary>
    static SceneSection()
    {
        Il2CppClassPointerStore<SceneSection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SceneSection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSection>.NativeClassPtr);
        NativeFieldInfoPtr_SceneGUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSection>.NativeClassPtr, "SceneGUID");
        NativeFieldInfoPtr_Section = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSection>.NativeClassPtr, "Section");
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SceneSection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSection>.NativeClassPtr, 100665701);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSection>.NativeClassPtr, 100665702);
        NativeMethodInfoPtr___codegen__Equals_Public_Static_Boolean_ptr_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSection>.NativeClassPtr, 100665703);
        NativeMethodInfoPtr___codegen__GetHashCode_Public_Static_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSection>.NativeClassPtr, 100665704);
    }
}

/// <summary>
/// Reference-type wrapper around a native object that holds an EntityCommandBuffer value and an int
/// RefCount. The managed object stores only the native pointer, and the fields are reached in
/// native memory.
/// </summary>
public class PostLoadCommandBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// The chained constructor allocates an uninitialised native object and wraps it. The body then
    /// runs the native parameterless .ctor on that object, so both steps are needed to get a usable
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1088352, XrefRangeEnd = 1088353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PostLoadCommandBuffer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr))
    {
        var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// Forwards to the native Dispose on the wrapped object and rethrows any native exception as a
    /// managed one.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1088358, RefRangeEnd = 1088360, XrefRangeStart = 1088353, XrefRangeEnd = 1088358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
    }

    /// <summary>
    /// A zero return pointer becomes null. Any other pointer is mapped to a managed wrapper through
    /// Il2CppObjectPool.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1088361, RefRangeEnd = 1088362, XrefRangeStart = 1088360, XrefRangeEnd = 1088361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Object Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return _returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(_returnValue);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the pool and
    /// the parameterless constructor go through here.
    /// </summary>
    public PostLoadCommandBuffer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The address is the object pointer plus the field offset reported by the runtime. The getter
    /// hands back a copy of the whole struct, so changes to that copy reach the native object only
    /// when it is assigned back through the setter.
    /// </summary>
    public unsafe EntityCommandBuffer CommandBuffer
    {
        get
        {
            return *(EntityCommandBuffer*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandBuffer));
        }

        set
        {
            *(EntityCommandBuffer*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandBuffer)) = value;
        }
    }

    /// <summary>
    /// Plain int read and write at the object pointer plus the field offset. For example, with an
    /// offset of 24 the value sits at the object address + 24.
    /// </summary>
    public unsafe int RefCount
    {
        get
        {
            return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefCount));
        }

        set
        {
            *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RefCount)) = value;
        }
    }

    private static readonly nint NativeFieldInfoPtr_CommandBuffer;

    private static readonly nint NativeFieldInfoPtr_RefCount;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0;

    /// <summary>
    /// Same order as the other static constructors: the class pointer, then class init, then the
    /// two field handles by name and the three method handles by token.
    /// </summary>
    static PostLoadCommandBuffer()
    {
        Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "PostLoadCommandBuffer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr);
        NativeFieldInfoPtr_CommandBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr, "CommandBuffer");
        NativeFieldInfoPtr_RefCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr, "RefCount");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr, 100665705);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr, 100665706);
        NativeMethodInfoPtr_Clone_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PostLoadCommandBuffer>.NativeClassPtr, 100665707);
    }
}

/// <summary>
/// One-field struct whose LoadFlags value sits at offset 0, so its layout is the same as that of
/// the flags value alone.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RequestSceneLoaded
{
    [FieldOffset(0)]
    public SceneLoadFlags LoadFlags;

    private static readonly nint NativeFieldInfoPtr_LoadFlags;

    /// <summary>
    /// Only the class pointer and the LoadFlags field handle are resolved, because this struct
    /// exposes no methods.
    /// </summary>
    static RequestSceneLoaded()
    {
        Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RequestSceneLoaded");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr);
        NativeFieldInfoPtr_LoadFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequestSceneLoaded>.NativeClassPtr, "LoadFlags");
    }
}

/// <summary>
/// Pairs the pointer-sized firstIndex at byte 0 with an int stride at byte 8, which is right after
/// the pointer in a 64-bit process.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SharedComponentValues
{
    private static readonly nint NativeFieldInfoPtr_firstIndex;

    private static readonly nint NativeFieldInfoPtr_stride;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_byref_Int32_Int32_0;

    /// <summary>
    /// Handle for the native conversion from int*, used by the implicit operator below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SharedComponentValues_ptr_Int32_0;

    private static readonly nint NativeMethodInfoPtr_EqualTo_Public_Boolean_SharedComponentValues_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_ptr_Int32_Int32_Int32_0;

    /// <summary>
    /// Static native call whose only argument is the int pointer itself. The boxed
    /// SharedComponentValues it returns is unboxed and copied out by value.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1088385, RefRangeEnd = 1088392, XrefRangeStart = 1088385, XrefRangeEnd = 1088385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator SharedComponentValues(int* p)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr) p;
        var _returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedComponentValues_ptr_Int32_0, IntPtr.Zero, (void**) args, out var _exception);
        Il2CppException.RaiseExceptionIfNecessary(_exception);
        return *(SharedComponentValues*) IL2CPP.il2cpp_object_unbox(_returnValue);
    }

    [FieldOffset(0)]
    public IntPtr firstIndex;

    [FieldOffset(8)]
    public int stride;

    /// <summary>
    /// Resolves the class and then the two field handles by name, followed by four method handles
    /// by consecutive metadata tokens, including the indexer, EqualTo and CopyTo.
    /// </summary>
    static SharedComponentValues()
    {
        Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SharedComponentValues");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr);
        NativeFieldInfoPtr_firstIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr, "firstIndex");
        NativeFieldInfoPtr_stride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr, "stride");
        NativeMethodInfoPtr_get_Item_Public_get_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr, 100665708);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedComponentValues_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr, 100665709);
        NativeMethodInfoPtr_EqualTo_Public_Boolean_SharedComponentValues_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr, 100665710);
        NativeMethodInfoPtr_CopyTo_Public_Void_ptr_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedComponentValues>.NativeClassPtr, 100665711);
    }
}
