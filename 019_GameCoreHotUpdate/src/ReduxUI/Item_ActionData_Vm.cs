/*
 * Wraps a native UI item object so that managed code can read and write its widget references and
 * call its lifecycle methods. A static constructor first resolves the native class by assembly,
 * namespace and name, runs its class initializer, and caches one field handle per backing field
 * and one method handle per accessor or method. Every member after that goes through those cached
 * handles. Properties call the native getters and setters. Methods marked virtual are dispatched
 * on the object's runtime class. The underscore-prefixed properties read and write the
 * backing-field memory directly, and PrefabPath reads and writes a static native string field.
 * Native exceptions are re-raised in managed code after each invocation.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using GameCore.Scripts;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance is a thin handle around a native object pointer held by the ItemVm base chain; no
/// managed state is stored here beyond that pointer. All reads and writes happen in native memory,
/// so two wrappers over the same pointer see the same values.
/// </summary>
public class Item_ActionData_Vm : ItemVm
{
    /// <summary>
    /// Field handle for the native backing field of Obj_TriggerEnd, resolved by name in the static
    /// constructor. The raw accessor _Obj_TriggerEnd_k__BackingField turns it into a byte offset on
    /// every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Obj_TriggerEnd_k__BackingField;

    /// <summary>
    /// Field handle for the Obj_NoEnd backing field; stays unset until the static constructor has
    /// run, so no accessor may be reached before type initialization.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Obj_NoEnd_k__BackingField;

    /// <summary>
    /// Field handle for the Obj_NonCancellable backing field, looked up by its full backing-field
    /// name, angle brackets included.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Obj_NonCancellable_k__BackingField;

    /// <summary>
    /// Field handle for the Img_Icon backing field, used only by the direct-memory accessor
    /// _Img_Icon_k__BackingField.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Img_Icon_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Img_MouseTrigger_k__BackingField;

    /// <summary>
    /// Field handle for the StoryImg_ChildBar backing field; its value is typed as StoryImage when
    /// wrapped.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__StoryImg_ChildBar_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Text_Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Btn_OnCancel_k__BackingField;

    /// <summary>
    /// Field handle for the Director_Create backing field, which holds a PlayableDirector
    /// reference.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Director_Create_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LocalText_Index0_k__BackingField;

    /// <summary>
    /// Field handles from here through RootDrag cover the transform, director, rect and drag-input
    /// references; each pairs with one raw accessor further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Parent_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RootDirector_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RectParent_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RootDrag_k__BackingField;

    /// <summary>
    /// Handle for the static PrefabPath field. Unlike the instance handles above, it is used with
    /// the static get and set calls, which need no object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabPath;

    /// <summary>
    /// Method handles come in getter and setter pairs, one pair per public property, in the same
    /// order the static constructor assigns them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Obj_TriggerEnd_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_Obj_TriggerEnd_Public_set_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Obj_NoEnd_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_Obj_NoEnd_Public_set_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Obj_NonCancellable_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_Obj_NonCancellable_Public_set_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Img_Icon_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_Img_MouseTrigger_Public_get_Image_0;

    private static readonly nint NativeMethodInfoPtr_set_Img_MouseTrigger_Public_set_Void_Image_0;

    private static readonly nint NativeMethodInfoPtr_get_StoryImg_ChildBar_Public_get_StoryImage_0;

    private static readonly nint NativeMethodInfoPtr_set_StoryImg_ChildBar_Public_set_Void_StoryImage_0;

    private static readonly nint NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_OnCancel_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_OnCancel_Public_set_Void_Button_0;

    private static readonly nint NativeMethodInfoPtr_get_Director_Create_Public_get_PlayableDirector_0;

    private static readonly nint NativeMethodInfoPtr_set_Director_Create_Public_set_Void_PlayableDirector_0;

    private static readonly nint NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;

    private static readonly nint NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;

    private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_Parent_Public_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0;

    private static readonly nint NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0;

    private static readonly nint NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0;

    private static readonly nint NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0;

    private static readonly nint NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0;

    /// <summary>
    /// Handle for the base-declared OnRegisterBinder method. The override below resolves the
    /// concrete implementation from it at call time instead of invoking it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

    /// <summary>
    /// Handle for InitLocalText, dispatched virtually like OnRegisterBinder, GetPrefabKey and
    /// OnDestroy.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Runs once before first use of the type and fills in every handle above. The class pointer
    /// must be stored first, because every later field and method lookup reads it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static Item_ActionData_Vm()
    {
        // Looks up the native class by assembly file, namespace and class name and publishes it in
        // the shared per-type store. Il2CppObjectPool and the constructors read it from there.
        Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_ActionData_Vm");
        // Forces the native class's own static initialization, so a static field such as
        // PrefabPath holds its initialized value before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr);
        // Field lookups go by exact name; for an auto-property the runtime name is the compiler's
        // backing-field form, so the string must match it character for character or the handle
        // will not resolve.
        NativeFieldInfoPtr__Obj_TriggerEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<Obj_TriggerEnd>k__BackingField");
        NativeFieldInfoPtr__Obj_NoEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<Obj_NoEnd>k__BackingField");
        NativeFieldInfoPtr__Obj_NonCancellable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<Obj_NonCancellable>k__BackingField");
        NativeFieldInfoPtr__Img_Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<Img_Icon>k__BackingField");
        NativeFieldInfoPtr__Img_MouseTrigger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<Img_MouseTrigger>k__BackingField");
        NativeFieldInfoPtr__StoryImg_ChildBar_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<StoryImg_ChildBar>k__BackingField");
        NativeFieldInfoPtr__Text_Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<Text_Name>k__BackingField");
        NativeFieldInfoPtr__Btn_OnCancel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<Btn_OnCancel>k__BackingField");
        NativeFieldInfoPtr__Director_Create_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<Director_Create>k__BackingField");
        NativeFieldInfoPtr__LocalText_Index0_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<LocalText_Index0>k__BackingField");
        NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<Root>k__BackingField");
        NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<Parent>k__BackingField");
        NativeFieldInfoPtr__RootDirector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<RootDirector>k__BackingField");
        NativeFieldInfoPtr__RectParent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<RectParent>k__BackingField");
        NativeFieldInfoPtr__RootDrag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "<RootDrag>k__BackingField");
        // PrefabPath is a plain static field, so it is looked up by its own name without the
        // backing-field decoration.
        NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, "PrefabPath");
        // Methods are looked up by numeric metadata token rather than by name. The tokens run
        // consecutively in the same order as the property pairs, so a getter and its setter sit
        // next to each other.
        NativeMethodInfoPtr_get_Obj_TriggerEnd_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690700);
        NativeMethodInfoPtr_set_Obj_TriggerEnd_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690701);
        NativeMethodInfoPtr_get_Obj_NoEnd_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690702);
        NativeMethodInfoPtr_set_Obj_NoEnd_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690703);
        NativeMethodInfoPtr_get_Obj_NonCancellable_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690704);
        NativeMethodInfoPtr_set_Obj_NonCancellable_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690705);
        NativeMethodInfoPtr_get_Img_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690706);
        NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690707);
        NativeMethodInfoPtr_get_Img_MouseTrigger_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690708);
        NativeMethodInfoPtr_set_Img_MouseTrigger_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690709);
        NativeMethodInfoPtr_get_StoryImg_ChildBar_Public_get_StoryImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690710);
        NativeMethodInfoPtr_set_StoryImg_ChildBar_Public_set_Void_StoryImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690711);
        NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690712);
        NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690713);
        NativeMethodInfoPtr_get_Btn_OnCancel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690714);
        NativeMethodInfoPtr_set_Btn_OnCancel_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690715);
        NativeMethodInfoPtr_get_Director_Create_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690716);
        NativeMethodInfoPtr_set_Director_Create_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690717);
        NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690718);
        NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690719);
        NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690720);
        NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690721);
        NativeMethodInfoPtr_get_Parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690722);
        NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690723);
        NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690724);
        NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690725);
        NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690726);
        NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690727);
        NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690728);
        NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690729);
        // The four virtual-method handles found here are base handles; the overrides below pass
        // them to il2cpp_object_get_virtual_method to find the implementation for the object's
        // actual class.
        NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690730);
        NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690731);
        NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690732);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690733);
        // The constructor handle comes last; the managed parameterless constructor depends on it
        // being set.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr, 100690734);
    }

    /// <summary>
    /// Reads or replaces the GameObject reference through the native getter and setter, so any
    /// logic in those native accessors runs, unlike with _Obj_TriggerEnd_k__BackingField.
    /// </summary>
    public unsafe GameObject Obj_TriggerEnd
    {
        // Getter: invokes the native getter on this object with no argument array and wraps the
        // returned pointer.
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called first with its result discarded, so the not-null check on this wrapper runs
            // before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Receives a native exception object if the invoked method throws; it stays zero on
            // normal return.
            IntPtr exc = default(IntPtr);
            // The instance pointer is passed as the target and null as the argument array, since
            // the getter takes no parameters. The return value is the raw native object pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_TriggerEnd_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // aborts the getter before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the pool returns a GameObject wrapper for
            // that native pointer instead of building one by hand.
            return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        // Setter: packs the new value into a one-element argument array and invokes the native
        // setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same not-null check on this as in the getter, done before the argument array is
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // One stack-allocated slot is enough because the setter takes a single reference
            // argument. It lives only for this call, which is all the invoke needs.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The runtime reads the argument from the slot; the value there is the native pointer
            // of value, converted with the non-throwing variant, so the value itself gets no
            // not-null check here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_TriggerEnd_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            // Re-raises any exception the native setter threw; if it throws, the assignment may
            // not have taken effect.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Obj_NoEnd follows the same pattern as Obj_TriggerEnd: the getter invokes its native getter
    /// and wraps the pointer, and the setter passes one pointer argument.
    /// </summary>
    public unsafe GameObject Obj_NoEnd
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // Getter invoke for Obj_NoEnd; only the method handle differs from the Obj_TriggerEnd
            // getter.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_NoEnd_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_NoEnd_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native-getter-backed access to the Obj_NonCancellable GameObject reference; reads give null
    /// whenever the native side returns a zero pointer.
    /// </summary>
    public unsafe GameObject Obj_NonCancellable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_NonCancellable_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == 0) ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Setter invoke for Obj_NonCancellable, passing the single packed argument slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_NonCancellable_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image reference for the icon, accessed through its native accessors; a zero native pointer
    /// reads back as null.
    /// </summary>
    public unsafe Image Img_Icon
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == 0) ? null : Il2CppObjectPool.Get<Image>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Image reference accessed through native accessors. Like every property here, a read returns
    /// whatever wrapper the pool gives for the current native pointer.
    /// </summary>
    public unsafe Image Img_MouseTrigger
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_MouseTrigger_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pool maps the pointer to an Image wrapper; a zero pointer becomes null instead
            // of a wrapper around nothing.
            return (value == 0) ? null : Il2CppObjectPool.Get<Image>(value);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // Writes through the native setter instead of the backing-field memory, so anything
            // the native setter does on assignment still happens.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_MouseTrigger_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// StoryImage reference; the pool wraps the returned pointer as StoryImage, so the native field
    /// must actually hold an object of that type or a subclass.
    /// </summary>
    public unsafe StoryImage StoryImg_ChildBar
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StoryImg_ChildBar_Public_get_StoryImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == 0) ? null : Il2CppObjectPool.Get<StoryImage>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StoryImg_ChildBar_Public_set_Void_StoryImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Text reference read and written through the native accessors for Text_Name.
    /// </summary>
    public unsafe Text Text_Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == 0) ? null : Il2CppObjectPool.Get<Text>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Button reference for Btn_OnCancel; replacing it here changes only the stored reference, and
    /// nothing in this wrapper wires or unwires click listeners.
    /// </summary>
    public unsafe Button Btn_OnCancel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_OnCancel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == 0) ? null : Il2CppObjectPool.Get<Button>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_OnCancel_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// PlayableDirector reference for Director_Create, read through the native getter and wrapped
    /// through the pool.
    /// </summary>
    public unsafe PlayableDirector Director_Create
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            // Native getter call for Director_Create; a thrown native exception surfaces on the
            // next line before any wrapping.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Director_Create_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == 0) ? null : Il2CppObjectPool.Get<PlayableDirector>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Director_Create_Public_set_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// LocalText reference read and written through the native accessors for LocalText_Index0.
    /// </summary>
    public unsafe LocalText LocalText_Index0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == 0) ? null : Il2CppObjectPool.Get<LocalText>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Transform reference for Root, routed through the native getter and setter pair.
    /// </summary>
    public unsafe Transform Root
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == 0) ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Transform reference for Parent; separate from Root and stored in its own backing field.
    /// </summary>
    public unsafe Transform Parent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == 0) ? null : Il2CppObjectPool.Get<Transform>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Second PlayableDirector reference, RootDirector, independent of Director_Create, with its
    /// own getter and setter handles.
    /// </summary>
    public unsafe PlayableDirector RootDirector
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == 0) ? null : Il2CppObjectPool.Get<PlayableDirector>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// RectTransform reference for RectParent, accessed through native accessors like the other
    /// widget references.
    /// </summary>
    public unsafe RectTransform RectParent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (value == 0) ? null : Il2CppObjectPool.Get<RectTransform>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// DragInput reference for RootDrag; the last of the accessor-backed properties.
    /// </summary>
    public unsafe DragInput RootDrag
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Wraps the pointer as DragInput, or returns null for a zero pointer.
            return (value == 0) ? null : Il2CppObjectPool.Get<DragInput>(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Registers this item with a binder by calling the native implementation. The virtual lookup
    /// selects the override for the object's runtime class, so a native subclass override runs
    /// rather than this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285089, XrefRangeEnd = 285157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnRegisterBinder(UIViewBinder binder)
    {
        // The not-null check on this runs before the binder argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)binder);
        // il2cpp_object_get_virtual_method maps the base handle to the concrete method for this
        // object's class; the result is invoked with the binder pointer as the single argument.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
        // A native exception raised inside the binder registration is re-thrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native local-text setup for this object through virtual dispatch, with no arguments
    /// and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285157, XrefRangeEnd = 285163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitLocalText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // Resolves the override at call time instead of using the stored handle directly, so this
        // managed override never bypasses a more derived native one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the key the native implementation reports for this item's prefab, resolved through
    /// virtual dispatch on the runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285163, XrefRangeEnd = 285167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetPrefabKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // The raw return value is a native string pointer, not an object wrapper, so it is not
        // passed through Il2CppObjectPool.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed string; the caller gets a managed copy of the
        // characters.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Invokes the native OnDestroy override for this object. Only the native teardown runs; this
    /// wrapper holds no managed resources of its own to release.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // Same virtual dispatch as the other overrides, with no arguments passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance and then runs its native constructor; the managed wrapper only
    /// exists once allocation succeeds.
    /// </summary>
    [CallerCount(92)]
    [CachedScanResults(RefRangeStart = 284752, RefRangeEnd = 284844, XrefRangeStart = 284752, XrefRangeEnd = 284844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item_ActionData_Vm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_ActionData_Vm>.NativeClassPtr))
    {
        // Runs after the pointer constructor chain, so the wrapper already holds the freshly
        // allocated object when the native constructor is invoked on it.
        IntPtr exc = default(IntPtr);
        // Invokes the native parameterless constructor directly, with no virtual lookup, because
        // construction must target exactly this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. This is the
    /// form used when a pointer coming back from native code needs a managed wrapper.
    /// </summary>
    public Item_ActionData_Vm(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the Obj_TriggerEnd backing field directly in object memory, skipping the
    /// native getter and setter that Obj_TriggerEnd goes through.
    /// </summary>
    public unsafe GameObject _Obj_TriggerEnd_k__BackingField
    {
        // Getter: adds the field's offset to the object's address and reads the pointer-sized
        // value stored there.
        get
        {
            // The field offset is fetched on every access and added to the object's base address;
            // with an object at address A and an offset of 0x18, the slot read is at A + 0x18.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_TriggerEnd_k__BackingField));
            // Reads the stored reference as a raw pointer-sized value; zero means the field holds
            // no object.
            nint pointer = *(nint*)(void*)num;
            // Wraps the pointer through the pool, or returns null for zero, matching the public
            // property's null handling.
            return (pointer == 0) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        // Setter: stores the new reference through the runtime's write-barrier call instead of a
        // plain memory write.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The write barrier lets the garbage collector see the new reference from this object.
            // A plain store into the slot would skip that, and the collector could then miss the
            // link and reclaim the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_TriggerEnd_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the Obj_NoEnd backing field, using the same offset-and-barrier
    /// scheme as _Obj_TriggerEnd_k__BackingField.
    /// </summary>
    public unsafe GameObject _Obj_NoEnd_k__BackingField
    {
        get
        {
            // Address of the Obj_NoEnd slot, computed as the object pointer plus that field's
            // offset.
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_NoEnd_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_NoEnd_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the Obj_NonCancellable backing field; no native accessor runs on
    /// either read or write.
    /// </summary>
    public unsafe GameObject _Obj_NonCancellable_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_NonCancellable_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Barrier-protected store of the new GameObject pointer into the Obj_NonCancellable
            // slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_NonCancellable_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the Img_Icon backing field.
    /// </summary>
    public unsafe Image _Img_Icon_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Icon_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Image>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the Img_MouseTrigger backing field; unlike Img_MouseTrigger, a write
    /// here bypasses the native setter.
    /// </summary>
    public unsafe Image _Img_MouseTrigger_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_MouseTrigger_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Image>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_MouseTrigger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the StoryImg_ChildBar backing field, wrapped as StoryImage on read.
    /// </summary>
    public unsafe StoryImage _StoryImg_ChildBar_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryImg_ChildBar_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<StoryImage>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StoryImg_ChildBar_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the Text_Name backing field.
    /// </summary>
    public unsafe Text _Text_Name_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Text>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the Btn_OnCancel backing field.
    /// </summary>
    public unsafe Button _Btn_OnCancel_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OnCancel_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Button>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_OnCancel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the Director_Create backing field.
    /// </summary>
    public unsafe PlayableDirector _Director_Create_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Director_Create_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<PlayableDirector>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Director_Create_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the LocalText_Index0 backing field.
    /// </summary>
    public unsafe LocalText _LocalText_Index0_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<LocalText>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the Root backing field.
    /// </summary>
    public unsafe Transform _Root_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the Parent backing field.
    /// </summary>
    public unsafe Transform _Parent_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the RootDirector backing field.
    /// </summary>
    public unsafe PlayableDirector _RootDirector_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<PlayableDirector>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the RectParent backing field.
    /// </summary>
    public unsafe RectTransform _RectParent_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Direct memory access to the RootDrag backing field, the last of the per-instance raw
    /// accessors.
    /// </summary>
    public unsafe DragInput _RootDrag_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField));
            nint pointer = *(nint*)(void*)num;
            return (pointer == 0) ? null : Il2CppObjectPool.Get<DragInput>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Same write-barrier store as the other raw setters, targeting the RootDrag slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Reads and writes the class-wide PrefabPath string stored in a static native field, shared by
    /// every instance. No object pointer is involved.
    /// </summary>
    public static unsafe string PrefabPath
    {
        // Getter: copies the static field's current native string pointer into a local, then
        // converts it.
        get
        {
            // Pointer-sized local that receives the field's raw value; it starts at default so it
            // holds zero before the runtime writes into it.
            void* ptr = default(void*);
            // Passes the local's address so the runtime writes the stored string pointer into it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &ptr);
            // Converts the native string pointer into a managed string copy.
            return IL2CPP.Il2CppStringToManaged((nint)ptr);
        }
        // Setter: converts the managed string to a new native string and stores its pointer as the
        // static field's value.
        set
        {
            // The native string is created from value at the moment of assignment, so later
            // changes on the managed side do not reach the field without another assignment.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
