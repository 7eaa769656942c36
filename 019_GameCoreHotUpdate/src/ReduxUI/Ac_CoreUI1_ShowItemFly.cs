/*
 * Wraps a native IL2CPP object of the runtime class Ac_CoreUI1_ShowItemFly, a BaseReduxAction that
 * carries an item config id, an icon URL string and four floats: StartX, StartY, StartW and
 * StartH. The static constructor first resolves the native class, then caches the field and method
 * handles that every accessor below depends on, so it must run before any other member is used.
 * The property getters and the IconUrl setter call native accessor methods through
 * il2cpp_runtime_invoke and raise any native exception as a managed one. The backing-field
 * properties skip those calls and read or write the object's memory directly at the field offset
 * the runtime reports.
 */
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable disable

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Instances keep no managed copies of the values, so every read goes to the native object, and two
/// wrappers over the same pointer see the same data.
/// </summary>
public unsafe class Ac_CoreUI1_ShowItemFly : BaseReduxAction
{
    /// <summary>
    /// No managed setter is exposed here, so changing the value from managed code goes through
    /// _ItemConfigId_k__BackingField.
    /// </summary>
    public int ItemConfigId {
        [CallerCount(0)]
        get {
            // Fails when this wrapper carries no native pointer, because the native getter needs
            // an instance to run on.
            nint obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            nint* args = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, obj0, (void**)args, out nint exc);
            // A non-zero exc means the native code threw, and this raises it as a managed
            // exception before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns a value type boxed, so unboxing yields a pointer to the raw 4
            // bytes, which are read here as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// The only property here with both a getter and a setter that call native accessor methods.
    /// </summary>
    public string IconUrl {
        [CallerCount(226)]
        [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            nint obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, obj0, (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string, so later changes to the native field
            // do not alter the returned value.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            nint obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the single argument, and it stays valid for the whole native
            // call because the call returns before the setter does.
            nint* args = stackalloc nint[1];
            // Converts the managed string into a native string and passes that pointer as the
            // argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconUrl_Public_set_Void_String_0, obj0, (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// StartX, StartY, StartW and StartH share one pattern: each getter calls its own native
    /// accessor and unboxes a 4-byte float, and none has a managed setter.
    /// </summary>
    public float StartX {
        [CallerCount(0)]
        get {
            nint obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartX_Public_get_Single_0, obj0, (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing step as ItemConfigId, but the bytes are read as a float.
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public float StartY {
        [CallerCount(0)]
        get {
            nint obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartY_Public_get_Single_0, obj0, (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public float StartW {
        [CallerCount(0)]
        get {
            nint obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartW_Public_get_Single_0, obj0, (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public float StartH {
        [CallerCount(0)]
        get {
            nint obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartH_Public_get_Single_0, obj0, (void**)args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Accesses the field directly instead of calling a native method, so no native accessor code
    /// runs and no exception check is made.
    /// </summary>
    public int _ItemConfigId_k__BackingField {
        get {
            // Adds the runtime-reported field offset to the object address and reads an int there.
            // For example, with the object at 4096 and an offset of 16, the int is read from 4112.
            return *(int*)(((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField));
        }

        // A plain store is enough here because an int holds no reference that the garbage
        // collector must track.
        set {
            *(int*)(((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
        }
    }

    public string _IconUrl_k__BackingField {
        get {
            // Reads the native string pointer stored at the field offset, then converts it into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)));
        }

        set {
            nint obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A string field holds a reference, so the store goes through the GC write barrier
            // rather than a raw pointer write, which keeps the collector informed of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (nint)((nint)(void*)obj0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same direct access as _ItemConfigId_k__BackingField, but the 4 bytes at the offset are
    /// treated as a float.
    /// </summary>
    public float _StartX_k__BackingField {
        get {
            return *(float*)(((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartX_k__BackingField));
        }

        set {
            *(float*)(((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartX_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as _StartX_k__BackingField, at the StartY field's own offset.
    /// </summary>
    public float _StartY_k__BackingField {
        get {
            return *(float*)(((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartY_k__BackingField));
        }

        set {
            *(float*)(((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartY_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct float access, at the StartW field's offset.
    /// </summary>
    public float _StartW_k__BackingField {
        get {
            return *(float*)(((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartW_k__BackingField));
        }

        set {
            *(float*)(((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartW_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct float access, at the StartH field's offset.
    /// </summary>
    public float _StartH_k__BackingField {
        get {
            return *(float*)(((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartH_k__BackingField));
        }

        set {
            *(float*)(((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartH_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Field handles set by the static constructor, and the offsets read from them locate each
    /// backing field inside a native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ItemConfigId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IconUrl_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StartX_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StartY_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StartW_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__StartH_k__BackingField;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the accessors.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_IconUrl_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_StartX_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_StartX_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_StartY_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_StartY_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_StartW_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_StartW_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_StartH_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_StartH_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_String_Single_Single_Single_Single_0;

    /// <summary>
    /// Handle of the native parameterless constructor, which the public constructor invokes after
    /// allocating.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static Ac_CoreUI1_ShowItemFly()
    {
        // The class pointer must be stored first, because every field and method lookup below, and
        // the allocation in the public constructor, read it.
        Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_ShowItemFly");
        // Runs the native class's static initialization before any instance is allocated or
        // accessed.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr);
        // Fields are looked up by the angle-bracket backing-field names the runtime gives
        // auto-properties, so these names must match exactly.
        NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, "<ItemConfigId>k__BackingField");
        NativeFieldInfoPtr__IconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, "<IconUrl>k__BackingField");
        NativeFieldInfoPtr__StartX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, "<StartX>k__BackingField");
        NativeFieldInfoPtr__StartY_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, "<StartY>k__BackingField");
        NativeFieldInfoPtr__StartW_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, "<StartW>k__BackingField");
        NativeFieldInfoPtr__StartH_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, "<StartH>k__BackingField");
        // Methods are looked up by metadata token within the class resolved from HotUpdate.dll, so
        // each handle depends on that assembly's metadata.
        NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676881);
        NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676882);
        NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676883);
        NativeMethodInfoPtr_set_IconUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676884);
        NativeMethodInfoPtr_get_StartX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676885);
        NativeMethodInfoPtr_set_StartX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676886);
        NativeMethodInfoPtr_get_StartY_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676887);
        NativeMethodInfoPtr_set_StartY_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676888);
        NativeMethodInfoPtr_get_StartW_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676889);
        NativeMethodInfoPtr_set_StartW_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676890);
        NativeMethodInfoPtr_get_StartH_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676891);
        NativeMethodInfoPtr_set_StartH_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676892);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_String_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676893);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr, 100676894);
    }

    /// <summary>
    /// Allocates a new native object of the class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it, because allocation alone does not run the
    /// constructor body.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Ac_CoreUI1_ShowItemFly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_ShowItemFly>.NativeClassPtr))
    {
        nint* args = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exc);
        // Raises any exception the native constructor threw as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor.
    /// </summary>
    public Ac_CoreUI1_ShowItemFly(nint pointer) : base(pointer)
    {
    }
}
