/*
 * Wraps a native IL2CPP action object from HotUpdate.dll so managed code can read ConfigId,
 * NextCrisis and SaveChild and write the last two. The static constructor resolves the class, its
 * three backing fields and its method handles once, and every member below depends on those
 * handles. Each accessor either calls a native method through il2cpp_runtime_invoke or reads and
 * writes the instance's memory at a field's byte offset. Integer results are unboxed, object
 * results become wrappers through Il2CppObjectPool, and native exceptions are rethrown after each
 * invoke. The parameterless constructor allocates a new native object and runs its native
 * constructor, while the pointer constructor only wraps an existing one.
 */
using System;
using GameCore;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.ReduxUI {
    // Il2CppInterop Generated from GameCore.HotUpdate.ReduxUI
public class Ac_CoreUI1_OpenCrisisPoint : BaseReduxAction
{
    /// <summary>
    /// Runs once, before the type is first used, and fills every static handle read below; no
    /// accessor can work until it has finished.
    /// </summary>
    static Ac_CoreUI1_OpenCrisisPoint()
    {
        // Finds the class by assembly, namespace and name and stores it in the per-type pointer
        // store, which the parameterless constructor later reads to allocate instances.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_OpenCrisisPoint");
        // Runs the native class initialisation so its static state exists before any field or
        // method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr);
        // Field handles are found by the angle-bracket names C# gives to auto-property backing
        // fields, so each string must match the native field name exactly.
        NativeFieldInfoPtr__ConfigId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr, "<ConfigId>k__BackingField");
        NativeFieldInfoPtr__NextCrisis_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr, "<NextCrisis>k__BackingField");
        NativeFieldInfoPtr__SaveChild_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr, "<SaveChild>k__BackingField");
        // Method handles are resolved by metadata token, not by name, so each token must belong to
        // the method that its field's name describes.
        NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr, 100676769);
        NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr, 100676770);
        NativeMethodInfoPtr_get_NextCrisis_Public_get_CrisisPointSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr, 100676771);
        NativeMethodInfoPtr_set_NextCrisis_Public_set_Void_CrisisPointSave_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr, 100676772);
        NativeMethodInfoPtr_get_SaveChild_Public_get_SaveChildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr, 100676773);
        NativeMethodInfoPtr_set_SaveChild_Public_set_Void_SaveChildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr, 100676774);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_CrisisPointSave_SaveChildData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr, 100676775);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr, 100676776);
    }

    /// <summary>
    /// Calls the native getter instead of reading memory, so any logic inside that getter runs;
    /// _ConfigId_k__BackingField bypasses it.
    /// </summary>
    public unsafe System.Int32 ConfigId
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call only stops the getter before the invoke when the
            // wrapper has no native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke and stays zero when the call
            // succeeds.
            System.IntPtr exc = default;
            // The getter takes no arguments, so the argument array is null, and the Int32 result
            // comes back boxed as a native object.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a native exception into a managed one, so the unbox below never runs on a
            // failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed Int32, which is dereferenced to copy the
            // value out.
            return *(System.Int32*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Its offset locates the ConfigId backing field inside each native instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

    public unsafe System.Int32 _ConfigId_k__BackingField
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset to the object's address and reads four bytes there; for
            // example, an object at address A with offset 16 is read at A+16.
            var value = *(System.Int32*)(void*)((IntPtr)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField));
            return value;
        }

        set
        {
            // An Int32 holds no object reference, so the value is written straight into memory
            // with no GC write barrier, unlike the two reference fields further down.
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(System.Int32*)(void*)((IntPtr)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;

    /// <summary>
    /// Both accessors go through native methods, and null maps to a zero native pointer in both
    /// directions.
    /// </summary>
    public unsafe CrisisPointSave NextCrisis
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(226)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextCrisis_Public_get_CrisisPointSave_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer gets a CrisisPointSave wrapper from
            // Il2CppObjectPool.
            return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CrisisPointSave>(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The setter's one argument is passed as a one-slot array on the stack holding value's
            // native pointer; Il2CppObjectBaseToPtr, unlike the NotNull form, gives zero for null,
            // which lets NextCrisis be cleared.
            var __0 = stackalloc IntPtr[1];
            *__0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // A void setter's result carries nothing and is ignored; only exc is checked.
            var __1result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NextCrisis_Public_set_Void_CrisisPointSave_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__NextCrisis_k__BackingField;

    /// <summary>
    /// Reads and writes the native reference field directly, bypassing the NextCrisis getter and
    /// setter.
    /// </summary>
    public unsafe CrisisPointSave _NextCrisis_k__BackingField
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a native object pointer, so a pointer-sized value is read at the
            // field's offset.
            var value = *(System.IntPtr*)(void*)((IntPtr)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextCrisis_k__BackingField));
            return value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CrisisPointSave>(value);
        }

        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference, which a plain memory write would not do.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((IntPtr)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextCrisis_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NextCrisis_Public_get_CrisisPointSave_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_NextCrisis_Public_set_Void_CrisisPointSave_0;

    /// <summary>
    /// Follows the same invoke, exception check and pooled-wrapper steps as NextCrisis, with
    /// SaveChildData as the type.
    /// </summary>
    public unsafe SaveChildData SaveChild
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveChild_Public_get_SaveChildData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveChildData>(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // The argument slot holds value's native pointer, and null becomes zero.
            var __0 = stackalloc IntPtr[1];
            *__0 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __1result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SaveChild_Public_set_Void_SaveChildData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__SaveChild_k__BackingField;

    /// <summary>
    /// Direct access to the SaveChild reference field, bypassing the native accessors.
    /// </summary>
    public unsafe SaveChildData _SaveChild_k__BackingField
    {
        get
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value = *(System.IntPtr*)(void*)((IntPtr)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveChild_k__BackingField));
            // A zero field value becomes null; any other value gets a SaveChildData wrapper from
            // the pool.
            return value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveChildData>(value);
        }

        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier for the same reason as the NextCrisis backing-field
            // setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)((IntPtr)(void*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SaveChild_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveChild_Public_get_SaveChildData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_SaveChild_Public_set_Void_SaveChildData_0;

    /// <summary>
    /// Handle for the native static SendAction whose parameters are an Int32, a CrisisPointSave and
    /// a SaveChildData.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_CrisisPointSave_SaveChildData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the IntPtr constructor; the
    /// body then runs the native constructor on that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(687)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Ac_CoreUI1_OpenCrisisPoint() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_CoreUI1_OpenCrisisPoint>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // A failure in the native constructor is rethrown here, so a failed construction does not
        // return quietly.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor; the
        /// constructor above chains to it after allocation.
        /// </summary>
        public Ac_CoreUI1_OpenCrisisPoint(IntPtr pointer) : base(pointer) { }
}
}
