/*
 * Exposes a native runtime class to managed code. Each instance holds a pointer to a native
 * object, and every member reaches that object in one of two ways: by invoking the object's native
 * accessor methods, or by reading and writing its backing fields at their native offsets. The
 * static constructor must run first, because it resolves the class pointer and the field and
 * method handles that all other members hand to the runtime. BagList and the other plain
 * properties go through the native getters and setters, so any logic in those accessors runs. The
 * _..._k__BackingField properties touch the same storage directly in memory and skip that logic.
 * After each invoked call, a native exception is rethrown as a managed one.
 */
namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Declares no instance fields. All per-object data lives in the native object whose pointer is
	/// passed to the base constructor, so two wrappers over one pointer see the same values.
	/// </summary>
	public class Ac_Shredder_Open : BaseReduxAction
	{
		/// <summary>
		/// Field handles for the native auto-property backing fields. The static constructor sets
		/// them once, and the _..._k__BackingField properties use them to ask the runtime for each
		/// field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__BagList_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TargetId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__FurnitureName_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__CabinetBags_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__CabinetConfigIds_k__BackingField;

		/// <summary>
		/// Method handles for the native accessors, resolved by metadata token in the static
		/// constructor. The matching properties pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0;

		private static readonly nint NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0;

		private static readonly nint NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_CabinetBags_Public_get_List_1_Data_Bag_0;

		private static readonly nint NativeMethodInfoPtr_set_CabinetBags_Public_set_Void_List_1_Data_Bag_0;

		private static readonly nint NativeMethodInfoPtr_get_CabinetConfigIds_Public_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_CabinetConfigIds_Public_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_Bag_Int64_String_List_1_Data_Bag_List_1_Int32_0;

		/// <summary>
		/// Handle of the native parameterless constructor. The public parameterless constructor
		/// invokes it only after the native object has been allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Goes through the native accessor methods, so whatever those accessors do also runs.
		/// _BagList_k__BackingField reaches the same field without them.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Data_Bag> BagList
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check, and the result is discarded. It fails when this
				// wrapper holds no native object, before the runtime is asked to invoke anything.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The getter takes no arguments, so a null argument array is passed.
				nint* intPtr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				// If the native getter threw, exc is non-zero and this line throws on the managed
				// side, so no value is returned after a failed call.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = num;
				// A zero pointer becomes null, not an empty list. Any other pointer is handed to
				// the object pool, which supplies a managed wrapper for the native list.
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Bag>>(value) : null;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// The setter takes one argument, so a one-slot stack array holds the list's native
				// pointer. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a
				// null list through as pointer 0, and the native setter receives null.
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// A native exception from the setter surfaces here, after the call has already
				// been made.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only on the managed side through the native getter. The stored value can still be
		/// written through _TargetId_k__BackingField.
		/// </summary>
		public unsafe long TargetId
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(226)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* obj = null;
				// Because the return type is a long, the runtime hands back a pointer to a boxed
				// object rather than the raw number.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed payload, and eight bytes are
				// read there. For example, a native value of 42 comes back as 42L.
				return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion in both directions, unlike the lists, which
		/// stay native objects behind a wrapper.
		/// </summary>
		public unsafe string FurnitureName
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* obj = null;
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed string. The caller gets text, not a live
				// view of the native string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as BagList: invoked native accessors, zero pointer to null, and a null
		/// value passed through as pointer 0.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Data_Bag> CabinetBags
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(39)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CabinetBags_Public_get_List_1_Data_Bag_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Bag>>(value) : null;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CabinetBags_Public_set_Void_List_1_Data_Bag_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as BagList, but for a native list of int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> CabinetConfigIds
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(20)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* intPtr = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CabinetConfigIds_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = num;
				return (num != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
			}
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CabinetConfigIds_Public_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164484, XrefRangeEnd = 164504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_Shredder_Open()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* obj = null;
			// No arguments are passed, so the argument array is null.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
			// If the native constructor throws, the managed exception is raised here, but the
			// native object has already been allocated and wrapped.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs before the first use of the type, and every other member relies on it. It locates
		/// the native class in HotUpdate.dll by namespace and name, initialises that class, then
		/// fills each field and method handle declared above.
		/// </summary>
		static Ac_Shredder_Open()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shredder_Open");
			// Triggers the native class's own static initialisation before any instance is created
			// or any handle is looked up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr);
			// Fields are found by their backing-field names such as <BagList>k__BackingField.
			// These strings must match the native class exactly for the lookup to find the field.
			NativeFieldInfoPtr__BagList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, "<BagList>k__BackingField");
			NativeFieldInfoPtr__TargetId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, "<TargetId>k__BackingField");
			NativeFieldInfoPtr__FurnitureName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, "<FurnitureName>k__BackingField");
			NativeFieldInfoPtr__CabinetBags_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, "<CabinetBags>k__BackingField");
			NativeFieldInfoPtr__CabinetConfigIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, "<CabinetConfigIds>k__BackingField");
			// Methods are found by metadata token rather than by name. Each token selects one
			// method of the class found above.
			NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, 100678844);
			NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, 100678845);
			NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, 100678846);
			NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, 100678847);
			NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, 100678848);
			NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, 100678849);
			NativeMethodInfoPtr_get_CabinetBags_Public_get_List_1_Data_Bag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, 100678850);
			NativeMethodInfoPtr_set_CabinetBags_Public_set_Void_List_1_Data_Bag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, 100678851);
			NativeMethodInfoPtr_get_CabinetConfigIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, 100678852);
			NativeMethodInfoPtr_set_CabinetConfigIds_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, 100678853);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_Bag_Int64_String_List_1_Data_Bag_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, 100678854);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Ac_Shredder_Open>.NativeClassPtr, 100678855);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor. The parameterless constructor also relies on it to attach its freshly
		/// allocated object.
		/// </summary>
		public Ac_Shredder_Open(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field in place, bypassing the native accessors. The slot is the
		/// object's address plus the field offset; for example, an object at address A with offset
		/// 16 is read at A + 16.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Data_Bag> _BagList_k__BackingField
		{
			get
			{
				nint ptrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagList_k__BackingField));
				// Loads the stored pointer from the slot. Zero maps to null, and any other value
				// is wrapped by the object pool, as in the invoked getter.
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Bag>>(num2) : null;
			}
			set
			{
				nint ptrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference. A null value is written as 0.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe long _TargetId_k__BackingField
		{
			get
			{
				// The field holds a value rather than a reference, so its eight bytes are read and
				// written in place with no boxing and no write barrier.
				return *(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField));
			}
			set
			{
				*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetId_k__BackingField)) = value;
			}
		}

		public unsafe string _FurnitureName_k__BackingField
		{
			get
			{
				nint ptrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)((byte*)ptrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureName_k__BackingField));
				// Dereferences the slot to get the native string pointer, then copies that string
				// into a managed one.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
			}
			set
			{
				nint ptrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Creates a new native string from value and stores it through the write barrier,
				// like the list fields.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FurnitureName_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct access as _BagList_k__BackingField, using the CabinetBags field handle for
		/// the offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Data_Bag> _CabinetBags_k__BackingField
		{
			get
			{
				nint ptrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CabinetBags_k__BackingField));
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Bag>>(num2) : null;
			}
			set
			{
				nint ptrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier, so the collector sees the new list reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CabinetBags_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct access as the other list fields, wrapped as a list of int.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _CabinetConfigIds_k__BackingField
		{
			get
			{
				nint ptrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = (nint)((byte*)ptrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CabinetConfigIds_k__BackingField));
				nint num2 = *(nint*)(void*)num;
				return (num2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num2) : null;
			}
			set
			{
				nint ptrNotNull = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier, as for every reference field here.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull, (nint)((byte*)ptrNotNull + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CabinetConfigIds_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
