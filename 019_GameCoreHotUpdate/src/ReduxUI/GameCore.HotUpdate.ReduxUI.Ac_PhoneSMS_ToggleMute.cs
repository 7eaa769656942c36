/*
 * Gives managed code access to a native action class from HotUpdate.dll that carries a JSON
 * string. The static SendAction hands the string straight to the native static method. An instance
 * keeps its string in JsonData, read or written either through the native accessors or directly at
 * the backing field's runtime offset. Every native invoke is followed by an exception check, so a
 * failure inside the runtime becomes a managed exception at the call site.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_PhoneSMS_ToggleMute : BaseReduxAction
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 161087, RefRangeEnd = 161088, XrefRangeStart = 161071, XrefRangeEnd = 161087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SendAction(string JsonData)
		{
			// The single argument is a native copy of the string, placed in a one-element pointer
			// array on the stack for il2cpp_runtime_invoke. The zero instance pointer marks the
			// call as static.
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(JsonData);
			IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_ToggleMute.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must finish before any member runs, which the static constructor guarantees. The class
		/// is looked up by assembly, namespace and name, the field by its backing name, and the
		/// methods by metadata token.
		/// </summary>
		static Ac_PhoneSMS_ToggleMute()
		{
			Il2CppClassPointerStore<Ac_PhoneSMS_ToggleMute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PhoneSMS_ToggleMute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PhoneSMS_ToggleMute>.NativeClassPtr);
			Ac_PhoneSMS_ToggleMute.NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PhoneSMS_ToggleMute>.NativeClassPtr, "<JsonData>k__BackingField");
			Ac_PhoneSMS_ToggleMute.NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ToggleMute>.NativeClassPtr, 100678182);
			Ac_PhoneSMS_ToggleMute.NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ToggleMute>.NativeClassPtr, 100678183);
			Ac_PhoneSMS_ToggleMute.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ToggleMute>.NativeClassPtr, 100678184);
			Ac_PhoneSMS_ToggleMute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_ToggleMute>.NativeClassPtr, 100678185);
		}

		public unsafe string JsonData
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The result pointer is converted to a managed string only after the exception
				// check, so a failed call never reaches the conversion.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_ToggleMute.NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The value is converted to a native string and passed as the only argument of the
				// native setter, with this object as the receiver.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_ToggleMute.NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates the native object first, wraps it, and then runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_PhoneSMS_ToggleMute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PhoneSMS_ToggleMute>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Ac_PhoneSMS_ToggleMute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and does not run a native constructor.
		/// </summary>
		public Ac_PhoneSMS_ToggleMute(IntPtr pointer) : base(pointer)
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
				// Reads the string reference directly at the backing field's offset instead of
				// calling the native getter.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_PhoneSMS_ToggleMute.NativeFieldInfoPtr__JsonData_k__BackingField)));
			}
			set
			{
				// The write goes through the GC write barrier, so the collector records that this
				// object now refers to the new string.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ac_PhoneSMS_ToggleMute.NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
