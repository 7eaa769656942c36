#pragma warning disable CS0108
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed proxy for the native Ac_Pop_Update action; every member forwards to the native runtime,
/// so the managed object holds only a pointer and no state of its own.
/// </summary>
public class Ac_Pop_Update : BaseReduxAction
{
	private static readonly nint NativeFieldInfoPtr__ItemMap_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Presentation_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_ItemMap_Public_get_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemMap_Public_set_Void_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Presentation_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Presentation_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_Int32_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> ItemMap
	{
		get
		{
			// Result unused; the call fails early when this proxy has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemMap_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native pointer maps to null rather than to an empty wrapper; non-zero
			// pointers go through the object pool to reuse an existing wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(value);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument array holding the native pointer of the value; a null dictionary
			// is passed as a zero pointer.
			void* intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemMap_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string Presentation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Presentation_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is converted to a new managed string on every read.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void* intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Presentation_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Static native call, so the instance argument is IntPtr.Zero; the item map is passed through
	/// as its native pointer, null included.
	/// </summary>
	public static unsafe void SendAction(Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> itemMap)
	{
		IntPtr exception;
		void* intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(itemMap);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)(IntPtr*)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public static unsafe void SendAction(Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> ItemMap, string Presentation)
	{
		IntPtr exception;
		// Two slots in the order of the native signature: the map first, then the presentation
		// string at one pointer-size offset.
		void* intPtr = stackalloc void*[2];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(ItemMap);
		*(IntPtr*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(Presentation);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_Int32_Int32_String_0, IntPtr.Zero, (void**)(IntPtr*)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object first, binds this proxy to it, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe Ac_Pop_Update()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Pop_Update>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and the native class initialized before
	/// field and method lookups, which all take that pointer. Methods are looked up by metadata
	/// token, so these numbers must match the loaded HotUpdate.dll exactly.
	/// </summary>
	static Ac_Pop_Update()
	{
		Il2CppClassPointerStore<Ac_Pop_Update>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Pop_Update");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Pop_Update>.NativeClassPtr);
		NativeFieldInfoPtr__ItemMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Pop_Update>.NativeClassPtr, "<ItemMap>k__BackingField");
		NativeFieldInfoPtr__Presentation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Pop_Update>.NativeClassPtr, "<Presentation>k__BackingField");
		NativeMethodInfoPtr_get_ItemMap_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Pop_Update>.NativeClassPtr, 100678286);
		NativeMethodInfoPtr_set_ItemMap_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Pop_Update>.NativeClassPtr, 100678287);
		NativeMethodInfoPtr_get_Presentation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Pop_Update>.NativeClassPtr, 100678288);
		NativeMethodInfoPtr_set_Presentation_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Pop_Update>.NativeClassPtr, 100678289);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Pop_Update>.NativeClassPtr, 100678290);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Dictionary_2_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Pop_Update>.NativeClassPtr, 100678291);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Pop_Update>.NativeClassPtr, 100678292);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Ac_Pop_Update(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly at its native offset, bypassing the native
	/// getter and setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> _ItemMap_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemMap_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier; a plain pointer store could leave the
			// collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _Presentation_k__BackingField
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Presentation_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier for the string field, storing a newly marshalled native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Presentation_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
