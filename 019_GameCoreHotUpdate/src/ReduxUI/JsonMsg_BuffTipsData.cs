/*
 * Wraps a native class that holds one integer buff configuration id, so managed code can create
 * instances and read that id. The static constructor resolves the class and runs its native static
 * initialisation. It then looks up the backing field by name and the getter, setter and
 * constructor by token. The property getter goes through native code, while
 * _buffConfigId_k__BackingField reads and writes the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;
public class JsonMsg_BuffTipsData : Il2CppSystem.Object
{
    static JsonMsg_BuffTipsData()
    {
        Il2CppClassPointerStore<JsonMsg_BuffTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_BuffTipsData");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_BuffTipsData>.NativeClassPtr);
        // The backing field is found by its name, and only the direct field accessor below uses
        // it.
        NativeFieldInfoPtr__buffConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_BuffTipsData>.NativeClassPtr, "<buffConfigId>k__BackingField");
        NativeMethodInfoPtr_get_buffConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_BuffTipsData>.NativeClassPtr, 100690247);
        NativeMethodInfoPtr_set_buffConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_BuffTipsData>.NativeClassPtr, 100690248);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_BuffTipsData>.NativeClassPtr, 100690249);
    }
    
    public JsonMsg_BuffTipsData(System.IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr__buffConfigId_k__BackingField;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_buffConfigId_Public_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_buffConfigId_Public_set_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Buff配置ID
    /// </summary>
    public unsafe System.Int32 buffConfigId
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(System.IntPtr);
            // The getter is non-virtual, so the resolved method pointer is invoked directly on
            // this object with no slot lookup.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffConfigId_Public_get_Int32_0, this.Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return *(System.Int32*) (void*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_BuffTipsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_BuffTipsData>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    public unsafe System.Int32 _buffConfigId_k__BackingField
    {
        get
        {
            // The field's address is the object pointer plus the field offset; for example, a
            // pointer of 0x1000 with an offset of 16 gives 0x1010. The offset is fetched again on
            // every access.
            System.IntPtr fieldPtr = ((System.IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffConfigId_k__BackingField)));
            return *(System.Int32*) (void*) fieldPtr;
        }
        
        set
        {
            System.IntPtr fieldPtr = ((System.IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffConfigId_k__BackingField)));
            (*(System.Int32*) (void*) fieldPtr) = value;
        }
    }

}
