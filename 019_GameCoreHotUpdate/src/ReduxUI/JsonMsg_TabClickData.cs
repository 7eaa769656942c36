/*
 * Wraps a native class whose only data is a string tabId, so managed code can create instances and
 * read or write that id. Static setup resolves the class, runs its native static initialisation,
 * and finds the backing field by name and the getter, setter and constructor by token. The
 * property getter and setter call native code and convert between managed and native strings.
 * _tabId_k__BackingField works on the field's memory directly. Its setter stores through the
 * garbage collector's write barrier, because the field holds a reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;
public class JsonMsg_TabClickData : Il2CppSystem.Object
{
    static JsonMsg_TabClickData()
    {
        Il2CppClassPointerStore<JsonMsg_TabClickData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_TabClickData");
        // Native static initialisation runs before any field or method of the class is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_TabClickData>.NativeClassPtr);
        NativeFieldInfoPtr__tabId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_TabClickData>.NativeClassPtr, "<tabId>k__BackingField");
        NativeMethodInfoPtr_get_tabId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_TabClickData>.NativeClassPtr, 100690250);
        NativeMethodInfoPtr_set_tabId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_TabClickData>.NativeClassPtr, 100690251);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_TabClickData>.NativeClassPtr, 100690252);
    }
    
    public JsonMsg_TabClickData(System.IntPtr pointer) : base(pointer)
    {
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr__tabId_k__BackingField;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_tabId_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_tabId_Public_set_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe System.String tabId
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var il2cppException = default(System.IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tabId_Public_get_String_0, this.Pointer, null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Converts the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var il2cppException = default(System.IntPtr);
            var __args = stackalloc System.IntPtr[1];
            // Converts the managed string into a native string, whose pointer is the single
            // argument the native setter receives.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tabId_Public_set_Void_String_0, this.Pointer, (void**) __args, out il2cppException);
            // The setter returns void, so only the exception pointer is checked.
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
    
    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe JsonMsg_TabClickData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_TabClickData>.NativeClassPtr))
    {
        var il2cppException = default(System.IntPtr);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    public unsafe System.String _tabId_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = ((System.IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabId_k__BackingField)));
            // The field holds a pointer to a native string, so that pointer is read first and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) fieldPtr);
        }
        
        set
        {
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to have a native pointer before
            // the field address is computed.
            System.IntPtr thisPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = ((System.IntPtr) (void*) ((IntPtr) thisPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tabId_k__BackingField)));
            // Because the field holds a reference, the new string pointer is stored through the
            // garbage collector's write barrier rather than by a plain write, so the collector can
            // track it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr2, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
