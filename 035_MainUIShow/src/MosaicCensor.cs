/// <summary>
/// Exposes a native IL2CPP object of the MosaicCensor component to managed code, holding no state
/// of its own beyond the pointer to that object. The static constructor runs once, before any
/// member is used, and resolves the native class, its field handles by name and its method handles
/// by token into the static pointer fields. Each method wrapper passes the native method handle and
/// this object's pointer to il2cpp_runtime_invoke and rethrows any native exception as a managed
/// one. Instance properties read and write the native object's memory at field offsets asked of the
/// runtime on each access, while s_activeCount is read from native static storage.
/// </summary>
public class MosaicCensor : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field handles filled in by the static constructor; the accessors turn each into a byte
    /// offset with il2cpp_field_get_offset on every read or write, so a handle of zero would make
    /// every access to that field go wrong.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_size;
    private static readonly nint NativeFieldInfoPtr_volumeCenter;
    private static readonly nint NativeFieldInfoPtr_towardCamera;
    private static readonly nint NativeFieldInfoPtr_follow;
    private static readonly nint NativeFieldInfoPtr_offset;
    private static readonly nint NativeFieldInfoPtr__mf;
    private static readonly nint NativeFieldInfoPtr__mesh;
    private static readonly nint NativeFieldInfoPtr__cam;
    private static readonly nint NativeFieldInfoPtr__baseLocalPos;
    private static readonly nint NativeFieldInfoPtr__baseCached;
    private static readonly nint NativeFieldInfoPtr__lastSize;
    /// <summary>
    /// Handle of a static field, so it is read with il2cpp_field_static_get_value rather than by
    /// adding an offset to this object's pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_activeCount;

    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrappers below; each wrapped method
    /// takes no arguments, so the wrappers pass a null argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetOpaqueTextureEnabled_Private_Static_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RebuildIfNeeded_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_BuildQuad_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this once, before the first instance is made or any static member is read,
    /// so every handle below is set before any wrapper or accessor uses it.
    /// </summary>
    static MosaicCensor() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MosaicCensor");
        // Runs the native class's static initialisation, which has to happen before
        // il2cpp_field_static_get_value reads s_activeCount, or that read could return a value
        // that was never initialised.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr);
        // Fields are looked up by their native names, so renaming a field in the native class
        // leaves its handle unresolved without any error here.
        MosaicCensor.NativeFieldInfoPtr_size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, "size");
        MosaicCensor.NativeFieldInfoPtr_volumeCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, "volumeCenter");
        MosaicCensor.NativeFieldInfoPtr_towardCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, "towardCamera");
        MosaicCensor.NativeFieldInfoPtr_follow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, "follow");
        MosaicCensor.NativeFieldInfoPtr_offset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, "offset");
        MosaicCensor.NativeFieldInfoPtr__mf = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, "_mf");
        MosaicCensor.NativeFieldInfoPtr__mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, "_mesh");
        MosaicCensor.NativeFieldInfoPtr__cam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, "_cam");
        MosaicCensor.NativeFieldInfoPtr__baseLocalPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, "_baseLocalPos");
        MosaicCensor.NativeFieldInfoPtr__baseCached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, "_baseCached");
        MosaicCensor.NativeFieldInfoPtr__lastSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, "_lastSize");
        MosaicCensor.NativeFieldInfoPtr_s_activeCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, "s_activeCount");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the native assembly that is loaded.
        MosaicCensor.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, 100663316);
        MosaicCensor.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, 100663317);
        MosaicCensor.NativeMethodInfoPtr_SetOpaqueTextureEnabled_Private_Static_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, 100663318);
        MosaicCensor.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, 100663319);
        MosaicCensor.NativeMethodInfoPtr_RebuildIfNeeded_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, 100663320);
        MosaicCensor.NativeMethodInfoPtr_BuildQuad_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, 100663321);
        MosaicCensor.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr, 100663322);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430840, XrefRangeEnd = 1430850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable() {
        // Called once only for its null check: it throws when this wrapper holds no native
        // pointer, before any invoke is tried, and its result is thrown away.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Receives the pointer to any exception the native method throws, and stays zero when it
        // returns normally.
        nint num = default(nint);
        void* ptr = null;
        // Calls the native OnEnable on this object's native instance, so the component's enable
        // logic runs in native code, not in this class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MosaicCensor.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to the caller instead of being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430850, XrefRangeEnd = 1430857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable() {
        // Same non-null check as OnEnable, so a wrapper with a null native pointer throws here
        // rather than passing a null instance to the runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num = default(nint);
        void* ptr = null;
        // Runs the native OnDisable; calling it by hand does not change the component's enabled
        // state as the engine sees it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MosaicCensor.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430868, XrefRangeEnd = 1430896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate() {
        // LateUpdate follows the same invoke-then-rethrow steps as OnEnable, with no arguments and
        // no return value.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num = default(nint);
        void* ptr = null;
        // The native LateUpdate runs once for each call made here, on top of the calls the engine
        // makes each frame while the component is enabled.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MosaicCensor.NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1430950, RefRangeEnd = 1430951, XrefRangeStart = 1430918, XrefRangeEnd = 1430950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuildQuad() {
        // BuildQuad is forwarded to native code like the other wrappers; whatever mesh it builds
        // is reached from managed code only through the _mesh and _mf properties.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        nint num = default(nint);
        void* ptr = null;
        // Any exception thrown inside the native BuildQuad comes back through num and is raised by
        // the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MosaicCensor.NativeMethodInfoPtr_BuildQuad_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430951, XrefRangeEnd = 1430952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MosaicCensor()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MosaicCensor>.NativeClassPtr)) {
        nint num = default(nint);
        void* ptr = null;
        // Runs the native parameterless constructor on the new object, which sets the native field
        // initial values that the properties below read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MosaicCensor.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps a native object that already exists without allocating or constructing anything;
    /// Il2CppObjectPool.Get uses constructors of this shape to build wrappers for pointers it is
    /// handed.
    /// </summary>
    public MosaicCensor(nint pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Value-typed field stored inline in the native object: the address is the object pointer plus
    /// the field offset, and the struct is copied out by value. For example, with an offset of 0x18
    /// the eight bytes of the Vector2 are read from Pointer plus 0x18.
    /// </summary>
    public unsafe UnityEngine.Vector2 size {
        get {
            System.IntPtr num = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr_size));
            return *(UnityEngine.Vector2*)(void*)num;
        }
        // Writes the struct straight into native memory with no write barrier, which is enough
        // because a Vector2 holds no object references for the garbage collector to track.
        set {
            System.IntPtr intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr_size));
            *(UnityEngine.Vector2*)intPtr = value;
        }
    }

    /// <summary>
    /// Same inline read as size, but copies twelve bytes for the three float components of the
    /// Vector3.
    /// </summary>
    public unsafe UnityEngine.Vector3 volumeCenter {
        get {
            System.IntPtr num = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr_volumeCenter));
            return *(UnityEngine.Vector3*)(void*)num;
        }
        // Changing one component needs a read, a change and a write back, because the getter
        // returns a copy and editing that copy leaves native memory as it was.
        set {
            System.IntPtr intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr_volumeCenter));
            *(UnityEngine.Vector3*)intPtr = value;
        }
    }

    /// <summary>
    /// Reads a four-byte float in place; the setter takes effect in native memory at once, with
    /// nothing cached on the managed side.
    /// </summary>
    public unsafe float towardCamera {
        get {
            System.IntPtr num = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr_towardCamera));
            return *(float*)(void*)num;
        }
        set {
            System.IntPtr intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr_towardCamera));
            *(float*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference field: the native slot holds an object pointer, so the getter reads it as a
    /// pointer-sized integer before mapping it to a managed wrapper.
    /// </summary>
    public unsafe UnityEngine.Transform follow {
        get {
            System.IntPtr num = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr_follow));
            long num2 = *(nint*)(void*)num;
            UnityEngine.Transform result;
            // A zero pointer in the slot means the native field is null, and null is returned
            // without asking the object pool.
            if (num2 == 0) {
                result = null;
            } else {
                // The pool returns a managed Transform wrapper for the native pointer, which may
                // be one made earlier for the same object.
                UnityEngine.Transform val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>((nint)num2);
                result = val;
            }
            return result;
        }
        set {
            // Throws if this wrapper has no native object, so no write is attempted through a null
            // base pointer.
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a null value turns into a zero pointer and
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr_follow)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe UnityEngine.Vector3 offset {
        get {
            System.IntPtr num = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr_offset));
            return *(UnityEngine.Vector3*)(void*)num;
        }
        set {
            System.IntPtr intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr_offset));
            *(UnityEngine.Vector3*)intPtr = value;
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as follow: zero becomes null, anything else becomes a pooled
    /// MeshFilter wrapper.
    /// </summary>
    public unsafe UnityEngine.MeshFilter _mf {
        get {
            System.IntPtr num = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr__mf));
            long num2 = *(nint*)(void*)num;
            UnityEngine.MeshFilter result;
            if (num2 == 0) {
                result = null;
            } else {
                UnityEngine.MeshFilter val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MeshFilter>((nint)num2);
                result = val;
            }
            return result;
        }
        // Assigning through the write barrier keeps the collector aware of the MeshFilter
        // referenced from this object; a plain memory write would bypass it.
        set {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr__mf)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads the Mesh reference by the same steps as the other reference properties; a zero slot
    /// gives null.
    /// </summary>
    public unsafe UnityEngine.Mesh _mesh {
        get {
            System.IntPtr num = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr__mesh));
            long num2 = *(nint*)(void*)num;
            UnityEngine.Mesh result;
            if (num2 == 0) {
                result = null;
            } else {
                UnityEngine.Mesh val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Mesh>((nint)num2);
                result = val;
            }
            return result;
        }
        // Replacing the Mesh here only changes this field; it does not touch any MeshFilter that
        // already holds the previous mesh.
        set {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr__mesh)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Camera reference read the same way; a zero slot yields null rather than a wrapper.
    /// </summary>
    public unsafe UnityEngine.Camera _cam {
        get {
            System.IntPtr num = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr__cam));
            long num2 = *(nint*)(void*)num;
            UnityEngine.Camera result;
            if (num2 == 0) {
                result = null;
            } else {
                UnityEngine.Camera val = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>((nint)num2);
                result = val;
            }
            return result;
        }
        // The write-barrier store lets the camera reference be set from managed code, and a null
        // value clears it.
        set {
            System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr__cam)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Vector3 copied out of native memory by value, like volumeCenter.
    /// </summary>
    public unsafe UnityEngine.Vector3 _baseLocalPos {
        get {
            System.IntPtr num = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr__baseLocalPos));
            return *(UnityEngine.Vector3*)(void*)num;
        }
        set {
            System.IntPtr intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr__baseLocalPos));
            *(UnityEngine.Vector3*)intPtr = value;
        }
    }

    /// <summary>
    /// Reads the bool as one byte at the field's offset, so any non-zero byte counts as true.
    /// </summary>
    public unsafe bool _baseCached {
        get {
            System.IntPtr num = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr__baseCached));
            return *(bool*)(void*)num;
        }
        // Writing through the typed pointer stores one byte, matching the width the getter reads.
        set {
            System.IntPtr intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr__baseCached));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Vector2 read and written inline, the same as size.
    /// </summary>
    public unsafe UnityEngine.Vector2 _lastSize {
        get {
            System.IntPtr num = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr__lastSize));
            return *(UnityEngine.Vector2*)(void*)num;
        }
        set {
            System.IntPtr intPtr = (nint)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).Pointer.ToPointer() + (nuint)(uint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MosaicCensor.NativeFieldInfoPtr__lastSize));
            *(UnityEngine.Vector2*)intPtr = value;
        }
    }

    /// <summary>
    /// Only a getter is defined, so managed code can read this native static value but not change
    /// it through this class.
    /// </summary>
    public unsafe static int s_activeCount {
        get {
            int value = default(int);
            // The runtime copies the static int into the local variable, and the caller gets a
            // snapshot that does not follow later changes.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MosaicCensor.NativeFieldInfoPtr_s_activeCount, (void*)(&value));
            return value;
        }
    }
}
