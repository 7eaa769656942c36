/*
 * Wraps a native IL2CPP map-point item view model so managed code can read and write its eight UI
 * references, call its three virtual methods and create new instances. The static constructor
 * resolves the native class once and caches handles for each backing field, for the static
 * PrefabPath field, for each property accessor and for each method. Every member below then works
 * from those handles. Property accessors and methods forward to native code through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The backing-field
 * properties instead read and write the object's memory directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Derives from ItemVm, so the pointer constructor hands the native object to the base wrapper. The
/// overrides below forward to this class's native overrides instead of the base ones.
/// </summary>
public class Item_MapPoint_Vm : ItemVm
{
    /// <summary>
    /// Handle of the native storage behind Obj_Select. Only _Obj_Select_k__BackingField uses it, to
    /// find the byte offset inside the object; the next seven handles serve their matching
    /// backing-field properties the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Obj_Select_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Text_MapName01_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Btn_MapClick_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Parent_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RootDirector_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RectParent_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__RootDrag_k__BackingField;

    /// <summary>
    /// Handle of a static field, so it is read and written through the runtime's static-field calls
    /// rather than by an offset from an object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PrefabPath;

    /// <summary>
    /// Method handles for the non-virtual property accessors, passed straight to
    /// il2cpp_runtime_invoke with no virtual lookup. Each getter and setter pair belongs to one
    /// native property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Obj_Select_Public_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_set_Obj_Select_Public_set_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_Text_MapName01_Public_get_Text_0;

    private static readonly nint NativeMethodInfoPtr_set_Text_MapName01_Public_set_Void_Text_0;

    private static readonly nint NativeMethodInfoPtr_get_Btn_MapClick_Public_get_Button_0;

    private static readonly nint NativeMethodInfoPtr_set_Btn_MapClick_Public_set_Void_Button_0;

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
    /// Handles of the three virtual methods. Callers resolve these against the object's runtime
    /// class before invoking, so a further override in a native subclass is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

    private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public constructor after the
    /// object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Fills every handle above. All other members depend on it having run, which the language
    /// ensures before the first use of the class.
    /// </summary>
    static Item_MapPoint_Vm()
    {
        // The class pointer must be stored before anything else, because the lookups below and
        // il2cpp_object_new in the public constructor read it. The lookup is by assembly file
        // name, namespace and class name.
        Il2CppClassPointerStore<Item_MapPoint_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_MapPoint_Vm");
        IntPtr classPtr = Il2CppClassPointerStore<Item_MapPoint_Vm>.NativeClassPtr;
        // Runs the native class initializer so native static state, including PrefabPath, is ready
        // before the static property reads it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by their native names. The angle-bracket names are the runtime's names
        // for auto-property backing fields, which is why they differ from the property names.
        NativeFieldInfoPtr__Obj_Select_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Select>k__BackingField");
        NativeFieldInfoPtr__Text_MapName01_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Text_MapName01>k__BackingField");
        NativeFieldInfoPtr__Btn_MapClick_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Btn_MapClick>k__BackingField");
        NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Root>k__BackingField");
        NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Parent>k__BackingField");
        NativeFieldInfoPtr__RootDirector_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootDirector>k__BackingField");
        NativeFieldInfoPtr__RectParent_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RectParent>k__BackingField");
        NativeFieldInfoPtr__RootDrag_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootDrag>k__BackingField");
        // Although PrefabPath is static, its handle is looked up through the same class pointer;
        // it is read and written with the static-field calls further down.
        NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(classPtr, "PrefabPath");

        // Methods are looked up by metadata token rather than by name, so each handle stays tied
        // to exactly one method even where names repeat. The tokens run consecutively in the same
        // order as the accessors and methods below.
        NativeMethodInfoPtr_get_Obj_Select_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691167);
        NativeMethodInfoPtr_set_Obj_Select_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691168);
        NativeMethodInfoPtr_get_Text_MapName01_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691169);
        NativeMethodInfoPtr_set_Text_MapName01_Public_set_Void_Text_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691170);
        NativeMethodInfoPtr_get_Btn_MapClick_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691171);
        NativeMethodInfoPtr_set_Btn_MapClick_Public_set_Void_Button_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691172);
        NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691173);
        NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691174);
        NativeMethodInfoPtr_get_Parent_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691175);
        NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691176);
        NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691177);
        NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691178);
        NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691179);
        NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691180);
        NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691181);
        NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691182);
        // The three virtual methods and the constructor continue the same token sequence after the
        // sixteen accessors.
        NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691183);
        NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691184);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691185);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100691186);
    }

    /// <summary>
    /// Goes through the native getter and setter, so any logic in those accessors runs.
    /// _Obj_Select_k__BackingField further down skips them and touches the storage directly.
    /// </summary>
    public unsafe UnityEngine.GameObject Obj_Select
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer, which stays zero when the call returns
            // normally.
            IntPtr intPtr = default(IntPtr);
            // Resolves this wrapper to its native pointer first, so a wrapper with no object fails
            // in managed code instead of handing a null object to the runtime.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null. The returned value is
            // the native pointer of the GameObject.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Obj_Select_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer maps to null. Any other pointer gets a managed wrapper from the
            // object pool. For example, a reference left unassigned on the native side reads back
            // as null here.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The runtime takes arguments as an array of pointers, and for a reference-type
            // argument the slot holds the object pointer itself. One slot on the stack is
            // therefore enough.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Assigning null puts a zero pointer in the slot, so the native setter receives null.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Obj_Select_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Surfaces any exception the native setter threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same forwarding pattern as Obj_Select. A null result means the native getter returned no
    /// Text component.
    /// </summary>
    public unsafe UnityEngine.UI.Text Text_MapName01
    {
        [CallerCount(0)]
        get
        {
            // Exception slot for the native getter call, checked right after it.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_MapName01_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero becomes null; otherwise the pool supplies the Text wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_MapName01_Public_set_Void_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native accessors for the button reference; no click handling happens here.
    /// </summary>
    public unsafe UnityEngine.UI.Button Btn_MapClick
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_MapClick_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero becomes null; otherwise the pool supplies the Button wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_MapClick_Public_set_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native accessors for the Root transform; the getter returns null when native
    /// code holds none.
    /// </summary>
    public unsafe UnityEngine.Transform Root
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Root_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Wraps the returned Transform pointer, or yields null for zero.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native accessors for the Parent transform, following the same call-and-check
    /// sequence as the properties above.
    /// </summary>
    public unsafe UnityEngine.Transform Parent
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero becomes null, so callers must handle a missing parent.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native accessors for the PlayableDirector reference.
    /// </summary>
    public unsafe UnityEngine.Playables.PlayableDirector RootDirector
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero becomes null; otherwise the pool supplies a PlayableDirector wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native accessors for the RectTransform reference.
    /// </summary>
    public unsafe UnityEngine.RectTransform RectParent
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero becomes null; otherwise the pool supplies a RectTransform wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the native accessors for the DragInput component reference.
    /// </summary>
    public unsafe GameCore.Scripts.DragInput RootDrag
    {
        [CallerCount(0)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Zero becomes null; otherwise the pool supplies a DragInput wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCore.Scripts.DragInput>(intPtr3);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Dispatches through il2cpp_object_get_virtual_method so the override belonging to the
    /// object's runtime class runs. Invoking the cached handle directly would run only this class's
    /// version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286400, XrefRangeEnd = 286443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
    {
        // This check runs before the virtual lookup, so the plain conversion used inside that
        // lookup always sees a real object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(binder);
        // Arguments are evaluated left to right: the override is resolved first, then invoked on
        // this object with the binder slot.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The key is produced entirely by the native override resolved for this object's runtime
    /// class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286443, XrefRangeEnd = 286447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetPrefabKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception is thrown here, before the string pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned IL2CPP string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Virtual teardown forwarded to the native override. The result pointer is not read because
    /// the method returns void.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        // Fails in managed code if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Resolves the override for the object's runtime class, as OnRegisterBinder does, then
        // invokes it with no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it. Until that call, the allocated object's fields hold
    /// their zero defaults.
    /// </summary>
    [CallerCount(92)]
    [CachedScanResults(RefRangeStart = 284752, RefRangeEnd = 284844, XrefRangeStart = 284752, XrefRangeEnd = 284844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Item_MapPoint_Vm()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Item_MapPoint_Vm>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Constructors are not virtual, so the cached handle is invoked directly on the new
        // object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native constructor failure is rethrown here, after the wrapper already exists.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object, such as one returned by a native call, without running any
    /// native constructor. The base wrapper keeps the pointer.
    /// </summary>
    public Item_MapPoint_Vm(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the auto-property's storage directly, bypassing the native get_Obj_Select
    /// and set_Obj_Select accessors and any logic they contain.
    /// </summary>
    public unsafe UnityEngine.GameObject _Obj_Select_k__BackingField
    {
        get
        {
            // The offset is fetched from the runtime on every access and added to the object's
            // base address. For example, an offset of 0x18 on an object at 0x1000 reads the slot
            // at 0x1018.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Select_k__BackingField));
            // The slot holds a reference, so the value read is the referenced object's pointer, or
            // zero when unset.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier rather than a plain memory write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Obj_Select_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Text storage, skipping the native accessors.
    /// </summary>
    public unsafe UnityEngine.UI.Text _Text_MapName01_k__BackingField
    {
        get
        {
            // Object base plus the runtime-reported field offset gives the slot address.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_MapName01_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the Text pointer, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_MapName01_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Button storage, skipping the native accessors.
    /// </summary>
    public unsafe UnityEngine.UI.Button _Btn_MapClick_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_MapClick_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Zero becomes null; otherwise the pool supplies a Button wrapper.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store so the collector tracks the new Button reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_MapClick_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Root storage, skipping the native accessors.
    /// </summary>
    public unsafe UnityEngine.Transform _Root_k__BackingField
    {
        get
        {
            // Slot address is the object base plus the Root field offset.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the Transform pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Root_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the Parent storage, skipping the native accessors.
    /// </summary>
    public unsafe UnityEngine.Transform _Parent_k__BackingField
    {
        get
        {
            // Slot address is the object base plus the Parent field offset.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the Transform pointer, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Parent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the PlayableDirector storage, skipping the native accessors.
    /// </summary>
    public unsafe UnityEngine.Playables.PlayableDirector _RootDirector_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Zero becomes null; otherwise the pool supplies a PlayableDirector wrapper.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store so the collector tracks the new director reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDirector_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the RectTransform storage, skipping the native accessors.
    /// </summary>
    public unsafe UnityEngine.RectTransform _RectParent_k__BackingField
    {
        get
        {
            // Slot address is the object base plus the RectParent field offset.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store of the RectTransform pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RectParent_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the DragInput storage, skipping the native accessors.
    /// </summary>
    public unsafe GameCore.Scripts.DragInput _RootDrag_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Zero becomes null; otherwise the pool supplies a DragInput wrapper.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameCore.Scripts.DragInput>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barriered store so the collector tracks the new DragInput reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RootDrag_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static, so it needs no instance and no NotNull check. It reads the class's static storage,
    /// which the class initializer in the static constructor prepared.
    /// </summary>
    public static unsafe string PrefabPath
    {
        get
        {
            IntPtr valuePtr;
            // The runtime copies the field's value, a string pointer, into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrefabPath, &valuePtr);
            // Converts that IL2CPP string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(valuePtr);
        }
        set
        {
            // Converts the managed string into a new IL2CPP string and stores its pointer in the
            // static field, so every later native read of PrefabPath sees the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrefabPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
