/*
 * Wraps a native IL2CPP object of class Config_Package from HotUpdate.dll so managed code can read
 * and write its data and call its methods. The static constructor finds the native class once,
 * runs its class initializer, and caches handles for its fields and methods. Each public property
 * calls the matching native accessor through il2cpp_runtime_invoke and turns any native exception
 * into a managed throw. The underscore-prefixed properties instead read and write the backing
 * fields directly at their memory offsets. A nested formatter type and two generic holder classes
 * resolve the serialize methods for a given buffer-writer type the first time that type is used.
 */
using System;
using System.Collections.Generic;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate {
		/// <summary>
		/// Each instance holds a pointer to a native object through its Il2CppSystem.Object base.
		/// The parameterless constructor creates a new native object. The pointer constructor wraps
		/// one that already exists.
		/// </summary>
		public class Config_Package : Il2CppSystem.Object {
			/// <summary>
			/// Field handles are set once in the static constructor and are read-only afterwards.
			/// The backing-field properties ask the runtime for each field's byte offset from these
			/// handles on every access.
			/// </summary>
			static readonly private nint NativeFieldInfoPtr__ID_k__BackingField;
			static readonly private nint NativeFieldInfoPtr__PackageName_k__BackingField;
			static readonly private nint NativeFieldInfoPtr__PackageName_Local_k__BackingField;
			static readonly private nint NativeFieldInfoPtr__RandomID_k__BackingField;
			static readonly private nint NativeFieldInfoPtr__RandomAmount_k__BackingField;
			static readonly private nint NativeFieldInfoPtr__ItemIdList_k__BackingField;
			static readonly private nint NativeFieldInfoPtr__ItemCountList_k__BackingField;
			static readonly private nint NativeFieldInfoPtr__LifeMin_k__BackingField;
			static readonly private nint NativeFieldInfoPtr__LifeMax_k__BackingField;
			/// <summary>
			/// Method handles are looked up by metadata token in the static constructor. Each
			/// wrapper passes its handle to il2cpp_runtime_invoke, so the native method runs rather
			/// than managed code.
			/// </summary>
			static readonly private nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
			static readonly private nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
			static readonly private nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
			static readonly private nint NativeMethodInfoPtr_get_PackageName_Public_get_String_0;
			static readonly private nint NativeMethodInfoPtr_set_PackageName_Public_set_Void_String_0;
			static readonly private nint NativeMethodInfoPtr_get_PackageName_Local_Public_get_String_0;
			static readonly private nint NativeMethodInfoPtr_set_PackageName_Local_Public_set_Void_String_0;
			static readonly private nint NativeMethodInfoPtr_get_RandomID_Public_get_List_1_Int32_0;
			static readonly private nint NativeMethodInfoPtr_set_RandomID_Public_set_Void_List_1_Int32_0;
			static readonly private nint NativeMethodInfoPtr_get_RandomAmount_Public_get_List_1_Int32_0;
			static readonly private nint NativeMethodInfoPtr_set_RandomAmount_Public_set_Void_List_1_Int32_0;
			static readonly private nint NativeMethodInfoPtr_get_ItemIdList_Public_get_List_1_Int32_0;
			static readonly private nint NativeMethodInfoPtr_set_ItemIdList_Public_set_Void_List_1_Int32_0;
			static readonly private nint NativeMethodInfoPtr_get_ItemCountList_Public_get_List_1_Int32_0;
			static readonly private nint NativeMethodInfoPtr_set_ItemCountList_Public_set_Void_List_1_Int32_0;
			static readonly private nint NativeMethodInfoPtr_get_LifeMin_Public_get_Single_0;
			static readonly private nint NativeMethodInfoPtr_set_LifeMin_Public_set_Void_Single_0;
			static readonly private nint NativeMethodInfoPtr_get_LifeMax_Public_get_Single_0;
			static readonly private nint NativeMethodInfoPtr_set_LifeMax_Public_set_Void_Single_0;
			static readonly private nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
			static readonly private nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Package_0;
			static readonly private nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Package_0;
			static readonly private nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Runs once, before the first use of the type. The class pointer has to be stored
			/// first, because every lookup after it takes that pointer as its first argument.
			/// </summary>
			static Config_Package()
			{
				// Finds the class by assembly, namespace and class name. It is kept in the
				// per-type pointer store so il2cpp_object_new and the nested type lookup can use
				// it later.
				Il2CppClassPointerStore<Config_Package>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_Package");
				// Runs the native class initializer now, so native statics are ready before any
				// getter or constructor below touches the class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_Package>.NativeClassPtr);
				// Fields are found by their auto-property backing-field names, and these strings
				// must match the native field names exactly.
				NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, "<ID>k__BackingField");
				NativeFieldInfoPtr__PackageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, "<PackageName>k__BackingField");
				NativeFieldInfoPtr__PackageName_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, "<PackageName_Local>k__BackingField");
				NativeFieldInfoPtr__RandomID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, "<RandomID>k__BackingField");
				NativeFieldInfoPtr__RandomAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, "<RandomAmount>k__BackingField");
				NativeFieldInfoPtr__ItemIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, "<ItemIdList>k__BackingField");
				NativeFieldInfoPtr__ItemCountList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, "<ItemCountList>k__BackingField");
				NativeFieldInfoPtr__LifeMin_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, "<LifeMin>k__BackingField");
				NativeFieldInfoPtr__LifeMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, "<LifeMax>k__BackingField");
				// Methods are found by token rather than by name, so each token must belong to
				// this class in the loaded HotUpdate.dll.
				NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667577);
				NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667578);
				NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667579);
				NativeMethodInfoPtr_get_PackageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667580);
				NativeMethodInfoPtr_set_PackageName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667581);
				NativeMethodInfoPtr_get_PackageName_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667582);
				NativeMethodInfoPtr_set_PackageName_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667583);
				NativeMethodInfoPtr_get_RandomID_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667584);
				NativeMethodInfoPtr_set_RandomID_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667585);
				NativeMethodInfoPtr_get_RandomAmount_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667586);
				NativeMethodInfoPtr_set_RandomAmount_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667587);
				NativeMethodInfoPtr_get_ItemIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667588);
				NativeMethodInfoPtr_set_ItemIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667589);
				NativeMethodInfoPtr_get_ItemCountList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667590);
				NativeMethodInfoPtr_set_ItemCountList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667591);
				NativeMethodInfoPtr_get_LifeMin_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667592);
				NativeMethodInfoPtr_set_LifeMin_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667593);
				NativeMethodInfoPtr_get_LifeMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667594);
				NativeMethodInfoPtr_set_LifeMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667595);
				NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667597);
				NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Package_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667598);
				NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_Package_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667599);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, 100667600);
			}

			/// <summary>
			/// Virtual on both sides. The native call uses the method handle directly, so a managed
			/// override would not change what this getter returns from native code.
			/// </summary>
			public virtual unsafe int MainKey
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is thrown away. The call only makes sure the wrapper has a native
					// pointer before the invoke, which repeats the same call.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The getter takes no arguments, so a null argument array is passed.
					System.IntPtr* intPtr = null;
					// il2cpp_runtime_invoke returns value-type results boxed, and it reports a
					// native exception through exc instead of throwing.
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					// Checked before unboxing, because the returned pointer is not usable when the
					// native call threw.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox points at the int payload inside the box. The
					// dereference copies it out as a managed int.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Reads ID through the native getter. _ID_k__BackingField further down reads the same
			/// storage straight from memory without running any native code.
			/// </summary>
			public unsafe int ID
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* intPtr = null;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Gets the package name through the native getter and sets it through the native
			/// setter. Strings are converted across the boundary on every call in both directions.
			/// </summary>
			public unsafe string PackageName
			{
				[CallerCount(16)]
				[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* intPtr = null;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Builds a managed string from the native string pointer, so each read gives a
					// separate managed string instance.
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				// The setter turns the managed value into a native string and passes it as the
				// only argument.
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// il2cpp_runtime_invoke expects an array of argument pointers. A single stack
					// slot holds the one argument and does not outlive the call.
					System.IntPtr* ptr = stackalloc System.IntPtr[1];
					*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
					// The setter returns void, so the invoke result is not used. Only exc is
					// checked.
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PackageName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Same conversions as PackageName, but it calls the native accessors for the local
			/// name field.
			/// </summary>
			public unsafe string PackageName_Local
			{
				[CallerCount(226)]
				[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* intPtr = null;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PackageName_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return IL2CPP.Il2CppStringToManaged(intPtr2);
				}
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* ptr = stackalloc System.IntPtr[1];
					*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PackageName_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Both accessors pass the native list itself across the boundary. The getter wraps the
			/// returned pointer, and the setter passes the wrapper's native pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> RandomID
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* intPtr = null;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomID_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero pointer becomes null. Any other pointer is handed to
					// Il2CppObjectPool, which returns a managed List<int> wrapper for that native
					// object.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					// Only this instance has to be non-null. The value argument is converted with
					// Il2CppObjectBaseToPtr, the variant without the NotNull check.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* ptr = stackalloc System.IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandomID_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Uses the same get and set marshalling as RandomID, applied to the RandomAmount
			/// accessors.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> RandomAmount
			{
				[CallerCount(39)]
				[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* intPtr = null;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomAmount_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Zero maps to null here as in the other list getters, so callers must check
					// for null before using the list.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* ptr = stackalloc System.IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandomAmount_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Uses the same list marshalling as RandomID, applied to the ItemIdList accessors.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> ItemIdList
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* intPtr = null;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* ptr = stackalloc System.IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Uses the same list marshalling as RandomID, applied to the ItemCountList accessors.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> ItemCountList
			{
				[CallerCount(134)]
				[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* intPtr = null;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCountList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				}
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				set
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* ptr = stackalloc System.IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
					System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemCountList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			/// <summary>
			/// Getter only. It reads the value through the native getter and returns it as a float.
			/// </summary>
			public unsafe float LifeMin
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* intPtr = null;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LifeMin_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The boxed result is a single, so the unboxed payload is read as a 4-byte
					// float.
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Getter only. It reads the value through the native getter and returns it as a float,
			/// in the same way as LifeMin.
			/// </summary>
			public unsafe float LifeMax
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr* intPtr = null;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LifeMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// A static native method. It needs no instance and does not touch the wrapper's own
			/// state.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65087, XrefRangeEnd = 65139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void RegisterFormatter()
			{
				System.IntPtr* intPtr = null;
				// Static methods are invoked with IntPtr.Zero in place of an instance pointer.
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Creates a new native object in two steps. The chained constructor allocates it and
			/// stores its pointer, and then the body runs the native constructor on it.
			/// </summary>
			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Config_Package()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_Package>.NativeClassPtr))
			{
				System.IntPtr* intPtr = null;
				// This has to run after the allocation in the chained constructor, because it
				// needs the pointer stored there. Skipping it would leave the native fields
				// without their constructor-assigned values.
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps a native object that already exists and does not run the native constructor,
			/// so the object's current state is kept as it is.
			/// </summary>
			public Config_Package(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the ID storage directly, without the native getter or setter. The
			/// address is the object pointer plus the field offset, which is looked up again on
			/// each access.
			/// </summary>
			public unsafe int _ID_k__BackingField
			{
				get
				{
					// Example: if the object is at address A and the runtime reports an offset of
					// 16, the int is read from A + 16.
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
					return *(int*)fieldPtr;
				}
				// An int holds no object reference, so a plain store is enough and no GC write
				// barrier is needed.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// The field holds a pointer to a native string. Reads convert it to a managed string,
			/// and writes convert the managed value into a new native string.
			/// </summary>
			public unsafe string _PackageName_k__BackingField
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageName_k__BackingField));
					// Loads the stored string pointer from the field slot, then converts the
					// string it points to.
					return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
				}
				set
				{
					System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
					// collector records the new reference. A raw pointer write would bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct access to the local name storage, with the same string conversion and write
			/// barrier as _PackageName_k__BackingField.
			/// </summary>
			public unsafe string _PackageName_Local_k__BackingField
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageName_Local_k__BackingField));
					// Loads the stored string pointer from the field slot, then converts the
					// string it points to.
					return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
				}
				set
				{
					System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier is required here for the same reason as in the PackageName
					// field setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PackageName_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct access to the list stored in the field. Reads wrap the stored pointer, and
			/// writes store the wrapper's native pointer through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> _RandomID_k__BackingField
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomID_k__BackingField));
					System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
					// An empty slot (zero) gives null. Otherwise the pool supplies a wrapper for
					// the native list.
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
				}
				set
				{
					System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null
					// value goes through as a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomID_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct list access as _RandomID_k__BackingField, applied to the RandomAmount
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> _RandomAmount_k__BackingField
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomAmount_k__BackingField));
					System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
				}
				set
				{
					System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandomAmount_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct list access as _RandomID_k__BackingField, applied to the ItemIdList
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> _ItemIdList_k__BackingField
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_k__BackingField));
					System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
				}
				set
				{
					System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct list access as _RandomID_k__BackingField, applied to the ItemCountList
			/// field.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<int> _ItemCountList_k__BackingField
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_k__BackingField));
					System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
				}
				set
				{
					System.IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemCountList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct float access at the field offset. Like the int field, it uses a plain store
			/// with no write barrier.
			/// </summary>
			public unsafe float _LifeMin_k__BackingField
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeMin_k__BackingField));
					return *(float*)fieldPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeMin_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Direct float access at the field offset for LifeMax, handled in the same way as
			/// _LifeMin_k__BackingField.
			/// </summary>
			public unsafe float _LifeMax_k__BackingField
			{
				get
				{
					System.IntPtr fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeMax_k__BackingField));
					return *(float*)fieldPtr;
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LifeMax_k__BackingField)) = value;
				}
			}

			/// <summary>
			/// Wraps the native formatter class nested in Config_Package. It caches its own
			/// serialize, deserialize and constructor handles, separate from those of the outer
			/// class.
			/// </summary>
			public sealed class Config_PackageFormatter : Il2CppSystem.Object {
				static readonly private nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Package_0;
				static readonly private nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Package_0;
				static readonly private nint NativeMethodInfoPtr__ctor_Public_Void_0;

				static Config_PackageFormatter()
				{
					// Nested types are found through the outer class pointer, so Config_Package's
					// class pointer must already be set when this runs.
					Il2CppClassPointerStore<Config_PackageFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_Package>.NativeClassPtr, "Config_PackageFormatter");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_PackageFormatter>.NativeClassPtr);
					// These handles are found by token in the nested class, not in Config_Package.
					NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Package_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_PackageFormatter>.NativeClassPtr, 100667601);
					NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_Package_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_PackageFormatter>.NativeClassPtr, 100667602);
					NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_PackageFormatter>.NativeClassPtr, 100667603);
				}

				/// <summary>
				/// Allocates a native formatter and then runs its native constructor, in the same
				/// order as Config_Package's own parameterless constructor.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65084, XrefRangeEnd = 65087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Config_PackageFormatter()
					: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_PackageFormatter>.NativeClassPtr))
				{
					System.IntPtr* intPtr = null;
					System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Wraps an existing native formatter without running the native constructor.
				/// </summary>
				public Config_PackageFormatter(nint pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Holds the native serialize method closed over one TBufferWriter. The static
				/// field is computed once per distinct TBufferWriter the first time that closed
				/// type is used.
				/// </summary>
				private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Package_0<TBufferWriter> {
					/// <summary>
					/// Turns the open method handle into a reflection MethodInfo, calls
					/// MakeGenericMethod with TBufferWriter's native type, and turns the result
					/// back into a method pointer. This only works if TBufferWriter's class pointer
					/// is registered in its own pointer store.
					/// </summary>
					internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
						new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Package_0, Il2CppClassPointerStore<Config_PackageFormatter>.NativeClassPtr))
							.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
				}
			}

			/// <summary>
			/// Holds the static Serialize method of Config_Package closed over one TBufferWriter.
			/// Like the nested holder, it is computed once for each type argument.
			/// </summary>
			private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Package_0<TBufferWriter> {
				/// <summary>
				/// Same open-to-closed conversion as the nested holder, but it starts from
				/// Config_Package's static Serialize handle and class pointer.
				/// </summary>
				internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_Package_0, Il2CppClassPointerStore<Config_Package>.NativeClassPtr))
						.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
			}
		}
}
