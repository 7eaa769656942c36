/*
 * Wraps a native IL2CPP object of the battle show arguments class so that managed code can read
 * its event fields, flags and args type, and can run its native OnDestroy and constructor. A
 * static constructor finds the native class in HotUpdate.dll, initialises it, and caches pointers
 * to six backing fields and to the accessor, OnDestroy and constructor methods. Every other member
 * depends on those cached pointers. The public properties and methods call native code through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The underscore-named
 * properties skip the native accessors and read or write object memory directly at each field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

namespace GameCore.HotUpdate.Battle.Show
{
	/// <summary>
	/// Managed handle for one native instance: the native object pointer goes to the base
	/// constructor, and all of the instance state lives in the native object rather than in this
	/// wrapper.
	/// </summary>
	public class ShowBtArgs : BtArgs
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer has to be stored first
		/// because every field and method lookup below takes it as input. il2cpp_runtime_class_init
		/// runs the native static initialisation so the class is ready before any call goes through
		/// it.
		/// </summary>
		static ShowBtArgs()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "ShowBtArgs");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr);
			// Fields are looked up by their auto-property backing-field names, so each string has
			// to match the native field name exactly or the stored handle will not refer to that
			// field.
			ShowBtArgs.NativeFieldInfoPtr__CacheEventList_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, "<CacheEventList>k__BackingField");
			ShowBtArgs.NativeFieldInfoPtr__NextEvent_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, "<NextEvent>k__BackingField");
			ShowBtArgs.NativeFieldInfoPtr__EnterEvent_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, "<EnterEvent>k__BackingField");
			ShowBtArgs.NativeFieldInfoPtr__ArgsType_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, "<ArgsType>k__BackingField");
			ShowBtArgs.NativeFieldInfoPtr__WaitForBreak_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, "<WaitForBreak>k__BackingField");
			ShowBtArgs.NativeFieldInfoPtr__IgnoreBreak_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, "<IgnoreBreak>k__BackingField");
			// Methods are resolved by metadata token rather than by name, with a separate entry
			// for each getter and setter.
			ShowBtArgs.NativeMethodInfoPtr_get_CacheEventList_Public_get_List_1_BtShowEventMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705406);
			ShowBtArgs.NativeMethodInfoPtr_set_CacheEventList_Public_set_Void_List_1_BtShowEventMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705407);
			ShowBtArgs.NativeMethodInfoPtr_get_NextEvent_Public_get_BtShowEventMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705408);
			ShowBtArgs.NativeMethodInfoPtr_set_NextEvent_Public_set_Void_BtShowEventMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705409);
			ShowBtArgs.NativeMethodInfoPtr_get_EnterEvent_Public_get_BtShowEventMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705410);
			ShowBtArgs.NativeMethodInfoPtr_set_EnterEvent_Public_set_Void_BtShowEventMsg_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705411);
			ShowBtArgs.NativeMethodInfoPtr_get_ArgsType_Public_get_EffectArgsType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705412);
			ShowBtArgs.NativeMethodInfoPtr_set_ArgsType_Public_set_Void_EffectArgsType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705413);
			ShowBtArgs.NativeMethodInfoPtr_get_WaitForBreak_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705414);
			ShowBtArgs.NativeMethodInfoPtr_set_WaitForBreak_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705415);
			ShowBtArgs.NativeMethodInfoPtr_get_IgnoreBreak_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705416);
			ShowBtArgs.NativeMethodInfoPtr_set_IgnoreBreak_Public_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705417);
			ShowBtArgs.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705418);
			ShowBtArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr, 100705419);
		}

		/// <summary>
		/// Goes through the native get and set methods instead of touching memory, so any logic
		/// inside those native accessors still runs.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.BtShowEventMsg> CacheEventList
		{
			[CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// The getter takes no arguments, so the argument array is null. Any native
				// exception comes back through the intPtr out slot instead of being thrown.
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowBtArgs.NativeMethodInfoPtr_get_CacheEventList_Public_get_List_1_BtShowEventMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Turns a native exception reported in intPtr into a managed throw before the
				// result is used.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes null. Otherwise the object pool returns a managed wrapper
				// for the same native list, so changes made through the wrapper change the list
				// the object holds.
				return (intPtr3 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.BtShowEventMsg>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One-slot argument array on the stack. The value is converted with plain
				// Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a null list
				// can be passed through.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowBtArgs.NativeMethodInfoPtr_set_CacheEventList_Public_set_Void_List_1_BtShowEventMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only here. The native getter returns the struct boxed, and the code returns a copy
		/// of it, so changing the returned value does not update the native object.
		/// </summary>
		public unsafe global::GameCore.HotUpdate.BtShowEventMsg NextEvent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 873, RefRangeEnd = 874, XrefRangeStart = 873, XrefRangeEnd = 874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowBtArgs.NativeMethodInfoPtr_get_NextEvent_Public_get_BtShowEventMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the data inside the box, and
				// dereferencing that address copies the struct out.
				return *(global::GameCore.HotUpdate.BtShowEventMsg*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same read path as NextEvent, but through the EnterEvent native getter.
		/// </summary>
		public unsafe global::GameCore.HotUpdate.BtShowEventMsg EnterEvent
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 65930, RefRangeEnd = 65931, XrefRangeStart = 65930, XrefRangeEnd = 65931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowBtArgs.NativeMethodInfoPtr_get_EnterEvent_Public_get_BtShowEventMsg_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::GameCore.HotUpdate.BtShowEventMsg*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The enum result is unboxed and copied the same way as the event structs.
		/// </summary>
		public unsafe global::GameCore.HotUpdate.EffectArgsType ArgsType
		{
			[CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowBtArgs.NativeMethodInfoPtr_get_ArgsType_Public_get_EffectArgsType_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::GameCore.HotUpdate.EffectArgsType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// A boolean read through the native getter and unboxed. This wrapper has no setter for it,
		/// so writes have to go through _WaitForBreak_k__BackingField.
		/// </summary>
		public unsafe bool WaitForBreak
		{
			[CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowBtArgs.NativeMethodInfoPtr_get_WaitForBreak_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read the same way as WaitForBreak, through its own getter handle.
		/// </summary>
		public unsafe bool IgnoreBreak
		{
			[CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowBtArgs.NativeMethodInfoPtr_get_IgnoreBreak_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Overrides the base OnDestroy and forwards the call to native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365682, XrefRangeEnd = 365684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// il2cpp_object_get_virtual_method looks up the override for the object's actual
			// native class, so a native subclass's OnDestroy runs instead of always running this
			// class's version.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ShowBtArgs.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it and the pointer is handed to
		/// the IntPtr constructor, then the native parameterless constructor is invoked on it.
		/// Without that invoke, the native constructor's work would never happen.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365684, XrefRangeEnd = 365685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShowBtArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowBtArgs>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowBtArgs.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists. No native constructor runs here, so the
		/// object has to be fully built already.
		/// </summary>
		public ShowBtArgs(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Direct field access that bypasses the native accessors: it reads the object pointer
		/// stored at the instance address plus the field offset. For example, an object at 0x1000
		/// with a field offset of 0x10 is read at 0x1010.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.BtShowEventMsg> _CacheEventList_k__BackingField
		{
			get
			{
				// The unsigned offset is widened through ulong to long before the add, so it is
				// never sign-extended.
				IntPtr value = *(IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowBtArgs.NativeFieldInfoPtr__CacheEventList_k__BackingField)));
				return (value == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::GameCore.HotUpdate.BtShowEventMsg>>(value);
			}
			set
			{
				IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the garbage collector's write barrier records the new reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowBtArgs.NativeFieldInfoPtr__CacheEventList_k__BackingField))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the struct in and out of object memory at the field offset. No write-barrier call
		/// is made, unlike the list field.
		/// </summary>
		public unsafe global::GameCore.HotUpdate.BtShowEventMsg _NextEvent_k__BackingField
		{
			get
			{
				return *(global::GameCore.HotUpdate.BtShowEventMsg*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowBtArgs.NativeFieldInfoPtr__NextEvent_k__BackingField)));
			}
			set
			{
				*(global::GameCore.HotUpdate.BtShowEventMsg*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowBtArgs.NativeFieldInfoPtr__NextEvent_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same in-place read and write as _NextEvent_k__BackingField, at the EnterEvent offset.
		/// </summary>
		public unsafe global::GameCore.HotUpdate.BtShowEventMsg _EnterEvent_k__BackingField
		{
			get
			{
				return *(global::GameCore.HotUpdate.BtShowEventMsg*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowBtArgs.NativeFieldInfoPtr__EnterEvent_k__BackingField)));
			}
			set
			{
				*(global::GameCore.HotUpdate.BtShowEventMsg*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowBtArgs.NativeFieldInfoPtr__EnterEvent_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// The enum is read and written in place at its field offset.
		/// </summary>
		public unsafe global::GameCore.HotUpdate.EffectArgsType _ArgsType_k__BackingField
		{
			get
			{
				return *(global::GameCore.HotUpdate.EffectArgsType*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowBtArgs.NativeFieldInfoPtr__ArgsType_k__BackingField)));
			}
			set
			{
				*(global::GameCore.HotUpdate.EffectArgsType*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowBtArgs.NativeFieldInfoPtr__ArgsType_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// A raw boolean at the field offset. Writing here changes the flag without calling any
		/// native setter.
		/// </summary>
		public unsafe bool _WaitForBreak_k__BackingField
		{
			get
			{
				return *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowBtArgs.NativeFieldInfoPtr__WaitForBreak_k__BackingField)));
			}
			set
			{
				*(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowBtArgs.NativeFieldInfoPtr__WaitForBreak_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same raw boolean access, at the IgnoreBreak offset.
		/// </summary>
		public unsafe bool _IgnoreBreak_k__BackingField
		{
			get
			{
				return *(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowBtArgs.NativeFieldInfoPtr__IgnoreBreak_k__BackingField)));
			}
			set
			{
				*(bool*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShowBtArgs.NativeFieldInfoPtr__IgnoreBreak_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Native field-info handles, set once by the static constructor and passed to
		/// il2cpp_field_get_offset on every direct access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CacheEventList_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NextEvent_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__EnterEvent_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ArgsType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WaitForBreak_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IgnoreBreak_k__BackingField;

		/// <summary>
		/// Native method-info handles, resolved by token in the static constructor. The properties
		/// and methods above pass these handles to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CacheEventList_Public_get_List_1_BtShowEventMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CacheEventList_Public_set_Void_List_1_BtShowEventMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NextEvent_Public_get_BtShowEventMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NextEvent_Public_set_Void_BtShowEventMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EnterEvent_Public_get_BtShowEventMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_EnterEvent_Public_set_Void_BtShowEventMsg_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ArgsType_Public_get_EffectArgsType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ArgsType_Public_set_Void_EffectArgsType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WaitForBreak_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_WaitForBreak_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreBreak_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IgnoreBreak_Public_set_Void_Boolean_0;

		/// <summary>
		/// Handle for the declared OnDestroy. The call site maps it to the runtime class's override
		/// on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked after allocation in the public
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
