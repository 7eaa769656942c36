/*
 * Gives managed code read and write access to the fields of a native IL2CPP `Config_ConditionSet`
 * object by working directly on that object's memory. Each property takes the object's native base
 * address and adds the field's offset, which it asks the runtime for through that field's
 * field-info pointer. It then reads or writes the value at that address. Int fields are plain
 * memory loads and stores, lists go through object wrappers, and strings are converted between
 * managed and IL2CPP form. The nested formatter class has a static constructor that looks up its
 * native class and three native method handles once, before any member of that class is used.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using MemoryPack;
using GameCore.HotUpdate;
using G = GameCore.HotUpdate;
using System.Runtime.Versioning;
using Newtonsoft.Json;
using GameCore;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate
{
	public partial class Config_ConditionSet:Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native list reference stored in the object, not a managed copy of
		/// the list. Changing the list you get back changes the list the native object points to.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<System.String> _SymbolNoNeed_k__BackingField
		{
			get
			{
				// Computes the field's address as the object's base pointer plus its runtime
				// offset. The NotNull conversion stops a null wrapper here instead of letting the
				// code read near address zero.
				var _cppObjectPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SymbolNoNeed_k__BackingField));
				// The field holds a pointer to the list object, so this reads one pointer-sized
				// value from the computed address.
				nint _cppValuePtr = *(nint*) _cppObjectPtr;
				// A zero pointer means the field is unset and becomes null. Any other pointer is
				// mapped to a managed wrapper through Il2CppObjectPool instead of building a new
				// wrapper by hand.
				return  _cppValuePtr == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(_cppValuePtr);
			}
			set
			{
				
				// Here the base pointer is kept on its own because the write-barrier call needs
				// both the owning object and the field address.
				var _cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference must go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector learns that this object now points to the new list. A plain pointer
				// store would skip that step. The value uses the conversion without NotNull, so
				// assigning null writes a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_cppObjectPtr, (IntPtr) ((byte*) _cppObjectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SymbolNoNeed_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int fields hold their value inline in the object, so getting and setting is a direct
		/// 4-byte load or store at the field offset.
		/// </summary>
		public unsafe System.Int32 _HistoryCount_k__BackingField
		{
			get
			{
				// The offset is asked for again on every access; nothing in this property caches
				// it.
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HistoryCount_k__BackingField));
			}
			// No write barrier is needed here, unlike the list and string setters, because storing
			// an int adds no reference for the collector to track.
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HistoryCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same inline int access as the field above. Only the field-info pointer passed to
		/// il2cpp_field_get_offset differs, so copying this pattern with the wrong pointer would
		/// silently read another field.
		/// </summary>
		public unsafe System.Int32 _HistoryCountCompare_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HistoryCountCompare_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HistoryCountCompare_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same reference pattern as the string-list field above, but the element type is int. The
		/// field-info pointer and the generic argument must both match the native field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> _NeedFurnitureType_k__BackingField
		{
			get
			{
				var _cppObjectPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedFurnitureType_k__BackingField));
				nint _cppValuePtr = *(nint*) _cppObjectPtr;
				// The generic type given to Il2CppObjectPool.Get sets which wrapper type the
				// native pointer is read as. It must match the field's real native type.
				return  _cppValuePtr == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(_cppValuePtr);
			}
			set
			{
				
				var _cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is used for the same reason as in the string-list setter: the
				// store puts a managed-heap reference into the object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_cppObjectPtr, (IntPtr) ((byte*) _cppObjectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedFurnitureType_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another inline int field with the same direct load and store at its runtime offset.
		/// </summary>
		public unsafe System.Int32 _ExploreLevel_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExploreLevel_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExploreLevel_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field; reads and writes touch only the 4 bytes at its offset.
		/// </summary>
		public unsafe System.Int32 _SelfCheck_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfCheck_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfCheck_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// String fields store a pointer to an IL2CPP string object. Both accessors convert at the
		/// boundary, so callers deal only with System.String.
		/// </summary>
		public unsafe System.String _CounterKey_k__BackingField
		{
			get
			{
				var _cppObjectPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CounterKey_k__BackingField));
				// The pointer stored in the field is passed straight to Il2CppStringToManaged.
				// Unlike the list getters, this one does no explicit zero check of its own.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) _cppObjectPtr);
			}
			set
			{
				
				// The string setter mirrors the list setter: take the base pointer, then store
				// through the write barrier.
				var _cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp produces an IL2CPP string pointer. Because that is a heap
				// reference placed in the object, it goes through the write barrier like the list
				// setters do.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_cppObjectPtr, (IntPtr) ((byte*) _cppObjectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CounterKey_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Inline int field, same direct access pattern.
		/// </summary>
		public unsafe System.Int32 _CounterMin_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CounterMin_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CounterMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field; like every int field in this file, it needs no conversion or barrier.
		/// </summary>
		public unsafe System.Int32 _PlantPotCount_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantPotCount_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantPotCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field read and written at the offset the runtime reports for it.
		/// </summary>
		public unsafe System.Int32 _PlantPotMapConfigId_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantPotMapConfigId_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlantPotMapConfigId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field, same pattern.
		/// </summary>
		public unsafe System.Int32 _StockpileSatietyMin_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StockpileSatietyMin_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StockpileSatietyMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field, same pattern.
		/// </summary>
		public unsafe System.Int32 _StockpileItemCountMin_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StockpileItemCountMin_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StockpileItemCountMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field, same pattern.
		/// </summary>
		public unsafe System.Int32 _StockpileStorageMin_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StockpileStorageMin_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StockpileStorageMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field. The accessor stores any int value as given; nothing here checks its
		/// range.
		/// </summary>
		public unsafe System.Int32 _HotPotState_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HotPotState_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HotPotState_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field. Like the one above, it stores whatever value is given without checking
		/// it.
		/// </summary>
		public unsafe System.Int32 _EndlessState_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessState_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessState_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field, same pattern.
		/// </summary>
		public unsafe System.Int32 _EndlessDayMin_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessDayMin_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessDayMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field, same pattern.
		/// </summary>
		public unsafe System.Int32 _EndlessTierMin_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessTierMin_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EndlessTierMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field, same pattern.
		/// </summary>
		public unsafe System.Int32 _CodexCategoryId_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodexCategoryId_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodexCategoryId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field, same pattern.
		/// </summary>
		public unsafe System.Int32 _CodexUnlockMin_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodexUnlockMin_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CodexUnlockMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Another int-list reference field. A zero pointer reads as null, and a null assignment is
		/// stored as zero through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> _NeedFurnitureIds_k__BackingField
		{
			get
			{
				var _cppObjectPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedFurnitureIds_k__BackingField));
				nint _cppValuePtr = *(nint*) _cppObjectPtr;
				// As with the other list getters, this returns a wrapper over the native list, so
				// adding or removing items changes the object's own field.
				return  _cppValuePtr == nint.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(_cppValuePtr);
			}
			set
			{
				
				var _cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_cppObjectPtr, (IntPtr) ((byte*) _cppObjectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedFurnitureIds_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline int field, same pattern.
		/// </summary>
		public unsafe System.Int32 _NeedFurnitureMapConfigId_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedFurnitureMapConfigId_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedFurnitureMapConfigId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field, same pattern.
		/// </summary>
		public unsafe System.Int32 _NeedFurnitureMode_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedFurnitureMode_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedFurnitureMode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field, same pattern.
		/// </summary>
		public unsafe System.Int32 _NeedFurnitureCountMin_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedFurnitureCountMin_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedFurnitureCountMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field. It is declared as int and stored as four bytes at its offset.
		/// </summary>
		public unsafe System.Int32 _NeedTopTierDoorWindow_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedTopTierDoorWindow_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedTopTierDoorWindow_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field, same pattern.
		/// </summary>
		public unsafe System.Int32 _DefenseLevel_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefenseLevel_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DefenseLevel_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Inline int field, same pattern.
		/// </summary>
		public unsafe System.Int32 _MoneyMin_k__BackingField
		{
			get
			{
				return *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoneyMin_k__BackingField));
			}
			set
			{
				*(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MoneyMin_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// String field, handled like the other string fields: converted on read and stored through
		/// the write barrier on write.
		/// </summary>
		public unsafe System.String _SelfModelState_k__BackingField
		{
			get
			{
				var _cppObjectPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfModelState_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) _cppObjectPtr);
			}
			set
			{
				
				var _cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_cppObjectPtr, (IntPtr) ((byte*) _cppObjectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfModelState_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// String field that works the same way as the one above. Its value is stored
		/// independently, so setting one does not change the other.
		/// </summary>
		public unsafe System.String _SelfModelStateNot_k__BackingField
		{
			get
			{
				var _cppObjectPtr = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfModelStateNot_k__BackingField));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) _cppObjectPtr);
			}
			set
			{
				
				var _cppObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barrier store of the converted string pointer, the same as in the other
				// string setters.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(_cppObjectPtr, (IntPtr) ((byte*) _cppObjectPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelfModelStateNot_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public sealed partial class Config_ConditionSetFormatter:Il2CppSystem.Object
		{
			/// <summary>
			/// Native method handle, resolved from the first token in the static constructor, for
			/// the method this field's name gives as Serialize.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ConditionSet_0;
			/// <summary>
			/// Native method handle resolved from the second token, for the method this field's
			/// name gives as Deserialize.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ConditionSet_0;
			/// <summary>
			/// Native method handle resolved from the third token, for the constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Resolution runs once, the first time the class is used. It depends on the outer
			/// class's native pointer already being stored in Il2CppClassPointerStore, because the
			/// nested type is found through it.
			/// </summary>
			static Config_ConditionSetFormatter()
			{
				// Finds the native nested class by name inside the outer class and stores its
				// pointer. This must happen first, because the next call and all three token
				// lookups read this stored pointer.
				Il2CppClassPointerStore<GameCore.HotUpdate.Config_ConditionSet.Config_ConditionSetFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameCore.HotUpdate.Config_ConditionSet>.NativeClassPtr, "Config_ConditionSetFormatter");
				// Runs the native class's static initialization before its methods are looked up
				// or called.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCore.HotUpdate.Config_ConditionSet.Config_ConditionSetFormatter>.NativeClassPtr);
				// Looks up a method of this class by the given metadata token. If the token does
				// not belong to this class, the stored handle is not usable.
				NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_ConditionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Config_ConditionSet.Config_ConditionSetFormatter>.NativeClassPtr, 100665668);
				NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_ConditionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Config_ConditionSet.Config_ConditionSetFormatter>.NativeClassPtr, 100665669);
				// The third lookup finishes the static constructor. All three handles are set
				// together here, so any later use of one sees all of them already set.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCore.HotUpdate.Config_ConditionSet.Config_ConditionSetFormatter>.NativeClassPtr, 100665670);
			}
		}
	}
}
