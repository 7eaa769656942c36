/*
 * Gives managed code read and write access to a native IL2CPP object of class JsonMsg_FloorButton
 * from HotUpdate.dll, working directly on its five fields in native memory. The static constructor
 * looks up the native class pointer and one handle per field a single time. Each property then
 * adds that field's runtime offset to the object's native address. The int and bool fields are
 * read and written through raw pointers. The string fields are converted between managed and
 * IL2CPP strings, and their stores go through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI;

[Serializable]
public class JsonMsg_FloorButton : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle set once in the static constructor; accessors ask for its byte offset on every
	/// get and set instead of storing the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;

	private static readonly nint NativeFieldInfoPtr_name;

	private static readonly nint NativeFieldInfoPtr_iconUrl;

	private static readonly nint NativeFieldInfoPtr_unlocked;

	private static readonly nint NativeFieldInfoPtr_searchHits;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int id
	{
		get
		{
			// The offset counts bytes from the object's native start, so an object at address A
			// with an offset of 16 is read as an int at A+16.
			return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
		}
		set
		{
			*(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
		}
	}

	public unsafe string name
	{
		get
		{
			// The field holds a pointer to a native string, which is turned into a managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer
			// write as used for id, so the native garbage collector is told about the newly stored
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string iconUrl
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconUrl)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the write barrier, like name.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool unlocked
	{
		get
		{
			// Reads a single bool at the field's offset inside the native object.
			return *(bool*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked));
		}
		set
		{
			*(bool*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlocked)) = value;
		}
	}

	public unsafe int searchHits
	{
		get
		{
			return *(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchHits));
		}
		set
		{
			*(int*)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchHits)) = value;
		}
	}

	/// <summary>
	/// Builds the object in three steps: il2cpp_object_new allocates it, the pointer constructor
	/// binds this wrapper to it, and the body runs the native parameterless constructor.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JsonMsg_FloorButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonMsg_FloorButton>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs with no argument array; a native exception comes back through intPtr instead of
		// being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a reported native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public JsonMsg_FloorButton(IntPtr pointer)
		: base(pointer)
	{
	}

	static JsonMsg_FloorButton()
	{
		// Must run first, because every later lookup takes this class pointer.
		Il2CppClassPointerStore<JsonMsg_FloorButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "JsonMsg_FloorButton");
		// Runs the class's native static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonMsg_FloorButton>.NativeClassPtr);
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_FloorButton>.NativeClassPtr, "id");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_FloorButton>.NativeClassPtr, "name");
		NativeFieldInfoPtr_iconUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_FloorButton>.NativeClassPtr, "iconUrl");
		NativeFieldInfoPtr_unlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_FloorButton>.NativeClassPtr, "unlocked");
		NativeFieldInfoPtr_searchHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JsonMsg_FloorButton>.NativeClassPtr, "searchHits");
		// Finds the native constructor by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonMsg_FloorButton>.NativeClassPtr, 100683106);
	}
}
