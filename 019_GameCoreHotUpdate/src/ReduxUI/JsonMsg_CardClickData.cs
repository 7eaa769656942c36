/*
 * Wraps a native class carrying a single integer configId, letting managed code construct
 * instances and read the id. Static setup resolves the class, initialises it natively, and finds
 * the backing field by name and the accessors and constructor by token. Reads through configId
 * call the native getter. The _configId_k__BackingField property instead reaches the field's
 * memory at the object address plus the field offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;
public class JsonMsg_CardClickData : Il2CppSystem.Object
{
    static JsonMsg_CardClickData()
    {
        Il2CppClassPointerStore<JsonMsg_CardClickData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_CardClickData");
        // Native static initialisation must finish before the field and method lookups that
        // follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_CardClickData>.NativeClassPtr);
        // Used only by _configId_k__BackingField; the property getter does not touch this pointer.
        NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_CardClickData>.NativeClassPtr, "<configId>k__BackingField");
        NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_CardClickData>.NativeClassPtr, 100690253);
        NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_CardClickData>.NativeClassPtr, 100690254);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_CardClickData>.NativeClassPtr, 100690255);
    }
    
    public JsonMsg_CardClickData(System.IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr__configId_k__BackingField;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_configId_Public_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe System.Int32 configId
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(System.IntPtr);
            // Invoked directly rather than through a virtual lookup, since the getter is not
            // abstract or virtual.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configId_Public_get_Int32_0, this.Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The Int32 comes back boxed and is unboxed before being read.
            return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_CardClickData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_CardClickData>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe System.Int32 _configId_k__BackingField
    {
        get
        {
            // Recomputes the field address on every read from the current object pointer and the
            // runtime-reported offset.
            System.IntPtr fieldPtr = ((System.IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField)));
            return *(System.Int32*) (void*) fieldPtr;
        }
        
        set
        {
            System.IntPtr fieldPtr = ((System.IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField)));
            (*(System.Int32*) (void*) fieldPtr) = value;
        }
    }

}
