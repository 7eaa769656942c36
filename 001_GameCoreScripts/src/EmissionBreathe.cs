/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class in the GameCore.Scripts
 * namespace by reading and writing its instance fields through raw pointers and forwarding its
 * methods to the runtime. The static constructor must run first, because every accessor and call
 * depends on the class, field and method handles it resolves. Properties add a field offset to the
 * object's native address for each access, and reference fields go through the runtime's write
 * barrier and object pool. Each method wrapper invokes the native method on this object's pointer
 * and rethrows any native exception as a managed one.
 */
namespace GameCore.Scripts;

public class EmissionBreathe : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles to native field descriptors, filled once by the static constructor and later turned
    /// into byte offsets on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Min;
    private static readonly nint NativeFieldInfoPtr_Max;
    private static readonly nint NativeFieldInfoPtr_Period;
    private static readonly nint NativeFieldInfoPtr_BaseEmission;
    private static readonly nint NativeFieldInfoPtr_PreviewInEditor;
    private static readonly nint NativeFieldInfoPtr__rend;
    private static readonly nint NativeFieldInfoPtr__mpb;
    private static readonly nint NativeFieldInfoPtr__base;
    private static readonly nint NativeFieldInfoPtr_EmId;
    /// <summary>
    /// Handles to native method descriptors, looked up by metadata token rather than by name; a
    /// wrapper below invokes each one except the Apply handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ReadBaseFromMaterial_Private_Color_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Apply_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Reads and writes the native float directly at this object's address plus the field offset,
    /// so a change is seen by native code at once, with no range check or copy held on the managed
    /// side.
    /// </summary>
    public float Min
    {
        get 
        {
            unsafe
            {
                // The offset is requested from the runtime on every get rather than cached, so
                // each read costs one extra native call.
                nint fieldAddress = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr_Min));
                return *(float*)fieldAddress;
            }
        }
        set 
        {
            unsafe
            {
                *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr_Min)) = value;
            }
        }
    }

    public float Max
    {
        get 
        {
            unsafe
            {
                nint fieldAddress = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr_Max));
                return *(float*)fieldAddress;
            }
        }
        set 
        {
            unsafe
            {
                *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr_Max)) = value;
            }
        }
    }

    public float Period
    {
        get 
        {
            unsafe
            {
                nint fieldAddress = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr_Period));
                return *(float*)fieldAddress;
            }
        }
        set 
        {
            unsafe
            {
                *(float*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr_Period)) = value;
            }
        }
    }

    /// <summary>
    /// Color is a value struct, so the getter returns a copy; changing a channel on the returned
    /// value does nothing to the component unless the whole Color is assigned back.
    /// </summary>
    public UnityEngine.Color BaseEmission
    {
        get 
        {
            unsafe
            {
                nint fieldAddress = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr_BaseEmission));
                return *(UnityEngine.Color*)fieldAddress;
            }
        }
        set 
        {
            unsafe
            {
                *(UnityEngine.Color*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr_BaseEmission)) = value;
            }
        }
    }

    /// <summary>
    /// Reinterprets the native field's bytes as a managed bool.
    /// </summary>
    public bool PreviewInEditor
    {
        get 
        {
            unsafe
            {
                nint fieldAddress = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr_PreviewInEditor));
                return *(bool*)fieldAddress;
            }
        }
        set 
        {
            unsafe
            {
                *(bool*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr_PreviewInEditor)) = value;
            }
        }
    }

    /// <summary>
    /// A stored reference field: the native slot holds an object pointer, not the object itself.
    /// </summary>
    public UnityEngine.Renderer _rend
    {
        get 
        {
            unsafe
            {
                nint fieldAddress = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr__rend));
                global::System.IntPtr fieldData = *(nint*)fieldAddress;
                global::UnityEngine.Renderer fieldInstance;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // Renderer wrapper for that native address.
                fieldInstance = fieldData == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Renderer>(fieldData);
                return fieldInstance;
            }
        }
        set 
        {
            unsafe
            {
                // The owner pointer is needed twice, as the object whose field is written and as
                // the base for the field address.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier instead of a plain pointer write so
                // the garbage collector learns about the new reference; assigning null stores a
                // zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr__rend)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pattern as the renderer field: zero reads back as null and writes go through the write
    /// barrier.
    /// </summary>
    public UnityEngine.MaterialPropertyBlock _mpb
    {
        get 
        {
            unsafe
            {
                nint fieldAddress = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr__mpb));
                global::System.IntPtr fieldData = *(nint*)fieldAddress;
                global::UnityEngine.MaterialPropertyBlock fieldInstance;
                fieldInstance = fieldData == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.MaterialPropertyBlock>(fieldData);
                return fieldInstance;
            }
        }
        set 
        {
            unsafe
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr__mpb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A second stored Color, held by value in the object like BaseEmission and read or written the
    /// same way.
    /// </summary>
    public UnityEngine.Color _base
    {
        get 
        {
            unsafe
            {
                nint fieldAddress = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr__base));
                return *(UnityEngine.Color*)fieldAddress;
            }
        }
        set 
        {
            unsafe
            {
                *(UnityEngine.Color*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EmissionBreathe.NativeFieldInfoPtr__base)) = value;
            }
        }
    }

    /// <summary>
    /// A static int with only a getter; the value is copied out of the class's static storage into
    /// a local on each read.
    /// </summary>
    public static int EmId
    {
        get 
        {
            unsafe
            {
                int fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EmissionBreathe.NativeFieldInfoPtr_EmId, &fieldValue);
                return fieldValue;
            }
        }
    }

    /// <summary>
    /// Binds this wrapper type to its native class; any field or method handle used before this
    /// runs would be zero.
    /// </summary>
    static EmissionBreathe()
    {
        // Finds the native class by assembly name, namespace and class name and stores it where
        // the runtime helpers look it up for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "EmissionBreathe");
        // Runs the native class initializer before any static field is read, so EmId returns its
        // initialized value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr);
        // Field handles are found by exact native field name, so renaming a property here does not
        // change which field it reaches.
        EmissionBreathe.NativeFieldInfoPtr_Min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, "Min");
        EmissionBreathe.NativeFieldInfoPtr_Max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, "Max");
        EmissionBreathe.NativeFieldInfoPtr_Period = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, "Period");
        EmissionBreathe.NativeFieldInfoPtr_BaseEmission = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, "BaseEmission");
        EmissionBreathe.NativeFieldInfoPtr_PreviewInEditor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, "PreviewInEditor");
        EmissionBreathe.NativeFieldInfoPtr__rend = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, "_rend");
        EmissionBreathe.NativeFieldInfoPtr__mpb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, "_mpb");
        EmissionBreathe.NativeFieldInfoPtr__base = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, "_base");
        EmissionBreathe.NativeFieldInfoPtr_EmId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, "EmId");
        // Method handles are found by metadata token; each token must match the method the wrapper
        // below claims to call.
        EmissionBreathe.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, 100663340);
        EmissionBreathe.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, 100663341);
        EmissionBreathe.NativeMethodInfoPtr_ReadBaseFromMaterial_Private_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, 100663342);
        EmissionBreathe.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, 100663343);
        EmissionBreathe.NativeMethodInfoPtr_Apply_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, 100663344);
        EmissionBreathe.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr, 100663345);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor.
    /// </summary>
    public EmissionBreathe(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs the native OnEnable on this object; the wrapper adds no logic of its own.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403836, XrefRangeEnd = 1403845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        // The result is thrown away; the call serves only as a check on this wrapper before the
        // invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // No arguments are passed, so the argument array is null; any native exception comes back
        // through the out pointer instead of unwinding.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmissionBreathe.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception, so callers
        // see native failures as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnDisable on this object, with the same check, invoke and rethrow steps as
    /// OnEnable.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(17790)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmissionBreathe.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method and returns its Color result.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403845, XrefRangeEnd = 1403871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Color ReadBaseFromMaterial()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // A value-type result comes back from the runtime invoke boxed, so ret points to a boxed
        // Color object rather than to the struct.
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmissionBreathe.NativeMethodInfoPtr_ReadBaseFromMaterial_Private_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the struct data inside the box, and dereferencing copies
        // the Color out into a managed value.
        return *(UnityEngine.Color*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Runs the native Update on this object; each call crosses into the runtime, so its cost is
    /// paid once per call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403871, XrefRangeEnd = 1403877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmissionBreathe.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object of this class through the chained constructor, then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1403903, XrefRangeEnd = 1403904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EmissionBreathe() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EmissionBreathe>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The native constructor runs only after allocation, so field defaults it sets overwrite
        // the zeroed memory from il2cpp_object_new.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EmissionBreathe.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
