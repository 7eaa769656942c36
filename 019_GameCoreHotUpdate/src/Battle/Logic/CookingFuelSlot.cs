/*
 * Wraps one object that lives in the IL2CPP runtime, whose class is looked up as CookingFuelSlot
 * in HotUpdate.dll, so managed code can read and change it. The static constructor resolves the
 * native class once, along with its field handles (found by name) and method handles (found by
 * metadata token). C# runs it before any member is used, so every handle is ready first. Public
 * properties call the runtime's own getters or setter through il2cpp_runtime_invoke and turn
 * native exceptions into managed ones. The underscore-prefixed properties skip those methods and
 * read or write the object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
	/// <summary>
	/// A managed proxy around a native pointer: either the parameterless constructor makes a fresh
	/// native instance, or the pointer constructor binds to one that already exists.
	/// </summary>
	public class CookingFuelSlot : Il2CppSystem.Object
	{
		public unsafe int ConfigId
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives any exception the native getter throws; it is checked before the result
				// is read.
				IntPtr exception;
				// A value-type return comes back boxed, so the result is a pointer to a box object
				// rather than the int itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CookingFuelSlot.NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox points at the value inside the box, which is then read as a
				// 32-bit int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				// Same invoke, check and unbox sequence as ConfigId, using the Count getter
				// handle.
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CookingFuelSlot.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe int BurnValue
		{
			[CallerCount(0)]
			get
			{
				// Same sequence again, using the BurnValue getter handle.
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CookingFuelSlot.NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe float BurnProgress
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CookingFuelSlot.NativeMethodInfoPtr_get_BurnProgress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The box holds a single-precision float here, so the unboxed pointer is read as
				// float*, not int*.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// A reference-typed property: no unboxing is needed, and the raw object pointer is turned
		/// into a managed wrapper.
		/// </summary>
		public unsafe ItemSave Item
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CookingFuelSlot.NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native property holds no item, so the getter returns
				// null instead of making a wrapper.
				if ((long)result != 0)
				{
					// Il2CppObjectPool supplies the managed ItemSave wrapper for this native
					// pointer.
					return Il2CppObjectPool.Get<ItemSave>(result);
				}
				return null;
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exception;
				// The native setter takes one argument, passed as an array of one pointer. A
				// reference argument goes in as its object pointer directly, with no boxing.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(CookingFuelSlot.NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CookingFuelSlot()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr))
		{
			// This runs after the chained constructor has made the native object with
			// il2cpp_object_new and bound this wrapper to it. That order gives the native
			// constructor a valid instance to initialize.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(CookingFuelSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static CookingFuelSlot()
		{
			// If this lookup changes, every handle below is resolved against the wrong class,
			// since they all use this class pointer.
			Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "CookingFuelSlot");
			// Initializes the native class before any of its fields or methods are resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr);
			// Field handles are found by the literal backing-field names stored in the native
			// class metadata.
			CookingFuelSlot.NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, "<ConfigId>k__BackingField");
			CookingFuelSlot.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, "<Count>k__BackingField");
			CookingFuelSlot.NativeFieldInfoPtr__BurnValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, "<BurnValue>k__BackingField");
			CookingFuelSlot.NativeFieldInfoPtr__BurnProgress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, "<BurnProgress>k__BackingField");
			CookingFuelSlot.NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, "<Item>k__BackingField");
			// Method handles are found by metadata token. Each token must match the getter, setter
			// or constructor named by the field it fills.
			CookingFuelSlot.NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, 100707348);
			CookingFuelSlot.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, 100707349);
			CookingFuelSlot.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, 100707350);
			CookingFuelSlot.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, 100707351);
			CookingFuelSlot.NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, 100707352);
			CookingFuelSlot.NativeMethodInfoPtr_set_BurnValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, 100707353);
			CookingFuelSlot.NativeMethodInfoPtr_get_BurnProgress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, 100707354);
			CookingFuelSlot.NativeMethodInfoPtr_set_BurnProgress_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, 100707355);
			CookingFuelSlot.NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, 100707356);
			CookingFuelSlot.NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, 100707357);
			CookingFuelSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingFuelSlot>.NativeClassPtr, 100707358);
		}

		/// <summary>
		/// Binds to an existing native object without running the native constructor. The
		/// parameterless constructor chains here after allocating one.
		/// </summary>
		public CookingFuelSlot(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int _ConfigId_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field's offset. For example, an
				// offset of 16 reads the int at Pointer + 16. This skips the native getter
				// entirely.
				return *(int*)(((Il2CppObjectBase)(object)this).Pointer + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(CookingFuelSlot.NativeFieldInfoPtr__ConfigId_k__BackingField));
			}
			set
			{
				*(int*)(long*)(((Il2CppObjectBase)(object)this).Pointer + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(CookingFuelSlot.NativeFieldInfoPtr__ConfigId_k__BackingField)) = value;
			}
		}

		public unsafe int _Count_k__BackingField
		{
			get
			{
				// Same offset arithmetic, applied to the Count backing field.
				return *(int*)(((Il2CppObjectBase)(object)this).Pointer + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(CookingFuelSlot.NativeFieldInfoPtr__Count_k__BackingField));
			}
			set
			{
				*(int*)(long*)(((Il2CppObjectBase)(object)this).Pointer + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(CookingFuelSlot.NativeFieldInfoPtr__Count_k__BackingField)) = value;
			}
		}

		public unsafe int _BurnValue_k__BackingField
		{
			get
			{
				// Same offset arithmetic, applied to the BurnValue backing field.
				return *(int*)(((Il2CppObjectBase)(object)this).Pointer + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(CookingFuelSlot.NativeFieldInfoPtr__BurnValue_k__BackingField));
			}
			set
			{
				*(int*)(long*)(((Il2CppObjectBase)(object)this).Pointer + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(CookingFuelSlot.NativeFieldInfoPtr__BurnValue_k__BackingField)) = value;
			}
		}

		public unsafe float _BurnProgress_k__BackingField
		{
			get
			{
				// The four bytes at this offset are read as a float.
				return *(float*)(((Il2CppObjectBase)(object)this).Pointer + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(CookingFuelSlot.NativeFieldInfoPtr__BurnProgress_k__BackingField));
			}
			set
			{
				*(float*)(long*)(((Il2CppObjectBase)(object)this).Pointer + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(CookingFuelSlot.NativeFieldInfoPtr__BurnProgress_k__BackingField)) = value;
			}
		}

		public unsafe ItemSave _Item_k__BackingField
		{
			get
			{
				// The field holds an object pointer, read as a native-sized integer.
				IntPtr obj = *(nint*)(((Il2CppObjectBase)(object)this).Pointer + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(CookingFuelSlot.NativeFieldInfoPtr__Item_k__BackingField));
				if ((long)obj != 0)
				{
					return Il2CppObjectPool.Get<ItemSave>(obj);
				}
				return null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
				// The write goes through the collector's write barrier. A plain pointer store
				// would leave the garbage collector unaware that this object now references the
				// item.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (IntPtr)(void*)IL2CPP.il2cpp_field_get_offset(CookingFuelSlot.NativeFieldInfoPtr__Item_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are zero until the static constructor fills them, and they are never
		/// reassigned after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BurnValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BurnProgress_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

		/// <summary>
		/// Getter and setter handles for each property, resolved once by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BurnValue_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BurnProgress_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BurnProgress_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ItemSave_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_ItemSave_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the public parameterless
		/// constructor invokes on each fresh native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
