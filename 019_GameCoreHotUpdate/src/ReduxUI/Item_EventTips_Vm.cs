/*
 * Exposes the native class Item_EventTips_Vm from HotUpdate.dll to managed code as a proxy that
 * keeps no data of its own. The static constructor finds the class pointer once, runs the native
 * class initializer, and caches the field and method handles that every other member depends on.
 * The plain properties and the three overrides forward calls through il2cpp_runtime_invoke and
 * rethrow any native exception as Il2CppException. The underscore-prefixed properties skip the
 * native methods and read or write the object's backing fields directly at their runtime offsets.
 * Native object pointers come back as pooled managed wrappers, with a zero pointer mapped to null,
 * and strings are converted in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance only points at a native object through the pointer handed to the ItemVm base.
/// Every read goes to native memory or native code, so two wrappers for the same pointer see the
/// same values.
/// </summary>
public class Item_EventTips_Vm : ItemVm
{
    /// <summary>
    /// Handles for the automatic property backing fields. They are looked up by their exact native
    /// names in the static constructor, and each access of the matching underscore-prefixed
    /// property uses them to find the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Text_Title_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Text_EventTips_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Btn_OpenTips_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__BellTimeText_EventTime_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RootDirector_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RectParent_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RootDrag_k__BackingField;
    /// <summary>
    /// Handle of the static PrefabPath field. It is read and written with the static-field API, so
    /// no object pointer or offset is involved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
    /// <summary>
    /// Handles for the native property accessors, one getter and one setter per property. The plain
    /// properties invoke these exact methods, with no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_EventTips_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_EventTips_Public_set_Void_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Btn_OpenTips_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Btn_OpenTips_Public_set_Void_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BellTimeText_EventTime_Public_get_BellTimeText_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_BellTimeText_EventTime_Public_set_Void_BellTimeText_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0;
    /// <summary>
    /// Handles for the three overridable methods. Each call first resolves these handles against
    /// the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    /// <summary>
    /// Handle of the native parameterless constructor. The managed parameterless constructor runs
    /// it after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    /// <summary>
    /// Runs once, before the type is first used. Every lookup below depends on the class pointer
    /// found first, so the order of these statements must be kept.
    /// </summary>
    static Item_EventTips_Vm()
    {
        // Finds the class by assembly file, namespace and class name, and stores it in the
        // per-type store that the parameterless constructor reads when it allocates.
        Il2CppClassPointerStore<Item_EventTips_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_EventTips_Vm");
        IntPtr classPtr = Il2CppClassPointerStore<Item_EventTips_Vm>.NativeClassPtr;
        // Runs the native static initializer of the class before any of its fields or methods are
        // reached from managed code.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__Text_Title_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Title>k__BackingField");
        NativeFieldInfoPtr__Text_EventTips_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_EventTips>k__BackingField");
        NativeFieldInfoPtr__Btn_OpenTips_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Btn_OpenTips>k__BackingField");
        NativeFieldInfoPtr__BellTimeText_EventTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<BellTimeText_EventTime>k__BackingField");
        NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Root>k__BackingField");
        NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Parent>k__BackingField");
        NativeFieldInfoPtr__RootDirector_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootDirector>k__BackingField");
        NativeFieldInfoPtr__RectParent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RectParent>k__BackingField");
        NativeFieldInfoPtr__RootDrag_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootDrag>k__BackingField");
        // PrefabPath is looked up under its plain name, with no k__BackingField suffix, because it
        // is declared as an ordinary static field.
        NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(classPtr, "PrefabPath");
        // Methods are found by numeric token rather than by name, so each token must match the
        // loaded HotUpdate.dll. Getters and setters are fetched as pairs in the same order as the
        // properties below.
        NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691002);
        NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691003);
        NativeMethodInfoPtr_get_Text_EventTips_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691004);
        NativeMethodInfoPtr_set_Text_EventTips_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691005);
        NativeMethodInfoPtr_get_Btn_OpenTips_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691006);
        NativeMethodInfoPtr_set_Btn_OpenTips_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691007);
        NativeMethodInfoPtr_get_BellTimeText_EventTime_Public_get_BellTimeText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691008);
        NativeMethodInfoPtr_set_BellTimeText_EventTime_Public_set_Void_BellTimeText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691009);
        NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691010);
        NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691011);
        NativeMethodInfoPtr_get_Parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691012);
        NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691013);
        NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691014);
        NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691015);
        NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691016);
        NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691017);
        NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691018);
        NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691019);
        NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691020);
        NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691021);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691022);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691023);
    }

    /// <summary>
    /// Goes through the native get_Text_Title and set_Text_Title methods, so any logic inside them
    /// runs. _Text_Title_k__BackingField instead touches the stored field directly.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_Title
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Confirms that this wrapper still refers to a native object. The NotNull form throws
            // rather than let a zero pointer through.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            // The getter takes no arguments, so the argument array is null. The call returns the
            // native object pointer, and val receives a native exception pointer or zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            // A non-zero val means the native getter threw. It is wrapped and rethrown so that the
            // managed caller sees the failure.
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
            UnityEngine.UI.Text result;
            // A zero pointer is a null native reference and becomes null, not an empty wrapper.
            if (intPtr == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                // Turns the raw native pointer into a managed UnityEngine.UI.Text wrapper through
                // the object pool.
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack holds the native pointer of value.
            // Il2CppObjectBaseToPtr gives zero for null, so assigning null passes a null reference
            // to the native setter instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val;
            // The invoke's return value is dropped because the native setter returns void. Only
            // the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
        }
    }

    /// <summary>
    /// Uses the same forwarding scheme as Text_Title, bound to the EventTips accessor handles. The
    /// getter again yields a Text wrapper or null.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_EventTips
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_EventTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            if ((long)val != 0)
            {
                // The native failure is rethrown before any conversion, so no partly built result
                // escapes.
                throw new Il2CppException(val);
            }
            UnityEngine.UI.Text result;
            if (intPtr == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument slot must hold the native pointer rather than the managed wrapper,
            // since native code reads raw pointers from this array.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_EventTips_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
        }
    }

    /// <summary>
    /// Button accessors. The getter asks the pool for a UnityEngine.UI.Button wrapper, and a zero
    /// pointer still gives null.
    /// </summary>
    public unsafe UnityEngine.UI.Button Btn_OpenTips
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_OpenTips_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
            UnityEngine.UI.Button result;
            if (intPtr == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val;
            // The handle is used exactly as cached, with no il2cpp_object_get_virtual_method step,
            // unlike the three overrides further down.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_OpenTips_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
        }
    }

    /// <summary>
    /// Accessors for a GameCore.Scripts.BellTimeText. The wrapper type comes from the pool's
    /// generic argument, so it must agree with the native type of the value returned.
    /// </summary>
    public unsafe GameCore.Scripts.BellTimeText BellTimeText_EventTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BellTimeText_EventTime_Public_get_BellTimeText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
            GameCore.Scripts.BellTimeText result;
            if (intPtr == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameCore.Scripts.BellTimeText>(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BellTimeText_EventTime_Public_set_Void_BellTimeText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
        }
    }

    /// <summary>
    /// Transform accessors for Root. Both directions forward to native code, and a null Transform
    /// can be assigned through the setter.
    /// </summary>
    public unsafe UnityEngine.Transform Root
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            // Uses the same invoke and exception handling as the other getters. Only the method
            // handle and the wrapper type differ.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
            UnityEngine.Transform result;
            if (intPtr == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
        }
    }

    /// <summary>
    /// Parent is a second Transform, read and written through its own accessor pair and its own
    /// backing field, separate from Root.
    /// </summary>
    public unsafe UnityEngine.Transform Parent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
            UnityEngine.Transform result;
            if (intPtr == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
        }
    }

    /// <summary>
    /// PlayableDirector accessors. Null is handled the same way in both directions as for the other
    /// reference-typed properties.
    /// </summary>
    public unsafe UnityEngine.Playables.PlayableDirector RootDirector
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
            UnityEngine.Playables.PlayableDirector result;
            if (intPtr == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
        }
    }

    /// <summary>
    /// RectTransform accessors for RectParent. The getter requests the RectTransform wrapper type
    /// directly from the pool, not the Transform type.
    /// </summary>
    public unsafe UnityEngine.RectTransform RectParent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
            UnityEngine.RectTransform result;
            if (intPtr == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
        }
    }

    /// <summary>
    /// DragInput accessors. The getter returns null rather than throwing when the native side holds
    /// no object.
    /// </summary>
    public unsafe GameCore.Scripts.DragInput RootDrag
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
            GameCore.Scripts.DragInput result;
            if (intPtr == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameCore.Scripts.DragInput>(intPtr);
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr val;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            if ((long)val != 0)
            {
                throw new Il2CppException(val);
            }
        }
    }

    /// <summary>
    /// Passes a UIViewBinder to the native OnRegisterBinder. The binder goes through
    /// Il2CppObjectBaseToPtr, so a null binder is handed on as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285956, XrefRangeEnd = 286002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(binder);
        IntPtr val;
        // il2cpp_object_get_virtual_method picks the implementation that matches this object's
        // runtime class, so a native subclass override is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
        if ((long)val != 0)
        {
            throw new Il2CppException(val);
        }
    }

    /// <summary>
    /// Calls the native GetPrefabKey through the same virtual lookup and returns its string result
    /// in managed form.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286002, XrefRangeEnd = 286006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetPrefabKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        if ((long)val != 0)
        {
            throw new Il2CppException(val);
        }
        // The native string is converted only after the exception check, so a failed call never
        // reaches the conversion.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Forwards to the native OnDestroy through virtual lookup. It takes no arguments and returns
    /// nothing, so only the exception slot is examined.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        if ((long)val != 0)
        {
            throw new Il2CppException(val);
        }
    }

    /// <summary>
    /// Creates a fresh native object. The chained constructor allocates it from the cached class
    /// pointer and binds this wrapper to it, then the body runs the native constructor on it. The
    /// static constructor must therefore already have filled the class pointer store.
    /// </summary>
    [CallerCount(92)]
    [CachedScanResults(RefRangeStart = 284752, RefRangeEnd = 284844, XrefRangeStart = 284752, XrefRangeEnd = 284844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item_EventTips_Vm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_EventTips_Vm>.NativeClassPtr))
    {
        IntPtr val;
        // Must come after allocation, because the native constructor runs on the object pointer
        // the chained constructor just stored. Leaving it out would leave the object allocated but
        // not constructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
        if ((long)val != 0)
        {
            throw new Il2CppException(val);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. Use it
    /// when only a managed handle to that object is needed.
    /// </summary>
    public Item_EventTips_Vm(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Text_Title backing field straight in native memory, so the native
    /// get_Text_Title and set_Text_Title never run.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Text_Title_k__BackingField
    {
        get
        {
            // The field address is the object's start plus the field offset, which is asked of the
            // runtime on each access. For example, an object at 0x1000 with an offset of 0x18 is
            // read at 0x1018, and the pointer-sized value there is the field's reference.
            IntPtr value = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Title_k__BackingField)));
            UnityEngine.UI.Text result;
            if (value == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the garbage
            // collector's write barrier records the new reference. A null value is stored as a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Title_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the EventTips text, using the same offset arithmetic as the
    /// Text_Title field property.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Text_EventTips_k__BackingField
    {
        get
        {
            // No native method is invoked here, so there is no exception slot to check on this
            // read.
            IntPtr value = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_EventTips_k__BackingField)));
            UnityEngine.UI.Text result;
            if (value == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, the same as for every other reference
            // field written in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_EventTips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Button field accessor. The getter reads the slot, and the setter writes it through the
    /// barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Button _Btn_OpenTips_k__BackingField
    {
        get
        {
            IntPtr value = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OpenTips_k__BackingField)));
            UnityEngine.UI.Button result;
            if (value == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.UI.Button>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OpenTips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw BellTimeText field accessor. It bypasses the native BellTimeText_EventTime accessors.
    /// </summary>
    public unsafe GameCore.Scripts.BellTimeText _BellTimeText_EventTime_k__BackingField
    {
        get
        {
            IntPtr value = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BellTimeText_EventTime_k__BackingField)));
            GameCore.Scripts.BellTimeText result;
            if (value == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameCore.Scripts.BellTimeText>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BellTimeText_EventTime_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Root field accessor. Writing here skips set_Root, so nothing that the native setter
    /// would do alongside the store takes place.
    /// </summary>
    public unsafe UnityEngine.Transform _Root_k__BackingField
    {
        get
        {
            IntPtr value = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)));
            UnityEngine.Transform result;
            if (value == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw Parent field accessor, kept apart from Root by its own field handle and offset.
    /// </summary>
    public unsafe UnityEngine.Transform _Parent_k__BackingField
    {
        get
        {
            IntPtr value = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)));
            UnityEngine.Transform result;
            if (value == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw PlayableDirector field accessor. It maps zero to null the same way the forwarding
    /// properties do.
    /// </summary>
    public unsafe UnityEngine.Playables.PlayableDirector _RootDirector_k__BackingField
    {
        get
        {
            IntPtr value = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField)));
            UnityEngine.Playables.PlayableDirector result;
            if (value == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw RectParent field accessor, returning a RectTransform wrapper built from the stored
    /// pointer.
    /// </summary>
    public unsafe UnityEngine.RectTransform _RectParent_k__BackingField
    {
        get
        {
            IntPtr value = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField)));
            UnityEngine.RectTransform result;
            if (value == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.RectTransform>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw DragInput field accessor. Getting or setting it never calls into native methods.
    /// </summary>
    public unsafe GameCore.Scripts.DragInput _RootDrag_k__BackingField
    {
        get
        {
            IntPtr value = Marshal.ReadIntPtr((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField)));
            GameCore.Scripts.DragInput result;
            if (value == (IntPtr)0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameCore.Scripts.DragInput>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static string held by the native class. It uses the static-field get and set calls, which
    /// need no object pointer.
    /// </summary>
    public unsafe static string PrefabPath
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's native string pointer into the local value through
            // its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &value);
            // The native string is converted to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is converted to a native string before it is passed on for storage
            // in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
