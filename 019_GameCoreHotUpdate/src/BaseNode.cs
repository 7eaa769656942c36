/*
 * Exposes a runtime-hosted BaseNode object, and its nested formatter, to managed code by holding a
 * pointer to the native instance and going through the IL2CPP runtime for every access. The static
 * constructors resolve the native class, field handles and method handles once; after that, each
 * property reads or writes memory at the object's pointer plus the field's offset, and each method
 * forwards to the runtime invoke entry point. Native exceptions are turned back into managed ones
 * after every call. The formatter's class lookup is nested under BaseNode's class pointer, so
 * BaseNode's must be set before the formatter's.
 */
using System;
using MemoryPack;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate;

public class BaseNode : global::Il2CppSystem.Object
{
    public sealed class BaseNodeFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native formatter object that already exists; the native constructor is not run.
        /// </summary>
        public BaseNodeFormatter(System.IntPtr pointer) : base(pointer) { }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132683, XrefRangeEnd = 132686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BaseNodeFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode.BaseNodeFormatter>.NativeClassPtr))
        {
            unsafe
            {
                // The null argument array matches the constructor's empty parameter list, and the
                // exception slot receives any native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BaseNode_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_BaseNode_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static BaseNodeFormatter()
        {
            // Finds the formatter as a nested type of BaseNode's native class, so it relies on
            // that class pointer already being resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode.BaseNodeFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr, "BaseNodeFormatter");
            // Initializes the native class before its method handles are looked up and used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode.BaseNodeFormatter>.NativeClassPtr);
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BaseNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode.BaseNodeFormatter>.NativeClassPtr, 100675622);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_BaseNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode.BaseNodeFormatter>.NativeClassPtr, 100675623);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode.BaseNodeFormatter>.NativeClassPtr, 100675624);
        }
        
        /// <summary>
        /// Each closed TBufferWriter type gets its own copy of the static Pointer, so the generic
        /// Serialize instance is built once for each writer type and cached.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BaseNode_0<TBufferWriter>
        {
            /// <summary>
            /// Turns the open Serialize handle into a reflection MethodInfo, closes it over
            /// TBufferWriter's native type with MakeGenericMethod, and converts the result back to
            /// a native method handle.
            /// </summary>
            internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(BaseNodeFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BaseNode_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode.BaseNodeFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
        }
    }
    
    static BaseNode()
    {
        // Must run first, because every field and method lookup below is done against this class
        // pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "BaseNode");
        // Fields are looked up by name, and the offsets are read from these handles on each
        // property access.
        NativeFieldInfoPtr_InstanceId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr, "InstanceId");
        NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr, "Id");
        NativeFieldInfoPtr_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr, "X");
        NativeFieldInfoPtr_Y = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr, "Y");
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr, 100675616);
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr, 100675618);
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BaseNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr, 100675619);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_BaseNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr, 100675620);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr, 100675621);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BaseNode_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_BaseNode_0;
    
    /// <summary>
    /// Same per-type caching as the formatter's generic store, but for BaseNode's static Serialize,
    /// closed over TBufferWriter.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BaseNode_0<TBufferWriter>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(BaseNode.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_BaseNode_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
    }
    
    /// <summary>
    /// Used to wrap a pointer to an existing native BaseNode without running its constructor.
    /// </summary>
    public BaseNode(System.IntPtr pointer) : base(pointer) { }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_InstanceId;

    public unsafe long InstanceId
    {
        // The offset is fetched from the runtime on every access and added to the object pointer,
        // so reads and writes hit the live native field directly.
        get => *(long*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId));
        set => *(long*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId)) = value;
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Name;

    public unsafe string Name
    {
        // Each read converts the native string reference into a new managed string, so changing
        // the result does not change the field.
        get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
        // The new value is converted to a native string and stored through the GC write barrier,
        // so the collector records the reference that was written.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Id;

    public unsafe int Id
    {
        // A 32-bit read at the field offset, handled the same way as InstanceId.
        get => *(int*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
        set => *(int*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_X;

    public unsafe float X
    {
        // X and Y are single-precision floats read and written in place, with no conversion.
        get => *(float*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X));
        set => *(float*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_X)) = value;
    }
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Y;

    public unsafe float Y
    {
        get => *(float*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y));
        set => *(float*)((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Y)) = value;
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(17790)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnDestroy()
    {
        // Resolves OnDestroy against the object's actual runtime class, so a native subclass
        // override runs instead of the base implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDestroy_Public_Virtual_New_Void_0), this.Pointer, (void**) null, out var exception);
        // Rethrows any exception reported by the native call as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132686, XrefRangeEnd = 132721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void RegisterFormatter()
    {
        // A static method, so IntPtr.Zero is passed where an instance pointer would go.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, System.IntPtr.Zero, (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(5422)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseNode() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.BaseNode>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
