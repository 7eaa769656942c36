/*
 * Wraps an IL2CPP-side redux action that carries a JsonData string, letting managed code send it,
 * build it and read or write its payload. The static constructor resolves the native class, the
 * backing field by name and four methods by token, and every other member depends on those cached
 * pointers. JsonData goes through the native getter and setter and converts strings between
 * managed and IL2CPP form on each call. _JsonData_k__BackingField reads and writes the field
 * memory directly without running native code. SendAction passes its string as the single argument
 * of a static native call.
 */
using System;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IL2System = Il2CppSystem;
namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_Shredder_ItemClick : BaseReduxAction
	{
		private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each get or set crosses into native code through the accessor resolved by token, so any
		/// logic in the native accessor runs, unlike the backing-field property below.
		/// </summary>
		public unsafe string JsonData
		{
			[Il2CppInterop.Common.Attributes.CallerCount(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				void** array = null;
				// The getter takes no arguments, so a null argument array is passed; the returned
				// IL2CPP string is converted to a managed string only after any native exception
				// has been rethrown.
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(8)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// One slot holds the single argument; for a reference type such as a string, the
				// slot holds the IL2CPP object pointer itself, produced by converting the managed
				// value.
				void** array = stackalloc void*[1];
				*array = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static Ac_Shredder_ItemClick()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_ItemClick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shredder_ItemClick");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_ItemClick>.NativeClassPtr);
			// The backing field is found by its name, while accessors and methods come from
			// metadata tokens; both lookups need the class pointer stored just above, so this
			// order must stay.
			NativeFieldInfoPtr__JsonData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_ItemClick>.NativeClassPtr, "<JsonData>k__BackingField");
			NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_ItemClick>.NativeClassPtr, 100678836);
			NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_ItemClick>.NativeClassPtr, 100678837);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_ItemClick>.NativeClassPtr, 100678838);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_ItemClick>.NativeClassPtr, 100678839);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 164423, RefRangeEnd = 164424, XrefRangeStart = 164407, XrefRangeEnd = 164423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction(string JsonData)
		{
			IntPtr exc = default;
			// The array lives on the stack for this call only; the converted string pointer is its
			// one entry, and the instance is IntPtr.Zero because the native method is static.
			void** array = stackalloc void*[1];
			*array = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(JsonData);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(5422)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_Shredder_ItemClick()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_ItemClick>.NativeClassPtr))
		{
			IntPtr exc = default;
			void** array = null;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an already existing native object and does not run the native constructor.
		/// </summary>
		public Ac_Shredder_ItemClick(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accesses the field storage directly: the address is the object pointer plus the offset
		/// reported for the resolved field, so no native accessor runs.
		/// </summary>
		public unsafe string _JsonData_k__BackingField
		{
			get
			{
				// Reads the raw string pointer stored at that address and converts it to a managed
				// string.
				IntPtr value = *(IntPtr*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the IL2CPP GC write barrier rather than a plain pointer
				// write, so the collector is informed of the new reference held by the object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
