/*
 * Mirrors a native runtime object that holds a craft result: the success and perfect flags, the
 * recipe key, the list of products, the perfect icon and name, experience gained, proficiency
 * level and experience bounds, and a new recipe name. The static constructor runs first and
 * resolves the native class, then every field and method handle, into static fields. Each public
 * property calls the native getter or setter through il2cpp_runtime_invoke on the wrapped object
 * pointer and turns any native exception into a managed one. The _..._k__BackingField properties
 * skip those native accessors and read or write the object's memory directly at each field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate
{
	/// <summary>
	/// Managed handle over one native object. All state lives in native memory at base.Pointer, so
	/// two wrappers over the same pointer see the same values, and nothing is cached on the managed
	/// side.
	/// </summary>
	public class CraftResultDetail : Il2CppSystem.Object
	{
		/// <summary>
		/// Read-only on this side: there is no setter. To change the stored flag, write
		/// _IsSuccess_k__BackingField, which sets the memory without running the native setter.
		/// </summary>
		public unsafe bool IsSuccess
		{
			[CallerCount(0)]
			get
			{
				// Out slot for a native exception pointer. It stays zero unless the invoked method
				// throws.
				IntPtr intPtr = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters. For a
				// bool result the runtime returns a boxed object, not the raw value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value inside the box, and the bool
				// is read from there. This runs only after the exception check, so a throwing
				// getter never reaches the unbox.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Each read or write makes a fresh native call, so two reads can differ if native code
		/// changed the value between them.
		/// </summary>
		public unsafe string RecipeKey
		{
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(16)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Same invoke pattern as the bool getters, but a string is a reference type, so
				// the result is a native string pointer rather than a box.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_RecipeKey_Public_get_String_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a new managed string. Changing the returned value
				// has no effect on the native object.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54577, XrefRangeEnd = 54578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(8)]
			set
			{
				// Called only for its check that this wrapper still has a native object. It throws
				// before any argument is built, and the returned pointer is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array for the native setter's single parameter, held on the
				// stack for this call only. It receives the native copy of value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The runtime reads the argument from ptr[0]. A reference-type argument goes in as
				// the object pointer itself, not as a pointer to it.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_set_RecipeKey_Public_set_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Unlike the string properties, this returns a wrapper over the native list itself. Adding
		/// or removing items through it changes the list that this object holds.
		/// </summary>
		public unsafe List<CraftResultProduct> Products
		{
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(226)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The result is a native object pointer, not a boxed value, so it needs no
				// unboxing.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_Products_Public_get_List_1_CraftResultProduct_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native property holds no list, and that becomes null.
				// Otherwise Il2CppObjectPool.Get returns a managed wrapper of type
				// List<CraftResultProduct> for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CraftResultProduct>>(intPtr3);
			}
			
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54586, XrefRangeEnd = 54587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(8)]
			set
			{
				// Checks this wrapper before the argument is converted, as in the string setters.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Il2CppObjectBaseToPtr is used here, not the NotNull variant, so assigning null
				// passes a zero pointer and clears the native list reference instead of throwing.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The list pointer goes in as the single argument. The native setter decides what
				// it does with it.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_set_Products_Public_set_Void_List_1_CraftResultProduct_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Getter only. The stored flag can be written through _IsPerfect_k__BackingField.
		/// </summary>
		public unsafe bool IsPerfect
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_IsPerfect_Public_get_Boolean_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed the same way as IsSuccess, after the exception check.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// String round trip: the getter returns a managed copy, and the setter below converts
		/// value into a new native string before passing it.
		/// </summary>
		public unsafe string PerfectIcon
		{
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(39)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_PerfectIcon_Public_get_String_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Result conversion matches RecipeKey.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			
			// The setter pattern is the same as in RecipeKey: check the wrapper, build a one-slot
			// argument array, invoke, then raise any native exception.
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54595, XrefRangeEnd = 54596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_set_PerfectIcon_Public_set_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Behaves like PerfectIcon: values are copied across in both directions.
		/// </summary>
		public unsafe string PerfectName
		{
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(20)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_PerfectName_Public_get_String_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string pointer to a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54597, XrefRangeEnd = 54598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(4)]
			set
			{
				// Wrapper check before the native string is allocated for value.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_set_PerfectName_Public_set_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Getter only. _ExpGained_k__BackingField writes the raw int directly.
		/// </summary>
		public unsafe int ExpGained
		{
			[CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(4)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_ExpGained_Public_get_Int32_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A boxed Int32 comes back. Unboxing yields its address, and four bytes are read
				// as an int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// The four Prof... integers and ProfIsMax are read through separate native calls. A caller
		/// that needs them to agree with each other should read them without native code running in
		/// between.
		/// </summary>
		public unsafe int ProfLevel
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_ProfLevel_Public_get_Int32_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Int getter, unboxed the same way as ExpGained.
		/// </summary>
		public unsafe int ProfCurExp
		{
			[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(7)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_ProfCurExp_Public_get_Int32_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Int getter, unboxed the same way as ExpGained.
		/// </summary>
		public unsafe int ProfPrevLevelExp
		{
			[CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_ProfPrevLevelExp_Public_get_Int32_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Int getter, unboxed the same way as ExpGained.
		/// </summary>
		public unsafe int ProfNextLevelExp
		{
			[CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(4)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_ProfNextLevelExp_Public_get_Int32_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Bool getter, unboxed the same way as IsSuccess.
		/// </summary>
		public unsafe bool ProfIsMax
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_ProfIsMax_Public_get_Boolean_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// String property with both accessors, converted in each direction like RecipeKey.
		/// </summary>
		public unsafe string NewRecipeName
		{
			[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(5)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_get_NewRecipeName_Public_get_String_0, base.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54606, XrefRangeEnd = 54607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			set
			{
				// Wrapper check, then conversion of value to a native string for the single
				// argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr_set_NewRecipeName_Public_set_Void_String_0, base.Pointer, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Creates a new native object and its wrapper. il2cpp_object_new only allocates the memory
		/// for this class. The this(IntPtr) call binds the wrapper to that memory, and then the
		/// body runs the native parameterless constructor so its initialisation takes place.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54623, RefRangeEnd = 54624, XrefRangeStart = 54607, XrefRangeEnd = 54623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CraftResultDetail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftResultDetail>.NativeClassPtr))
		{
			// Exception slot for the constructor call, checked right after it.
			IntPtr intPtr = default(IntPtr);
			// Runs after allocation and binding, because the constructor is invoked on
			// base.Pointer, which must already refer to the new object. Its return value is
			// ignored.
			IL2CPP.il2cpp_runtime_invoke(CraftResultDetail.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. It neither allocates nor runs the native
		/// constructor, so the object must already be set up.
		/// </summary>
		public CraftResultDetail(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Direct field access: the value's address is the native object's address plus the field
		/// offset that the runtime reports. No native accessor code runs.
		/// </summary>
		public unsafe bool _IsSuccess_k__BackingField
		{
			get
			{
				// Example: for an object at address P and a reported offset of 16, the bool is
				// read from P + 16. The offset comes back unsigned and is cast to int for the
				// pointer arithmetic.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__IsSuccess_k__BackingField);
				// Reads the byte at that address as a bool.
				return *(bool*)((void*)intPtr);
			}
			// Writes the bool straight into native memory. A plain store is enough here because no
			// object reference is involved.
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__IsSuccess_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Reference field: the slot holds a pointer to a native string, not the characters.
		/// </summary>
		public unsafe string _RecipeKey_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__RecipeKey_k__BackingField);
				// Loads the string pointer from the slot, then copies that string into a managed
				// one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				// Wrapper check that also yields the object address used as the base for the
				// field's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through il2cpp_gc_wbarrier_set_field, so the garbage
				// collector is told about the new pointer. The new native string is made from
				// value before the store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__RecipeKey_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the list reference stored in the object, with no call to the native getter.
		/// </summary>
		public unsafe List<CraftResultProduct> _Products_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__Products_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot maps to null. Otherwise the pointer is wrapped like the Products
				// getter's result.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CraftResultProduct>>(intPtr2);
			}
			set
			{
				// The object address serves both as the owner passed to the write barrier and as
				// the base for the slot's address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer because Il2CppObjectBaseToPtr allows null.
				// The barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__Products_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written at its offset, as with _IsSuccess_k__BackingField.
		/// </summary>
		public unsafe bool _IsPerfect_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__IsPerfect_k__BackingField);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__IsPerfect_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// String field handled as in _RecipeKey_k__BackingField: the pointer is loaded on read,
		/// and written on store through the GC write barrier.
		/// </summary>
		public unsafe string _PerfectIcon_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__PerfectIcon_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__PerfectIcon_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field handled as in _RecipeKey_k__BackingField, with the barriered store on
		/// write.
		/// </summary>
		public unsafe string _PerfectName_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__PerfectName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__PerfectName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int field: four bytes at the reported offset, read and written with plain memory access.
		/// </summary>
		public unsafe int _ExpGained_k__BackingField
		{
			get
			{
				// Base address plus offset, as in the bool field properties.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__ExpGained_k__BackingField);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__ExpGained_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Int field accessed directly. Writing it bypasses any native logic that the property
		/// accessors would run.
		/// </summary>
		public unsafe int _ProfLevel_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__ProfLevel_k__BackingField);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__ProfLevel_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Int field accessed directly at its offset.
		/// </summary>
		public unsafe int _ProfCurExp_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__ProfCurExp_k__BackingField);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__ProfCurExp_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Int field accessed directly at its offset.
		/// </summary>
		public unsafe int _ProfPrevLevelExp_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__ProfPrevLevelExp_k__BackingField);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__ProfPrevLevelExp_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Int field accessed directly at its offset.
		/// </summary>
		public unsafe int _ProfNextLevelExp_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__ProfNextLevelExp_k__BackingField);
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__ProfNextLevelExp_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Bool field accessed directly at its offset.
		/// </summary>
		public unsafe bool _ProfIsMax_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__ProfIsMax_k__BackingField);
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__ProfIsMax_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// String field. A read copies the native string into a managed one.
		/// </summary>
		public unsafe string _NewRecipeName_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__NewRecipeName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts value to a native string and stores its pointer through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CraftResultDetail.NativeFieldInfoPtr__NewRecipeName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles filled once by the static constructor. They are passed to
		/// il2cpp_field_get_offset on every direct field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsSuccess_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RecipeKey_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Products_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsPerfect_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PerfectIcon_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PerfectName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ExpGained_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ProfLevel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ProfCurExp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ProfPrevLevelExp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ProfNextLevelExp_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ProfIsMax_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NewRecipeName_k__BackingField;

		/// <summary>
		/// Method handles for the native accessors, also filled once by the static constructor.
		/// Some setter handles here have no matching managed setter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RecipeKey_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RecipeKey_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Products_Public_get_List_1_CraftResultProduct_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Products_Public_set_Void_List_1_CraftResultProduct_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsPerfect_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsPerfect_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PerfectIcon_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PerfectIcon_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PerfectName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PerfectName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ExpGained_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ExpGained_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProfLevel_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProfLevel_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProfCurExp_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProfCurExp_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProfPrevLevelExp_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProfPrevLevelExp_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProfNextLevelExp_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProfNextLevelExp_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ProfIsMax_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ProfIsMax_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NewRecipeName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NewRecipeName_Public_set_Void_String_0;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of this class is used, so every handle is set before the first
		/// native call.
		/// </summary>
		static CraftResultDetail()
		{
			// Looks up the native class by assembly, namespace and type name. The result is stored
			// where il2cpp_object_new and the rest of the interop layer read it.
			Il2CppClassPointerStore<CraftResultDetail>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "CraftResultDetail");
			IntPtr classPtr = Il2CppClassPointerStore<CraftResultDetail>.NativeClassPtr;
			// Initialises the native class before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Fields are found by the auto-property backing-field names, so these strings must
			// match the native type's field names exactly.
			NativeFieldInfoPtr__IsSuccess_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsSuccess>k__BackingField");
			NativeFieldInfoPtr__RecipeKey_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RecipeKey>k__BackingField");
			NativeFieldInfoPtr__Products_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Products>k__BackingField");
			NativeFieldInfoPtr__IsPerfect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsPerfect>k__BackingField");
			NativeFieldInfoPtr__PerfectIcon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PerfectIcon>k__BackingField");
			NativeFieldInfoPtr__PerfectName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PerfectName>k__BackingField");
			NativeFieldInfoPtr__ExpGained_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ExpGained>k__BackingField");
			NativeFieldInfoPtr__ProfLevel_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProfLevel>k__BackingField");
			NativeFieldInfoPtr__ProfCurExp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProfCurExp>k__BackingField");
			NativeFieldInfoPtr__ProfPrevLevelExp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProfPrevLevelExp>k__BackingField");
			NativeFieldInfoPtr__ProfNextLevelExp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProfNextLevelExp>k__BackingField");
			NativeFieldInfoPtr__ProfIsMax_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProfIsMax>k__BackingField");
			NativeFieldInfoPtr__NewRecipeName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NewRecipeName>k__BackingField");
			// Methods are looked up by metadata token on the class rather than by name. Each
			// constant must match the native method it is assigned to.
			NativeMethodInfoPtr_get_IsSuccess_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664993);
			NativeMethodInfoPtr_set_IsSuccess_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664994);
			NativeMethodInfoPtr_get_RecipeKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664995);
			NativeMethodInfoPtr_set_RecipeKey_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664996);
			NativeMethodInfoPtr_get_Products_Public_get_List_1_CraftResultProduct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664997);
			NativeMethodInfoPtr_set_Products_Public_set_Void_List_1_CraftResultProduct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664998);
			NativeMethodInfoPtr_get_IsPerfect_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664999);
			NativeMethodInfoPtr_set_IsPerfect_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665000);
			NativeMethodInfoPtr_get_PerfectIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665001);
			NativeMethodInfoPtr_set_PerfectIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665002);
			NativeMethodInfoPtr_get_PerfectName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665003);
			NativeMethodInfoPtr_set_PerfectName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665004);
			NativeMethodInfoPtr_get_ExpGained_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665005);
			NativeMethodInfoPtr_set_ExpGained_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665006);
			NativeMethodInfoPtr_get_ProfLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665007);
			NativeMethodInfoPtr_set_ProfLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665008);
			NativeMethodInfoPtr_get_ProfCurExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665009);
			NativeMethodInfoPtr_set_ProfCurExp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665010);
			NativeMethodInfoPtr_get_ProfPrevLevelExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665011);
			NativeMethodInfoPtr_set_ProfPrevLevelExp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665012);
			NativeMethodInfoPtr_get_ProfNextLevelExp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665013);
			NativeMethodInfoPtr_set_ProfNextLevelExp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665014);
			NativeMethodInfoPtr_get_ProfIsMax_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665015);
			NativeMethodInfoPtr_set_ProfIsMax_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665016);
			NativeMethodInfoPtr_get_NewRecipeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665017);
			NativeMethodInfoPtr_set_NewRecipeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665018);
			// Last lookup: the constructor handle that the public parameterless constructor passes
			// to il2cpp_runtime_invoke.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665019);
		}
	}
}
