/*
 * Wraps a native IL2CPP action from HotUpdate.dll that carries an event config ID and a
 * DynamicEventType, both of them value types. The static constructor resolves the class, its two
 * backing fields and its method handles once. EventConfigID and EventType read through native
 * getters and unbox the result, while the backing-field properties read and write instance memory
 * at the fields' byte offsets with no write barrier. The parameterless constructor allocates a
 * native object and runs its native constructor, and the pointer constructor wraps an existing
 * one.
 */
using System;
using GameCore;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI {
    // Il2CppInterop Generated from GameCore.HotUpdate.ReduxUI
public class Ac_CoreUI1_OpenEventTips : BaseReduxAction
{
    /// <summary>
    /// Fills every static handle used below; it runs once, before the type is first used.
    /// </summary>
    static Ac_CoreUI1_OpenEventTips()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenEventTips>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_OpenEventTips");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenEventTips>.NativeClassPtr);
        // The angle-bracket strings are auto-property backing-field names and must match the
        // native names exactly.
        NativeFieldInfoPtr__EventConfigID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenEventTips>.NativeClassPtr, "<EventConfigID>k__BackingField");
        NativeFieldInfoPtr__EventType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenEventTips>.NativeClassPtr, "<EventType>k__BackingField");
        // Each token must belong to the method its field's name describes, because invokes call
        // whatever method the handle points to.
        NativeMethodInfoPtr_get_EventConfigID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenEventTips>.NativeClassPtr, 100676777);
        NativeMethodInfoPtr_set_EventConfigID_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenEventTips>.NativeClassPtr, 100676778);
        NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenEventTips>.NativeClassPtr, 100676779);
        NativeMethodInfoPtr_set_EventType_Public_set_Void_DynamicEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenEventTips>.NativeClassPtr, 100676780);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_DynamicEventType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenEventTips>.NativeClassPtr, 100676781);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenEventTips>.NativeClassPtr, 100676782);
    }

    /// <summary>
    /// Runs the native getter rather than reading memory; _EventConfigID_k__BackingField reads the
    /// field directly instead.
    /// </summary>
    public unsafe System.Int32 EventConfigID
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call only stops the getter when the wrapper has no
            // native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventConfigID_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows a native exception before the unbox, so a failed call never reads a result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Int32 is unboxed to a pointer and dereferenced to copy the value.
            return *(System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__EventConfigID_k__BackingField;

    public unsafe System.Int32 _EventConfigID_k__BackingField
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads four bytes at the object's address plus the field offset; with offset 20, an
            // object at A is read at A+20.
            var value = *(System.Int32*)(void*)((IntPtr)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigID_k__BackingField));
            return value;
        }

        set
        {
            // A plain memory write is enough here because an Int32 holds no object reference for
            // the GC to track.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Int32*)(void*)((IntPtr)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventConfigID_k__BackingField)) = value;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_EventConfigID_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_EventConfigID_Public_set_Void_Int32_0;

    /// <summary>
    /// The value-type result comes back boxed like the Int32 getter and is unboxed the same way.
    /// </summary>
    public unsafe DynamicEventType EventType
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the enum with its own size, so a change in the native enum's underlying type
            // would need this cast to change too.
            return *(DynamicEventType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__EventType_k__BackingField;

    public unsafe DynamicEventType _EventType_k__BackingField
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the enum value in place at the field offset, with no conversion.
            var value = *(DynamicEventType*)(void*)((IntPtr)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField));
            return value;
        }

        set
        {
            // An enum holds no reference, so no GC write barrier is needed for this write.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(DynamicEventType*)(void*)((IntPtr)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventType_k__BackingField)) = value;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_EventType_Public_get_DynamicEventType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_EventType_Public_set_Void_DynamicEventType_0;

    /// <summary>
    /// Handle for the native static SendAction that takes an Int32 and a DynamicEventType.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_DynamicEventType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
    /// constructor and rethrows any exception it raises.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_CoreUI1_OpenEventTips() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenEventTips>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public Ac_CoreUI1_OpenEventTips(IntPtr pointer) : base(pointer) { }
}
}
