/*
 * Gives managed code access to a native runtime object of class Config_ExploreLv from
 * HotUpdate.dll through the Il2CppInterop bridge. The static constructor resolves the class, field
 * and method handles once, and every member below depends on them. Each property either calls a
 * native accessor through il2cpp_runtime_invoke and converts the boxed or string result, or reads
 * and writes a backing field at its native offset. After every invoke, a native exception is
 * raised as a managed one. A nested formatter class and two generic caches resolve serializer
 * methods for a buffer-writer type chosen by the caller.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate;

/// <summary>
/// An instance holds only a pointer to a native object, and all data lives on the native side. Two
/// wrappers around the same pointer therefore read and write the same values.
/// </summary>
public class Config_ExploreLv : global::Il2CppSystem.Object
{
    /// <summary>
    /// Its value comes only from calling the native getter, since there is no backing field or
    /// setter for it in this class.
    /// </summary>
    public virtual unsafe int MainKey
    {
        // These attributes hold cached analysis data for the interop layer and do not change what
        // the getter does.
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The native getter takes no arguments, so the argument array is null. An int result
            // comes back boxed as a native object, and exc receives a native exception pointer or
            // zero.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
            // The exception check comes before the result is touched, because a failed call leaves
            // ptr without a usable boxed value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw int inside the boxed object. It is read once
            // here, so the caller gets a plain value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only on this wrapper. To change the value, write _Lv_k__BackingField, which stores
    /// directly into the field and runs no native setter.
    /// </summary>
    public unsafe int Lv
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The call has the same shape as in MainKey, only with the handle for the Lv getter.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Read-only here like Lv. The writable counterpart is _EXP_k__BackingField, which bypasses any
    /// native accessor logic.
    /// </summary>
    public unsafe int EXP
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The getter takes no arguments, so a null argument array is passed and only the
            // instance pointer matters.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EXP_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// A string property with both directions wrapped. Reads convert a native string into a managed
    /// one, and writes build a native string from the managed value before handing it to the native
    /// setter.
    /// </summary>
    public unsafe string Info
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(16)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a string object pointer, not a boxed value, so it is converted
            // rather than unboxed.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        // The setter passes the value as the single argument of the native set_Info method, so any
        // logic in that native setter runs, unlike a write to _Info_k__BackingField.
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The native setter has one parameter, so a one-slot pointer array on the stack is
            // enough. It only has to live for the duration of the invoke below.
            IntPtr* span = stackalloc IntPtr[1];
            // The managed string is first turned into a native string, and that pointer is what
            // the native setter receives.
            span[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The arguments are passed as void** pointing at the stack array, one entry per
            // parameter in declaration order.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)span, out nint exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same shape as Info, but with its own native accessors and backing field, so the two strings
    /// are stored independently.
    /// </summary>
    public unsafe string Info_Local
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(226)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Info_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* span = stackalloc IntPtr[1];
            // The conversion happens before the invoke, so the native setter always receives a
            // native string pointer and never the managed object.
            span[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)span, out nint exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Exposes a native List&lt;int&gt;. The getter returns a wrapper around the list the object
    /// holds, so edits through that wrapper change the native list in place.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> required_condition
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_required_condition_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned no list, and null is returned
            // instead of a wrapper. Any other pointer is wrapped through Il2CppObjectPool as a
            // List<int>.
            global::Il2CppSystem.Collections.Generic.List<int> obj = ((ptr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(ptr) : null);
            return obj;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr* span = stackalloc IntPtr[1];
            // The argument slot gets the native pointer behind the wrapper passed in, so the
            // native setter receives that list itself rather than a managed object.
            span[0] = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_required_condition_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)span, out nint exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only here. Writes go through _max_exposure_bonus_k__BackingField.
    /// </summary>
    public unsafe int max_exposure_bonus
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_max_exposure_bonus_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like the other int getters, the boxed result is unboxed and dereferenced as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Single-precision value with only a getter. _stamina_reduction_k__BackingField is the
    /// writable route.
    /// </summary>
    public unsafe float stamina_reduction
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_stamina_reduction_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The pointer is cast to float* because the native getter returns Single. Any other
            // pointer type would reinterpret the four bytes instead of converting them.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// A static wrapper, so no instance is involved. What the native registration does is not
    /// visible from this class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60979, XrefRangeEnd = 61031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void RegisterFormatter()
    {
        // Static native methods have no receiver, so IntPtr.Zero is passed where the other calls
        // pass the object pointer.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out nint exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// First allocates a new native object of this class with il2cpp_object_new and wraps it
    /// through the pointer constructor. It then runs the native parameterless constructor on that
    /// object. Allocation has to come first because the constructor invocation needs an instance
    /// pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Config_ExploreLv() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr))
    {
        // Until this call returns, the allocated native object has not been through its
        // constructor.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
        // If the native constructor throws, the exception surfaces here after the wrapper already
        // holds the allocated pointer.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor.
    /// </summary>
    public Config_ExploreLv(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the Lv field directly in native memory, bypassing both the native getter and the
    /// native setter.
    /// </summary>
    public unsafe int _Lv_k__BackingField
    {
        get
        {
            // The address is the native object base plus the field offset, fetched on each access.
            // For example, an object at 0x1000 with offset 0x10 has the int read from 0x1010.
            return *(int*)((nint)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lv_k__BackingField));
        }
        // Writes the int in place. Value-type fields hold no references, so no garbage-collector
        // write barrier is needed.
        set
        {
            *(int*)((nint)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lv_k__BackingField)) = value;
        }
    }

    public unsafe int _EXP_k__BackingField
    {
        get
        {
            // Same address arithmetic as for Lv, with the EXP field handle.
            return *(int*)((nint)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXP_k__BackingField));
        }
        set
        {
            *(int*)((nint)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EXP_k__BackingField)) = value;
        }
    }

    public unsafe string _Info_k__BackingField
    {
        get
        {
            // The field holds a native string pointer. It is read at the field address and then
            // converted to a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField)));
        }
        set
        {
            // The object pointer is fetched once because it is needed both as the owner and for
            // computing the field address.
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than by a
            // plain write, so the garbage collector records the new reference. A raw store could
            // go unnoticed by a collector that tracks writes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((nint)(void*)(ptr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _Info_Local_k__BackingField
    {
        get
        {
            // Reads the Info_Local string field directly, so no native getter logic is involved.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_Local_k__BackingField)));
        }
        set
        {
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The same barrier store as for Info, so the new native string is recorded by the
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((nint)(void*)(ptr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Info_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe global::Il2CppSystem.Collections.Generic.List<int> _required_condition_k__BackingField
    {
        get
        {
            // Reads the raw list pointer stored in the field. Nothing is unboxed because the field
            // holds a reference.
            nint ptr = *(nint*)((nint)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__required_condition_k__BackingField));
            // Zero maps to null, and any other pointer is wrapped as a List<int> through the
            // object pool.
            global::Il2CppSystem.Collections.Generic.List<int> obj = ((ptr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(ptr) : null);
            return obj;
        }
        set
        {
            IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The native pointer behind the passed wrapper is stored with a write barrier, so
            // afterwards the field and that wrapper refer to the same native list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)((nint)(void*)(ptr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__required_condition_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe int _max_exposure_bonus_k__BackingField
    {
        get
        {
            // Direct int read at the max_exposure_bonus field offset.
            return *(int*)((nint)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_exposure_bonus_k__BackingField));
        }
        set
        {
            *(int*)((nint)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__max_exposure_bonus_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A float field accessed at its offset. The pointer type must stay float* so the bits are read
    /// as Single.
    /// </summary>
    public unsafe float _stamina_reduction_k__BackingField
    {
        get
        {
            return *(float*)((nint)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stamina_reduction_k__BackingField));
        }
        set
        {
            *(float*)((nint)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this))) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stamina_reduction_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested formatter class. Its static constructor resolves handles for
    /// Serialize, Deserialize and the constructor, but only the constructor is wrapped as a
    /// callable member here.
    /// </summary>
    public sealed class Config_ExploreLvFormatter : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the generic Serialize method before instantiation. The cache class below
        /// builds per-writer versions from it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ExploreLv_0;

        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ExploreLv_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the nested type is first used. The method lookups below need the nested
        /// class pointer set on its first line.
        /// </summary>
        static Config_ExploreLvFormatter()
        {
            // The nested class is located by name under the outer class's pointer, so that outer
            // pointer must already be resolved.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv.Config_ExploreLvFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, "Config_ExploreLvFormatter");
            // Runs the native class's static initialization before any of its methods are invoked
            // through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv.Config_ExploreLvFormatter>.NativeClassPtr);
            // Methods are found by metadata token inside this nested class, so the tokens must
            // match the loaded HotUpdate.dll.
            NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ExploreLv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv.Config_ExploreLvFormatter>.NativeClassPtr, 100666586);
            NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ExploreLv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv.Config_ExploreLvFormatter>.NativeClassPtr, 100666587);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv.Config_ExploreLvFormatter>.NativeClassPtr, 100666588);
        }

        /// <summary>
        /// Caches one instantiation of the formatter's Serialize per TBufferWriter. Each closed
        /// generic type has its own static Pointer, so the reflection work runs once per writer
        /// type, on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ExploreLv_0<TBufferWriter>
        {
            /// <summary>
            /// Takes the open Serialize handle and gets its reflection MethodInfo. It calls
            /// MakeGenericMethod with the native type resolved from TBufferWriter's class pointer,
            /// then turns the result back into a native method handle that il2cpp_runtime_invoke
            /// can use.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ExploreLv_0, Il2CppClassPointerStore<Config_ExploreLv.Config_ExploreLvFormatter>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Allocates a native formatter and runs its native constructor, in the same order as the
        /// outer class's parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60976, XrefRangeEnd = 60979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Config_ExploreLvFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ExploreLv.Config_ExploreLvFormatter>.NativeClassPtr))
        {
            nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out nint exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native formatter pointer and runs no native code.
        /// </summary>
        public Config_ExploreLvFormatter(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// The same per-TBufferWriter cache, but for the outer class's static Serialize method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ExploreLv_0<TBufferWriter>
    {
        /// <summary>
        /// Resolved against the outer class pointer, because the static Serialize belongs to
        /// Config_ExploreLv itself.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ExploreLv_0, Il2CppClassPointerStore<global::GameCore.HotUpdate.Config_ExploreLv>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor. Combined with
    /// il2cpp_field_get_offset, they locate each backing field inside any instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Lv_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__EXP_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Info_Local_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__required_condition_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__max_exposure_bonus_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__stamina_reduction_k__BackingField;

    /// <summary>
    /// Method handles are resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching accessors.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Lv_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Lv_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_EXP_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_EXP_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Info_Local_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_required_condition_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_required_condition_Public_set_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_max_exposure_bonus_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_max_exposure_bonus_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_stamina_reduction_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_stamina_reduction_Public_set_Void_Single_0;

    /// <summary>
    /// Used by RegisterFormatter, which passes no instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ExploreLv_0;

    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ExploreLv_0;

    /// <summary>
    /// Used by the parameterless constructor after the native allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. The class pointer is resolved first because every
    /// field and method lookup below takes it as input.
    /// </summary>
    static Config_ExploreLv()
    {
        // The class is looked up by assembly file, namespace and class name, and the result is
        // stored where both this class and its nested formatter read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_ExploreLv");
        // Field names are the runtime names of the property backing fields, angle brackets
        // included, and must match exactly.
        NativeFieldInfoPtr__Lv_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, "<Lv>k__BackingField");
        NativeFieldInfoPtr__EXP_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, "<EXP>k__BackingField");
        NativeFieldInfoPtr__Info_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, "<Info>k__BackingField");
        NativeFieldInfoPtr__Info_Local_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, "<Info_Local>k__BackingField");
        NativeFieldInfoPtr__required_condition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, "<required_condition>k__BackingField");
        NativeFieldInfoPtr__max_exposure_bonus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, "<max_exposure_bonus>k__BackingField");
        NativeFieldInfoPtr__stamina_reduction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, "<stamina_reduction>k__BackingField");
        // Methods are looked up by metadata token within the resolved class. Each getter and
        // setter has its own token.
        NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666566);
        NativeMethodInfoPtr_get_Lv_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666567);
        NativeMethodInfoPtr_set_Lv_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666568);
        NativeMethodInfoPtr_get_EXP_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666569);
        NativeMethodInfoPtr_set_EXP_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666570);
        NativeMethodInfoPtr_get_Info_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666571);
        NativeMethodInfoPtr_set_Info_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666572);
        NativeMethodInfoPtr_get_Info_Local_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666573);
        NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666574);
        NativeMethodInfoPtr_get_required_condition_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666575);
        NativeMethodInfoPtr_set_required_condition_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666576);
        NativeMethodInfoPtr_get_max_exposure_bonus_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666577);
        NativeMethodInfoPtr_set_max_exposure_bonus_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666578);
        NativeMethodInfoPtr_get_stamina_reduction_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666579);
        NativeMethodInfoPtr_set_stamina_reduction_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666580);
        // Resolves the static RegisterFormatter handle. It is invoked with a zero instance
        // pointer.
        NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666582);
        // The open generic Serialize handle, which the outer generic cache instantiates per
        // buffer-writer type.
        NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ExploreLv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666583);
        NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_ExploreLv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666584);
        // The constructor handle is resolved last. Every member is set before any instance can be
        // constructed, because the whole static constructor finishes before first use.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_ExploreLv>.NativeClassPtr, 100666585);
    }
}
