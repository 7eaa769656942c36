/*
 * Exposes classes that live in the IL2CPP runtime's Assembly-CSharp.dll to managed code as proxy
 * types, each holding a pointer to a native object. Each class's static constructor looks up its
 * native class, runs the native class initializer, and caches handles for its fields and methods.
 * The properties then read or write memory at the field offset the runtime reports, and the
 * methods forward through il2cpp_runtime_invoke and rethrow any native exception. The handles must
 * be set before any member uses them, which the static constructor ensures because C# runs it on
 * first use of the type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Proxy for a class in the global namespace. Its static Get returns a MonoScriptData record, and
/// its parameterless constructor both allocates a native instance and runs that instance's native
/// constructor.
/// </summary>
public  class  UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    /// <summary>
    /// Proxy for a native value type. Every property adds a runtime-reported field offset to the
    /// wrapped object pointer, so the wrapper only works on a pointer to a real instance of this
    /// type.
    /// </summary>
    public  sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles, filled once by the static constructor below and used by every getter and
        /// setter to look up the field offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
        static MonoScriptData()
        {
            // The nested type is found by name inside the outer class, so the outer class's native
            // pointer has to be available when this runs.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr,"MonoScriptData");
            // Runs the native class initializer before any field handle is fetched or read, so the
            // native static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }
        /// <summary>
        /// Reference-typed field, so reads go through a stored pointer and writes need the garbage
        /// collector's write barrier.
        /// </summary>
        public unsafe  Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
        {
            get {
                // The field's address is the object pointer plus the field offset. The NotNull
                // conversion refuses a null this instead of producing address zero plus offset.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                // Loads the native array pointer stored in the field.
                var ptr2 = *(IntPtr*) ptr;
                // A zero pointer becomes null. Any other pointer is turned into a managed array
                // wrapper by the object pool.
                return ptr2==IntPtr.Zero?default:Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr2);
            }
            
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the native
            // garbage collector records the new reference. A null value is stored as zero.
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as FilePathsData: a pointer read that returns null on zero, and a
        /// write-barrier store on set.
        /// </summary>
        public unsafe  Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
        {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                var ptr2 = *(IntPtr*) ptr;
                return ptr2==IntPtr.Zero?default:Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(ptr2);
            }
            
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)),IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Value field of four bytes, read and written in place. It holds no reference, so no write
        /// barrier is needed.
        /// </summary>
        public unsafe  System.Int32 TotalTypes
        {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                return *(System.Int32*) ptr;
            }
            
            set {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                *(System.Int32*) ptr = value;
            }
        }
        /// <summary>
        /// Same in-place access as TotalTypes, through its own field handle.
        /// </summary>
        public unsafe  System.Int32 TotalFiles
        {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                return *(System.Int32*) ptr;
            }
            
            set {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                *(System.Int32*) ptr = value;
            }
        }
        /// <summary>
        /// Read and written as a single System.Boolean at the field address, with no conversion.
        /// </summary>
        public unsafe  System.Boolean IsEditorOnly
        {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                return *(System.Boolean*) ptr;
            }
            
            set {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                *(System.Boolean*) ptr = value;
            }
        }
        /// <summary>
        /// Wraps an existing native object without allocating anything. Get uses this to wrap its
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  MonoScriptData(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh native object of this class and wraps it. No native constructor is
        /// invoked, so the fields keep whatever the allocator left.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public  MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
        }
    }
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        // The empty namespace argument selects a class declared outside any namespace.
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663472);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663473);
    }
    /// <summary>
    /// Calls the native static method and wraps its return pointer as MonoScriptData. There is no
    /// caller-side caching, so each call invokes the native method again.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432532, XrefRangeEnd = 1432545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe  MonoScriptData Get()
    {
        var il2cppException = IntPtr.Zero;
        // Zero is passed as the instance because the method is static, and a null argument array
        // because it takes no parameters.
        var __result = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out il2cppException);
        // Turns a native exception into a managed one before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return new MonoScriptData(__result);
    }
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then invokes the
    /// native constructor on it. The allocation has to happen first because the native constructor
    /// needs a real object.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe  UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        // The result is ignored because a constructor returns nothing. Only the exception check
        // matters.
        var __result = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Wraps an existing native instance without allocating or running any constructor.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public  UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
    }
}
namespace ZombieAmbient
{
/// <summary>
/// Proxy for a native MonoBehaviour that holds two float sizes and a color and has a native
/// OnDrawGizmos. Every member reads or calls into the native object.
/// </summary>
public  class ZombieHordeArea : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_sizeX;
    private static readonly IntPtr NativeFieldInfoPtr_sizeZ;
    private static readonly IntPtr NativeFieldInfoPtr_color;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ZombieHordeArea()
    {
        // The class is looked up inside the ZombieAmbient namespace, unlike the global-namespace
        // class above.
        Il2CppClassPointerStore<ZombieHordeArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZombieAmbient", "ZombieHordeArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieHordeArea>.NativeClassPtr);
        NativeFieldInfoPtr_sizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieHordeArea>.NativeClassPtr, "sizeX");
        NativeFieldInfoPtr_sizeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieHordeArea>.NativeClassPtr, "sizeZ");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieHordeArea>.NativeClassPtr, "color");
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieHordeArea>.NativeClassPtr, 100663474);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieHordeArea>.NativeClassPtr, 100663475);
    }

    /// <summary>
    /// Float field, copied in place at its offset on each get and set, so changes are seen by
    /// native code at once.
    /// </summary>
    public unsafe  float sizeX
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeX));
            return *(float*) ptr;
        }
        
        set {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeX));
            *(float*) ptr = value;
        }
    }
    /// <summary>
    /// Same in-place float access as sizeX, through the sizeZ handle.
    /// </summary>
    public unsafe  float sizeZ
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeZ));
            return *(float*) ptr;
        }
        
        set {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sizeZ));
            *(float*) ptr = value;
        }
    }
    /// <summary>
    /// Copies the whole Color struct, four floats, in and out of the native field. Changing a
    /// channel on the returned copy does not change the component until the copy is assigned back.
    /// </summary>
    public unsafe  UnityEngine.Color color
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            return *(UnityEngine.Color*) ptr;
        }
        
        set {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            *(UnityEngine.Color*) ptr = value;
        }
    }
    /// <summary>
    /// Forwards to the native OnDrawGizmos on this object with no arguments. Calling it from
    /// managed code runs the native body directly.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432545, XrefRangeEnd = 1432556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe   void OnDrawGizmos()
    {
        // thisPtr is computed again inside the invoke call, so this local does not change the
        // result.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        var __result = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Allocates a native instance through the pointer constructor, then runs its native
    /// constructor, and raises any exception that constructor throws.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432556, XrefRangeEnd = 1432557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe  ZombieHordeArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieHordeArea>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        var __result = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Wraps an existing native component pointer, such as one returned by a native lookup, with no
    /// allocation.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public  ZombieHordeArea(IntPtr pointer) : base(pointer)
    {
    }
}
}
namespace ZombieAmbient
{
/// <summary>
/// Proxy for a native MonoBehaviour that holds a list of 2D points and a color. Its LocalBounds and
/// OnDrawGizmos run natively on those fields.
/// </summary>
public  class ZombieHordePolyArea : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The points handle refers to a reference field, so the property below uses the pooled-wrapper
    /// read and the write-barrier store.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_points;
    private static readonly IntPtr NativeFieldInfoPtr_color;
    /// <summary>
    /// Handles for LocalToWorld and ContainsLocal are resolved here together with the others, by
    /// their metadata tokens.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LocalToWorld_Public_Vector3_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsLocal_Public_Boolean_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_LocalBounds_Public_Rect_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ZombieHordePolyArea()
    {
        Il2CppClassPointerStore<ZombieHordePolyArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ZombieAmbient", "ZombieHordePolyArea");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZombieHordePolyArea>.NativeClassPtr);
        NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieHordePolyArea>.NativeClassPtr, "points");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZombieHordePolyArea>.NativeClassPtr, "color");
        NativeMethodInfoPtr_LocalToWorld_Public_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieHordePolyArea>.NativeClassPtr, 100663476);
        NativeMethodInfoPtr_ContainsLocal_Public_Boolean_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieHordePolyArea>.NativeClassPtr, 100663477);
        NativeMethodInfoPtr_LocalBounds_Public_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieHordePolyArea>.NativeClassPtr, 100663478);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieHordePolyArea>.NativeClassPtr, 100663479);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZombieHordePolyArea>.NativeClassPtr, 100663480);
    }
    /// <summary>
    /// Returns a wrapper over the native list itself, not a copy, so adding or removing points
    /// through it changes the component's data.
    /// </summary>
    public unsafe  Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> points
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points));
            var ptr2 = *(IntPtr*) ptr;
            // A zero field pointer, such as a list that was never assigned, comes back as null
            // rather than an empty list.
            return ptr2==IntPtr.Zero?default:Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(ptr2);
        }
        
        // The store goes through the write barrier so the garbage collector tracks the list.
        // Assigning null clears the field to zero.
        set {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)),IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The whole Color is copied by value. Edits to a returned copy need a set to take effect.
    /// </summary>
    public unsafe  UnityEngine.Color color
    {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            return *(UnityEngine.Color*) ptr;
        }
        
        set {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
            *(UnityEngine.Color*) ptr = value;
        }
    }
    /// <summary>
    /// Invokes the native LocalBounds and copies the Rect it returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432565, XrefRangeEnd = 1432581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe  UnityEngine.Rect LocalBounds()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        // The runtime returns value-type results boxed, so __result points to a boxed Rect, not to
        // the Rect itself.
        var __result = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LocalBounds_Public_Rect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // il2cpp_object_unbox gives the address of the Rect's data inside the box. Dereferencing
        // copies x, y, width and height into a managed Rect.
        return *(UnityEngine.Rect*) IL2CPP.il2cpp_object_unbox(__result);
    }
    /// <summary>
    /// Forwards to the native OnDrawGizmos with no arguments, raising any native exception as a
    /// managed one.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432581, XrefRangeEnd = 1432611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe   void OnDrawGizmos()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = IntPtr.Zero;
        var __result = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Allocates the native object first, then runs its native constructor on it, in the same order
    /// as the other parameterless constructors.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432611, XrefRangeEnd = 1432629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe  ZombieHordePolyArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZombieHordePolyArea>.NativeClassPtr))
    {
        var il2cppException = IntPtr.Zero;
        var __result = (IntPtr) IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    /// <summary>
    /// Wraps an existing native instance without allocating it or running its constructor.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public  ZombieHordePolyArea(IntPtr pointer) : base(pointer)
    {
    }
}
}
