/*
 * Exposes two native Redux action classes from the HotUpdate.dll IL2CPP assembly to managed code
 * by forwarding each call into the native runtime. Each class's static constructor finds the
 * native class by assembly, namespace and name, runs that class's initializer, and caches field
 * and method handles in static readonly IntPtr fields. Every later member reads one of these
 * handles, so the static constructor has to finish before any instance or static member is used.
 * Properties either invoke the native getter or setter through il2cpp_runtime_invoke and rethrow
 * any native exception, or they read and write the backing field directly at the offset the
 * runtime reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using String = Il2CppSystem.String;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Managed view of a native action that carries a talent config id, a level, two flags and two
	/// lock strings. The managed object holds only a pointer to the native instance, and the state
	/// itself lives on the native side.
	/// </summary>
	public class Ac_TalentPop_WebOpen : BaseReduxAction
	{
		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor code.
		/// The parameterless constructor chains here after allocating a new native object.
		/// </summary>
		public Ac_TalentPop_WebOpen(System.IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Handles for the LockText01 getter and setter. The static constructor fills them in,
		/// along with the handles declared further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LockText01_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LockText01_Public_set_Void_String_0;

		static Ac_TalentPop_WebOpen()
		{
			// Every field and method lookup below takes this class pointer, so it must be stored
			// first.
			Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TalentPop_WebOpen");
			// Runs the native class initializer before any handle is resolved or any instance is
			// created, so native static state is ready when the first call arrives.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr);
			// Field handles are found by the exact backing-field name string, angle brackets
			// included. They only identify the field; its byte offset is requested from the
			// runtime on every access.
			Ac_TalentPop_WebOpen.NativeFieldInfoPtr__TalentConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, "<TalentConfigId>k__BackingField");
			Ac_TalentPop_WebOpen.NativeFieldInfoPtr__TalentLv_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, "<TalentLv>k__BackingField");
			Ac_TalentPop_WebOpen.NativeFieldInfoPtr__IsCanLvUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, "<IsCanLvUp>k__BackingField");
			Ac_TalentPop_WebOpen.NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, "<IsLocked>k__BackingField");
			Ac_TalentPop_WebOpen.NativeFieldInfoPtr__LockText01_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, "<LockText01>k__BackingField");
			Ac_TalentPop_WebOpen.NativeFieldInfoPtr__LockText02_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, "<LockText02>k__BackingField");
			// Method handles are found by metadata token, not by name. They resolve correctly only
			// while the native assembly's tokens match these constants.
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679036);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_set_TalentConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679037);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679038);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_set_TalentLv_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679039);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_get_IsCanLvUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679040);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_set_IsCanLvUp_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679041);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679042);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679043);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_get_LockText01_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679044);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_set_LockText01_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679045);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_get_LockText02_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679046);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_set_LockText02_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679047);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Boolean_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679048);
			Ac_TalentPop_WebOpen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr, 100679049);
		}

		// Constructors
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(5422)]
		public unsafe Ac_TalentPop_WebOpen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TalentPop_WebOpen>.NativeClassPtr))
		{
			IntPtr ex;
			void** __params = null;
			// il2cpp_object_new in the this(...) chain only allocates the object. This call then
			// runs the native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ex);
			// Turns a native exception returned through ex into a managed one. When ex is zero,
			// nothing is thrown.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		// Properties
		public unsafe System.Int32 TalentConfigId
		{
			// The native getter takes no arguments, so __params stays null.
			[CallerCount(0)]
			get
			{
				IntPtr ex;
				void** __params = null;
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native call returns the Int32 boxed, so the box is unboxed and the value is
				// read from its data pointer.
				return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__retval);
			}
		}
		/// <summary>
		/// Same boxed-return path as TalentConfigId, using the TalentLv getter handle.
		/// </summary>
		public unsafe System.Int32 TalentLv
		{
			[CallerCount(0)]
			get
			{
				IntPtr ex;
				void** __params = null;
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(System.Int32*)IL2CPP.il2cpp_object_unbox(__retval);
			}
		}
		public unsafe System.Boolean IsCanLvUp
		{
			[CallerCount(0)]
			get
			{
				IntPtr ex;
				void** __params = null;
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanLvUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Same unbox path as the Int32 getters, but reading a single bool from the box.
				return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
			}
		}
		public unsafe System.Boolean IsLocked
		{
			[CallerCount(0)]
			get
			{
				IntPtr ex;
				void** __params = null;
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Read the same way as IsCanLvUp, through the IsLocked getter handle.
				return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(__retval);
			}
		}
		public unsafe string LockText01
		{
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(3)]
			get
			{
				IntPtr ex;
				void** __params = null;
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockText01_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Native getters return a native string pointer, which is converted into a
				// System.String for managed callers.
				return IL2CPP.Il2CppStringToManaged(__retval);
			}
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			set
			{
				IntPtr ex;
				// The only argument is a pointer to a native string built from value. stackalloc
				// keeps the one-slot argument array on the stack for the length of the invoke.
				void** __params = stackalloc void*[1]
				{
					(void*)IL2CPP.ManagedStringToIl2Cpp(value)
				};
				// The native setter returns void, so __retval carries nothing useful.
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockText01_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Works on the backing field directly and skips the native accessors. Its address is the
		/// object pointer plus the field offset the runtime reports.
		/// </summary>
		public unsafe string _LockText01_k__BackingField
		{
			get
			{
				// Reads the native string pointer stored in the field slot, then converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Ac_TalentPop_WebOpen.NativeFieldInfoPtr__LockText01_k__BackingField)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
				// collector's write barrier sees the new string reference stored into the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Ac_TalentPop_WebOpen.NativeFieldInfoPtr__LockText01_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Same invoke pattern as LockText01, but with the LockText02 getter and setter handles.
		/// </summary>
		public unsafe string LockText02
		{
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(39)]
			get
			{
				IntPtr ex;
				void** __params = null;
				// Uses the same null-argument, string-converting getter path as LockText01.
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockText02_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(__retval);
			}
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(1)]
			set
			{
				IntPtr ex;
				// The setter's argument array holds one native string converted from value.
				void** __params = stackalloc void*[1]
				{
					(void*)IL2CPP.ManagedStringToIl2Cpp(value)
				};
				var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockText02_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Direct field access that mirrors _LockText01_k__BackingField, including the write
		/// barrier on store.
		/// </summary>
		public unsafe string _LockText02_k__BackingField
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Ac_TalentPop_WebOpen.NativeFieldInfoPtr__LockText02_k__BackingField)));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(Ac_TalentPop_WebOpen.NativeFieldInfoPtr__LockText02_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _TalentConfigId_k__BackingField
		{
			get
			{
				// The Int32 is stored inline in the object, so it is read straight from the object
				// pointer plus the field offset.
				return *(System.Int32*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Ac_TalentPop_WebOpen.NativeFieldInfoPtr__TalentConfigId_k__BackingField));
			}
			// A plain store is enough here, because an Int32 is not a reference the collector has
			// to track.
			set
			{
				*(System.Int32*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Ac_TalentPop_WebOpen.NativeFieldInfoPtr__TalentConfigId_k__BackingField)) = value;
			}
		}

		public unsafe int _TalentLv_k__BackingField
		{
			get
			{
				// Inline Int32 read at the TalentLv backing field's offset.
				return *(System.Int32*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Ac_TalentPop_WebOpen.NativeFieldInfoPtr__TalentLv_k__BackingField));
			}
			set
			{
				*(System.Int32*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Ac_TalentPop_WebOpen.NativeFieldInfoPtr__TalentLv_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The bool is stored inline, so both directions use a one-byte pointer access at the field
		/// offset with no write barrier.
		/// </summary>
		public unsafe bool _IsCanLvUp_k__BackingField
		{
			get
			{
				return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Ac_TalentPop_WebOpen.NativeFieldInfoPtr__IsCanLvUp_k__BackingField));
			}
			set
			{
				*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Ac_TalentPop_WebOpen.NativeFieldInfoPtr__IsCanLvUp_k__BackingField)) = value;
			}
		}

		public unsafe bool _IsLocked_k__BackingField
		{
			get
			{
				// Same inline bool access as _IsCanLvUp_k__BackingField, at the IsLocked offset.
				return *(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Ac_TalentPop_WebOpen.NativeFieldInfoPtr__IsLocked_k__BackingField));
			}
			set
			{
				*(bool*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(Ac_TalentPop_WebOpen.NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
			}
		}

		// Fields
		private static readonly IntPtr NativeFieldInfoPtr__TalentConfigId_k__BackingField;
		/// <summary>
		/// The static constructor resolves these field handles by name. Accessors pass them to
		/// il2cpp_field_get_offset on every read or write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__TalentLv_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsCanLvUp_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

		/// <summary>
		/// Handle for the LockText01 backing field, used by _LockText01_k__BackingField for both
		/// reads and barrier-protected writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LockText01_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LockText02_k__BackingField;
		/// <summary>
		/// The static constructor resolves these method handles by token, and the property
		/// accessors and constructor pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TalentConfigId_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TalentConfigId_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TalentLv_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TalentLv_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCanLvUp_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsCanLvUp_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LockText02_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LockText02_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_Boolean_Boolean_String_String_0;
		/// <summary>
		/// Handle for the native parameterless constructor that the managed parameterless
		/// constructor invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
    /// <summary>
    /// Wrapper for a second native action that adds no fields of its own. It offers a static
    /// SendAction and the usual pair of constructors.
    /// </summary>
    public class Ac_TalentPop_WebRefresh : BaseReduxAction
    {

        /// <summary>
        /// Both handles are set in this class's static constructor, which runs before SendAction or
        /// a constructor can use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165412, XrefRangeEnd = 165427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe void SendAction()
        {
            IntPtr ex;
            void** __params = null;
            // SendAction is static, so IntPtr.Zero is passed as the target object, and it takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(Ac_TalentPop_WebRefresh.NativeMethodInfoPtr_SendAction_Public_Static_Void_0, IntPtr.Zero, __params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        static Ac_TalentPop_WebRefresh()
        {
            // Initializes in the same order as the other class: class pointer, then the native
            // class initializer, then method handles by token.
            Il2CppClassPointerStore<Ac_TalentPop_WebRefresh>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TalentPop_WebRefresh");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TalentPop_WebRefresh>.NativeClassPtr);
            Ac_TalentPop_WebRefresh.NativeMethodInfoPtr_SendAction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebRefresh>.NativeClassPtr, 100679050);
            Ac_TalentPop_WebRefresh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TalentPop_WebRefresh>.NativeClassPtr, 100679051);
        }

        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(5422)]
        public unsafe Ac_TalentPop_WebRefresh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TalentPop_WebRefresh>.NativeClassPtr))
        {
            IntPtr ex;
            void** __params = null;
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // this(...) chain.
            IL2CPP.il2cpp_runtime_invoke(Ac_TalentPop_WebRefresh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native instance without invoking native constructor code.
        /// </summary>
        public Ac_TalentPop_WebRefresh(IntPtr pointer) : base(pointer)
        {
        }
    }
}
