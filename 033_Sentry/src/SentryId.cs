/*
 * Mirrors a Sentry ID value that lives in the IL2CPP runtime, and its only instance data is a Guid
 * at offset 0. The static constructor finds the native class, runs its class initializer, and
 * caches handles to its fields and methods. Every member below depends on those handles. Create,
 * Parse and FromJson each call a native static method, rethrow any exception it raised, and then
 * copy the returned value out of its box. Empty reads the native static field straight into a
 * local.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Text.Json;

namespace Sentry;

[StructLayout(LayoutKind.Explicit)]
public partial struct SentryId
{
	/// <summary>
	/// Native field handle for _guid, resolved once in the static constructor like every handle
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__guid;

	private static readonly IntPtr NativeFieldInfoPtr_Empty;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SentryId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SentryId_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0;

	private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_SentryId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromJson_Public_Static_SentryId_JsonElement_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SentryId_SentryId_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SentryId_SentryId_0;

	/// <summary>
	/// With explicit layout the Guid starts at byte 0, so copying the unboxed native struct by
	/// pointer fills _guid directly.
	/// </summary>
	[FieldOffset(0)]
	public readonly Il2CppSystem.Guid _guid;

	public unsafe static SentryId Empty
	{
		get
		{
			SentryId result;
			// The runtime writes the field's value into the address of result, so the local must
			// be exactly SentryId-sized to hold the struct by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Empty, &result);
			return result;
		}
	}

	static SentryId()
	{
		Il2CppClassPointerStore<SentryId>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sentry.dll", "Sentry", "SentryId");
		// The class initializer has to run before static fields are read, or Empty could return an
		// uninitialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentryId>.NativeClassPtr);
		NativeFieldInfoPtr__guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryId>.NativeClassPtr, "_guid");
		NativeFieldInfoPtr_Empty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SentryId>.NativeClassPtr, "Empty");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the Sentry.dll that is loaded.
		NativeMethodInfoPtr__ctor_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryId>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryId>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryId>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryId>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryId>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_Create_Public_Static_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryId>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_WriteTo_Public_Virtual_Final_New_Void_Utf8JsonWriter_IDiagnosticLogger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryId>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_Parse_Public_Static_SentryId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryId>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_FromJson_Public_Static_SentryId_JsonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryId>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_SentryId_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryId>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_SentryId_SentryId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentryId>.NativeClassPtr, 100663930);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 1103908, RefRangeEnd = 1103919, XrefRangeStart = 1103907, XrefRangeEnd = 1103908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SentryId Create()
	{
		IntPtr ret;
		// The instance pointer is IntPtr.Zero because the method is static, and the argument array
		// is null because it takes no parameters. Any native exception comes back through ret.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SentryId_0, IntPtr.Zero, null, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// The native call returns the struct boxed. Unboxing yields a pointer to its data, which
		// is dereferenced to copy the value out.
		return *(SentryId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1103924, RefRangeEnd = 1103925, XrefRangeStart = 1103923, XrefRangeEnd = 1103924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SentryId Parse(string value)
	{
		// Argument array with one slot on the stack, and each slot holds a pointer. For a
		// reference type such as string, that pointer is the native string object.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr ret;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_SentryId_String_0, IntPtr.Zero, (void**)intPtr, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(SentryId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103925, XrefRangeEnd = 1103929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SentryId FromJson(JsonElement json)
	{
		// JsonElement is a value type, so its slot must point at the unboxed data rather than at
		// the boxed object.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)json));
		IntPtr ret;
		// The result comes back boxed and is copied out the same way as in Create.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_SentryId_JsonElement_0, IntPtr.Zero, (void**)intPtr, out ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(SentryId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
}
