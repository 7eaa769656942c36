/*
 * Exposes a reward-set configuration record's fields to managed code by forwarding each property
 * access into the IL2CPP runtime. Every accessor follows one path: it passes a native method
 * handle, the native pointer behind this wrapper and an optional one-slot argument array to
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and converts the
 * raw result. Integers are unboxed, strings are converted to managed strings, and list pointers
 * are wrapped through the object pool, with a zero pointer read back as null. No values are kept
 * on the managed side, so every read and write goes through the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
	public partial class Config_RewardSet : Il2CppSystem.Object
	{
		/// <summary>
		/// Has only a getter, so the key can be read but not assigned from managed code. It is the
		/// only virtual property in this group.
		/// </summary>
		public virtual unsafe int MainKey
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The runtime fills this with a native exception pointer when the invoked getter
				// throws.
				IntPtr exceptionPtr;
				// The getter takes no arguments, so the argument array is null. The receiver is
				// converted with the NotNull variant, so the call needs a wrapper that still
				// points at a native object.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				// This check must come before unboxing: if the getter threw, resultPtr is not a
				// valid boxed int, and dereferencing it would read invalid memory.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The int comes back boxed. il2cpp_object_unbox gives a pointer to the payload,
				// which is read as a 4-byte int, so a boxed 1001 is returned as 1001.
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Fetched exactly like MainKey but through its own method handle. Its value is therefore
		/// not derived from MainKey on the managed side.
		/// </summary>
		public unsafe int ID
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// The only string property. The getter turns the native string into a System.String, and
		/// the setter converts the managed string back before the call.
		/// </summary>
		public unsafe string Source
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_Source_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Maps the native string pointer returned by the getter to a managed string.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exceptionPtr;
				// A one-slot argument array on the stack. It only has to live until the invoke
				// call below returns.
				void** args = stackalloc void*[1];
				*args = (void*)((void*)IL2CPP.ManagedStringToIl2Cpp(value));
				// The native setter returns void, so resultPtr is ignored and only the exception
				// pointer is checked.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_set_Source_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				// A failed native assignment surfaces here as a managed exception instead of
				// passing silently.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Getter and setter over a native List&lt;int&gt;. This wrapper neither creates nor
		/// validates the list, so its length and contents are whatever the native object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> AttriKeyChange
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_AttriKeyChange_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A zero pointer maps to null; any other pointer is handed to the object pool,
				// which returns a managed List<int> wrapper. Callers must null-check before
				// iterating.
				return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(resultPtr);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exceptionPtr;
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
				// passed to the native setter as a zero pointer instead of being rejected on the
				// managed side.
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_set_AttriKeyChange_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same get/set shape as AttriKeyChange, but through separate method handles. Nothing here
		/// ties the two lists together, so equal lengths are not enforced.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> AttriValueChange
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_AttriValueChange_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A zero pointer becomes null, never an empty list, so a missing list and an empty
				// one stay distinguishable.
				return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(resultPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument slot filled just above carries the list pointer, or zero for null,
				// into the native setter.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_set_AttriValueChange_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Read-only int, unboxed the same way as MainKey and ID.
		/// </summary>
		public unsafe int SurvivalPoint
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				// No arguments, so the argument array is null, as in every getter in this group.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_SurvivalPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Read-only int whose getter has its own method handle. Both points are read
		/// independently, and no sum or relation between them is computed here.
		/// </summary>
		public unsafe int BeliefPoint
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_BeliefPoint_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The exception check above guarantees a result exists before this unbox
				// dereferences it.
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Read-write List&lt;int&gt;. Assigning replaces the native field through the setter; it
		/// does not merge into the existing list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> ItemChange
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_ItemChange_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Null is returned when the native field holds no list.
				return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(resultPtr);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_set_ItemChange_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same pattern as ItemChange, under a separate pair of method handles.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> ItemPackage
		{
			[CallerCount(134)]
			[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_ItemPackage_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The pool wrapper refers to the native list returned by the getter.
				return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(resultPtr);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_set_ItemPackage_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Read-write List&lt;int&gt;. The setter converts null to a zero pointer just like the
		/// other list setters.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> ItemCost
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_ItemCost_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A null result must be handled by callers before indexing or iterating.
				return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(resultPtr);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_set_ItemCost_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Read-write List&lt;int&gt;, handled like the other list properties. Its elements are
		/// passed through untouched in both directions.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> ClearFurnitureBag
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_ClearFurnitureBag_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A zero pointer maps to null, as with the other list getters.
				return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(resultPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_set_ClearFurnitureBag_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Read-write List&lt;int&gt;. The name is used exactly as the native member spells it, and
		/// the getter and setter target the method handles with the same spelling.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> FurniturelD
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_FurniturelD_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// A zero pointer becomes null; otherwise the pool supplies the wrapper.
				return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(resultPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_set_FurniturelD_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// The last list property, following the same pattern: pooled wrapper or null on read, and
		/// a zero pointer for null on write.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> FurnitureHP
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_get_FurnitureHP_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return (resultPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(resultPtr);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr exceptionPtr;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(Config_RewardSet.NativeMethodInfoPtr_set_FurnitureHP_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
				// Any exception thrown by the native setter is rethrown here before the setter
				// returns.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}
	}
}
