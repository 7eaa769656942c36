/*
 * Lets managed code read and write a native IL2CPP message object of class C2S_BackupsList and its
 * nested BackupBrief entries. Each static constructor resolves its class, field handles and method
 * handles once. Instance members then use those handles in one of two ways. Properties named after
 * the native ones call the native getter or setter through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The _X_k__BackingField properties instead read or write
 * memory at the field's offset inside the native object. Strings are converted with the Il2Cpp
 * string helpers, and the list is wrapped through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.Rendering;
using MemoryPack;
namespace GameCore.HotUpdate;

/// <summary>
/// Managed proxy for the native C2S_BackupsList, which derives from BaseMsg. Its only data is
/// Items, a native list of BackupBrief entries. The parameterless constructor creates a new native
/// object, while the IntPtr constructor wraps one that already exists.
/// </summary>
public class C2S_BackupsList : BaseMsg
{
	/// <summary>
	/// Proxy for one entry of Items. It holds five strings, two ints and a long, each reachable
	/// through a native accessor or straight through its backing field. Strings cross the boundary
	/// through conversion calls; the numbers are read as raw memory of their native size.
	/// </summary>
	public class BackupBrief : Il2CppSystem.Object
	{
		/// <summary>
		/// Every access crosses into native code, so a getter returns a fresh managed string
		/// converted from the native one, and a setter converts the managed string before the call.
		/// </summary>
		public unsafe string FileNameOnDisk
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is dropped. The call only makes sure this proxy is bound to a native
				// object, so an unbound proxy fails here before any argument is prepared.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array passed to the invoke is a
				// null pointer.
				IntPtr* param = null;
				// Runs the native getter on this object. The return is a pointer to a native
				// string, which may be zero.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileNameOnDisk_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// exc stays zero unless the native method threw, in which case it is rethrown here
				// as a managed exception and no value is returned.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed string; a zero pointer comes back as
				// null.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One stack slot holds the single argument. It lives only for this call, which is
				// all the invoke needs.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns void, so the returned pointer is ignored; only exc
				// matters.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileNameOnDisk_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same native-call pattern as FileNameOnDisk, through the BackupName getter and setter
		/// handles.
		/// </summary>
		public unsafe string BackupName
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackupName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BackupName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern again, through the UserName handles.
		/// </summary>
		public unsafe string UserName
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(226)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// CreatedAt is kept as a string on both sides and is not parsed here, so callers get
		/// whatever text the native object stores.
		/// </summary>
		public unsafe string CreatedAt
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreatedAt_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CreatedAt_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same string pattern, through the OriginVersion handles.
		/// </summary>
		public unsafe string OriginVersion
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(39)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginVersion_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OriginVersion_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// This wrapper has only a getter. To write the value, use _OriginDay_k__BackingField,
		/// which stores directly into the field.
		/// </summary>
		public unsafe int OriginDay
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// For an int result, il2cpp_runtime_invoke returns a boxed object, not the raw
				// number.
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginDay_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox points at the payload inside the box, and the code reads 4
				// bytes there. A boxed 3 yields 3.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Read-only like OriginDay; _OriginChapter_k__BackingField is the way to write it.
		/// </summary>
		public unsafe int OriginChapter
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginChapter_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same unboxing as OriginDay: 4 bytes are read from the box payload.
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Getter only. The long result comes back boxed, and 8 bytes are read from the box.
		/// </summary>
		public unsafe long SizeBytes
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(134)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SizeBytes_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reading as long keeps values above int range intact, for example 5000000000
				// bytes.
				return *(long*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Native field handles, set once in the static constructor. The _X_k__BackingField
		/// accessors turn them into byte offsets inside each object.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr__FileNameOnDisk_k__BackingField;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr__BackupName_k__BackingField;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr__UserName_k__BackingField;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr__CreatedAt_k__BackingField;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr__OriginVersion_k__BackingField;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr__OriginDay_k__BackingField;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr__OriginChapter_k__BackingField;

		[NonSerialized]
		private static readonly IntPtr NativeFieldInfoPtr__SizeBytes_k__BackingField;

		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor. Each
		/// property accessor passes one of these to il2cpp_runtime_invoke.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_get_FileNameOnDisk_Public_get_String_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_set_FileNameOnDisk_Public_set_Void_String_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_get_BackupName_Public_get_String_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_set_BackupName_Public_set_Void_String_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_get_UserName_Public_get_String_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_set_UserName_Public_set_Void_String_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_get_String_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_set_CreatedAt_Public_set_Void_String_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_get_OriginVersion_Public_get_String_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_set_OriginVersion_Public_set_Void_String_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_get_OriginDay_Public_get_Int32_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_set_OriginDay_Public_set_Void_Int32_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_get_OriginChapter_Public_get_Int32_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_set_OriginChapter_Public_set_Void_Int32_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_get_SizeBytes_Public_get_Int64_0;

		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr_set_SizeBytes_Public_set_Void_Int64_0;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed parameterless
		/// constructor runs after allocating the object.
		/// </summary>
		[NonSerialized]
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocation and construction are two steps. The chained constructor allocates an
		/// uninitialised native object and binds this proxy to it, and only then does the body run
		/// the native constructor on that object. Swapping the order would leave no object to
		/// construct.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BackupBrief()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Runs the native constructor on the freshly allocated object with no arguments; a
			// native exception is rethrown on the next line.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. This is how
		/// Il2CppObjectPool builds proxies for entries that already live in a native list.
		/// </summary>
		public BackupBrief(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class and then every handle that the accessors rely on. It must
		/// finish before any instance member is used.
		/// </summary>
		static BackupBrief()
		{
			// Finds BackupBrief as a nested type of the outer class. This relies on the outer
			// class pointer already holding the resolved C2S_BackupsList class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_BackupsList>.NativeClassPtr, "BackupBrief");
			// Runs the native class's static initialisation before any field or method handle of
			// it is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr);
			// Fields are looked up by the names the language gives auto-property backing fields,
			// so renaming a property on the native side would leave this handle unresolved.
			NativeFieldInfoPtr__FileNameOnDisk_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, "<FileNameOnDisk>k__BackingField");
			NativeFieldInfoPtr__BackupName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, "<BackupName>k__BackingField");
			NativeFieldInfoPtr__UserName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, "<UserName>k__BackingField");
			NativeFieldInfoPtr__CreatedAt_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, "<CreatedAt>k__BackingField");
			NativeFieldInfoPtr__OriginVersion_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, "<OriginVersion>k__BackingField");
			NativeFieldInfoPtr__OriginDay_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, "<OriginDay>k__BackingField");
			NativeFieldInfoPtr__OriginChapter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, "<OriginChapter>k__BackingField");
			NativeFieldInfoPtr__SizeBytes_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, "<SizeBytes>k__BackingField");
			// Methods are looked up by metadata token. The tokens here are consecutive and follow
			// the order of the handles, so each handle must be paired with its own token or the
			// wrong native method would be invoked.
			NativeMethodInfoPtr_get_FileNameOnDisk_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673410);
			NativeMethodInfoPtr_set_FileNameOnDisk_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673411);
			NativeMethodInfoPtr_get_BackupName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673412);
			NativeMethodInfoPtr_set_BackupName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673413);
			NativeMethodInfoPtr_get_UserName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673414);
			NativeMethodInfoPtr_set_UserName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673415);
			NativeMethodInfoPtr_get_CreatedAt_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673416);
			NativeMethodInfoPtr_set_CreatedAt_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673417);
			NativeMethodInfoPtr_get_OriginVersion_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673418);
			NativeMethodInfoPtr_set_OriginVersion_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673419);
			NativeMethodInfoPtr_get_OriginDay_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673420);
			NativeMethodInfoPtr_set_OriginDay_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673421);
			NativeMethodInfoPtr_get_OriginChapter_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673422);
			NativeMethodInfoPtr_set_OriginChapter_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673423);
			NativeMethodInfoPtr_get_SizeBytes_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673424);
			NativeMethodInfoPtr_set_SizeBytes_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673425);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BackupBrief>.NativeClassPtr, 100673426);
		}

		/// <summary>
		/// Reads and writes the field memory directly, without calling the native getter or setter,
		/// so no code inside those accessors runs.
		/// </summary>
		public unsafe string _FileNameOnDisk_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset from the field
				// handle. With an offset of 16, for example, the pointer is read from base + 16.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileNameOnDisk_k__BackingField));
				// The slot holds a native string pointer, which is converted to a managed string;
				// a zero slot gives null.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. The managed value is converted to a native string first.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileNameOnDisk_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for BackupName, using the same offset arithmetic and write barrier
		/// as _FileNameOnDisk_k__BackingField.
		/// </summary>
		public unsafe string _BackupName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackupName_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackupName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for UserName, same scheme.
		/// </summary>
		public unsafe string _UserName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserName_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for CreatedAt, same scheme.
		/// </summary>
		public unsafe string _CreatedAt_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreatedAt_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field access for OriginVersion, same scheme.
		/// </summary>
		public unsafe string _OriginVersion_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginVersion_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginVersion_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Value-type field: the int sits inline in the object, so no string conversion or unboxing
		/// is involved.
		/// </summary>
		public unsafe int _OriginDay_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginDay_k__BackingField));
				// Reads 4 bytes at base plus offset.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginDay_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct 4-byte access to OriginChapter, the same way as _OriginDay_k__BackingField.
		/// </summary>
		public unsafe int _OriginChapter_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginChapter_k__BackingField));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginChapter_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to SizeBytes as 8 bytes inline in the object; both read and write are
		/// plain memory operations.
		/// </summary>
		public unsafe long _SizeBytes_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SizeBytes_k__BackingField));
				return *(long*)(void*)intPtr;
			}
			set
			{
				*(long*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SizeBytes_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the outer class, filled in by its static constructor and used by Items and
	/// _Items_k__BackingField.
	/// </summary>
	[NonSerialized]
	private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_List_1_BackupBrief_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_BackupBrief_0;

	[NonSerialized]
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes the native list itself, not a copy. Changes made through the returned proxy act on
	/// the list held by this message.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BackupBrief> Items
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_List_1_BackupBrief_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise the pointer is wrapped as a managed proxy for
			// the native list.
			return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BackupBrief>>(value) : null;
		}
		// Replaces the list reference inside the native object by calling its setter.
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The argument was taken with Il2CppObjectBaseToPtr rather than the NotNull variant,
			// so a null value is passed as a zero pointer, and whatever the native setter does
			// with it applies.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_BackupBrief_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native C2S_BackupsList and then runs its native parameterless constructor, in
	/// that order, as BackupBrief's constructor does.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 112273, RefRangeEnd = 112275, XrefRangeStart = 112272, XrefRangeEnd = 112273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe C2S_BackupsList()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_BackupsList>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Runs the native constructor on the new object; exc is checked right after.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native message object; no native constructor runs.
	/// </summary>
	public C2S_BackupsList(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the class by assembly file, namespace and class name, then its class init, field
	/// handle and method handles. BackupBrief's static constructor reads the class pointer stored
	/// here.
	/// </summary>
	static C2S_BackupsList()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_BackupsList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "C2S_BackupsList");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_BackupsList>.NativeClassPtr);
		// Field handle for the list's backing field, used only by _Items_k__BackingField.
		NativeFieldInfoPtr__Items_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_BackupsList>.NativeClassPtr, "<Items>k__BackingField");
		// Getter, setter and constructor are looked up by three consecutive metadata tokens, and
		// each must stay paired with its own handle.
		NativeMethodInfoPtr_get_Items_Public_get_List_1_BackupBrief_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_BackupsList>.NativeClassPtr, 100673407);
		NativeMethodInfoPtr_set_Items_Public_set_Void_List_1_BackupBrief_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_BackupsList>.NativeClassPtr, 100673408);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<C2S_BackupsList>.NativeClassPtr, 100673409);
	}

	/// <summary>
	/// Direct access to the list reference stored in the object, without calling the native
	/// accessors.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BackupBrief> _Items_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
			// Loads the pointer held in the field slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot gives null; otherwise the pointer is wrapped in a list proxy, as the
			// Items getter does.
			return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BackupBrief>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the list pointer through the GC write barrier. A null value is written as a
			// zero pointer, since Il2CppObjectBaseToPtr accepts null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
