/*
 * Wraps four battle-bag action classes that live in the IL2CPP runtime's HotUpdate.dll, so managed
 * code can create them, read their data and call their native static SendAction methods. Each
 * class's static constructor first resolves the native class pointer, initialises that class, and
 * then looks up native field and method handles. Every later member depends on those cached
 * handles. Properties either read a native backing field directly at its runtime offset, or call
 * the native accessor through il2cpp_runtime_invoke and then rethrow any native exception in
 * managed code. Reference results come back as pooled wrappers, and value results are unboxed from
 * the returned object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Action with no payload. The managed side can only construct it and fire its static
	/// SendAction.
	/// </summary>
	public class Ac_BattleBag_ShowUI : BaseReduxAction
	{
		/// <summary>
		/// Native method handle for the static SendAction. The static constructor fills it in, and
		/// it stays zero until then.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152396, XrefRangeEnd = 152411)]
		public static unsafe void SendAction()
		{
			IntPtr exc;
			void** param = null;
			// The method is static, so the instance argument is a null pointer. It takes no
			// parameters, so the argument array is null too. The returned pointer goes unused
			// because the native method returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr)0, param, out exc);
			// Turns a native exception reported through exc into a managed throw. Without this
			// call, a failure inside the native SendAction would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native instance and hands it to the pointer constructor, which binds
		/// this wrapper to it. It then runs the native parameterless constructor on that instance.
		/// The allocation has to happen first, because the invoke needs this wrapper already bound
		/// to a native pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(687)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097)]
		public unsafe Ac_BattleBag_ShowUI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleBag_ShowUI>.NativeClassPtr))
		{
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The parameterless constructor also goes through here, right after allocating.
		/// </summary>
		public Ac_BattleBag_ShowUI(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored and the class
		/// initialised before the method lookups, because each lookup resolves its token against
		/// that class pointer.
		/// </summary>
		static Ac_BattleBag_ShowUI()
		{
			Il2CppClassPointerStore<Ac_BattleBag_ShowUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleBag_ShowUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleBag_ShowUI>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_ShowUI>.NativeClassPtr, 100676041);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_ShowUI>.NativeClassPtr, 100676042);
		}
	}

	/// <summary>
	/// Action carrying a bag list and a wait flag, which it exposes both by direct field access and
	/// through native getters.
	/// </summary>
	public class Ac_BattleBag_OpenUI : BaseReduxAction
	{
		/// <summary>
		/// Handle of the native backing field. Its byte offset is fetched from the runtime on every
		/// access rather than being cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__BagList_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__IsBtWait_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0;

		private static readonly nint NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0;

		private static readonly nint NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_Bag_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads or writes the native backing field directly, so any logic in the native
		/// get_BagList or set_BagList accessors is skipped.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Data_Bag> _BagList_k__BackingField
		{
			get
			{
				// The object's base address plus the field's byte offset gives the field's address
				// inside the native object.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagList_k__BackingField));
				// The field holds a native object pointer, and zero means the native list is null.
				nint zero = *(nint*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<Data_Bag> result;
				if (zero == 0)
				{
					result = null;
				}
				else
				{
					// Takes the managed wrapper for this native list from the object pool instead
					// of building a new wrapper on each read.
					Il2CppSystem.Collections.Generic.List<Data_Bag> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Bag>>(zero);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier, because the runtime's
				// collector could miss a raw pointer write into a reference field. A null value is
				// stored as a zero pointer, since Il2CppObjectBaseToPtr is used here rather than
				// the NotNull form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is a value type, so unlike the list field it is read and written in place, with
		/// no write barrier.
		/// </summary>
		public unsafe bool _IsBtWait_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBtWait_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Goes through the native accessor methods, so any logic they contain runs, unlike with
		/// _BagList_k__BackingField.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Data_Bag> BagList
		{
			[Il2CppInterop.Common.Attributes.CallerCount(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28)]
			get
			{
				// The result is discarded. The call only checks, before the invoke, that this
				// wrapper is bound to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = null;
				// List is a reference type, so the invoke returns the list's native object pointer
				// directly, with no unboxing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint nativeObjectAddress = intPtr;
				Il2CppSystem.Collections.Generic.List<Data_Bag> result;
				// A zero pointer from the native getter maps to a managed null, not to an empty
				// list.
				if (nativeObjectAddress == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.List<Data_Bag> obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Bag>>(nativeObjectAddress);
					result = obj;
				}
				return result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(8)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One-slot argument array on the stack. It holds the native pointer of value, or
				// zero when value is null.
				void** param = stackalloc void*[1]
				{
					(void*)IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Reads the flag through the native getter method rather than the backing field.
		/// </summary>
		public unsafe bool IsBtWait
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke returns value-type results boxed, so the pointer is
				// unboxed to reach the bool stored inside.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same ordering as the other static constructors: class pointer, class initialisation,
		/// then the handle lookups, which all depend on the first step.
		/// </summary>
		static Ac_BattleBag_OpenUI()
		{
			Il2CppClassPointerStore<Ac_BattleBag_OpenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleBag_OpenUI");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleBag_OpenUI>.NativeClassPtr);
			// Field handles are looked up by their native names, while method handles are looked
			// up by token.
			NativeFieldInfoPtr__BagList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OpenUI>.NativeClassPtr, "<BagList>k__BackingField");
			NativeFieldInfoPtr__IsBtWait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OpenUI>.NativeClassPtr, "<IsBtWait>k__BackingField");
			NativeMethodInfoPtr_get_BagList_Public_get_List_1_Data_Bag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OpenUI>.NativeClassPtr, 100676033);
			NativeMethodInfoPtr_set_BagList_Public_set_Void_List_1_Data_Bag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OpenUI>.NativeClassPtr, 100676034);
			NativeMethodInfoPtr_get_IsBtWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OpenUI>.NativeClassPtr, 100676035);
			NativeMethodInfoPtr_set_IsBtWait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OpenUI>.NativeClassPtr, 100676036);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_List_1_Data_Bag_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OpenUI>.NativeClassPtr, 100676037);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OpenUI>.NativeClassPtr, 100676038);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper through the pointer constructor, then
		/// runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(687)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097)]
		public unsafe Ac_BattleBag_OpenUI()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleBag_OpenUI>.NativeClassPtr))
		{
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without constructing anything natively.
		/// </summary>
		public Ac_BattleBag_OpenUI(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	// ===== 刷新背包IL2CPP绑定 =====

	public class Ac_BattleBag_RefreshBag : BaseReduxAction
	{
		/// <summary>
		/// Handle for a static SendAction with no arguments, called the same way as the one in
		/// Ac_BattleBag_ShowUI.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 152393, RefRangeEnd = 152396, XrefRangeStart = 152378, XrefRangeEnd = 152393)]
		public static unsafe void SendAction()
		{
			IntPtr exc;
			void** param = null;
			// Static call: a null instance pointer and a null argument array, since the method
			// takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_0, (IntPtr)0, param, out exc);
			// Rethrows as a managed exception any failure the native SendAction reported through
			// exc.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native object allocation, wrapper binding, then the native parameterless constructor, in
		/// that order.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(687)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097)]
		public unsafe Ac_BattleBag_RefreshBag()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleBag_RefreshBag>.NativeClassPtr))
		{
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object without running the native constructor.
		/// </summary>
		public Ac_BattleBag_RefreshBag(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be set and the class initialised before the token lookups, which
		/// resolve against it.
		/// </summary>
		static Ac_BattleBag_RefreshBag()
		{
			Il2CppClassPointerStore<Ac_BattleBag_RefreshBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleBag_RefreshBag");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleBag_RefreshBag>.NativeClassPtr);
			NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_RefreshBag>.NativeClassPtr, 100676039);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_RefreshBag>.NativeClassPtr, 100676040);
		}
	}

	// ===== 背包物品Shift点击IL2CPP绑定 =====

	public class Ac_BattleBag_OnItemShiftClick : BaseReduxAction
	{
		/// <summary>
		/// Handle of the native 64-bit ItemId backing field, which the direct accessor below reads
		/// at its runtime offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ItemId_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__BagId_k__BackingField;

		private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0;

		private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0;

		private static readonly nint NativeMethodInfoPtr_get_BagId_Public_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads or writes the 64-bit item id in place at the field's offset. No barrier is needed
		/// because the value is not a reference.
		/// </summary>
		public unsafe long _ItemId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField));
				return *(long*)(void*)ptr;
			}
			set
			{
				*(long*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The int pointer type matches the 32-bit width of the native BagId field, so reads and
		/// writes touch exactly four bytes.
		/// </summary>
		public unsafe int _BagId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagId_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the item id through the native getter rather than the backing field.
		/// </summary>
		public unsafe long ItemId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(16)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The long comes back boxed from the invoke and is unboxed to reach its value.
				return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the bag id through the native getter method.
		/// </summary>
		public unsafe int BagId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The int comes back boxed and is unboxed the same way as ItemId.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Allocates the native object, binds the wrapper, then runs the native parameterless
		/// constructor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(687)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097)]
		public unsafe Ac_BattleBag_OnItemShiftClick()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_BattleBag_OnItemShiftClick>.NativeClassPtr))
		{
			IntPtr exc;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public Ac_BattleBag_OnItemShiftClick(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class first, then the two backing fields by name, then the accessor,
		/// SendAction and constructor methods by token.
		/// </summary>
		static Ac_BattleBag_OnItemShiftClick()
		{
			Il2CppClassPointerStore<Ac_BattleBag_OnItemShiftClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_BattleBag_OnItemShiftClick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_BattleBag_OnItemShiftClick>.NativeClassPtr);
			NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnItemShiftClick>.NativeClassPtr, "<ItemId>k__BackingField");
			NativeFieldInfoPtr__BagId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_BattleBag_OnItemShiftClick>.NativeClassPtr, "<BagId>k__BackingField");
			NativeMethodInfoPtr_get_ItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnItemShiftClick>.NativeClassPtr, 100676027);
			NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnItemShiftClick>.NativeClassPtr, 100676028);
			NativeMethodInfoPtr_get_BagId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnItemShiftClick>.NativeClassPtr, 100676029);
			NativeMethodInfoPtr_set_BagId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnItemShiftClick>.NativeClassPtr, 100676030);
			// Handle for the native static SendAction that takes a long and an int.
			NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnItemShiftClick>.NativeClassPtr, 100676031);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_BattleBag_OnItemShiftClick>.NativeClassPtr, 100676032);
		}
	}
}
