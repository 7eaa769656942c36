/*
 * Exposes the three static fields of the native JsonSerialization class to managed code as
 * properties that read and write the native values in place: the adapter list, the migration list
 * and the shared state. The static constructor must run before any property is used. It resolves
 * the class, runs the native static initializer and caches one field handle per static, and every
 * accessor passes that handle to the IL2CPP field API. Getters turn a non-zero native pointer into
 * a pooled wrapper and zero into null. Setters store the native pointer of the given wrapper. The
 * nested ReadJob struct copies a native value layout.
 */
using Unity.Serialization.Json;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Serialization.Json;

public abstract class JsonSerialization : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_s_Adapters;
    
    private static readonly nint NativeFieldInfoPtr_s_Migrations;
    
    private static readonly nint NativeFieldInfoPtr_s_SharedState;
    
    static JsonSerialization()
    {
        Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "JsonSerialization");
        // The native static initializer runs before the field handles are fetched, so the native
        // statics already hold their initial values when an accessor first reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr);
        NativeFieldInfoPtr_s_Adapters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr, "s_Adapters");
        NativeFieldInfoPtr_s_Migrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr, "s_Migrations");
        NativeFieldInfoPtr_s_SharedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr, "s_SharedState");
    }
    
    public JsonSerialization(nint pointer) : base(pointer)
    {
    }
    
    public unsafe static Il2CppSystem.Collections.Generic.List<IJsonAdapter> s_Adapters
    {
        get
        {
            // nAT starts at zero and receives the raw object address. If it is still zero
            // afterwards, the native field is null and the getter returns null instead of a
            // wrapper.
            nint nAT = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Adapters, &nAT);
            return (nAT != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IJsonAdapter>>(nAT) : null;
        }
        set
        {
            // Writes straight into the native static, so native code and later getters both see
            // the new list.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Adapters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe static Il2CppSystem.Collections.Generic.List<IJsonMigration> s_Migrations
    {
        get
        {
            nint nAT = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Migrations, &nAT);
            return (nAT != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IJsonMigration>>(nAT) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_Migrations, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe static JsonSerializationState s_SharedState
    {
        get
        {
            nint nAT = default;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SharedState, &nAT);
            // Il2CppObjectPool.Get returns a wrapper for the native address, so repeated reads of
            // the same object share one pooled wrapper.
            return (nAT != 0) ? Il2CppObjectPool.Get<JsonSerializationState>(nAT) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SharedState, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Explicit offsets copy the native struct layout: Reader starts at 0 and View, kept as a raw
    /// address, starts at 16. If either offset were moved, a copy between managed and native memory
    /// would put bytes in the wrong field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct ReadJob
    {
        [FieldOffset(0)]
        public SerializedObjectReader Reader;
        
        [FieldOffset(16)]
        public nint View;
        
        private static readonly nint NativeFieldInfoPtr_Reader;
        
        private static readonly nint NativeFieldInfoPtr_View;
        
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        static ReadJob()
        {
            // ReadJob is resolved as a nested type of the outer native class, so this lookup needs
            // the outer class pointer to be set already.
            Il2CppClassPointerStore<ReadJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JsonSerialization>.NativeClassPtr, "ReadJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadJob>.NativeClassPtr);
            NativeFieldInfoPtr_Reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadJob>.NativeClassPtr, "Reader");
            NativeFieldInfoPtr_View = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadJob>.NativeClassPtr, "View");
            // The Execute method is looked up by its metadata token, not by its name.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadJob>.NativeClassPtr, 100663342);
        }
    }
}
