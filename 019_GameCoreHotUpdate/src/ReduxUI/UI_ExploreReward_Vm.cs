/*
 * Exposes a native IL2CPP view-model object from HotUpdate.dll to managed code by forwarding every
 * member to the runtime. The static constructor runs first. It resolves the class pointer, nine
 * field-info handles and twenty-one method-info handles, and everything else depends on them.
 * Instance properties invoke the matching native accessors. The _..._k__BackingField properties
 * read and write the same named fields directly by offset. Virtual members are resolved on the
 * object's actual native class before invoking. After each invoke, a native exception is raised as
 * a managed one, and a returned object pointer is wrapped through Il2CppObjectPool, with a zero
 * pointer becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using GameCore.Scripts;
using UnityEngine.UI;
using R3;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed handle for one native instance, identified by the pointer passed to the base class. This
/// class adds no managed instance fields, so every instance property here reads or writes state
/// held by the native object.
/// </summary>
public class UI_ExploreReward_Vm : UIVm
{
    /// <summary>
    /// Field-info handle set once in the static constructor. The matching _..._k__BackingField
    /// property turns it into a byte offset on every access, so the offset always comes from the
    /// loaded class layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Obj_ItemList_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Text_Title_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Text_Context_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Btn_Close_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__HorizontalList_ItemList_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__LocalText_index0_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;
    
    /// <summary>
    /// Handle for a static field, so it is used with il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value rather than with an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;
    
    /// <summary>
    /// Method-info handles for the non-virtual property accessors. The getters and setters below
    /// pass them straight to il2cpp_runtime_invoke without any virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Obj_ItemList_Public_get_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Obj_ItemList_Public_set_Void_GameObject_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_HorizontalList_ItemList_Public_get_HorizontalListControl_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_HorizontalList_ItemList_Public_set_Void_HorizontalListControl_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalText_index0_Public_get_LocalText_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalText_index0_Public_set_Void_LocalText_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;
    
    /// <summary>
    /// Unlike the accessor handles, this one and the next three are first passed to
    /// il2cpp_object_get_virtual_method. That way the slot is resolved against the object's runtime
    /// class before the call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;
    
    /// <summary>
    /// Native instance constructor, invoked by the parameterless managed constructor only after the
    /// object has been allocated and wrapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// The C# runtime runs this once before the type is first used, so every handle is filled
    /// before any property or method reads it. The class pointer must be stored before the lookups,
    /// because each GetIl2CppField and GetIl2CppMethodByToken call below reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static UI_ExploreReward_Vm()
    {
        // Finds the class by assembly file, namespace and type name. The per-type store it fills
        // is also what il2cpp_object_new reads in the parameterless constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_ExploreReward_Vm");
        // Initialises the native class, so its static data, including the PrefabPath field, is set
        // up before anything reads it through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr);
        // Instance fields are found by runtime name. The angle-bracket k__BackingField form is the
        // C# naming convention for an auto-property's hidden storage, so each name lines up with
        // one of the _..._k__BackingField properties further down.
        UI_ExploreReward_Vm.NativeFieldInfoPtr__Obj_ItemList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, "<Obj_ItemList>k__BackingField");
        UI_ExploreReward_Vm.NativeFieldInfoPtr__Text_Title_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, "<Text_Title>k__BackingField");
        UI_ExploreReward_Vm.NativeFieldInfoPtr__Text_Context_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, "<Text_Context>k__BackingField");
        UI_ExploreReward_Vm.NativeFieldInfoPtr__Btn_Close_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, "<Btn_Close>k__BackingField");
        UI_ExploreReward_Vm.NativeFieldInfoPtr__HorizontalList_ItemList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, "<HorizontalList_ItemList>k__BackingField");
        UI_ExploreReward_Vm.NativeFieldInfoPtr__LocalText_index0_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, "<LocalText_index0>k__BackingField");
        UI_ExploreReward_Vm.NativeFieldInfoPtr__Root_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, "<Root>k__BackingField");
        UI_ExploreReward_Vm.NativeFieldInfoPtr__Rect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, "<Rect>k__BackingField");
        // Looked up under a plain name with no backing-field brackets, so this is a declared
        // static field that the static PrefabPath property reads and writes.
        UI_ExploreReward_Vm.NativeFieldInfoPtr_PrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, "PrefabPath");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded HotUpdate.dll. For each property, the getter handle is resolved just before its
        // setter handle.
        UI_ExploreReward_Vm.NativeMethodInfoPtr_get_Obj_ItemList_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692029);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_set_Obj_ItemList_Public_set_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692030);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692031);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692032);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692033);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692034);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692035);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692036);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_get_HorizontalList_ItemList_Public_get_HorizontalListControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692037);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_set_HorizontalList_ItemList_Public_set_Void_HorizontalListControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692038);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_get_LocalText_index0_Public_get_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692039);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_set_LocalText_index0_Public_set_Void_LocalText_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692040);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692041);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692042);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692043);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692044);
        // The last four tokens are for the overridden layer getter, OnRegisterBinder,
        // InitLocalText, GetPrefabKey and the constructor; the first three are resolved virtually
        // when called.
        UI_ExploreReward_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692045);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692046);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692047);
        UI_ExploreReward_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692048);
        UI_ExploreReward_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr, 100692049);
    }
    
    /// <summary>
    /// Reads and writes through the native get_Obj_ItemList and set_Obj_ItemList methods.
    /// _Obj_ItemList_k__BackingField, by contrast, touches the like-named field directly without
    /// running either accessor.
    /// </summary>
    public unsafe UnityEngine.GameObject Obj_ItemList
    {
        [CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        get
        {
            // Resolves this to its native pointer before the call. The same conversion is repeated
            // as the instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from the invoke, or zero when the call finishes
            // without throwing.
            IntPtr intPtr;
            // A getter takes no parameters, so the argument array is null. The return value is the
            // raw pointer of the native GameObject, or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_get_Obj_ItemList_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must come before the result is touched. If the native getter threw, this raises the
            // exception in managed code and the pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies the managed GameObject wrapper for it, so callers can test the result
            // against null as usual.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
        }
        
        // Passes value to the native setter as its single argument, then checks for a native
        // exception the same way the getter does.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
            // parameter the slot holds the object pointer itself, so one stack-allocated slot is
            // enough and nothing needs freeing afterwards.
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The value argument is converted with Il2CppObjectBaseToPtr, whereas the instance
            // uses the NotNull variant. The setter returns void, so the invoke result is ignored.
            IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_set_Obj_ItemList_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Same invoke-check-wrap sequence as Obj_ItemList. Only the method handles and the wrapper
    /// type passed to Il2CppObjectPool.Get differ, here UnityEngine.UI.Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_Title
    {
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(7)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_get_Text_Title_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // The wrapper type is fixed by this property, so the pointer is always wrapped as Text
            // whatever native object the getter returned.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr3);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_set_Text_Title_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Another Text reference, reached through its own native accessor pair. Changing it does not
    /// affect Text_Title, since each property has its own method handles and backing field.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_Context
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_get_Text_Context_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr3);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_set_Text_Context_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Button reference held by the native object. The getter returns whatever Button instance the
    /// native side currently stores, wrapped for managed use, or null if none.
    /// </summary>
    public unsafe UnityEngine.UI.Button Btn_Close
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_get_Btn_Close_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr3);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// HorizontalListControl from GameCore.Scripts, fetched and stored through the native accessors
    /// like the Unity component properties above.
    /// </summary>
    public unsafe GameCore.Scripts.HorizontalListControl HorizontalList_ItemList
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_get_HorizontalList_ItemList_Public_get_HorizontalListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCore.Scripts.HorizontalListControl>(intPtr3);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_set_HorizontalList_ItemList_Public_set_Void_HorizontalListControl_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// LocalText reference from GameCore.Scripts. Apart from the method handles and wrapper type,
    /// its getter and setter follow the same steps as the other accessor properties.
    /// </summary>
    public unsafe GameCore.Scripts.LocalText LocalText_index0
    {
        [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_get_LocalText_index0_Public_get_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr3);
        }
        
        [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        set
        {
            // As in every setter here, the instance pointer comes from the NotNull conversion and
            // the argument from the plain one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_set_LocalText_index0_Public_set_Void_LocalText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Transform reference stored on the native object, read and written through the native
    /// accessor methods rather than by field offset.
    /// </summary>
    public unsafe UnityEngine.Transform Root
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// RectTransform reference stored on the native object. It uses the same invoke, exception
    /// check and zero-to-null mapping as Root.
    /// </summary>
    public unsafe UnityEngine.RectTransform Rect
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr3);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    
    /// <summary>
    /// Overrides the base class's layer property. Only a getter exists, matching the single native
    /// method handle resolved for it. The getter dispatches virtually, so a native subclass's own
    /// value is returned.
    /// </summary>
    public override unsafe GameCore.Scripts.Layer layer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke hands back value-type results boxed, so intPtr is a boxed
            // Layer. The exception out-value is checked before the box is opened.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ExploreReward_Vm.NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_object_unbox gives the address of the value inside the box. Dereferencing it
            // as Layer copies the value out, which relies on the managed Layer having the same
            // size and layout as the native one.
            return *(GameCore.Scripts.Layer*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards binder to the native implementation of this virtual method. Because the slot is
    /// resolved on the object's own class, a native override in a subclass runs rather than this
    /// class's method body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288736, XrefRangeEnd = 288775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(binder);
        // The binder is the single argument, stored as an object pointer in the one-slot array. It
        // uses the plain conversion, while the instance uses the NotNull conversion.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ExploreReward_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Calls the native InitLocalText with no arguments through virtual dispatch. The managed side
    /// only forwards the call and re-raises any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288775, XrefRangeEnd = 288782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void InitLocalText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ExploreReward_Vm.NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native GetPrefabKey through virtual dispatch and returns its string. A native
    /// exception is raised before any string conversion is attempted.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288782, XrefRangeEnd = 288786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string GetPrefabKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_ExploreReward_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged builds a new managed string from the native string's characters.
        // Later changes on either side are not shared.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// Creates a new native object in three steps: il2cpp_object_new allocates it from the class
    /// pointer stored by the static constructor, the IntPtr constructor attaches this wrapper, and
    /// then the native constructor runs. The invoke needs the instance pointer, so the allocation
    /// must come first.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe UI_ExploreReward_Vm() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_ExploreReward_Vm>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(UI_ExploreReward_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. Use this for
    /// pointers obtained from native calls, not to create new instances.
    /// </summary>
    public UI_ExploreReward_Vm(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native storage field directly at its offset, bypassing get_Obj_ItemList
    /// and set_Obj_ItemList entirely, so any work those native accessors do is skipped.
    /// </summary>
    public unsafe UnityEngine.GameObject _Obj_ItemList_k__BackingField
    {
        get
        {
            // The slot address is the object pointer plus the field offset from the field-info
            // handle. For example, an object at 0x1000 with offset 0x18 has this slot at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__Obj_ItemList_k__BackingField));
            // The slot holds a native object pointer, read as-is. A zero value means the field
            // holds no object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write. That way the native garbage collector is told about the new reference it must
            // keep track of.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__Obj_ItemList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same offset read and barrier write as _Obj_ItemList_k__BackingField, applied to the
    /// Text_Title storage field and wrapped as Text.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Text_Title_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__Text_Title_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__Text_Title_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the Text_Context storage. The offset is looked up again on every get and
    /// set rather than cached.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Text_Context_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__Text_Context_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__Text_Context_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the Btn_Close storage, bypassing the native accessor methods just as the
    /// other backing-field properties do.
    /// </summary>
    public unsafe UnityEngine.UI.Button _Btn_Close_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__Btn_Close_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__Btn_Close_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the HorizontalList_ItemList storage. A zero slot reads as null, and setting
    /// null goes through the same write-barrier call.
    /// </summary>
    public unsafe GameCore.Scripts.HorizontalListControl _HorizontalList_ItemList_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__HorizontalList_ItemList_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCore.Scripts.HorizontalListControl>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__HorizontalList_ItemList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the LocalText_index0 storage by field offset, independent of the get and
    /// set methods invoked by LocalText_index0.
    /// </summary>
    public unsafe GameCore.Scripts.LocalText _LocalText_index0_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__LocalText_index0_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__LocalText_index0_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the Root storage. The barrier write keeps the collector informed just as
    /// for the other reference fields.
    /// </summary>
    public unsafe UnityEngine.Transform _Root_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__Root_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Direct access to the Rect storage, the last of the eight instance backing fields resolved in
    /// the static constructor.
    /// </summary>
    public unsafe UnityEngine.RectTransform _Rect_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__Rect_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_ExploreReward_Vm.NativeFieldInfoPtr__Rect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static string stored on the native class. It is read and written through its field-info
    /// handle with no accessor method, and no instance is needed.
    /// </summary>
    public static unsafe string PrefabPath
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's value, a native string pointer, into the local intPtr
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(UI_ExploreReward_Vm.NativeFieldInfoPtr_PrefabPath, (void*)(&intPtr));
            // Builds a managed copy of the native string. Each read produces a new managed string
            // from the current native value.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // ManagedStringToIl2Cpp allocates a new native string from value. The resulting
            // pointer is what is passed to il2cpp_field_static_set_value for the static field.
            IL2CPP.il2cpp_field_static_set_value(UI_ExploreReward_Vm.NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
