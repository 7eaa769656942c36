/*
 * Lets managed code drive a native ToolTableManager object that lives in the IL2CPP runtime. Each
 * property and method packs its arguments into an array of native pointers, calls
 * il2cpp_runtime_invoke with a method handle, and turns any native exception into a managed one.
 * Returned object pointers come back as pooled proxies, or as null when the pointer is zero. The
 * static constructors resolve all class, field and method handles once, and every wrapper depends
 * on them. The _k__BackingField properties skip the native accessors and read or write the
 * object's memory at each field's offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate;
using GameCore.HotUpdate.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class ToolTableManager : BaseEntity
	{
		/// <summary>
		/// Binds to the native type named "&lt;&gt;c" nested under ToolTableManager. It exposes
		/// that type's static singleton and three static Func&lt;int, int, int, int, bool&gt;
		/// slots. These are read and written straight through static field handles rather than
		/// through methods. Only the constructor is called through il2cpp_runtime_invoke here.
		/// </summary>
		[Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.ToolTableManager+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native static field "&lt;&gt;9". It stays zero until the static
			/// constructor below resolves it by name, so no property may be used before that
			/// constructor has run.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles of the three delegate fields. Each property below uses exactly one of them,
			/// so pairing a property with the wrong handle would read another slot with no error.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__35_0;

			private static readonly nint NativeFieldInfoPtr___9__35_1;

			private static readonly nint NativeFieldInfoPtr___9__35_2;

			/// <summary>
			/// Method handles below are found by metadata token in the static constructor. Each
			/// token must match the loaded assembly, or the handle will point at the wrong method
			/// or be zero.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__TryCreateItem_b__35_0_Internal_Boolean_Int32_Int32_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr__TryCreateItem_b__35_1_Internal_Boolean_Int32_Int32_Int32_Int32_0;

			private static readonly nint NativeMethodInfoPtr__TryCreateItem_b__35_2_Internal_Boolean_Int32_Int32_Int32_Int32_0;

			public static unsafe __c __9
			{
				get
				{
					nint value;
					// il2cpp_field_static_get_value copies the raw field contents, here one object
					// pointer, into the local. A zero means the static slot currently holds null.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					nint num = value;
					// Il2CppObjectPool.Get runs only for a non-zero pointer, so a null slot yields
					// null rather than a proxy around an empty pointer.
					return (__c)((num != 0) ? Il2CppObjectPool.Get<__c>(num) : null);
				}
				set
				{
					// Il2CppObjectBaseToPtr, not the NotNull form, is used here. Assigning null
					// therefore writes zero and clears the native slot instead of throwing.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Follows the same read and write pattern as __9, typed as a predicate over four ints.
			/// It reads the slot whose handle ends in 35_0, and the next two properties use 35_1
			/// and 35_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<int, int, int, int, bool> __9__35_0
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_0, &value);
					nint num = value;
					return (Il2CppSystem.Func<int, int, int, int, bool>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, int, int, bool>>(num) : null);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<int, int, int, int, bool> __9__35_1
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_1, &value);
					nint num = value;
					return (Il2CppSystem.Func<int, int, int, int, bool>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, int, int, bool>>(num) : null);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<int, int, int, int, bool> __9__35_2
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__35_2, &value);
					nint num = value;
					return (Il2CppSystem.Func<int, int, int, int, bool>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, int, int, bool>>(num) : null);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__35_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The order here matters. The class pointer must be stored first because every later
			/// field and method lookup passes it. Class init then runs the native static
			/// initialisation before any field value is read.
			/// </summary>
			static __c()
			{
				// The nested type is found by name under the outer class pointer. That lookup only
				// works once ToolTableManager's own static constructor has stored the outer
				// pointer.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, "<>c");
				// Runs the nested type's native static initialiser, so the first read of __9 or a
				// delegate slot sees initialised values rather than default zeros.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__35_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_0");
				NativeFieldInfoPtr___9__35_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_1");
				NativeFieldInfoPtr___9__35_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__35_2");
				// The constructor and the three method handles are bound by token rather than by
				// name. Reordering these lines is harmless, but swapping the tokens between
				// handles is not.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716012);
				NativeMethodInfoPtr__TryCreateItem_b__35_0_Internal_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716013);
				NativeMethodInfoPtr__TryCreateItem_b__35_1_Internal_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716014);
				NativeMethodInfoPtr__TryCreateItem_b__35_2_Internal_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100716015);
			}

			/// <summary>
			/// Creates a new native instance. il2cpp_object_new allocates the object and the
			/// pointer constructor binds this proxy to it. The native constructor then runs on that
			/// object through il2cpp_runtime_invoke with no arguments.
			/// </summary>
			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The out parameter receives a native exception pointer, which stays zero on
				// success. RaiseExceptionIfNecessary rethrows a non-zero value as a managed
				// exception.
				nint exc = default(nint);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps a native object that already exists and runs no native constructor. The
			/// parameterless constructor above chains here after allocating.
			/// </summary>
			public __c(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Field handles for the four auto-property backing fields. They are resolved by their
		/// runtime names and used only by the _k__BackingField properties to compute field offsets.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ToolTableMap_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__ProductionRecordList_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__SeenProductionRecipeKeys_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__CraftUnlockedProductionIds_k__BackingField;

		/// <summary>
		/// Handle of the static int ENDLESS_SETUP_REWARDSET_ID. It is read by value copy, and no
		/// setter is exposed for it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ENDLESS_SETUP_REWARDSET_ID;

		/// <summary>
		/// Each method handle from here on is filled by token in the static constructor. Any
		/// wrapper that calls it passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ToolTableMap_Private_get_Dictionary_2_Int64_ToolTableData_0;

		private static readonly nint NativeMethodInfoPtr_set_ToolTableMap_Private_set_Void_Dictionary_2_Int64_ToolTableData_0;

		private static readonly nint NativeMethodInfoPtr_get_ProductionRecordList_Private_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_set_ProductionRecordList_Private_set_Void_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_get_SeenProductionRecipeKeys_Private_get_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_set_SeenProductionRecipeKeys_Private_set_Void_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_get_CraftUnlockedProductionIds_Private_get_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_CraftUnlockedProductionIds_Private_set_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;

		private static readonly nint NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0;

		private static readonly nint NativeMethodInfoPtr_TryPatchEndlessSetupCraftUnlocks_Private_Void_GameSaveData_0;

		private static readonly nint NativeMethodInfoPtr_AddProductionRecords_Public_List_1_Int32_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_NotifyRecipeUnlockTip_Private_Void_Config_ProductionList_String_0;

		private static readonly nint NativeMethodInfoPtr_GetRecipeUnlockProductName_Private_String_Config_ProductionList_0;

		private static readonly nint NativeMethodInfoPtr_AddProductionCraftUnlocks_Public_Void_List_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_IsProductionCraftUnlocked_Public_Boolean_Config_ProductionList_0;

		private static readonly nint NativeMethodInfoPtr_GetProductionCraftLockReason_Public_ProductionCraftLockReason_Config_ProductionList_0;

		private static readonly nint NativeMethodInfoPtr_IsProductionKnownToPlayer_Private_Boolean_Config_ProductionList_String_0;

		private static readonly nint NativeMethodInfoPtr_ExportProductionRecordKeys_Public_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_MarkRecipesSeen_Public_Void_List_1_String_0;

		private static readonly nint NativeMethodInfoPtr_RegisterToolTable_Public_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_GetToolTableState_Public_HandMadeState_Int64_0;

		private static readonly nint NativeMethodInfoPtr_ReclaimUnreceivedProduct_Public_Void_Int64_Int64_0;

		private static readonly nint NativeMethodInfoPtr_StartProduction_Public_Void_Int64_List_1_Int64_0;

		private static readonly nint NativeMethodInfoPtr_TryCreateItem_Private_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_GetProduct_Public_Void_Int64_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ForceEndProduction_Public_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_String_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Goes through the native getter and setter methods, not the backing field, so any logic
		/// in those native accessors runs. The dictionary is keyed by long.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, ToolTableData> ToolTableMap
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The result of this call is discarded. The pointer actually passed to invoke is
				// fetched again on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// null is passed as the argument array because the native getter takes no
				// parameters.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ToolTableMap_Private_get_Dictionary_2_Int64_ToolTableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native property returned null, and the wrapper returns
				// null instead of pooling a proxy.
				return (Il2CppSystem.Collections.Generic.Dictionary<long, ToolTableData>)((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, ToolTableData>>(intPtr) : null);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type
				// argument goes in as its object pointer, so one slot holds the dictionary, or
				// zero when value is null.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ToolTableMap_Private_set_Void_Dictionary_2_Int64_ToolTableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// List of strings exposed through its native get and set methods. The getter returns a
		/// proxy around the same native list, so changes made through the proxy affect the native
		/// object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> ProductionRecordList
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductionRecordList_Private_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (Il2CppSystem.Collections.Generic.List<string>)((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ProductionRecordList_Private_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same invoke-based accessor pattern, for a list of string keys. The getter is shared by
		/// the native object, so no copy is made on read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> SeenProductionRecipeKeys
		{
			[CallerCount(134)]
			[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeenProductionRecipeKeys_Private_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (Il2CppSystem.Collections.Generic.List<string>)((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SeenProductionRecipeKeys_Private_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same accessor pattern, for a list of int ids. A null assignment is passed through as a
		/// zero pointer to the native setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> CraftUnlockedProductionIds
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftUnlockedProductionIds_Private_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (Il2CppSystem.Collections.Generic.List<int>)((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CraftUnlockedProductionIds_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads and writes the backing field directly in native memory and bypasses the native
		/// getter and setter. Code in those accessors therefore does not run through this path.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, ToolTableData> _ToolTableMap_k__BackingField
		{
			get
			{
				// The field address is the object's base pointer plus the offset from
				// il2cpp_field_get_offset, which already counts the object header. For example,
				// with an offset of 0x18 the pointer is read from base + 0x18.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToolTableMap_k__BackingField));
				// The field holds an object reference, so it is read as one pointer-sized value.
				// Zero means the field is null.
				nint num = *(nint*)(void*)value;
				return (Il2CppSystem.Collections.Generic.Dictionary<long, ToolTableData>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, ToolTableData>>(num) : null);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
				// collector records the new reference. A raw pointer write could leave the new
				// object untracked. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ToolTableMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the record list, using the same offset read and write-barrier
		/// store as above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> _ProductionRecordList_k__BackingField
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductionRecordList_k__BackingField));
				nint num = *(nint*)(void*)value;
				return (Il2CppSystem.Collections.Generic.List<string>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num) : null);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ProductionRecordList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the seen-keys list. Like the others, it bypasses the native
		/// accessors entirely.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> _SeenProductionRecipeKeys_k__BackingField
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeenProductionRecipeKeys_k__BackingField));
				nint num = *(nint*)(void*)value;
				return (Il2CppSystem.Collections.Generic.List<string>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(num) : null);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SeenProductionRecipeKeys_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access for the unlocked-id list, using the offset read and barriered write
		/// as above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _CraftUnlockedProductionIds_k__BackingField
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftUnlockedProductionIds_k__BackingField));
				nint num = *(nint*)(void*)value;
				return (Il2CppSystem.Collections.Generic.List<int>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : null);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CraftUnlockedProductionIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only from this side, because only a getter is provided. Each read fetches the
		/// current native static value, so nothing is cached here.
		/// </summary>
		public static unsafe int ENDLESS_SETUP_REWARDSET_ID
		{
			get
			{
				int value;
				// il2cpp_field_static_get_value copies the 4-byte int straight into the local.
				// Unlike the object fields, there is no pointer or pooling step.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENDLESS_SETUP_REWARDSET_ID, &value);
				return value;
			}
		}

		/// <summary>
		/// Passes the save container's native pointer as the only argument. A null saveChild
		/// becomes a zero pointer at this layer and is not rejected before the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 506667, RefRangeEnd = 506668, XrefRangeStart = 506613, XrefRangeEnd = 506667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SaveGame(SaveChildData saveChild)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(saveChild);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands the save data's pointer to the native load method. Any exception it raises comes
		/// back here as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 506745, RefRangeEnd = 506746, XrefRangeStart = 506668, XrefRangeEnd = 506745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void LoadGame(GameSaveData gameSave)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument call shaped like LoadGame. It goes through its own method handle,
		/// resolved by a separate token.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 506825, RefRangeEnd = 506826, XrefRangeStart = 506746, XrefRangeEnd = 506825, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void TryPatchEndlessSetupCraftUnlocks(GameSaveData gameSave)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(gameSave);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPatchEndlessSetupCraftUnlocks_Private_Void_GameSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Sends a native list of ints and gets back another list of ints, returned as a pooled
		/// proxy. A zero return pointer yields null.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 506921, RefRangeEnd = 506925, XrefRangeStart = 506826, XrefRangeEnd = 506921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.List<int> AddProductionRecords(Il2CppSystem.Collections.Generic.List<int> productionIds)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(productionIds);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddProductionRecords_Public_List_1_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (Il2CppSystem.Collections.Generic.List<int>)((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null);
		}

		/// <summary>
		/// Two argument slots, whose order must match the native parameter order. The first holds
		/// the production object pointer and the second a native string made from tipFormat by
		/// ManagedStringToIl2Cpp.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 506931, RefRangeEnd = 506933, XrefRangeStart = 506925, XrefRangeEnd = 506931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void NotifyRecipeUnlockTip(Config_ProductionList production, string tipFormat)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(production);
			// The managed string is converted into a new native string object, because the runtime
			// cannot take a managed string directly.
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(tipFormat);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyRecipeUnlockTip_Private_Void_Config_ProductionList_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native method returns a string object pointer, which Il2CppStringToManaged converts
		/// into a managed string.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 506950, RefRangeEnd = 506952, XrefRangeStart = 506933, XrefRangeEnd = 506950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe string GetRecipeUnlockProductName(Config_ProductionList production)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(production);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRecipeUnlockProductName_Private_String_Config_ProductionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Passes the list of ids as one argument and returns nothing. Any effect shows up in the
		/// native object's state.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 507037, RefRangeEnd = 507040, XrefRangeStart = 506952, XrefRangeEnd = 507037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddProductionCraftUnlocks(Il2CppSystem.Collections.Generic.List<int> productionIds)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(productionIds);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddProductionCraftUnlocks_Public_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The runtime returns value types boxed, so il2cpp_object_unbox yields a pointer to the
		/// raw bool inside the box, and that byte is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507040, XrefRangeEnd = 507041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsProductionCraftUnlocked(Config_ProductionList production)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(production);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProductionCraftUnlocked_Public_Boolean_Config_ProductionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed pointer is read without a zero check. The result depends on the native
			// method always returning a box.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The enum result arrives boxed like the bool above. Reading it through a
		/// ProductionCraftLockReason pointer requires the managed enum's underlying size to match
		/// the native one.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 507056, RefRangeEnd = 507058, XrefRangeStart = 507041, XrefRangeEnd = 507056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ProductionCraftLockReason GetProductionCraftLockReason(Config_ProductionList production)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(production);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProductionCraftLockReason_Public_ProductionCraftLockReason_Config_ProductionList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ProductionCraftLockReason*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Two arguments: the production object pointer and a native string for productionKey. The
		/// boolean result is unboxed as in IsProductionCraftUnlocked.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 507064, RefRangeEnd = 507065, XrefRangeStart = 507058, XrefRangeEnd = 507064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool IsProductionKnownToPlayer(Config_ProductionList production, string productionKey)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(production);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(productionKey);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsProductionKnownToPlayer_Private_Boolean_Config_ProductionList_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Parameterless call, so the argument array is null. A zero pointer in the returned list
		/// yields null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 507072, RefRangeEnd = 507073, XrefRangeStart = 507065, XrefRangeEnd = 507072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.List<string> ExportProductionRecordKeys()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportProductionRecordKeys_Public_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (Il2CppSystem.Collections.Generic.List<string>)((intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr) : null);
		}

		/// <summary>
		/// Passes one list of string keys as the only argument and returns nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 507110, RefRangeEnd = 507111, XrefRangeStart = 507073, XrefRangeEnd = 507110, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MarkRecipesSeen(Il2CppSystem.Collections.Generic.List<string> recipeKeys)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(recipeKeys);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkRecipesSeen_Public_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static method. No instance is checked, and IntPtr.Zero is passed as the target object to
		/// il2cpp_runtime_invoke. The float result comes back boxed and is unboxed by pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 507687, RefRangeEnd = 507690, XrefRangeStart = 507659, XrefRangeEnd = 507687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static float GetTalentEffectRatio(string effectConfigName)
		{
			nint exc = default(nint);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(effectConfigName);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 507690, XrefRangeEnd = 507698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class. If that class overrides OnDestroy, the override runs rather than
			// ToolTableManager's own body.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native ToolTableManager, binds this proxy to it, then runs the native
		/// parameterless constructor. A failure in that constructor is rethrown here.
		/// </summary>
		[CallerCount(64)]
		[CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ToolTableManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ToolTableManager and forwards the pointer to BaseEntity without
		/// running any native constructor.
		/// </summary>
		public ToolTableManager(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Everything above relies on this constructor. It finds the class by assembly, namespace
		/// and name, runs the class's native static initialiser, then resolves the fields by name
		/// and the methods by token.
		/// </summary>
		static ToolTableManager()
		{
			// Stores the class pointer in Il2CppClassPointerStore, where the nested __c
			// constructor and the allocating constructor read it back.
			Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ToolTableManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr);
			// Backing fields use their runtime names in angle brackets. Any mismatch leaves the
			// handle unusable for the offset-based properties.
			NativeFieldInfoPtr__ToolTableMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, "<ToolTableMap>k__BackingField");
			NativeFieldInfoPtr__ProductionRecordList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, "<ProductionRecordList>k__BackingField");
			NativeFieldInfoPtr__SeenProductionRecipeKeys_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, "<SeenProductionRecipeKeys>k__BackingField");
			NativeFieldInfoPtr__CraftUnlockedProductionIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, "<CraftUnlockedProductionIds>k__BackingField");
			NativeFieldInfoPtr_ENDLESS_SETUP_REWARDSET_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, "ENDLESS_SETUP_REWARDSET_ID");
			// Method handles are bound by metadata token. Each token must line up with the handle
			// named for it, because a wrong pairing calls a different native method with
			// mismatched arguments.
			NativeMethodInfoPtr_get_ToolTableMap_Private_get_Dictionary_2_Int64_ToolTableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715979);
			NativeMethodInfoPtr_set_ToolTableMap_Private_set_Void_Dictionary_2_Int64_ToolTableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715980);
			NativeMethodInfoPtr_get_ProductionRecordList_Private_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715981);
			NativeMethodInfoPtr_set_ProductionRecordList_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715982);
			NativeMethodInfoPtr_get_SeenProductionRecipeKeys_Private_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715983);
			NativeMethodInfoPtr_set_SeenProductionRecipeKeys_Private_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715984);
			NativeMethodInfoPtr_get_CraftUnlockedProductionIds_Private_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715985);
			NativeMethodInfoPtr_set_CraftUnlockedProductionIds_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715986);
			NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715987);
			NativeMethodInfoPtr_Update_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715988);
			NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715989);
			NativeMethodInfoPtr_LoadGame_Public_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715990);
			NativeMethodInfoPtr_TryPatchEndlessSetupCraftUnlocks_Private_Void_GameSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715991);
			NativeMethodInfoPtr_AddProductionRecords_Public_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715992);
			NativeMethodInfoPtr_NotifyRecipeUnlockTip_Private_Void_Config_ProductionList_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715993);
			NativeMethodInfoPtr_GetRecipeUnlockProductName_Private_String_Config_ProductionList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715994);
			NativeMethodInfoPtr_AddProductionCraftUnlocks_Public_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715995);
			NativeMethodInfoPtr_IsProductionCraftUnlocked_Public_Boolean_Config_ProductionList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715996);
			NativeMethodInfoPtr_GetProductionCraftLockReason_Public_ProductionCraftLockReason_Config_ProductionList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715997);
			NativeMethodInfoPtr_IsProductionKnownToPlayer_Private_Boolean_Config_ProductionList_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715998);
			NativeMethodInfoPtr_ExportProductionRecordKeys_Public_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100715999);
			NativeMethodInfoPtr_MarkRecipesSeen_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100716000);
			NativeMethodInfoPtr_RegisterToolTable_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100716001);
			NativeMethodInfoPtr_GetToolTableState_Public_HandMadeState_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100716002);
			NativeMethodInfoPtr_ReclaimUnreceivedProduct_Public_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100716003);
			NativeMethodInfoPtr_StartProduction_Public_Void_Int64_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100716004);
			NativeMethodInfoPtr_TryCreateItem_Private_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100716005);
			NativeMethodInfoPtr_GetProduct_Public_Void_Int64_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100716006);
			NativeMethodInfoPtr_ForceEndProduction_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100716007);
			NativeMethodInfoPtr_GetTalentEffectRatio_Private_Static_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100716008);
			// OnDestroy's handle is still resolved to a virtual override at call time, so the
			// token here only has to name the base declaration.
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100716009);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTableManager>.NativeClassPtr, 100716010);
		}
	}
}
