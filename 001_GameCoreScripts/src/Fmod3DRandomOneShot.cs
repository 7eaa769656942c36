/*
 * Wraps a native IL2CPP object of the class GameCore.Scripts.Fmod3DRandomOneShot from AOT.dll so
 * managed code can call its methods and read or write its fields. The static constructor looks up
 * the native class, its three fields and its six methods once, and stores their handles in static
 * fields. Every method then forwards to the native method of the same name through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Every property reads
 * or writes the native field directly at the offset the runtime reports for that field.
 */
namespace GameCore.Scripts;

public class Fmod3DRandomOneShot : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native descriptor handles, each set once by the static constructor and read by the members
    /// below. A handle stays zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventPaths;
    
    private static readonly nint NativeFieldInfoPtr_lastIndex;
    
    private static readonly nint NativeFieldInfoPtr_playingPath;
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_TryPlay_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_TryStop_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member is used, so every handle below is already resolved when a method or
    /// property first touches it.
    /// </summary>
    static Fmod3DRandomOneShot()
    {
        // Finds the native class by assembly, namespace and class name, and caches the pointer for
        // this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Fmod3DRandomOneShot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "Fmod3DRandomOneShot");
        // Initialises the native class, running its static initialiser, before any field or method
        // of it is looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fmod3DRandomOneShot>.NativeClassPtr);
        // Fields are looked up by name, so each string must match the native field name exactly or
        // the handle will not resolve.
        NativeFieldInfoPtr_EventPaths = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fmod3DRandomOneShot>.NativeClassPtr, "EventPaths");
        NativeFieldInfoPtr_lastIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fmod3DRandomOneShot>.NativeClassPtr, "lastIndex");
        NativeFieldInfoPtr_playingPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fmod3DRandomOneShot>.NativeClassPtr, "playingPath");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // the matching native method in the loaded assembly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fmod3DRandomOneShot>.NativeClassPtr, 100663414);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fmod3DRandomOneShot>.NativeClassPtr, 100663415);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fmod3DRandomOneShot>.NativeClassPtr, 100663416);
        NativeMethodInfoPtr_TryPlay_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fmod3DRandomOneShot>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_TryStop_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fmod3DRandomOneShot>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fmod3DRandomOneShot>.NativeClassPtr, 100663419);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404402, XrefRangeEnd = 1404413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Checks that this wrapper has a native object and throws here rather than passing a zero
        // pointer to the runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // The native method takes no arguments, so the argument array is null. Any exception
        // thrown natively comes back through num instead of unwinding through this frame.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Turns a non-zero native exception pointer into a managed exception. When num is zero,
        // the call returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404413, XrefRangeEnd = 1404414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Follows the same invoke-then-raise sequence as OnEnable, against the OnDisable handle.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Follows the same sequence against the OnDestroy handle.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryPlay()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Calls the native TryPlay on this object. Any state it changes lives in the native fields
        // that the properties below expose.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_TryPlay_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1404422, RefRangeEnd = 1404424, XrefRangeStart = 1404414, XrefRangeEnd = 1404422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryStop()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        // Follows the same sequence against the TryStop handle.
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr_TryStop_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// The parameterless constructor first allocates a fresh native object through the pointer
    /// constructor, then runs the native constructor on it. Skipping that second step would leave
    /// the native fields at their raw defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Fmod3DRandomOneShot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Fmod3DRandomOneShot>.NativeClassPtr))
    {
        nint num;
        nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((nint)NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// pointer must refer to an instance of this native class.
    /// </summary>
    public Fmod3DRandomOneShot(nint pointer) : base(pointer)
    {
    }
    
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray EventPaths
    {
        get
        {
            // Adds the field's runtime offset to the object's base address to reach the slot that
            // holds the array reference.
            nint pField_ = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPaths));
            nint num = *(nint*)pField_;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            // A zero slot means the native field holds no array, so the property returns null
            // instead of a wrapper.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the native array pointer from the interop object
                // pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(num);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the garbage collector's write barrier so the collector
            // records the new reference. Il2CppObjectBaseToPtr turns a null value into zero, which
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventPaths)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int lastIndex
    {
        get
        {
            nint pField_ = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex));
            // The field is a plain int read in place, so no conversion or write barrier is needed
            // for the getter or the setter.
            return *(int*)pField_;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastIndex)) = value;
        }
    }
    
    public unsafe string playingPath
    {
        get
        {
            nint pField_ = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingPath));
            // Converts the native string at the slot into a managed string each time the property
            // is read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)pField_);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string first, then stores it through the
            // write barrier, as EventPaths does for its array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playingPath)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
