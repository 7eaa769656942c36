/*
 * Gives managed code access to a native hit-text manager object in HotUpdate.dll. It covers the
 * object's lifecycle methods, a generic factory for hit-text objects, and three reference fields:
 * a position cache keyed by long, lists of hit texts grouped by HitTextType, and a current list.
 * The static constructor resolves the class, runs its initializer, and caches field handles by
 * name and method handles by token, and every wrapper below relies on those cached handles. Method
 * wrappers pack arguments into a pointer array, invoke the native method on this object's pointer
 * and rethrow native exceptions. Field properties read and write the object's memory directly at
 * the offsets the runtime reports.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.Battle.Show
{
	public class HitTextManager : BaseEntity
	{
		private static readonly IntPtr NativeFieldInfoPtr_PosCache;
		private static readonly IntPtr NativeFieldInfoPtr_cacheDict;
		private static readonly IntPtr NativeFieldInfoPtr_curList;
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLoadingRes_Public_Void_Dictionary_2_String_PreLoaderData_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddHitText_Private_Void_HitTextType_Int32_Vector3_AttrName_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddHitText_Private_Void_HitTextType_Int32_Int64_AttrName_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddFurnitureHitText_Private_Void_HitTextType_Int32_Int64_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddBuffText_Private_Void_HitTextType_Int64_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddSurvivalPointText_Private_Void_HitTextType_Int32_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddTextHitText_Private_Void_HitTextType_String_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateHitText_Private_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static HitTextManager()
		{
			// The class is looked up by assembly, namespace and name, and its native static
			// constructor runs before any member is resolved or used.
			Il2CppClassPointerStore<HitTextManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "HitTextManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitTextManager>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<HitTextManager>.NativeClassPtr;
			// Fields are resolved by name and methods by token. The handles are static readonly,
			// so they stay fixed for the life of the process.
			NativeFieldInfoPtr_PosCache = IL2CPP.GetIl2CppField(classPtr, "PosCache");
			NativeFieldInfoPtr_cacheDict = IL2CPP.GetIl2CppField(classPtr, "cacheDict");
			NativeFieldInfoPtr_curList = IL2CPP.GetIl2CppField(classPtr, "curList");
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706487);
			NativeMethodInfoPtr_GetLoadingRes_Public_Void_Dictionary_2_String_PreLoaderData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706488);
			NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706489);
			NativeMethodInfoPtr_AddHitText_Private_Void_HitTextType_Int32_Vector3_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706490);
			NativeMethodInfoPtr_AddHitText_Private_Void_HitTextType_Int32_Int64_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706491);
			NativeMethodInfoPtr_AddFurnitureHitText_Private_Void_HitTextType_Int32_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706492);
			NativeMethodInfoPtr_AddBuffText_Private_Void_HitTextType_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706493);
			NativeMethodInfoPtr_AddSurvivalPointText_Private_Void_HitTextType_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706494);
			NativeMethodInfoPtr_AddTextHitText_Private_Void_HitTextType_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706495);
			NativeMethodInfoPtr_CreateHitText_Private_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706496);
			NativeMethodInfoPtr_Update_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706497);
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706498);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100706499);
		}

		[CallerCount(17790)]
		[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize()
		{
			// The NotNull conversion rejects a wrapper with no native object behind it, rather
			// than invoking with a null instance.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invoked directly through the cached handle, with no per-object virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 375732, RefRangeEnd = 375733, XrefRangeStart = 375727, XrefRangeEnd = 375732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetLoadingRes(Il2CppSystem.Collections.Generic.Dictionary<string, PreLoaderData> map)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array has one slot per native parameter, and a reference argument is passed as
			// its object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			// A null map becomes a zero pointer, so the native method receives null and the
			// wrapper itself does not throw.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(map);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLoadingRes_Public_Void_Dictionary_2_String_PreLoaderData_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375733, XrefRangeEnd = 375778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnEventRegister(EventDispatcher dispatcher)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
			IntPtr exception;
			// This call uses the cached handle directly, unlike OnDestroy, which first resolves
			// the override on the object's class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEventRegister_Public_Virtual_Final_New_Void_EventDispatcher_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 376167, RefRangeEnd = 376172, XrefRangeStart = 376145, XrefRangeEnd = 376167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T CreateHitText<T>() where T : BaseHitText, new()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The generic method has to be instantiated for T before it can be invoked. The nested
			// store class does this once per T and keeps the resulting handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CreateHitText_Private_T_0<T>.Pointer, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the returned native pointer into a managed T.
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376188, XrefRangeEnd = 376218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override on the object's actual native class, so a subclass's OnDestroy
			// runs instead of always this class's version.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 376240, RefRangeEnd = 376241, XrefRangeStart = 376218, XrefRangeEnd = 376240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HitTextManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitTextManager>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an already existing native object. The parameterless constructor also chains here
		/// right after allocating.
		/// </summary>
		public HitTextManager(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, UnityEngine.Vector3> PosCache
		{
			get
			{
				// The field slot holds an object pointer, which is read straight from the object's
				// memory at the offset the runtime reports for this field.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosCache));
				IntPtr value = *(IntPtr*)fieldAddress;
				// An empty slot yields null instead of a wrapper around a zero pointer.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, UnityEngine.Vector3>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosCache)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and write scheme as PosCache, for a map from each HitTextType to its
		/// list of hit-text objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<HitTextType, Il2CppSystem.Collections.Generic.List<BaseHitText>> cacheDict
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheDict));
				IntPtr value = *(IntPtr*)fieldAddress;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<HitTextType, Il2CppSystem.Collections.Generic.List<BaseHitText>>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheDict)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same scheme again, for a single list of hit-text objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BaseHitText> curList
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curList));
				IntPtr value = *(IntPtr*)fieldAddress;
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseHitText>>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds one instantiated method handle per type argument. The static field initializer
		/// runs once for each distinct T, on first use of Pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_CreateHitText_Private_T_0<T>
		{
			/// <summary>
			/// Wraps the open generic handle as a reflection MethodInfo, closes it over T's native
			/// type with MakeGenericMethod, then converts the result back into a native method
			/// handle. T's native class pointer comes from Il2CppClassPointerStore, so T must map
			/// to a native class.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(
						IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateHitText_Private_T_0, Il2CppClassPointerStore<HitTextManager>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
		}
	}
}
