/*
 * Wraps a native IL2CPP object of type Ac_CoreUI1_UpdateEndlessHud so managed code can build it
 * and read its five integer values. The static constructor resolves the native class, its backing
 * fields and its methods once, and every member below depends on those handles. Tier, EndlessDay,
 * HudState, P1 and P2 call the native getters through il2cpp_runtime_invoke and unbox the Int32
 * result. The underscore-prefixed properties skip those getters and read or write each int
 * directly at its field offset. Any exception raised on the native side is rethrown as
 * Il2CppException.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_CoreUI1_UpdateEndlessHud : BaseReduxAction
{
    /// <summary>
    /// Field handles resolved by name; the backing-field accessors use them only to look up each
    /// field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Tier_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__EndlessDay_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__HudState_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__P1_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__P2_k__BackingField;
    /// <summary>
    /// Method handles resolved by metadata token; the wrappers below pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Tier_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_EndlessDay_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_EndlessDay_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_HudState_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_HudState_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_P1_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_P1_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_P2_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_P2_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before first use of the type. The class pointer is stored first because every
    /// later lookup reads it; class_init then runs the native static initializer before any native
    /// member is called.
    /// </summary>
    static Ac_CoreUI1_UpdateEndlessHud()
    {
        // The lookup is by assembly file, namespace and class name, so all three must match the
        // loaded native type exactly.
        Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_UpdateEndlessHud");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr);
        // These angle-bracket names must match the native field names character for character, or
        // the lookup finds no field.
        Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__Tier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, "<Tier>k__BackingField");
        Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__EndlessDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, "<EndlessDay>k__BackingField");
        Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__HudState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, "<HudState>k__BackingField");
        Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__P1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, "<P1>k__BackingField");
        Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__P2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, "<P2>k__BackingField");
        // The tokens identify methods in the loaded HotUpdate.dll metadata, so they must stay in
        // step with that assembly.
        Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_get_Tier_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, 100676987);
        Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_set_Tier_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, 100676988);
        Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_get_EndlessDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, 100676989);
        Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_set_EndlessDay_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, 100676990);
        Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_get_HudState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, 100676991);
        Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_set_HudState_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, 100676992);
        Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_get_P1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, 100676993);
        Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_set_P1_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, 100676994);
        Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_get_P2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, 100676995);
        Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_set_P2_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, 100676996);
        Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, 100676997);
        Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr, 100676998);
    }
    
    /// <summary>
    /// Gets its value by invoking the native getter on this object rather than by reading memory,
    /// so any logic inside the getter runs.
    /// </summary>
    public unsafe int Tier
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* ptr = (IntPtr*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_get_Tier_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            // A non-zero exception pointer means the native getter threw. Otherwise the result
            // comes back as a boxed Int32: if the getter returns 3, unbox yields a pointer to the
            // box payload and the read gives 3.
            return obj != IntPtr.Zero ? throw new Il2CppException(obj) : *(int*)((void*) IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    
    /// <summary>
    /// Same invoke, check and unbox sequence as Tier, bound to the EndlessDay getter handle.
    /// </summary>
    public unsafe int EndlessDay
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = (IntPtr*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_get_EndlessDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            return obj != IntPtr.Zero ? throw new Il2CppException(obj) : *(int*)((void*) IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    
    /// <summary>
    /// Same pattern as Tier, bound to the HudState getter handle.
    /// </summary>
    public unsafe int HudState
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = (IntPtr*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_get_HudState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            return obj != IntPtr.Zero ? throw new Il2CppException(obj) : *(int*)((void*) IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    
    /// <summary>
    /// Same pattern as Tier, bound to the P1 getter handle.
    /// </summary>
    public unsafe int P1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = (IntPtr*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_get_P1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            return obj != IntPtr.Zero ? throw new Il2CppException(obj) : *(int*)((void*) IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    
    /// <summary>
    /// Same pattern as Tier, bound to the P2 getter handle.
    /// </summary>
    public unsafe int P2
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            IntPtr* ptr = (IntPtr*)0;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr_get_P2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            return obj != IntPtr.Zero ? throw new Il2CppException(obj) : *(int*)((void*) IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }
    
    /// <summary>
    /// Creates a new native instance in two steps. il2cpp_object_new allocates the object, and the
    /// pointer constructor binds this wrapper to it. The body then runs the native parameterless
    /// constructor, so the object exists before its own constructor has run. A native exception
    /// surfaces as Il2CppException after the allocation has already happened.
    /// </summary>
    [CallerCount(687)]
    [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_CoreUI1_UpdateEndlessHud()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_UpdateEndlessHud>.NativeClassPtr))
    {
        // Receives the native exception pointer; zero means the constructor finished normally.
        IntPtr obj;
        IntPtr* ptr = (IntPtr*)0;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Ac_CoreUI1_UpdateEndlessHud.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        if (obj != IntPtr.Zero)
            throw new Il2CppException(obj);
    }
    
    /// <summary>
    /// Binds the wrapper to a native object that already exists, without running any native
    /// constructor.
    /// </summary>
    public Ac_CoreUI1_UpdateEndlessHud(IntPtr pointer)
        : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Reads and writes the int at object base plus field offset, bypassing the native getter. For
    /// example, with the object at address B and a field offset of 16, the accessor touches the
    /// four bytes at B + 16.
    /// </summary>
    public unsafe int _Tier_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__Tier_k__BackingField)));
        }
        
        // A plain memory store is enough here because an int holds no object reference the garbage
        // collector must track.
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__Tier_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Direct field access at the EndlessDay offset, following the same offset arithmetic as
    /// _Tier_k__BackingField.
    /// </summary>
    public unsafe int _EndlessDay_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__EndlessDay_k__BackingField)));
        }
        
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__EndlessDay_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Direct field access at the HudState offset; writes here skip any logic in the native setter.
    /// </summary>
    public unsafe int _HudState_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__HudState_k__BackingField)));
        }
        
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__HudState_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Direct field access at the P1 offset, using the same base-plus-offset arithmetic.
    /// </summary>
    public unsafe int _P1_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__P1_k__BackingField)));
        }
        
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__P1_k__BackingField))) = value;
        }
    }
    
    /// <summary>
    /// Direct field access at the P2 offset, using the same base-plus-offset arithmetic.
    /// </summary>
    public unsafe int _P2_k__BackingField
    {
        get
        {
            return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__P2_k__BackingField)));
        }
        
        set
        {
            *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_UpdateEndlessHud.NativeFieldInfoPtr__P2_k__BackingField))) = value;
        }
    }
}
