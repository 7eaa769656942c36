/*
 * Wraps a native IL2CPP object of the same-named class in HotUpdate.dll so managed code can read
 * and write its JsonData string and call its static SendAction. The static constructor resolves
 * the class pointer, runs the class initializer, and looks up one field handle and four method
 * handles by metadata token. Every other member depends on those handles. The property accessors,
 * SendAction and the parameterless constructor marshal their arguments, call through
 * il2cpp_runtime_invoke and rethrow any native exception, while _JsonData_k__BackingField reads
 * and writes the field memory directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Dynamic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using ValueType = System.ValueType;
namespace GameCore.HotUpdate.ReduxUI;

public class Ac_ToolTable_ToggleNoteCat : BaseReduxAction
{
	/// <summary>
	/// Field handle for the backing string; only its byte offset is used, by
	/// _JsonData_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter, so any logic they contain runs, unlike
	/// _JsonData_k__BackingField, which touches the field itself.
	/// </summary>
	public unsafe string JsonData
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so the argument pointer is null; the instance is the
			// native object this wrapper holds.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a native exception reported through exc into a managed throw before the
			// returned string pointer is converted.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The managed string is converted to a native string and placed in the single argument
			// slot the native setter expects.
			void** args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165948, RefRangeEnd = 165949, XrefRangeStart = 165932, XrefRangeEnd = 165948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SendAction(string JsonData)
	{
		IntPtr exc;
		// One-slot argument array on the stack, freed when the method returns, holding the
		// converted string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(JsonData);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object through the chained IntPtr constructor and then runs the
	/// native parameterless constructor on it; allocation alone leaves that constructor unrun.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_ToolTable_ToggleNoteCat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_ToolTable_ToggleNoteCat>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Ac_ToolTable_ToggleNoteCat()
	{
		// The class pointer must be stored first, because the class initializer and every lookup
		// below take it as input.
		Il2CppClassPointerStore<Ac_ToolTable_ToggleNoteCat>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_ToolTable_ToggleNoteCat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_ToolTable_ToggleNoteCat>.NativeClassPtr);
		NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_ToolTable_ToggleNoteCat>.NativeClassPtr, "<JsonData>k__BackingField");
		// Each token is resolved once here and cached in a readonly field for all later calls.
		NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_ToggleNoteCat>.NativeClassPtr, 100679158);
		NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_ToggleNoteCat>.NativeClassPtr, 100679159);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_ToggleNoteCat>.NativeClassPtr, 100679160);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_ToolTable_ToggleNoteCat>.NativeClassPtr, 100679161);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public Ac_ToolTable_ToggleNoteCat(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _JsonData_k__BackingField
	{
		get
		{
			// The field address is the object address plus the field's byte offset; with an offset
			// of 16, for example, the string pointer is read from 16 bytes past the object start.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the garbage
			// collector records the new string reference; the native setter is bypassed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
