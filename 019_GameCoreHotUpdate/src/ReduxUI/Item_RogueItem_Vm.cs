/*
 * Gives managed code a typed handle on a native Item_RogueItem_Vm object that lives in the IL2CPP
 * runtime. It exposes the object's UI references (an icon Image, three Texts, two Buttons, four
 * LocalText entries, transforms, a PlayableDirector and a DragInput), the static PrefabPath string
 * and four overridden methods. The static constructor resolves the native class, field handles and
 * method handles once. Every instance member then forwards through those handles using the native
 * pointer kept by the base wrapper. Public properties run native accessors through
 * il2cpp_runtime_invoke, while underscore-prefixed properties read and write field memory
 * directly.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Playables;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCore;
using GameCore.Scripts;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Holds no managed instance state of its own. Each instance is a thin proxy around a native object
/// pointer passed up to ItemVm, and every read or write below goes to that native object, so two
/// wrappers over the same pointer see the same values.
/// </summary>
public class Item_RogueItem_Vm : ItemVm
{
    /// <summary>
    /// Field handles are assigned only in the static constructor, looked up by name on the native
    /// class. The underscore-prefixed properties pass them to il2cpp_field_get_offset to find where
    /// each reference sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Img_Icon_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Text_Name_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Text_Cost_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Text_Context_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Btn_Click_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Btn_Disable_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalText_Buyed_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalText_TooExpensive_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index0_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LocalText_Index1_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RootDirector_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RectParent_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RootDrag_k__BackingField;
    /// <summary>
    /// Handle for the static PrefabPath field. Unlike the instance field handles, it is used with
    /// the static get and set calls, so no object pointer is involved when it is read or written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, one getter and one
    /// setter per property. The property accessors invoke them as they stand, with no virtual
    /// lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Img_Icon_Public_get_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_Image_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Cost_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Cost_Public_set_Void_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Click_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Click_Public_set_Void_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Disable_Public_get_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Disable_Public_set_Void_Button_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Buyed_Public_get_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Buyed_Public_set_Void_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_TooExpensive_Public_get_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_TooExpensive_Public_set_Void_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0;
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
    /// The handles for the four overrides are not invoked as they stand. Each call site first
    /// passes them to il2cpp_object_get_virtual_method so the runtime picks the body for the
    /// object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    /// <summary>
    /// Constructor handle, used only by the parameterless constructor after the native object has
    /// been allocated. It is invoked directly, never through virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Reads and writes the icon Image through the native getter and setter rather than through the
    /// field itself, so whatever logic those native accessors contain still runs. Compare
    /// _Img_Icon_k__BackingField, which goes straight to memory.
    /// </summary>
    public unsafe Image Img_Icon
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The converted pointer is discarded here. The same conversion is repeated inside the
            // invoke below, where its result becomes the instance argument, so this first call
            // only checks the wrapper before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters beyond the instance, so the argument array is null.
            // The out value receives a native exception object pointer, or zero when the call
            // completes normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Img_Icon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            // This must run before the result is used. If the native getter threw, a managed
            // exception is raised here, and the return pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return means the native side holds no object, and it maps to null. Otherwise
            // Il2CppObjectPool supplies a managed Image wrapper for that pointer, so callers never
            // handle raw pointers.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers. For one reference-type
            // argument, a single stack slot holding the object pointer is enough, and stackalloc
            // keeps that slot alive for the duration of the call without a heap allocation.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns nothing, so the returned pointer is ignored and only the
            // exception slot matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            // Il2CppObjectBaseToPtr above, unlike the NotNull variant used for this, accepts null.
            // Assigning null therefore passes a zero pointer, and how that is stored is up to the
            // native setter.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native accessors for the name Text. A null result means the native getter
    /// returned no object, not that the call failed, because failures surface as exceptions from
    /// RaiseExceptionIfNecessary.
    /// </summary>
    public unsafe Text Text_Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the native getter needs only the instance
            // pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the returned pointer as Text through the object pool, and a zero pointer stays
            // null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the Text pointer, or zero when value is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            // Without this check a failure in the native setter would pass silently, since
            // il2cpp_runtime_invoke reports it only through the out pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Returns the Text component itself, so reading or changing its string goes through that Text
    /// wrapper rather than through this property.
    /// </summary>
    public unsafe Text Text_Cost
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native exception lands in the out variable instead of propagating, which is why
            // the next line has to check it explicitly.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Cost_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null, and any other pointer is wrapped as Text.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The Text pointer in the argument slot is handed to the native setter exactly as
            // given, including zero for null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Cost_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Accessors for the third Text reference. The mechanics are identical to Text_Name and
    /// Text_Cost, and only the native method handles differ.
    /// </summary>
    public unsafe Text Text_Context
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The Text type argument to Il2CppObjectPool.Get decides the wrapper type. It relies
            // on the native getter returning a Text.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter's result is ignored, and only the exception pointer is examined on the
            // following line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Button accessors. The returned wrapper points at the same native component the view model
    /// holds, so listeners or state changed through it affect that native Button.
    /// </summary>
    public unsafe Button Btn_Click
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter on this object's pointer. The handle is used directly,
            // with no virtual lookup, unlike the overrides further down.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Click_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null, so callers must null-check before touching members such as
            // onClick or interactable.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores a new Button reference through the native setter, with null passed as a zero
            // pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Click_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Second Button reference, reached through the same native getter and setter pattern as
    /// Btn_Click but with its own handles.
    /// </summary>
    public unsafe Button Btn_Disable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Disable_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the native pointer as a Button, or returns null when the native getter yields
            // zero.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter receives the Button pointer from the one-slot array, and any
            // exception it raises is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Disable_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// LocalText reference read and written through native accessors. LocalText is a GameCore type,
    /// and only its pointer passes through this class.
    /// </summary>
    public unsafe LocalText LocalText_Buyed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Buyed_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer gives null, and anything else is wrapped as LocalText by the pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalText>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the LocalText pointer, or zero for null, to the native setter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Buyed_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Another LocalText reference with the same forwarding. A null result means the native side
    /// currently holds no object.
    /// </summary>
    public unsafe LocalText LocalText_TooExpensive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_TooExpensive_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Pool lookup turns the native pointer into a LocalText wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalText>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_TooExpensive_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// First of two numbered LocalText references. Index0 and Index1 each go through their own
    /// getter and setter handles.
    /// </summary>
    public unsafe LocalText LocalText_Index0
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same null mapping as the other getters: zero becomes null, and any other pointer
            // becomes a LocalText wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalText>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Second numbered LocalText reference, handled exactly like LocalText_Index0 but with its own
    /// handles.
    /// </summary>
    public unsafe LocalText LocalText_Index1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalText>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter for Index1 is invoked with the one-slot argument array built just
            // above.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Transform accessors. The returned wrapper refers to the native Transform, so hierarchy calls
    /// made on it act on the scene object the view model holds.
    /// </summary>
    public unsafe Transform Root
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the pointer as Transform, with zero giving null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Second Transform reference, forwarded through its own native getter and setter.
    /// </summary>
    public unsafe Transform Parent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns null when the native getter yields zero, so code walking the hierarchy from
            // here must handle that case.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// PlayableDirector accessors. Calls made on the returned wrapper reach the same native
    /// director the object holds.
    /// </summary>
    public unsafe PlayableDirector RootDirector
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pool produces a PlayableDirector wrapper for a non-zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableDirector>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// RectTransform accessors. Il2CppObjectPool.Get wraps the pointer as RectTransform, relying on
    /// the native getter returning that type.
    /// </summary>
    public unsafe RectTransform RectParent
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the RectTransform pointer to the native setter, with zero for null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// DragInput accessors, the last of the forwarded reference properties. DragInput comes from
    /// GameCore and is handled here only as a pointer.
    /// </summary>
    public unsafe DragInput RootDrag
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null, and any other pointer is wrapped as DragInput.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DragInput>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards binder registration to native code. The method is looked up through
    /// il2cpp_object_get_virtual_method on this object's class, so an override in a native subclass
    /// runs rather than necessarily this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286595, XrefRangeEnd = 286660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnRegisterBinder(UIViewBinder binder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The binder goes into a one-slot argument array. A null binder is passed as zero, and
        // handling that case is left to the native method.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(binder);
        // The virtual lookup runs on every call against the class of the object this wrapper
        // points to, so the same managed method can execute different native bodies for different
        // objects.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
        // Rethrows any native exception from the registration as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native InitLocalText implementation chosen by virtual lookup. It takes no arguments
    /// and returns nothing, so the only outcome visible to managed code is a possible exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286660, XrefRangeEnd = 286678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void InitLocalText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Null argument array because the method takes no parameters, with the native body
        // resolved per object as in OnRegisterBinder.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the string produced by the native override, converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286678, XrefRangeEnd = 286682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetPrefabKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The result is a native string pointer rather than a wrapped object, which is why it goes
        // through string conversion instead of Il2CppObjectPool.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Il2CppStringToManaged yields null for a zero pointer, so a null key on the native side
        // stays null here.
        return IL2CPP.Il2CppStringToManaged(val);
    }

    /// <summary>
    /// Runs the native OnDestroy chosen by virtual lookup. Apart from making that call, this method
    /// does nothing to the wrapper itself.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved per object like the other overrides, so a subclass's native teardown runs when
        // one exists.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the class resolved
    /// in the static constructor, the pointer constructor stores it in the base wrapper, and only
    /// then can the native constructor be invoked on it.
    /// </summary>
    [CallerCount(92)]
    [CachedScanResults(RefRangeStart = 284752, RefRangeEnd = 284844, XrefRangeStart = 284752, XrefRangeEnd = 284844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item_RogueItem_Vm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_RogueItem_Vm>.NativeClassPtr))
    {
        // Invoked directly by handle, without virtual lookup. RaiseExceptionIfNecessary then turns
        // a native constructor failure into a managed exception from this constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. This
    /// is the path Il2CppObjectPool uses to make wrappers for pointers returned by the getters.
    /// </summary>
    public Item_RogueItem_Vm(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used. Every static handle field is readonly and assigned only
    /// here, so if this constructor throws, the type becomes unusable.
    /// </summary>
    static Item_RogueItem_Vm()
    {
        // Looks the native class up by assembly file name, namespace and class name. All three
        // must match the native metadata exactly for the lookup to find it.
        Il2CppClassPointerStore<Item_RogueItem_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_RogueItem_Vm");
        // Makes sure the native class's static initialization has run before PrefabPath or any
        // method is reached from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Item_RogueItem_Vm>.NativeClassPtr);
        // Cached in a local so each following lookup reuses the same class pointer.
        IntPtr classPtr = Il2CppClassPointerStore<Item_RogueItem_Vm>.NativeClassPtr;
        // Instance fields are found by their native names. The backing-field names include the
        // angle brackets and the k__BackingField suffix exactly as the native class stores them,
        // so they cannot be shortened to the property names.
        NativeFieldInfoPtr__Img_Icon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Icon>k__BackingField");
        NativeFieldInfoPtr__Text_Name_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Name>k__BackingField");
        NativeFieldInfoPtr__Text_Cost_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Cost>k__BackingField");
        NativeFieldInfoPtr__Text_Context_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_Context>k__BackingField");
        NativeFieldInfoPtr__Btn_Click_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Btn_Click>k__BackingField");
        NativeFieldInfoPtr__Btn_Disable_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Btn_Disable>k__BackingField");
        NativeFieldInfoPtr__LocalText_Buyed_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_Buyed>k__BackingField");
        NativeFieldInfoPtr__LocalText_TooExpensive_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_TooExpensive>k__BackingField");
        NativeFieldInfoPtr__LocalText_Index0_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_Index0>k__BackingField");
        NativeFieldInfoPtr__LocalText_Index1_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LocalText_Index1>k__BackingField");
        NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Root>k__BackingField");
        NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Parent>k__BackingField");
        NativeFieldInfoPtr__RootDirector_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootDirector>k__BackingField");
        NativeFieldInfoPtr__RectParent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RectParent>k__BackingField");
        NativeFieldInfoPtr__RootDrag_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootDrag>k__BackingField");
        // PrefabPath is a static field of the native class and is found by name in the same way.
        NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(classPtr, "PrefabPath");
        // Methods are resolved by metadata token instead of by name, which identifies one exact
        // method without matching on name or signature. Each getter's token is followed directly
        // by its setter's.
        NativeMethodInfoPtr_get_Img_Icon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691234);
        NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691235);
        NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691236);
        NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691237);
        NativeMethodInfoPtr_get_Text_Cost_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691238);
        NativeMethodInfoPtr_set_Text_Cost_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691239);
        NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691240);
        NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691241);
        NativeMethodInfoPtr_get_Btn_Click_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691242);
        NativeMethodInfoPtr_set_Btn_Click_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691243);
        NativeMethodInfoPtr_get_Btn_Disable_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691244);
        NativeMethodInfoPtr_set_Btn_Disable_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691245);
        NativeMethodInfoPtr_get_LocalText_Buyed_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691246);
        NativeMethodInfoPtr_set_LocalText_Buyed_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691247);
        NativeMethodInfoPtr_get_LocalText_TooExpensive_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691248);
        NativeMethodInfoPtr_set_LocalText_TooExpensive_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691249);
        NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691250);
        NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691251);
        NativeMethodInfoPtr_get_LocalText_Index1_Public_get_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691252);
        NativeMethodInfoPtr_set_LocalText_Index1_Public_set_Void_LocalText_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691253);
        NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691254);
        NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691255);
        NativeMethodInfoPtr_get_Parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691256);
        NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691257);
        NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691258);
        NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691259);
        NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691260);
        NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691261);
        NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691262);
        NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691263);
        // These handles name this class's own overrides. The call sites resolve them again per
        // object through virtual lookup.
        NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691264);
        NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691265);
        NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691266);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691267);
        // Constructor handle, the last token in the run, used only by the parameterless
        // constructor.
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691268);
    }

    /// <summary>
    /// Reads and writes the field behind Img_Icon directly in native memory, bypassing the native
    /// getter and setter, so no native accessor logic runs.
    /// </summary>
    public unsafe Image _Img_Icon_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the field handle. For example, an object at 0x1000 with offset 0x18 gives
            // 0x1018.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Icon_k__BackingField);
            // Dereferences that address to load the raw object pointer stored in the field.
            IntPtr val2 = *(IntPtr*)(void*)val;
            // Zero in the field means no object and returns null. Otherwise the pool wraps the
            // pointer as Image.
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write so the
            // garbage collector records the new reference. A null value writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Img_Icon_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for the name Text, with the same offset-based read and barrier-protected
    /// write as _Img_Icon_k__BackingField.
    /// </summary>
    public unsafe Text _Text_Name_k__BackingField
    {
        get
        {
            // The offset is requested from the runtime on every access rather than kept in a field
            // of this class.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the icon field: the collector must
            // learn about the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Name_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct read and write of the field behind Text_Cost, skipping the native accessors.
    /// </summary>
    public unsafe Text _Text_Cost_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Cost_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Cost_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind Text_Context, computed from this object's pointer and the
    /// field's offset.
    /// </summary>
    public unsafe Text _Text_Context_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Context_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_Context_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind Btn_Click. Values written here bypass whatever the native
    /// Btn_Click setter would do.
    /// </summary>
    public unsafe Button _Btn_Click_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Click_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier-protected store writes the Button pointer, or zero for null, at the
            // field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Click_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind Btn_Disable, with the same read and write mechanics as the
    /// other backing-field properties.
    /// </summary>
    public unsafe Button _Btn_Disable_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Disable_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Disable_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind LocalText_Buyed, read as a raw pointer and wrapped as
    /// LocalText.
    /// </summary>
    public unsafe LocalText _LocalText_Buyed_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Buyed_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalText>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Buyed_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind LocalText_TooExpensive.
    /// </summary>
    public unsafe LocalText _LocalText_TooExpensive_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_TooExpensive_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalText>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_TooExpensive_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind LocalText_Index0.
    /// </summary>
    public unsafe LocalText _LocalText_Index0_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalText>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index0_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind LocalText_Index1, separate from the Index0 field handle.
    /// </summary>
    public unsafe LocalText _LocalText_Index1_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index1_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LocalText>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalText_Index1_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind Root. A Transform pointer read from memory is wrapped the
    /// same way as one returned by the native getter.
    /// </summary>
    public unsafe Transform _Root_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind Parent.
    /// </summary>
    public unsafe Transform _Parent_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind RootDirector, wrapped as PlayableDirector.
    /// </summary>
    public unsafe PlayableDirector _RootDirector_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableDirector>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind RectParent, wrapped as RectTransform.
    /// </summary>
    public unsafe RectTransform _RectParent_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the field behind RootDrag, the last of the backing-field properties.
    /// </summary>
    public unsafe DragInput _RootDrag_k__BackingField
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField);
            IntPtr val2 = *(IntPtr*)(void*)val;
            return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DragInput>(val2);
        }
        set
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the DragInput pointer at the field's offset through the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static string accessor. No instance pointer is involved, so it works without any
    /// Item_RogueItem_Vm object, once the static constructor has resolved the field handle.
    /// </summary>
    public unsafe static string PrefabPath
    {
        get
        {
            // Local slot, starting at zero, that il2cpp_field_static_get_value fills with the
            // field's current string pointer.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &intPtr);
            // Converts the native string to a managed one. A zero pointer in the field gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts value to a native string with ManagedStringToIl2Cpp, which gives zero for
            // null, and hands that pointer to il2cpp_field_static_set_value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
