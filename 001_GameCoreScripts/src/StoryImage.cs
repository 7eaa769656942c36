/*
 * Wraps a native MonoBehaviour that holds an Image and a float speed, and gives managed code two
 * ways into it. Fields are read and written in place at offsets reported by the runtime, and
 * native methods and property accessors are invoked through the runtime. The static constructor
 * finds the class, runs its class initialiser and caches field and method pointers. Every member
 * below depends on that work being finished. Field access runs no native code, while the property
 * and method wrappers do and turn native exceptions into managed ones.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace GameCore.Scripts;

public unsafe class StoryImage : MonoBehaviour
{
    /// <summary>
    /// Field pointers. Instance accessors ask the runtime for each field's offset and add it to the
    /// object's base address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Epsilon;
    private static readonly nint NativeFieldInfoPtr_reverseMode;
    private static readonly nint NativeFieldInfoPtr_IsPaused;
    private static readonly nint NativeFieldInfoPtr_Img;
    private static readonly nint NativeFieldInfoPtr_Speed;
    private static readonly nint NativeFieldInfoPtr__target_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OnFillFull_k__BackingField;
    /// <summary>
    /// Method pointers for native accessors and methods, looked up by token against the class
    /// pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_target_Private_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_target_Private_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_OnFillFull_Public_get_UnityEvent_0;
    private static readonly nint NativeMethodInfoPtr_set_OnFillFull_Public_set_Void_UnityEvent_0;
    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_ResetStroy_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_PlayStory_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_PlayStory_Public_Void_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PlayReverse_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnPause_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static StoryImage()
    {
        Il2CppClassPointerStore<StoryImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "StoryImage");
        // Running the class initialiser here means static fields such as Epsilon hold their
        // initialised values before the static getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryImage>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<StoryImage>.NativeClassPtr;
        // Fields are found by their runtime names.
        NativeFieldInfoPtr_Epsilon = IL2CPP.GetIl2CppField(classPtr, "Epsilon");
        NativeFieldInfoPtr_reverseMode = IL2CPP.GetIl2CppField(classPtr, "reverseMode");
        NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(classPtr, "IsPaused");
        NativeFieldInfoPtr_Img = IL2CPP.GetIl2CppField(classPtr, "Img");
        NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(classPtr, "Speed");
        // Auto-property backing fields are looked up by their runtime names, which use the
        // angle-bracket form.
        NativeFieldInfoPtr__target_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<target>k__BackingField");
        NativeFieldInfoPtr__OnFillFull_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnFillFull>k__BackingField");
        NativeMethodInfoPtr_get_target_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
        NativeMethodInfoPtr_set_target_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
        NativeMethodInfoPtr_get_OnFillFull_Public_get_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
        NativeMethodInfoPtr_set_OnFillFull_Public_set_Void_UnityEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
        NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
        NativeMethodInfoPtr_ResetStroy_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
        NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
        NativeMethodInfoPtr_PlayStory_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
        NativeMethodInfoPtr_PlayStory_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
        NativeMethodInfoPtr_PlayReverse_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
        NativeMethodInfoPtr_OnPause_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
        NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663723);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663725);
    }

    // Fields
    public static float Epsilon
    {
        get
        {
            float value;
            // A static field belongs to no instance, so the runtime copies its value into a local.
            // It is not read at an object offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Epsilon, &value);
            return value;
        }
    }

    public bool reverseMode
    {
        get
        {
            // The offset is asked for again on every access. The byte at base plus offset is read
            // as a bool.
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseMode);
            return *(bool*)address;
        }
        // Stores straight into the native object. No native setter logic runs, so anything that
        // reacts to a change inside the class is not triggered.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reverseMode)) = value;
        }
    }

    public bool IsPaused
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused);
            return *(bool*)address;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = value;
        }
    }

    public Image Img
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Img);
            // The field holds a native object pointer. Zero becomes null, and any other value is
            // wrapped through the object pool.
            nint objectPtr = *(nint*)address;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the garbage collector's write barrier, not with
            // a raw store, so the collector sees the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Img), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float stored in place, so no write barrier is needed, unlike the reference fields.
    /// </summary>
    public float Speed
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed);
            return *(float*)address;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
        }
    }

    /// <summary>
    /// Raw storage read and written without a native call. The target property below has only a
    /// getter, so this is where a value can be written directly.
    /// </summary>
    public float _target_k__BackingField
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_k__BackingField);
            return *(float*)address;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A raw event reference read and written in place. The native OnFillFull accessors are not
    /// invoked.
    /// </summary>
    public UnityEvent _OnFillFull_k__BackingField
    {
        get
        {
            nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFillFull_k__BackingField);
            nint objectPtr = *(nint*)address;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<UnityEvent>(objectPtr);
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnFillFull_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Properties
    public float target
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // Invokes the stored getter pointer directly without a lookup through the object, so
            // the declared getter runs whatever the runtime type is.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_target_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A float return comes back boxed. For example, a target of 0.5 arrives as a boxed
            // 0.5, and unboxing gives a pointer from which 0.5 is read.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public UnityEvent OnFillFull
    {
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // As in the other wrappers, the discarded result only makes the call fail early for a
            // wrapper with no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnFillFull_Public_get_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null event from the native getter comes back as null. Any other event is wrapped
            // through the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<UnityEvent>(result);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot for the event pointer. Assigning null passes zero to the native setter.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnFillFull_Public_set_Void_UnityEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407119, XrefRangeEnd = 1407136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Invokes the native Update directly. This call itself is not tied to Unity's frame loop.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native object. The native
    /// parameterless constructor then runs on it, and an exception thrown there surfaces after the
    /// allocation has already happened.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1407136, XrefRangeEnd = 1407142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public StoryImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryImage>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer. No allocation or native constructor runs.
    /// </summary>
    public StoryImage(nint pointer) : base(pointer)
    {
    }
}
