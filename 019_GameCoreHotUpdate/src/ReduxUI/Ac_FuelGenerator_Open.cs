/*
 * Exposes a native IL2CPP object of the ReduxUI action Ac_FuelGenerator_Open to managed code, so
 * it can read and write its bag list, target id, furniture id, furniture name and fuel slot count.
 * Before any member is used, the runtime runs the static constructor, which resolves the native
 * class, initializes it and caches the field and method handles that every accessor depends on.
 * The public properties call the native getter or setter through il2cpp_runtime_invoke and rethrow
 * any native exception. The _k__BackingField properties skip those methods and read or write the
 * object's memory directly at each field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// 打开发电机界面时发送
	/// </summary>
	public class Ac_FuelGenerator_Open : BaseReduxAction
	{
		public unsafe Il2CppSystem.Collections.Generic.List<Data_Bag> BagList
		{
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(16)]
			get
			{
				// The native object pointer goes in as the instance argument. The null argument
				// array is enough because the getter takes no parameters.
				nint num = (nint)this.Pointer;
				nint num2;
				nint* intPtr = (nint*)(void*)null;
				nint num3 = IL2CPP.il2cpp_runtime_invoke(Ac_FuelGenerator_Open.NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0, num, (void**) intPtr, out num2);
				// An exception thrown inside the native getter comes back through num2 and is
				// rethrown here, before the returned pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(num2);
				nint num4 = num3;
				Il2CppSystem.Collections.Generic.List<Data_Bag> list;
				// A zero pointer means the native property holds null, so callers get null rather
				// than an empty list and must check for it.
				if (num3 == 0)
				{
					list = (Il2CppSystem.Collections.Generic.List<Data_Bag>)null;
				}
				else
				{
					// Il2CppObjectPool.Get maps the non-zero native pointer to a managed List
					// wrapper of the expected element type.
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Bag>>(num4);
				}
				return list;
			}
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(8)]
			set
			{
				nint num = (nint)this.Pointer;
				nint num2;
				// One-slot argument buffer on the stack. The native setter takes exactly one
				// parameter, the list's native pointer.
				nint* intPtr = stackalloc nint[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				nint num3 = IL2CPP.il2cpp_runtime_invoke(Ac_FuelGenerator_Open.NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0, num, (void**) intPtr, out num2);
				// The setter's return value is ignored because it returns nothing; only the
				// exception slot is checked.
				Il2CppException.RaiseExceptionIfNecessary(num2);
			}
		}

		/// <summary>
		/// Only a getter is exposed here, so writes have to go through _TargetId_k__BackingField
		/// instead.
		/// </summary>
		public unsafe long TargetId
		{
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(226)]
			get
			{
				nint num = (nint)this.Pointer;
				nint num2;
				nint* intPtr = (nint*)(void*)null;
				nint num3 = IL2CPP.il2cpp_runtime_invoke(Ac_FuelGenerator_Open.NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0, num, (void**) intPtr, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				// The native getter returns a boxed Int64. il2cpp_object_unbox yields a pointer to
				// the value inside the box, and the dereference copies the 8-byte id out.
				return *(long*) (void*) IL2CPP.il2cpp_object_unbox(num3);
			}
		}

		/// <summary>
		/// Only a getter is exposed here. The value is read the same way as TargetId, but as a
		/// 4-byte int.
		/// </summary>
		public unsafe int ElectricalFurnitureId
		{
			[CallerCount(0)]
			get
			{
				nint num = (nint)this.Pointer;
				nint num2;
				nint* intPtr = (nint*)(void*)null;
				nint num3 = IL2CPP.il2cpp_runtime_invoke(Ac_FuelGenerator_Open.NativeMethodInfoPtr_get_ElectricalFurnitureId_Public_get_Int32_0, num, (void**) intPtr, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num3);
			}
		}

		/// <summary>
		/// The string is converted between native and managed form on every read and every write.
		/// </summary>
		public unsafe string FurnitureName
		{
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(39)]
			get
			{
				nint num = (nint)this.Pointer;
				nint num2;
				nint* intPtr = (nint*)(void*)null;
				nint num3 = IL2CPP.il2cpp_runtime_invoke(Ac_FuelGenerator_Open.NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0, num, (void**) intPtr, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				// The returned native string pointer is converted to a managed string before it is
				// handed back.
				return IL2CPP.Il2CppStringToManaged(num3);
			}
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			set
			{
				nint num = (nint)this.Pointer;
				// The native setter only accepts an IL2CPP string, so a native copy of value is
				// made first and its pointer becomes the single argument.
				nint num2 = IL2CPP.ManagedStringToIl2Cpp(value);
				nint num3;
				nint* intPtr = stackalloc nint[1];
				*intPtr = num2;
				IL2CPP.il2cpp_runtime_invoke(Ac_FuelGenerator_Open.NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0, num, (void**) intPtr, out num3);
				Il2CppException.RaiseExceptionIfNecessary(num3);
			}
		}

		/// <summary>
		/// Only a getter is exposed here. Writes have to go through _MaxFuelSlots_k__BackingField.
		/// </summary>
		public unsafe int MaxFuelSlots
		{
			[CallerCount(0)]
			get
			{
				nint num = (nint)this.Pointer;
				nint num2;
				nint* intPtr = (nint*)(void*)null;
				nint num3 = IL2CPP.il2cpp_runtime_invoke(Ac_FuelGenerator_Open.NativeMethodInfoPtr_get_MaxFuelSlots_Public_get_Int32_0, num, (void**) intPtr, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				// The boxed Int32 result is unboxed and read as a 4-byte int, as with
				// ElectricalFurnitureId.
				return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num3);
			}
		}

		/// <summary>
		/// Allocation and construction are two separate steps. il2cpp_object_new allocates the
		/// native object, the pointer constructor wraps it, and the invoke below then runs the
		/// native parameterless constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157663, XrefRangeEnd = 157671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Ac_FuelGenerator_Open()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr))
		{
			nint num;
			nint* intPtr = (nint*)(void*)null;
			IL2CPP.il2cpp_runtime_invoke(Ac_FuelGenerator_Open.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}


		/// <summary>
		/// Wraps an existing native object by its pointer without running any native constructor.
		/// The allocating constructor above chains to this one.
		/// </summary>
		public Ac_FuelGenerator_Open(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field memory directly, bypassing the native BagList getter and
		/// setter. The field offset is fetched from the cached field handle on every access.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Data_Bag> _BagList_k__BackingField
		{
			get
			{
				nint num = (nint)this.Pointer;
				// Field address = object pointer + field offset. For example, an offset of 16 on
				// an object at 0x1000 gives 0x1010, and the list pointer is read from there.
				nint* intPtr = (nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Ac_FuelGenerator_Open.NativeFieldInfoPtr__BagList_k__BackingField));
				nint num2 = *(nint*)intPtr;
				Il2CppSystem.Collections.Generic.List<Data_Bag> list;
				// A zero pointer stored in the field comes back as null, the same way as in the
				// BagList getter.
				if (num2 == 0)
				{
					list = (Il2CppSystem.Collections.Generic.List<Data_Bag>)null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Bag>>(num2);
				}
				return list;
			}
			set
			{
				nint num = (nint)this.Pointer;
				nint num2 = num;
				// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
				// raw store, so the garbage collector's write barrier records the new reference. A
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(Ac_FuelGenerator_Open.NativeFieldInfoPtr__BagList_k__BackingField)), ((value != null) ? value.Pointer : ((nint)0)));
			}
		}

		/// <summary>
		/// Value-type field. It is read and written as a raw 8-byte long at the field offset, and
		/// needs no write barrier because no reference is stored.
		/// </summary>
		public unsafe long _TargetId_k__BackingField
		{
			get
			{
				nint* intPtr = (nint*)((byte*)(void*)((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Ac_FuelGenerator_Open.NativeFieldInfoPtr__TargetId_k__BackingField));
				return *(long*)intPtr;
			}
			set
			{
				*(long*)((byte*)(void*)((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Ac_FuelGenerator_Open.NativeFieldInfoPtr__TargetId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Value-type field, read and written as a raw 4-byte int at the field offset.
		/// </summary>
		public unsafe int _ElectricalFurnitureId_k__BackingField
		{
			get
			{
				nint* intPtr = (nint*)((byte*)(void*)((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Ac_FuelGenerator_Open.NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Ac_FuelGenerator_Open.NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The field holds a native string pointer. Each read converts the pointed-to string into a
		/// managed string.
		/// </summary>
		public unsafe string _FurnitureName_k__BackingField
		{
			get
			{
				nint num = (nint)this.Pointer;
				nint* intPtr = (nint*)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(Ac_FuelGenerator_Open.NativeFieldInfoPtr__FurnitureName_k__BackingField));
				nint num2 = (nint)intPtr;
				return IL2CPP.Il2CppStringToManaged(*(nint*)num2);
			}
			set
			{
				nint num = (nint)this.Pointer;
				nint num2 = num;
				// The managed value is first turned into a native string. Its pointer is then
				// stored through the write barrier, like the list field.
				nint value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num2 + (int)IL2CPP.il2cpp_field_get_offset(Ac_FuelGenerator_Open.NativeFieldInfoPtr__FurnitureName_k__BackingField)), value2);
			}
		}

		/// <summary>
		/// Value-type field, read and written as a raw 4-byte int at the field offset with no
		/// barrier.
		/// </summary>
		public unsafe int _MaxFuelSlots_k__BackingField
		{
			get
			{
				nint* intPtr = (nint*)((byte*)(void*)((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Ac_FuelGenerator_Open.NativeFieldInfoPtr__MaxFuelSlots_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)((nint)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(Ac_FuelGenerator_Open.NativeFieldInfoPtr__MaxFuelSlots_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Order matters here. The class pointer is resolved first from HotUpdate.dll by namespace
		/// and name, because every later lookup takes it as input. il2cpp_runtime_class_init then
		/// runs the native static initialization before any field or method of the class is used.
		/// </summary>
		static Ac_FuelGenerator_Open()
		{
			Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_FuelGenerator_Open");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr);
			// Field handles are looked up by exact native field name. Each string must match the
			// backing field name on the native class.
			Ac_FuelGenerator_Open.NativeFieldInfoPtr__BagList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, "<BagList>k__BackingField");
			Ac_FuelGenerator_Open.NativeFieldInfoPtr__TargetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, "<TargetId>k__BackingField");
			Ac_FuelGenerator_Open.NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, "<ElectricalFurnitureId>k__BackingField");
			Ac_FuelGenerator_Open.NativeFieldInfoPtr__FurnitureName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, "<FurnitureName>k__BackingField");
			Ac_FuelGenerator_Open.NativeFieldInfoPtr__MaxFuelSlots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, "<MaxFuelSlots>k__BackingField");
			// Method handles are looked up by metadata token rather than by name. The wrapper
			// properties and constructor invoke the handles cached here.
			Ac_FuelGenerator_Open.NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, 100677317);
			Ac_FuelGenerator_Open.NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, 100677318);
			Ac_FuelGenerator_Open.NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, 100677319);
			Ac_FuelGenerator_Open.NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, 100677320);
			Ac_FuelGenerator_Open.NativeMethodInfoPtr_get_ElectricalFurnitureId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, 100677321);
			Ac_FuelGenerator_Open.NativeMethodInfoPtr_set_ElectricalFurnitureId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, 100677322);
			Ac_FuelGenerator_Open.NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, 100677323);
			Ac_FuelGenerator_Open.NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, 100677324);
			Ac_FuelGenerator_Open.NativeMethodInfoPtr_get_MaxFuelSlots_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, 100677325);
			Ac_FuelGenerator_Open.NativeMethodInfoPtr_set_MaxFuelSlots_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, 100677326);
			Ac_FuelGenerator_Open.NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_Bag_Int64_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, 100677327);
			Ac_FuelGenerator_Open.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_FuelGenerator_Open>.NativeClassPtr, 100677328);
		}

		/// <summary>
		/// Cached once in the static constructor. The _BagList_k__BackingField accessors pass it to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__BagList_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__TargetId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ElectricalFurnitureId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__FurnitureName_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__MaxFuelSlots_k__BackingField;

		/// <summary>
		/// Native method handle cached by the static constructor. It is passed as the first
		/// argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0;

		private static readonly nint NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0;

		private static readonly nint NativeMethodInfoPtr_get_TargetId_Public_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_set_TargetId_Public_set_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_ElectricalFurnitureId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_ElectricalFurnitureId_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_FurnitureName_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_set_FurnitureName_Public_set_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_MaxFuelSlots_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_MaxFuelSlots_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_Bag_Int64_Int32_String_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
