/*
 * Exposes a native IL2CPP object to managed code as a typed wrapper. It holds two outer references
 * (`__4__this` and `state`) and eight `Il2CppSystem.Action` slots, and it forwards eleven
 * `_OnBindView_b__*` calls into the runtime. When the type initializes, static fields resolve
 * native field and method handles by name against the class pointer held in
 * `Il2CppClassPointerStore`. Each property turns its field handle into a byte offset into the
 * native object and reads or writes a raw reference there. Each method packs its arguments into a
 * pointer array, calls `il2cpp_runtime_invoke` with its method handle, and rethrows any native
 * exception on the managed side. Every member relies on these static handles being resolved before
 * first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.InteropServices;
using ObservableCollections;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_CoreUI1 : WebUIVm
{
	public sealed partial class __c__DisplayClass162_0 : Il2CppSystem.Object
	{
     /// <summary>
     /// Field handles are looked up once, by native field name, on the class pointer for this
     /// wrapper type. The properties below turn each handle into a byte offset on every access
     /// instead of caching the offset.
     /// </summary>
     private static readonly System.IntPtr NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "<>4__this");
     private static readonly System.IntPtr NativeFieldInfoPtr_flush_AttrList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "flush_AttrList");
     private static readonly System.IntPtr NativeFieldInfoPtr_flush_EventChildList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "flush_EventChildList");
     private static readonly System.IntPtr NativeFieldInfoPtr_flush_EventStatesList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "flush_EventStatesList");
     private static readonly System.IntPtr NativeFieldInfoPtr_flush_EventTipsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "flush_EventTipsList");
     private static readonly System.IntPtr NativeFieldInfoPtr_flush_MaturePlantsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "flush_MaturePlantsList");
     private static readonly System.IntPtr NativeFieldInfoPtr_flush_PoorAppetiteSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "flush_PoorAppetiteSlots");
     private static readonly System.IntPtr NativeFieldInfoPtr_flush_ReleasableBuffs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "flush_ReleasableBuffs");
     private static readonly System.IntPtr NativeFieldInfoPtr_flush_TrapsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "flush_TrapsList");
     /// <summary>
     /// The `state` handle follows the same lookup as the `flush_*` handles, so a field name that
     /// does not match the native class breaks the property that reads it, not the lookup here.
     /// </summary>
     private static readonly System.IntPtr NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, "state");
     /// <summary>
     /// Method handles are resolved by name with `false` marking a non-generic lookup. The trailing
     /// string pairs each name with a signature token, so the two overloads-by-shape in this class
     /// stay distinct.
     /// </summary>
     private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__161_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_EventState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "_OnBindView_b__161", "Void_CollectionReplaceEvent_1_Data_CoreUI1_EventState_0");
     /// <summary>
     /// Parameterless methods get their own handles with a `Void_0` token. They are invoked with a
     /// null argument array further down.
     /// </summary>
     private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__162_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "_OnBindView_b__162", "Void_0");
     private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__164_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_MaturePlant_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "_OnBindView_b__164", "Void_CollectionReplaceEvent_1_Data_CoreUI1_MaturePlant_0");
     private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__165_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "_OnBindView_b__165", "Void_0");
     private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__167_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_Trap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "_OnBindView_b__167", "Void_CollectionReplaceEvent_1_Data_CoreUI1_Trap_0");
     private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__168_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "_OnBindView_b__168", "Void_0");
     private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__170_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_ReleasableBuffItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "_OnBindView_b__170", "Void_CollectionReplaceEvent_1_Data_CoreUI1_ReleasableBuffItem_0");
     private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__171_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "_OnBindView_b__171", "Void_0");
     private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__173_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_GuideItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "_OnBindView_b__173", "Void_CollectionReplaceEvent_1_Data_CoreUI1_GuideItem_0");
     private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__174_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "_OnBindView_b__174", "Void_0");
     private static readonly System.IntPtr NativeMethodInfoPtr__OnBindView_b__176_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_NeighborRescueWishItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass162_0>.NativeClassPtr, false, "_OnBindView_b__176", "Void_CollectionReplaceEvent_1_Data_CoreUI1_NeighborRescueWishItem_0");

		/// <summary>
		/// Reads and writes the native `&lt;&gt;4__this` reference slot directly in the object's
		/// memory, typed as the outer `WebUI_CoreUI1` wrapper.
		/// </summary>
		public unsafe WebUI_CoreUI1 __4__this
		{
			get
			{
				// Gets the native address behind this wrapper; the `NotNull` variant throws
				// instead of returning zero, so a dead wrapper never yields a bogus address.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The slot address is object base plus the field offset. For an object at `0x1000`
				// whose field offset is 24, the pointer is read from `0x1018`.
				nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field is empty and maps to `null`. Otherwise the
				// object pool hands back a managed wrapper of the requested type for that address.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<WebUI_CoreUI1>(intPtr);
			}
			set
			{
				// The owning object must resolve to a real address before anything is written into
				// it.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the owner lookup, this conversion accepts a null value, which turns into
				// a zero pointer and so clears the native field.
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier, not a plain pointer write, so the
				// collector notices the new reference held by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), value2);
			}
		}

		/// <summary>
		/// Same read and write pattern as `__4__this`, applied to the native `state` slot and
		/// wrapped as `State_Web_CoreUI1`.
		/// </summary>
		public unsafe State_Web_CoreUI1 state
		{
			get
			{
				// Resolving the owner first means a collected or detached wrapper fails here,
				// before any offset arithmetic.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
				// An unset `state` comes back as `null`, so callers must check it before
				// dereferencing.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<State_Web_CoreUI1>(intPtr);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Writing `null` stores zero through the barrier, leaving the native slot empty
				// for later reads.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), value2);
			}
		}

		/// <summary>
		/// Exposes a native delegate slot as an `Il2CppSystem.Action`. The getter returns a wrapper
		/// around the runtime delegate object, not a managed `System.Action`.
		/// </summary>
		public unsafe Il2CppSystem.Action flush_AttrList
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_AttrList));
				// An unassigned delegate slot yields `null`, so invoking the result needs a null
				// check.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Assigning a new `Il2CppSystem.Action` replaces the native reference in place.
				// Any earlier delegate stays alive only while something else on the native side
				// still points to it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_AttrList)), value2);
			}
		}

		/// <summary>
		/// Same delegate slot pattern, bound to the `flush_PoorAppetiteSlots` field handle.
		/// </summary>
		public unsafe Il2CppSystem.Action flush_PoorAppetiteSlots
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_PoorAppetiteSlots));
				// Zero pointer maps to `null`; any other value is wrapped through the pool as an
				// `Il2CppSystem.Action`.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_PoorAppetiteSlots)), value2);
			}
		}

		/// <summary>
		/// Delegate slot for `flush_EventTipsList`, read and written at the offset resolved from
		/// its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Action flush_EventTipsList
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_EventTipsList));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Write barrier store, as in the other setters; a plain pointer write would hide
				// the reference from the collector.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_EventTipsList)), value2);
			}
		}

		/// <summary>
		/// Delegate slot for `flush_EventChildList`, following the same offset, null and barrier
		/// rules as the slots above.
		/// </summary>
		public unsafe Il2CppSystem.Action flush_EventChildList
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_EventChildList));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_EventChildList)), value2);
			}
		}

		/// <summary>
		/// Delegate slot for `flush_EventStatesList`, with offset looked up on each access.
		/// </summary>
		public unsafe Il2CppSystem.Action flush_EventStatesList
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_EventStatesList));
				// Returns `null` for an empty slot, as every other getter in this class does.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_EventStatesList)), value2);
			}
		}

		/// <summary>
		/// Delegate slot for `flush_MaturePlantsList`.
		/// </summary>
		public unsafe Il2CppSystem.Action flush_MaturePlantsList
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_MaturePlantsList));
				// The stored pointer is wrapped only when nonzero, so an empty slot reads as
				// `null`.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_MaturePlantsList)), value2);
			}
		}

		/// <summary>
		/// Delegate slot for `flush_TrapsList`.
		/// </summary>
		public unsafe Il2CppSystem.Action flush_TrapsList
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_TrapsList));
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passing `null` to this setter stores zero and empties the slot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_TrapsList)), value2);
			}
		}

		/// <summary>
		/// Delegate slot for `flush_ReleasableBuffs`, the last of the eight `Il2CppSystem.Action`
		/// fields.
		/// </summary>
		public unsafe Il2CppSystem.Action flush_ReleasableBuffs
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_ReleasableBuffs));
				// Same zero-to-`null` mapping as the other delegate getters.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_ReleasableBuffs)), value2);
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address; the base constructor ties this
		/// wrapper to that pointer, and no native allocation happens here.
		/// </summary>
		public __c__DisplayClass162_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The attribute values are scan metadata attached to the wrapper and play no part in the
		/// call itself.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315918, XrefRangeEnd = 315922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__161(CollectionReplaceEvent<Data_CoreUI1_EventState> p)
		{
			// The result is discarded; the call only checks that this wrapper still has a native
			// object before arguments are prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, sized for the single parameter of the native
			// method.
			void** param = stackalloc void*[1];
			*(nint*)param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			// Native methods take value-type arguments as a pointer to their data. Unboxing `p`
			// therefore stores the address of the `CollectionReplaceEvent` payload, not the boxed
			// object, in the argument slot.
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__161_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_EventState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// The runtime reports a thrown exception through `exc` instead of unwinding. This line
			// turns a nonzero `exc` into a managed exception so failures do not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315922, XrefRangeEnd = 315924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__162()
		{
			// Only a live-object check; the pointer is fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is what the runtime expects for a method that takes no
			// parameters.
			void** param = null;
			// The returned pointer is unused because the native method returns nothing.
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__162_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// Rethrows any native exception caught during the invoke.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315928, XrefRangeEnd = 315932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__164(CollectionReplaceEvent<Data_CoreUI1_MaturePlant> p)
		{
			// Same single-argument pattern as `_OnBindView_b__161`, carrying a
			// `Data_CoreUI1_MaturePlant` replace event.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the unboxed event pointer. A `null` `p` throws in the conversion on the
			// next line before the invoke is reached.
			void** param = stackalloc void*[1];
			*(nint*)param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__164_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_MaturePlant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// Native failures surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315932, XrefRangeEnd = 315934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__165()
		{
			// Parameterless forwarder with the same shape as `_OnBindView_b__162`.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			// No arguments are passed, so `param` stays null.
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__165_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315938, XrefRangeEnd = 315942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__167(CollectionReplaceEvent<Data_CoreUI1_Trap> p)
		{
			// Replace event for `Data_CoreUI1_Trap`; the payload is passed by its unboxed address
			// as in the other event forwarders.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = stackalloc void*[1];
			*(nint*)param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__167_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_Trap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// Exceptions thrown natively are rethrown here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315942, XrefRangeEnd = 315944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__168()
		{
			// Parameterless forwarder bound to `_OnBindView_b__168`.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			// Invokes on this object's native pointer with no arguments and ignores the result.
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__168_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315948, XrefRangeEnd = 315952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__170(CollectionReplaceEvent<Data_CoreUI1_ReleasableBuffItem> p)
		{
			// Replace event for `Data_CoreUI1_ReleasableBuffItem`, forwarded by the
			// unbox-then-invoke sequence.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = stackalloc void*[1];
			*(nint*)param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__170_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_ReleasableBuffItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// A nonzero `exc` becomes a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315952, XrefRangeEnd = 315954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__171()
		{
			// Parameterless forwarder bound to `_OnBindView_b__171`.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__171_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// Rethrows any native exception from the invoke.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315958, XrefRangeEnd = 315962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__173(CollectionReplaceEvent<Data_CoreUI1_GuideItem> p)
		{
			// Replace event for `Data_CoreUI1_GuideItem`, following the same argument packing as
			// the other typed forwarders.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = stackalloc void*[1];
			*(nint*)param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__173_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_GuideItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// Keeps native exceptions from being lost by raising them on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315962, XrefRangeEnd = 315964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__174()
		{
			// Parameterless forwarder bound to `_OnBindView_b__174`.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__174_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// Same exception propagation as the other forwarders.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315968, XrefRangeEnd = 315972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBindView_b__176(CollectionReplaceEvent<Data_CoreUI1_NeighborRescueWishItem> p)
		{
			// Replace event for `Data_CoreUI1_NeighborRescueWishItem`, the last of the six typed
			// event forwarders.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single slot receives the unboxed event address on the next line.
			void** param = stackalloc void*[1];
			*(nint*)param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			// Invokes the resolved handle on this object with the packed argument; the return
			// pointer is not read.
			IntPtr intPtr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__176_Internal_Void_CollectionReplaceEvent_1_Data_CoreUI1_NeighborRescueWishItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// Surfaces any native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
