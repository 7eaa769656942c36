/*
 * Wraps a native IL2CPP object of class Ac_CoreUI1_AddTrap from HotUpdate.dll so managed code can
 * read and write its trap instance id, trap name, room name, icon URL and status. The static
 * constructor runs first. It resolves the native class pointer, runs the class's native
 * initializer, and caches the field and method handles that every other member depends on. The
 * public properties call the native accessors through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The _..._k__BackingField properties skip those accessors and read or
 * write the object's memory directly at each field's offset. Strings are converted between managed
 * and IL2CPP form on every access.
 */
using System;
using System.CodeDom.Compiler;
using System.Security.Cryptography;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.ReduxUI;
using R3;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Action = System.Action;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_CoreUI1_AddTrap : BaseReduxAction
	{
		/// <summary>
		/// Field handle for TrapInstanceId's backing field, set by the static constructor and used
		/// only to look up the field's byte offset in _TrapInstanceId_k__BackingField.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__TrapInstanceId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TrapName_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__RoomName_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IconUrl_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Status_k__BackingField;

		/// <summary>
		/// Method handles for the native property accessors, each resolved by metadata token in the
		/// static constructor and passed to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_TrapInstanceId_Public_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_set_TrapInstanceId_Public_set_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_TrapName_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_TrapName_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_RoomName_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_RoomName_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_IconUrl_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_IconUrl_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_Status_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_Status_Public_set_Void_Int32_0;

		/// <summary>
		/// Handle for a static native method whose parameter list (Int64, three strings, Int32)
		/// matches the types of the five properties in declaration order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_String_String_String_Int32_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe long TrapInstanceId
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The first call's result is discarded; it checks that this wrapper has a native
				// object before the invoke is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// Null is passed as the argument array because the getter takes no arguments. The
				// native result comes back as a boxed Int64 object, not a raw value.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapInstanceId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// If the native getter threw, exc is non-zero and is raised here as a managed
				// exception before the result pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the 8-byte payload, which is dereferenced as a
				// long.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string TrapName
		{
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(226)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrapName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns an IL2CPP string pointer, which is converted to a
				// managed string here.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
				// array is built on the stack and filled with the IL2CPP string made from value.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrapName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string RoomName
		{
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoomName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		public unsafe string IconUrl
		{
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(39)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IconUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IconUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Only a getter is exposed here; it reads through the native get_Status and unboxes a
		/// 4-byte Int32.
		/// </summary>
		public unsafe int Status
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// First allocates a new native object with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor. It then runs the native .ctor on that object, because
		/// allocation alone does not run the constructor body.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_CoreUI1_AddTrap()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The parameterless constructor uses it for an object it has just allocated.
		/// </summary>
		public Ac_CoreUI1_AddTrap(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The class pointer is resolved first because every field and method
		/// lookup below takes it, and il2cpp_runtime_class_init runs the native static initializer
		/// before any handle is used.
		/// </summary>
		static Ac_CoreUI1_AddTrap()
		{
			Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_AddTrap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr);
			NativeFieldInfoPtr__TrapInstanceId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, "<TrapInstanceId>k__BackingField");
			NativeFieldInfoPtr__TrapName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, "<TrapName>k__BackingField");
			NativeFieldInfoPtr__RoomName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, "<RoomName>k__BackingField");
			NativeFieldInfoPtr__IconUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, "<IconUrl>k__BackingField");
			NativeFieldInfoPtr__Status_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, "<Status>k__BackingField");
			// Method handles are looked up by metadata token rather than by name. The twelve
			// consecutive tokens map one-to-one, in order, onto the handles declared above, from
			// get_TrapInstanceId through .ctor.
			NativeMethodInfoPtr_get_TrapInstanceId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, 100676597);
			NativeMethodInfoPtr_set_TrapInstanceId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, 100676598);
			NativeMethodInfoPtr_get_TrapName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, 100676599);
			NativeMethodInfoPtr_set_TrapName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, 100676600);
			NativeMethodInfoPtr_get_RoomName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, 100676601);
			NativeMethodInfoPtr_set_RoomName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, 100676602);
			NativeMethodInfoPtr_get_IconUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, 100676603);
			NativeMethodInfoPtr_set_IconUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, 100676604);
			NativeMethodInfoPtr_get_Status_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, 100676605);
			NativeMethodInfoPtr_set_Status_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, 100676606);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_String_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, 100676607);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_AddTrap>.NativeClassPtr, 100676608);
		}

		/// <summary>
		/// Direct field access: reads or writes 8 bytes at the object pointer plus the field
		/// offset, so no native accessor runs. The offset is queried again on every access.
		/// </summary>
		public unsafe long _TrapInstanceId_k__BackingField
		{
			get
			{
				return *(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapInstanceId_k__BackingField));
			}
			set
			{
				*(long*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapInstanceId_k__BackingField)) = value;
			}
		}

		public unsafe string _TrapName_k__BackingField
		{
			get
			{
				// The field holds an IL2CPP string pointer, which is read raw and converted to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapName_k__BackingField)));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the garbage collector's write barrier sees the new reference. The long
				// and int fields hold no references and are written with plain stores.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TrapName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _RoomName_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoomName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _IconUrl_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IconUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _Status_k__BackingField
		{
			get
			{
				// Same direct pattern as the id field, but 4 bytes wide for the Int32 status.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Status_k__BackingField)) = value;
			}
		}
	}
}
