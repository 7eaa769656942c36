/*
 * Wraps a native IL2CPP object so managed code can read its level and experience, initialise,
 * save, load and destroy it. Each member turns this wrapper into its native pointer, runs
 * il2cpp_runtime_invoke with a method pointer, and turns any native exception into a managed one.
 * The static constructor must run first, because it looks up the class pointer, both field handles
 * and every method pointer the members use. Level and Exp come back boxed and are unboxed as
 * 32-bit ints. The backing-field properties skip invocation and read or write memory at the
 * field's offset instead.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.AI;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Keeps no managed instance state: every value lives in the native object, and the static
    /// fields hold only lookup handles that all instances share.
    /// </summary>
    public class ProductionComponent : BaseComponent
    {
        /// <summary>
        /// Reads Level by invoking the native getter rather than the backing field, so any logic in
        /// that getter runs.
        /// </summary>
        public unsafe int Level
		{
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call is made only for its check on this wrapper; its result is thrown away,
				// and the pointer is fetched again for the invoke.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer, if any, from the invoke below.
				global::System.IntPtr intPtr;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProductionComponent.NativeMethodInfoPtr_get_Level_Private_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Raises any native exception before the result is used, so a failed call never
				// reaches the unbox.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns a boxed Int32, so the object is unboxed and its payload read
				// as an int.
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox steps as Level, using the native Exp getter.
		/// </summary>
		public unsafe int Exp
		{
			[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProductionComponent.NativeMethodInfoPtr_get_Exp_Private_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Takes no arguments, so a null argument array is passed, and any result from the invoke
		/// is ignored.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 394097, RefRangeEnd = 394098, XrefRangeStart = 394097, XrefRangeEnd = 394097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInit()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProductionComponent.NativeMethodInfoPtr_OnInit_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native GetLevel method, which is separate from the Level getter, and unboxes
		/// its int result in the same way.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetLevel()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProductionComponent.NativeMethodInfoPtr_GetLevel_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native GetExp method and unboxes the result just as Exp does.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetExp()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProductionComponent.NativeMethodInfoPtr_GetExp_Public_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Although virtual, this invokes the fixed method pointer directly, without the per-object
		/// lookup that OnDestroy uses.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public virtual unsafe void SaveGame(AgentSave agentSave)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The array has one slot per native parameter, and that slot holds agentSave's native
			// pointer. Arguments use Il2CppObjectBaseToPtr rather than the NotNull form used for
			// this.
			void** ptr = stackalloc void*[1];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(agentSave);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProductionComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes agentSave and the map of long pairs on to the native LoadGame.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public virtual unsafe void LoadGame(AgentSave agentSave, global::Il2CppSystem.Collections.Generic.Dictionary<long, long> mapSearcher)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// The slot order must match the native parameter order: agentSave goes in slot 0 and
			// mapSearcher in slot 1.
			void** ptr = stackalloc void*[2];
			*(global::System.IntPtr*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(agentSave);
			((global::System.IntPtr*)ptr)[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mapSearcher);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProductionComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the method on the object's own native class with
		/// il2cpp_object_get_virtual_method, so a native subclass's override of OnDestroy is the
		/// one invoked.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394098, XrefRangeEnd = 394099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ProductionComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and then invokes the native constructor on it. Allocation has to come first, because the
		/// invoke needs this to point at that object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProductionComponent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ProductionComponent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor. The
		/// pointer is handed unchanged to BaseComponent.
		/// </summary>
		public ProductionComponent(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before any member is used and fills every static handle below. Members called
		/// before this finishes would have only zero handles to work with.
		/// </summary>
		static ProductionComponent()
		{
			// Finds the native class by assembly file, namespace and class name, so all three
			// strings must match the native metadata.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ProductionComponent");
			// Runs the native class's own static initialisation before any field or method of it
			// is touched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr);
			// Field handles are found by exact native field name, and the backing-field properties
			// read their offsets through these handles.
			ProductionComponent.NativeFieldInfoPtr__Level_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, "<Level>k__BackingField");
			ProductionComponent.NativeFieldInfoPtr__Exp_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, "<Exp>k__BackingField");
			// Methods are found by metadata token. Each token must name the method that its
			// matching member expects, or the invoke runs the wrong code.
			ProductionComponent.NativeMethodInfoPtr_get_Level_Private_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, 100707827);
			ProductionComponent.NativeMethodInfoPtr_set_Level_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, 100707828);
			ProductionComponent.NativeMethodInfoPtr_get_Exp_Private_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, 100707829);
			ProductionComponent.NativeMethodInfoPtr_set_Exp_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, 100707830);
			ProductionComponent.NativeMethodInfoPtr_OnInit_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, 100707831);
			ProductionComponent.NativeMethodInfoPtr_GetLevel_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, 100707832);
			ProductionComponent.NativeMethodInfoPtr_GetExp_Public_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, 100707833);
			ProductionComponent.NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, 100707834);
			ProductionComponent.NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, 100707835);
			ProductionComponent.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, 100707836);
			ProductionComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ProductionComponent>.NativeClassPtr, 100707837);
		}

		/// <summary>
		/// Reads and writes the native Level storage straight from memory, at the object's base
		/// address plus the field offset. The native getter and setter are bypassed.
		/// </summary>
		public unsafe int _Level_k__BackingField
		{
			get
			{
				// The offset comes from the field handle on every access. It is added to the raw
				// object pointer, and the int found there is read.
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProductionComponent.NativeFieldInfoPtr__Level_k__BackingField));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProductionComponent.NativeFieldInfoPtr__Level_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Accesses the Exp storage directly, in the same way as the Level backing field, so no
		/// native accessor logic runs on a read or a write.
		/// </summary>
		public unsafe int _Exp_k__BackingField
		{
			get
			{
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProductionComponent.NativeFieldInfoPtr__Exp_k__BackingField));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ProductionComponent.NativeFieldInfoPtr__Exp_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field and method handles are readonly statics, set once by the static constructor and
		/// shared by all instances.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__Level_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__Exp_k__BackingField;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Level_Private_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Level_Private_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Exp_Private_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Exp_Private_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnInit_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetLevel_Public_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetExp_Public_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SaveGame_Public_Virtual_Final_New_Void_AgentSave_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadGame_Public_Virtual_Final_New_Void_AgentSave_Dictionary_2_Int64_Int64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
