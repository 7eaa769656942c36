/*
 * Exposes a native runtime configuration object to managed code. Two integer properties read and
 * write fields directly in the native object's memory, and a nested formatter class wraps a native
 * MemoryPack formatter. Each property access asks the runtime for the field's offset and
 * dereferences the object's base pointer plus that offset. The formatter's static constructor must
 * run before its instance constructor is used, because it finds the nested native class and fills
 * the method pointers that the constructor and its generic store read. The generic stores close an
 * open Serialize method over a concrete buffer-writer type, once per type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MemoryPack;
using System;

namespace GameCore.HotUpdate;

public partial class Config_PlayAttribute : Il2CppSystem.Object
{
    /// <summary>
    /// Integer read and written in place, so a set changes the native object immediately.
    /// </summary>
    public unsafe int _TargetNpcMaterial_k__BackingField
    {
        get
        {
            // The offset is looked up on every access rather than cached.
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper with a null native pointer before the
            // pointer arithmetic runs.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetNpcMaterial_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetNpcMaterial_k__BackingField));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Uses the same in-place access pattern as the material field, against its own field
    /// descriptor.
    /// </summary>
    public unsafe int _TargetNpcAffinity_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetNpcAffinity_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetNpcAffinity_k__BackingField));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Managed handle for the formatter class that sits nested inside Config_PlayAttribute on the
    /// native side.
    /// </summary>
    public sealed class Config_PlayAttributeFormatter : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_PlayAttribute_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_PlayAttribute_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65516, XrefRangeEnd = 65519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Config_PlayAttributeFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_PlayAttributeFormatter>.NativeClassPtr))
        {
            // Allocates a fresh native object of the nested class and then invokes its native
            // parameterless constructor on it.
            nint num;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out num);
            // The runtime reports a thrown exception through num instead of unwinding.
            // RaiseExceptionIfNecessary rethrows it in managed code when it is set.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above chains to this one.
        /// </summary>
        public Config_PlayAttributeFormatter(IntPtr pointer)
            : base(pointer)
        {
        }

        static Config_PlayAttributeFormatter()
        {
            // The nested class is found by name under the outer class pointer, so the outer class
            // pointer must already be registered.
            Il2CppClassPointerStore<Config_PlayAttributeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr, "Config_PlayAttributeFormatter");
            // Runs the native class initializer before any method pointer below is fetched or
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_PlayAttributeFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_PlayAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_PlayAttributeFormatter>.NativeClassPtr, 100667828);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_PlayAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_PlayAttributeFormatter>.NativeClassPtr, 100667829);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_PlayAttributeFormatter>.NativeClassPtr, 100667830);
        }

        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_PlayAttribute_0<TBufferWriter>
        {
            /// <summary>
            /// Static initializers run once per closed TBufferWriter type, so each writer type
            /// resolves and caches its own method instance.
            /// </summary>
            internal static nint Pointer = ResolveGenericMethod();

            private static nint ResolveGenericMethod()
            {
                // The writer's native class becomes a runtime Type and is wrapped in a one-element
                // argument array. The open method's reflection object is then closed with
                // MakeGenericMethod and converted back to a native method pointer.
                Il2CppSystem.Type writerType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr));
                Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { writerType });
                Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_PlayAttribute_0, Il2CppClassPointerStore<Config_PlayAttributeFormatter>.NativeClassPtr));
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)method.MakeGenericMethod(typeArguments)));
            }
        }
    }

    /// <summary>
    /// Resolves the method the same way as the formatter's store, but reads a static Serialize
    /// method pointer and requests its reflection object with the outer class instead of the
    /// formatter.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_PlayAttribute_0<TBufferWriter>
    {
        internal static nint Pointer = ResolveGenericMethod();

        private static nint ResolveGenericMethod()
        {
            Il2CppSystem.Type writerType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr));
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { writerType });
            Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_PlayAttribute_0, Il2CppClassPointerStore<Config_PlayAttribute>.NativeClassPtr));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)method.MakeGenericMethod(typeArguments)));
        }
    }
}
