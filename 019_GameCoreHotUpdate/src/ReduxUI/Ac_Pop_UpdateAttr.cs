#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for the native Ac_Pop_UpdateAttr action, carrying a map of attribute names to
/// integer amounts.
/// </summary>
public class Ac_Pop_UpdateAttr : BaseReduxAction
{
    private static readonly nint NativeFieldInfoPtr__AttrAdditions_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_AttrAdditions_Public_get_Dictionary_2_AttrName_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_AttrAdditions_Public_set_Void_Dictionary_2_AttrName_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_AttrName_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<AttrName, int> AttrAdditions
    {
        get
        {
	        // Discarded; only there to fail early when this proxy is not bound to a native object.
	        var _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrAdditions_Public_get_Dictionary_2_AttrName_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
	        // A zero native pointer comes back as null, otherwise as a pooled wrapper.
	        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AttrName, int>>(value);
        }
        set
        {
	        var _ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // Single argument slot holding the native pointer of the map; null becomes a zero
	        // pointer.
	        void* intPtr = stackalloc void*[1];
	        *(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
	        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttrAdditions_Public_set_Void_Dictionary_2_AttrName_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, out var exception);
	        Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

	/// <summary>
	/// Static native call with IntPtr.Zero as the instance; any native exception is rethrown here
	/// as a managed one.
	/// </summary>
	public static unsafe void SendAction(Il2CppSystem.Collections.Generic.Dictionary<AttrName, int> AttrAdditions)
	{
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(AttrAdditions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_AttrName_Int32_0, IntPtr.Zero, (void**)(IntPtr*)intPtr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
    /// <summary>
    /// Allocates the native object, binds it, then runs the native parameterless constructor.
    /// </summary>
    public unsafe Ac_Pop_UpdateAttr()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Pop_UpdateAttr>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The class pointer must be set and the class initialized before the field and token lookups
    /// below; the tokens must match the loaded HotUpdate.dll.
    /// </summary>
    static Ac_Pop_UpdateAttr()
    {
        Il2CppClassPointerStore<Ac_Pop_UpdateAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Pop_UpdateAttr");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Pop_UpdateAttr>.NativeClassPtr);
        NativeFieldInfoPtr__AttrAdditions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Pop_UpdateAttr>.NativeClassPtr, "<AttrAdditions>k__BackingField");
        NativeMethodInfoPtr_get_AttrAdditions_Public_get_Dictionary_2_AttrName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Pop_UpdateAttr>.NativeClassPtr, 100678293);
        NativeMethodInfoPtr_set_AttrAdditions_Public_set_Void_Dictionary_2_AttrName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Pop_UpdateAttr>.NativeClassPtr, 100678294);
        NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_AttrName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Pop_UpdateAttr>.NativeClassPtr, 100678295);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Pop_UpdateAttr>.NativeClassPtr, 100678296);
    }

    public Ac_Pop_UpdateAttr(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access at the native offset, skipping the native accessors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<AttrName, int> _AttrAdditions_k__BackingField
    {
        get
        {
	        var value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrAdditions_k__BackingField));
	        return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<AttrName, int>>(value);
        }
        set
        {
	        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // The write barrier keeps the garbage collector aware of the stored reference.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrAdditions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
