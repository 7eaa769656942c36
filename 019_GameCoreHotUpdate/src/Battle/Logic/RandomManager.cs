/*
 * Lets managed C# code drive a RandomManager object that lives in the IL2CPP runtime. The static
 * constructor first resolves the class handle, the backing-field handle and the method handles,
 * and every member below depends on that having run. Each wrapped method packs its arguments into
 * a native pointer array and calls il2cpp_runtime_invoke with the cached handle. It then rethrows
 * any native exception as Il2CppException and turns a returned object pointer back into a pooled
 * wrapper. The random property goes through the native getter and setter, while
 * _random_k__BackingField reads and writes the same storage directly through its field offset.
 */
using System;

namespace GameCore.HotUpdate.Battle.Logic;

public unsafe class RandomManager : BaseEntity
{
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public RandomManager(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Field handle whose byte offset inside the native object is looked up on every access to
    /// _random_k__BackingField.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__random_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_random_Private_get_Random_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_random_Private_set_Void_Random_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RandomInt_Public_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RandomList_Public_T_List_1_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RandomFloat_Public_Single_Single_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RandomManager()
    {
        // Finds the native class by assembly, namespace and class name, then runs its class
        // initialisation so later field and method lookups see an initialised class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "RandomManager");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr);
        NativeFieldInfoPtr__random_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr, "<random>k__BackingField");
        // Method handles are resolved by token against the class handle; these readonly fields
        // never change afterwards.
        NativeMethodInfoPtr_get_random_Private_get_Random_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr, 100715584);
        NativeMethodInfoPtr_set_random_Private_set_Void_Random_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr, 100715585);
        NativeMethodInfoPtr_Initialize_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr, 100715586);
        NativeMethodInfoPtr_RandomInt_Public_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr, 100715587);
        NativeMethodInfoPtr_RandomList_Public_T_List_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr, 100715588);
        NativeMethodInfoPtr_RandomFloat_Public_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr, 100715589);
        NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr, 100715590);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr, 100715591);
    }

    public Il2CppSystem.Random _random_k__BackingField
    {
        get
        {
            // Field address is the object's base pointer plus the field offset; the NotNull
            // conversion refuses a wrapper with no native object instead of producing a bogus
            // address.
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random_k__BackingField);
            System.IntPtr objectPointer = *(System.IntPtr*) fieldPtr;
            // A zero pointer means the field holds null; otherwise the object pool supplies a
            // wrapper for that native object.
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Random>(objectPointer);
        }
        set
        {
            System.IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__random_k__BackingField);
            // Writes through the GC write barrier instead of a raw store so the collector sees the
            // new reference; a null value is stored as a zero pointer because the plain
            // conversion, not NotNull, is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Random random
    {
        [Il2CppInterop.Common.Attributes.CallerCount(39)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The getter takes no parameters, but il2cpp_runtime_invoke still needs an argument
            // array pointer, so an empty one is allocated.
            System.IntPtr* args = stackalloc System.IntPtr[0]
            ;
            // exc receives a native exception object pointer, or zero when the call succeeded.
            System.IntPtr ret = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_random_Private_get_Random_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**) args, out var exc);
            // Turns a native exception into a managed one so callers can catch failures instead of
            // reading a meaningless ret.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            var returnValue1 = ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Random>(ret);
            return returnValue1;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // A null value is passed as a zero pointer, letting native code receive null.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr ret = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_random_Private_set_Void_Random_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**) args, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 498979, RefRangeEnd = 498980, XrefRangeStart = 498974, XrefRangeEnd = 498979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Initialize()
    {
        System.IntPtr* args = stackalloc System.IntPtr[0]
        ;
        // Runs the native Initialize on this object; whatever state it sets up exists only on the
        // native side.
        System.IntPtr ret = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**) args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(12)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 499037, RefRangeEnd = 499049, XrefRangeStart = 499029, XrefRangeEnd = 499037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public T RandomList<T>(Il2CppSystem.Collections.Generic.List<T> list)
    {
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // A null list is passed as a zero pointer, so the native method decides how null is
        // handled.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list);
        // Invokes the handle specialised for this T, built once by the nested class below; the
        // open generic handle cannot be invoked directly.
        System.IntPtr ret = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethod_Generic_RandomList_Public_T_List_1_T_0<T>.MethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**) args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        // Converts the returned pointer into T, so reference types come back as wrappers and value
        // types as their value.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ret, false, true);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void OnDestroy()
    {
        System.IntPtr* args = stackalloc System.IntPtr[0]
        ;
        // Looks up the override for the object's actual native class before invoking, so a
        // subclass's OnDestroy runs, matching the C# override.
        System.IntPtr ret = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0),  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**) args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(64)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public RandomManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr))
    {
        // No constructor arguments, only the required argument array pointer.
        System.IntPtr* args = stackalloc System.IntPtr[0]
        ;
        System.IntPtr ret = (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  (void**) args, out var exc);
        if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// A static field per closed type T means the specialised method handle is computed once for
    /// each T on first use and then reused.
    /// </summary>
    private sealed class NativeMethod_Generic_RandomList_Public_T_List_1_T_0<T>
    {
        /// <summary>
        /// Wraps the open generic method as a reflection MethodInfo, closes it over T's native type
        /// with MakeGenericMethod, then converts it back to a method handle; T needs a registered
        /// native class pointer for this to work.
        /// </summary>
        internal static readonly IntPtr MethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_RandomList_Public_T_List_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<RandomManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
