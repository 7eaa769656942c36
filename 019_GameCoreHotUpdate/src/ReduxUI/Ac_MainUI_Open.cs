/*
 * Wraps the native Ac_MainUI_Open action, whose one piece of data is a Version string. There are
 * two ways in. _Version_k__BackingField reads and writes the field's memory directly, and Version
 * calls the native getter and setter. Static SendAction hands a version string to the native
 * method of that name. All member handles come from the static constructor, so every member relies
 * on it having run. Strings are converted between managed and IL2CPP form on each access, so
 * callers get a fresh managed string every time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_MainUI_Open : BaseReduxAction
	{
		/// <summary>
		/// Raw access to the auto-property's storage, bypassing whatever the native Version
		/// accessors do.
		/// </summary>
		public unsafe string _Version_k__BackingField
		{
			get
			{
				// The field offset is fetched from the field handle on each access and added to
				// the object's base address; the slot holds an IL2CPP string pointer, not a
				// managed string.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Ac_MainUI_Open.NativeFieldInfoPtr__Version_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a managed
				// reference; a plain pointer write could hide the new string from the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Ac_MainUI_Open.NativeFieldInfoPtr__Version_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlike the backing-field property, this one runs the native accessors, so any logic they
		/// contain applies.
		/// </summary>
		public unsafe string Version
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes a wrapper with no native object
				// fail before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_Open.NativeMethodInfoPtr_get_Version_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A one-slot argument array on the stack holds the converted string pointer, since
				// runtime_invoke takes its arguments as void**.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_Open.NativeMethodInfoPtr_set_Version_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 167869, RefRangeEnd = 167871, XrefRangeStart = 167849, XrefRangeEnd = 167869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void SendAction(string Version)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(Version);
			// Static target, so the instance pointer is IntPtr.Zero; the single argument is the
			// IL2CPP copy of Version.
			IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_Open.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_MainUI_Open() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_MainUI_Open>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(Ac_MainUI_Open.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Ac_MainUI_Open(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Ac_MainUI_Open()
		{
			Il2CppClassPointerStore<Ac_MainUI_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_MainUI_Open");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_MainUI_Open>.NativeClassPtr);
			// The field is found by the name C# gives an auto-property's hidden backing field,
			// while the methods are found by metadata token.
			Ac_MainUI_Open.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_MainUI_Open>.NativeClassPtr, "<Version>k__BackingField");
			Ac_MainUI_Open.NativeMethodInfoPtr_get_Version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_Open>.NativeClassPtr, 100679567);
			Ac_MainUI_Open.NativeMethodInfoPtr_set_Version_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_Open>.NativeClassPtr, 100679568);
			Ac_MainUI_Open.NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_Open>.NativeClassPtr, 100679569);
			Ac_MainUI_Open.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_MainUI_Open>.NativeClassPtr, 100679570);
		}
	}
}
