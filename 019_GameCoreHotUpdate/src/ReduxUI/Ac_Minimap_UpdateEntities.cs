/*
 * Exposes a native runtime class to C# so callers can build an instance, read and write its two
 * entity lists, and fire its static SendAction. The static constructor looks up the class pointer
 * and every field and method handle once, and all other members depend on those handles. Property
 * accessors, SendAction and the parameterless constructor pass a handle to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. The two backing-field properties skip the
 * native methods and read or write object memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public class Ac_Minimap_UpdateEntities : BaseReduxAction
{
	/// <summary>
	/// Field handles filled in by the static constructor; the backing-field accessors turn them
	/// into byte offsets with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Zombies_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Markers_k__BackingField;

	/// <summary>
	/// Method handles filled in by the static constructor; each one names the native method that
	/// il2cpp_runtime_invoke runs for the matching member below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Zombies_Public_get_List_1_MinimapEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Zombies_Public_set_Void_List_1_MinimapEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Markers_Public_get_List_1_MinimapEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Markers_Public_set_Void_List_1_MinimapEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_MinimapEntity_List_1_MinimapEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<MinimapEntity> Zombies
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter has no parameters, so the argument array is null; exc receives any
			// exception raised by the native call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Zombies_Public_get_List_1_MinimapEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native list is null; any other pointer is turned into a
			// managed wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MinimapEntity>>(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot pointer array holds the setter's argument. Il2CppObjectBaseToPtr is used
			// rather than the NotNull form, so a null list is passed on as a zero pointer.
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Zombies_Public_set_Void_List_1_MinimapEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works the same way as Zombies, through its own pair of getter and setter handles.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MinimapEntity> Markers
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Markers_Public_get_List_1_MinimapEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MinimapEntity>>(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Markers_Public_set_Void_List_1_MinimapEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 159990, RefRangeEnd = 159992, XrefRangeStart = 159973, XrefRangeEnd = 159990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(Il2CppSystem.Collections.Generic.List<MinimapEntity> Zombies, Il2CppSystem.Collections.Generic.List<MinimapEntity> Markers)
	{
		// The slots must follow the native parameter order, Zombies first and Markers second. The
		// instance argument is IntPtr.Zero because the method is static.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Zombies);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Markers);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_MinimapEntity_List_1_MinimapEntity_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a bare native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it. The native object's fields are set up only in that last step.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_Minimap_UpdateEntities()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Minimap_UpdateEntities>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor uses it to bind the freshly allocated pointer.
	/// </summary>
	public Ac_Minimap_UpdateEntities(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used. The class pointer is resolved and initialised first
	/// because every later field and method lookup needs it.
	/// </summary>
	static Ac_Minimap_UpdateEntities()
	{
		Il2CppClassPointerStore<Ac_Minimap_UpdateEntities>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Minimap_UpdateEntities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Minimap_UpdateEntities>.NativeClassPtr);
		NativeFieldInfoPtr__Zombies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Minimap_UpdateEntities>.NativeClassPtr, "<Zombies>k__BackingField");
		NativeFieldInfoPtr__Markers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Minimap_UpdateEntities>.NativeClassPtr, "<Markers>k__BackingField");
		NativeMethodInfoPtr_get_Zombies_Public_get_List_1_MinimapEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdateEntities>.NativeClassPtr, 100677941);
		NativeMethodInfoPtr_set_Zombies_Public_set_Void_List_1_MinimapEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdateEntities>.NativeClassPtr, 100677942);
		NativeMethodInfoPtr_get_Markers_Public_get_List_1_MinimapEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdateEntities>.NativeClassPtr, 100677943);
		NativeMethodInfoPtr_set_Markers_Public_set_Void_List_1_MinimapEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdateEntities>.NativeClassPtr, 100677944);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_MinimapEntity_List_1_MinimapEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdateEntities>.NativeClassPtr, 100677945);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdateEntities>.NativeClassPtr, 100677946);
	}

	/// <summary>
	/// Reads and writes the Zombies storage directly, so any logic in the native getter and setter
	/// is skipped.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MinimapEntity> _Zombies_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset; the value
			// read there is the list's native pointer, or zero.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Zombies_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MinimapEntity>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Zombies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Markers storage, with the same offset arithmetic and write barrier as
	/// the Zombies field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MinimapEntity> _Markers_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Markers_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MinimapEntity>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Markers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
