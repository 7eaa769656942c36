/*
 * Exposes a native action class from HotUpdate.dll to managed code, with every member forwarding
 * to the IL2CPP runtime through handles resolved once in the static constructor. The static
 * SendAction passes a JSON string to the native static method. An instance holds the same kind of
 * string in JsonData, which can be reached through the native getter and setter or by reading the
 * backing field at its runtime offset. Each native call reports failure through an out exception
 * pointer that is checked right after the call, so native errors surface as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_PhoneSMS_OpenConversation : BaseReduxAction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161018, RefRangeEnd = 161019, XrefRangeStart = 161002, XrefRangeEnd = 161018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction(string JsonData)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(JsonData);
			IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_OpenConversation.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs before any member is first used, so the handles below are set before any invoke
		/// reads them. Methods are found by metadata token and the field by its backing name, so
		/// both must match the loaded HotUpdate.dll.
		/// </summary>
		static Ac_PhoneSMS_OpenConversation()
		{
			Il2CppClassPointerStore<Ac_PhoneSMS_OpenConversation>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PhoneSMS_OpenConversation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PhoneSMS_OpenConversation>.NativeClassPtr);
			Ac_PhoneSMS_OpenConversation.NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PhoneSMS_OpenConversation>.NativeClassPtr, "<JsonData>k__BackingField");
			Ac_PhoneSMS_OpenConversation.NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_OpenConversation>.NativeClassPtr, 100678170);
			Ac_PhoneSMS_OpenConversation.NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_OpenConversation>.NativeClassPtr, 100678171);
			Ac_PhoneSMS_OpenConversation.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_OpenConversation>.NativeClassPtr, 100678172);
			Ac_PhoneSMS_OpenConversation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_OpenConversation>.NativeClassPtr, 100678173);
		}

		public unsafe string JsonData
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter returns a native string pointer, which is converted to a
				// managed string only after the exception check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_OpenConversation.NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_OpenConversation.NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, and then runs
		/// the native parameterless constructor on it. The allocation has to come first because
		/// that constructor needs an instance.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_PhoneSMS_OpenConversation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PhoneSMS_OpenConversation>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_OpenConversation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public Ac_PhoneSMS_OpenConversation(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string _JsonData_k__BackingField
		{
			get
			{
				// Reads the string reference straight from the object's memory at the field offset
				// and skips the native getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PhoneSMS_OpenConversation.NativeFieldInfoPtr__JsonData_k__BackingField)));
			}
			set
			{
				// Stores through the GC write barrier instead of a raw write, so the collector
				// sees the new string reference held by this object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ac_PhoneSMS_OpenConversation.NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
