/*
 * Wraps a native IL2CPP object of class GameCore.HotUpdate.Config_GlobalSetting from HotUpdate.dll
 * so managed code can create instances and read or write its ID, Params1, Params2, Params3 and
 * MainKey values. The static constructor finds the native class, runs its native class
 * initializer, and caches field and method handles. Every property, constructor and static method
 * then either passes a cached handle to il2cpp_runtime_invoke, or reads or writes raw memory at a
 * field's offset. Strings are converted between managed and native form on each call, and value
 * types are unboxed from the returned native object. A nested formatter proxy and two generic
 * holder classes resolve the MemoryPack Serialize methods for a concrete buffer-writer type.
 */
using Il2CppInterop.Common.Attributes;
using MemoryPack;
using System;
namespace GameCore.HotUpdate
{
	/// <summary>
	/// Each instance holds a pointer to a native object. The parameterless constructor allocates
	/// and constructs a new native object, while the IntPtr constructor only wraps one that already
	/// exists.
	/// </summary>
	public class Config_GlobalSetting : Il2CppSystem.Object
	{
		/// <summary>
		/// Proxy for the native nested formatter class. Its static constructor resolves it through
		/// the outer class pointer, and its Serialize handle feeds the generic holder class
		/// declared inside it.
		/// </summary>
		public sealed class Config_GlobalSettingFormatter : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are assigned only in the static constructor below, so every instance
			/// member reads values that were resolved once per process.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GlobalSetting_0;

			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_GlobalSetting_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The nested class is found by name inside the outer class's native pointer, so that
			/// pointer must already hold the resolved Config_GlobalSetting class. Otherwise the
			/// nested lookup has nothing to search.
			/// </summary>
			static Config_GlobalSettingFormatter()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting.Config_GlobalSettingFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, "Config_GlobalSettingFormatter");
				// Runs the native class initializer before any of the formatter's methods are
				// looked up or invoked.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting.Config_GlobalSettingFormatter>.NativeClassPtr);
				// Each method handle is fetched by its metadata token within the formatter class.
				// If a token does not match the loaded HotUpdate.dll, the wrong method or none
				// would be invoked later.
				Config_GlobalSetting.Config_GlobalSettingFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GlobalSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting.Config_GlobalSettingFormatter>.NativeClassPtr, 100666942);
				Config_GlobalSetting.Config_GlobalSettingFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_GlobalSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting.Config_GlobalSettingFormatter>.NativeClassPtr, 100666943);
				Config_GlobalSetting.Config_GlobalSettingFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting.Config_GlobalSettingFormatter>.NativeClassPtr, 100666944);
			}

			/// <summary>
			/// Allocates a fresh native formatter object and hands it to the IntPtr constructor,
			/// which stores the pointer. The body then runs the native parameterless constructor on
			/// that same object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62415, XrefRangeEnd = 62418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Config_GlobalSettingFormatter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting.Config_GlobalSettingFormatter>.NativeClassPtr))
			{
				// intPtr receives any exception raised on the native side. ptr stays null because
				// the native constructor takes no arguments.
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_GlobalSetting.Config_GlobalSettingFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				// Rethrows a native exception as a managed one. If the call ran cleanly, intPtr is
				// still zero and nothing happens.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native pointer and never calls the native constructor, so the
			/// object must already be initialised on the native side.
			/// </summary>
			public Config_GlobalSettingFormatter(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The static Pointer is computed once for each closed TBufferWriter type, because each
			/// generic instantiation has its own static field. It turns the open Serialize handle
			/// into a native reflection MethodInfo, closes it with MakeGenericMethod over the
			/// native type registered for TBufferWriter, and converts the result back into a method
			/// handle. TBufferWriter therefore needs a class pointer in Il2CppClassPointerStore
			/// before first use.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GlobalSetting_0<TBufferWriter>
			{
				internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Config_GlobalSetting.Config_GlobalSettingFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GlobalSetting_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting.Config_GlobalSettingFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Runs once, before any member of this class is used. It resolves the class by assembly,
		/// namespace and name, and runs the native class initializer. It then caches the four
		/// backing-field handles and the method handles that the properties, constructor and
		/// RegisterFormatter depend on.
		/// </summary>
		static Config_GlobalSetting()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_GlobalSetting");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr);
			// Fields are looked up by the auto-property backing-field names as they appear in
			// native metadata. A renamed property would make these lookups fail.
			Config_GlobalSetting.NativeFieldInfoPtr__ID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, "<ID>k__BackingField");
			Config_GlobalSetting.NativeFieldInfoPtr__Params1_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, "<Params1>k__BackingField");
			Config_GlobalSetting.NativeFieldInfoPtr__Params2_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, "<Params2>k__BackingField");
			Config_GlobalSetting.NativeFieldInfoPtr__Params3_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, "<Params3>k__BackingField");
			// The methods are fetched by metadata token rather than by name. Each token must
			// therefore correspond to the matching method in the loaded HotUpdate.dll.
			Config_GlobalSetting.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666928);
			Config_GlobalSetting.NativeMethodInfoPtr_get_ID_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666929);
			Config_GlobalSetting.NativeMethodInfoPtr_set_ID_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666930);
			Config_GlobalSetting.NativeMethodInfoPtr_get_Params1_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666931);
			Config_GlobalSetting.NativeMethodInfoPtr_set_Params1_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666932);
			Config_GlobalSetting.NativeMethodInfoPtr_get_Params2_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666933);
			Config_GlobalSetting.NativeMethodInfoPtr_set_Params2_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666934);
			Config_GlobalSetting.NativeMethodInfoPtr_get_Params3_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666935);
			Config_GlobalSetting.NativeMethodInfoPtr_set_Params3_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666936);
			Config_GlobalSetting.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666938);
			Config_GlobalSetting.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GlobalSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666939);
			Config_GlobalSetting.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_GlobalSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666940);
			Config_GlobalSetting.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr, 100666941);
		}

		/// <summary>
		/// Calls the native virtual getter with no arguments and converts the returned native
		/// string into a managed string. Any exception the native getter throws reaches the caller
		/// as a managed exception.
		/// </summary>
		public virtual unsafe string MainKey
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only makes the getter stop early when the
				// wrapper's native pointer is missing, before an invoke would be attempted.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_GlobalSetting.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Each access goes through the native getter or setter, so any logic in those native
		/// accessors runs here as well. The _ID_k__BackingField property further down reaches the
		/// same storage directly instead.
		/// </summary>
		public unsafe string ID
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_GlobalSetting.NativeMethodInfoPtr_get_ID_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Same early pointer check as in the getters.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// A single-slot argument array on the stack holds the converted native string. It
				// is passed as the void** argument list, which matches the setter's one string
				// parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_GlobalSetting.NativeMethodInfoPtr_set_ID_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Only a getter is wrapped here. Writes must go through _Params1_k__BackingField, which
		/// skips any native setter logic.
		/// </summary>
		public unsafe int Params1
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_GlobalSetting.NativeMethodInfoPtr_get_Params1_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value types boxed. The int is read from the
				// unboxed data, so a native getter returning a 7 box yields 7 here.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Read-only for the same reason as Params1. The returned float is boxed natively and read
		/// out through il2cpp_object_unbox.
		/// </summary>
		public unsafe float Params2
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_GlobalSetting.NativeMethodInfoPtr_get_Params2_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Works like ID: the getter converts the native string to managed, and the setter converts
		/// the managed value to native before invoking the native setter.
		/// </summary>
		public unsafe string Params3
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_GlobalSetting.NativeMethodInfoPtr_get_Params3_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One pointer-sized slot is enough because the setter takes a single string
				// reference.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_GlobalSetting.NativeMethodInfoPtr_set_Params3_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A static native method, so IntPtr.Zero is passed as the instance. No argument array is
		/// needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62418, XrefRangeEnd = 62453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterFormatter()
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_GlobalSetting.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the native field directly at the offset IL2CPP reports for it. No
		/// native accessor runs, and the cached field handle is resolved in the static constructor.
		/// </summary>
		public unsafe string _ID_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_GlobalSetting.NativeFieldInfoPtr__ID_k__BackingField));
				// The field holds a native string reference, which is dereferenced and then
				// converted into a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A string is a reference, so it is stored through the GC write barrier. That way
				// the native garbage collector registers the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_GlobalSetting.NativeFieldInfoPtr__ID_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int storage, so both accessors copy four bytes at the field offset. No conversion
		/// or write barrier is needed for a non-reference value.
		/// </summary>
		public unsafe int _Params1_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_GlobalSetting.NativeFieldInfoPtr__Params1_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			// A direct store without a write barrier is enough because an int holds no object
			// reference.
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_GlobalSetting.NativeFieldInfoPtr__Params1_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same pattern as _Params1_k__BackingField, but the field is read and written as a float.
		/// </summary>
		public unsafe float _Params2_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_GlobalSetting.NativeFieldInfoPtr__Params2_k__BackingField));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_GlobalSetting.NativeFieldInfoPtr__Params2_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same pattern as _ID_k__BackingField: the getter dereferences and converts the stored
		/// native string, and the setter stores the converted string through the write barrier.
		/// </summary>
		public unsafe string _Params3_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_GlobalSetting.NativeFieldInfoPtr__Params3_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_GlobalSetting.NativeFieldInfoPtr__Params3_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Allocates a new native Config_GlobalSetting, stores its pointer through the IntPtr
		/// constructor, then runs the native parameterless constructor on it. Any field defaults
		/// set by that native constructor come from there.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_GlobalSetting() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// No arguments are passed, so ptr is null. intPtr carries back any native exception,
			// which is rethrown on the next line.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_GlobalSetting.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it, so any wrapper obtained from
		/// native code should use this path.
		/// </summary>
		public Config_GlobalSetting(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles, combined with il2cpp_field_get_offset, give the byte offset of each
		/// backing field inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ID_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Params1_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Params2_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Params3_k__BackingField;

		/// <summary>
		/// Method handles are cached once in the static constructor and then passed to
		/// il2cpp_runtime_invoke by the matching wrapper member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ID_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Params1_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Params1_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Params2_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Params2_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Params3_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Params3_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GlobalSetting_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_GlobalSetting_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Works like the formatter's generic holder, but closes the outer class's static Serialize
		/// method. One closed method handle is cached per TBufferWriter type on first access to
		/// Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GlobalSetting_0<TBufferWriter>
		{
			internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Config_GlobalSetting.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_GlobalSetting_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_GlobalSetting>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))
			}))));
		}
	}
}
