/*
 * Exposes eleven UI component references of a battle view model as managed properties: three
 * Buttons, one ListViewControl, four LayoutListControls, a PlayableDirector, a BellTimeTick, a
 * BellTimeText and a LocalText. Their values are stored in the native IL2CPP runtime, and this
 * part of the class keeps no managed field of its own. Every getter and setter makes the same
 * round trip. It checks that this wrapper still maps to a native object, calls the native accessor
 * through il2cpp_runtime_invoke with a method-info pointer for that accessor, and rethrows any
 * native exception as a managed one. Getters then turn the returned object pointer back into a
 * managed wrapper. No call order is required, because each read asks the native side for its
 * current value.
 */
using System;
using MemoryPack;
using UnityEngine;
using R3;
using ObservableCollections;
using GameCore.Scripts;

namespace GameCore.HotUpdate.ReduxUI
{
	public partial class UI_BattleUI_Step1_Vm : UIVm
	{

		/// <summary>
		/// A Button reference held on the native object. The getter and setter call the native
		/// get_Btn_Bag and set_Btn_Bag accessors rather than touching a managed field, so a value
		/// written from either side is seen by both. The accessors for all later properties follow
		/// this same pattern.
		/// </summary>
		public unsafe UnityEngine.UI.Button Btn_Bag
		{
			// The getter returns null when the native reference is unset. It throws when the
			// native accessor raises an exception, or when this wrapper no longer has a live
			// native object.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The returned pointer is discarded, so this call acts only as a guard. It throws
				// a managed exception before any native call is made if this wrapper is null or
				// its native object has been collected. The pointer is then fetched again as the
				// invoke's instance argument.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The accessor takes no parameters, so a null argument array is passed instead of
				// allocating an empty one.
				IntPtr* intPtr = (IntPtr*)null;
				// For a reference-typed return, the invoke result is the native object pointer
				// itself. It is IntPtr.Zero when the native property holds nothing. Any native
				// exception comes back through exc rather than unwinding through managed frames.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Bag_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				// A non-zero exc is turned into a thrown managed exception here. This keeps a
				// failed call from reaching the wrapping step below with a meaningless result
				// pointer.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// IntPtr.Zero maps to null. Any other pointer is handed to the object pool, which
				// yields a managed Button wrapper for that native object. The cast through
				// Il2CppObjectBase only routes the typed pool result through the ternary.
				return (UnityEngine.UI.Button)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2)));
			}
			// The setter writes the reference through the native set accessor. It accepts null,
			// which clears the native reference.
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Native invoke takes its arguments as an array of pointers, so a one-slot stack
				// buffer carries the single value parameter. The buffer lives only until the
				// setter returns, which is long enough because the invoke is synchronous.
				IntPtr* ptr = stackalloc IntPtr[1];
				// The non-NotNull conversion is used on purpose, so that assigning null sends
				// IntPtr.Zero instead of throwing. For example, Btn_Bag = null stores Zero
				// natively, and the next read gets Zero back and returns null.
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The set accessor returns void, so the invoke result is ignored and only exc is
				// inspected.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Bag_Public_set_Void_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				// If the native setter throws, the exception surfaces here. The native side may or
				// may not have stored the value by then, depending on where it failed.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The second Button reference follows the same guarded round trip as Btn_Bag, bound to its
		/// own get and set accessor pair.
		/// </summary>
		public unsafe UnityEngine.UI.Button Btn_OpenWishTips
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// Guard only: the pointer is recomputed for the invoke below.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_OpenWishTips_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Null stays null. Otherwise the native Button pointer is wrapped through the
				// object pool.
				return (UnityEngine.UI.Button)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2)));
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// Null clears the native reference, because the plain conversion yields
				// IntPtr.Zero.
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_OpenWishTips_Public_set_Void_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The third Button reference. Only its two method-info pointers differ from the two Button
		/// properties above it.
		/// </summary>
		public unsafe UnityEngine.UI.Button Btn_ExploreBack
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_ExploreBack_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A non-zero pointer is wrapped as a Button. Zero returns null, so callers must
				// check before use.
				return (UnityEngine.UI.Button)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2)));
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// Writes the button pointer or Zero into the single argument slot for the native
				// setter.
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_ExploreBack_Public_set_Void_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// This property is typed as ListViewControl rather than a Unity UI type. The pool lookup
		/// in the getter therefore wraps the native object as that game type.
		/// </summary>
		public unsafe GameCore.Scripts.ListViewControl ListView_Events
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)null;
				// Invokes get_ListView_Events with no arguments. The exc and result checks follow
				// the same order as in every other getter.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ListView_Events_Public_get_ListViewControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the returned pointer as ListViewControl. Any pointer other than Zero goes
				// through the pool, and Zero becomes null.
				return (GameCore.Scripts.ListViewControl)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.ListViewControl>(intPtr2)));
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// A null ListViewControl is passed as IntPtr.Zero, which clears the native
				// list-view reference.
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ListView_Events_Public_set_Void_ListViewControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The first of four LayoutListControl properties. The four share one wrapper type but each
		/// calls its own native accessor pair, so writing one never affects the others.
		/// </summary>
		public unsafe GameCore.Scripts.LayoutListControl LayoutList_ActionList
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutList_ActionList_Public_get_LayoutListControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero becomes null. Otherwise the pool supplies a LayoutListControl wrapper for
				// the native pointer.
				return (GameCore.Scripts.LayoutListControl)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LayoutListControl>(intPtr2)));
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Any exception from the native setter is reported through exc and rethrown on the
				// next line.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayoutList_ActionList_Public_set_Void_LayoutListControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The second LayoutListControl reference uses the same guarded get and set round trip.
		/// </summary>
		public unsafe GameCore.Scripts.LayoutListControl LayoutList_EventStates
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)null;
				// The instance argument is re-derived with the NotNull conversion, so the invoke
				// never receives a zero this-pointer.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutList_EventStates_Public_get_LayoutListControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (GameCore.Scripts.LayoutListControl)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LayoutListControl>(intPtr2)));
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// A one-entry argument array holds the new LayoutListControl pointer, or Zero for
				// null.
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayoutList_EventStates_Public_set_Void_LayoutListControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The third LayoutListControl reference, read and written only through its native
		/// accessors.
		/// </summary>
		public unsafe GameCore.Scripts.LayoutListControl LayoutList_ReleasableBuff
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutList_ReleasableBuff_Public_get_LayoutListControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returns null when the native side holds no control. Otherwise it returns the
				// pooled LayoutListControl wrapper.
				return (GameCore.Scripts.LayoutListControl)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LayoutListControl>(intPtr2)));
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// The plain pointer conversion lets null through as Zero instead of throwing as
				// the guard call would.
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayoutList_ReleasableBuff_Public_set_Void_LayoutListControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The fourth LayoutListControl reference follows the same pattern as the three above.
		/// </summary>
		public unsafe GameCore.Scripts.LayoutListControl LayoutList_GuideList
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayoutList_GuideList_Public_get_LayoutListControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the native pointer as LayoutListControl. Zero maps to null.
				return (GameCore.Scripts.LayoutListControl)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LayoutListControl>(intPtr2)));
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// Stores the single argument pointer for the native set accessor.
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LayoutList_GuideList_Public_set_Void_LayoutListControl_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// A PlayableDirector reference kept on the native object. Reading it yields the same
		/// PlayableDirector wrapper type that UnityEngine.Playables uses, so ordinary director
		/// calls apply to the result.
		/// </summary>
		public unsafe UnityEngine.Playables.PlayableDirector Director_Guide
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)null;
				// The getter invoke passes no arguments and returns the director's object pointer,
				// or Zero.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Director_Guide_Public_get_PlayableDirector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Maps Zero to null and any other pointer to a pooled PlayableDirector wrapper.
				return (UnityEngine.Playables.PlayableDirector)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(intPtr2)));
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// Assigning null passes Zero, which clears the native director reference.
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Director_Guide_Public_set_Void_PlayableDirector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// A BellTimeTick reference read and written through native accessors. The getter wraps
		/// results as that type.
		/// </summary>
		public unsafe GameCore.Scripts.BellTimeTick BellTimeTick_Pointer
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)null;
				// Invokes the BellTimeTick getter. A native exception lands in exc and is rethrown
				// on the next line, before any wrapping.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BellTimeTick_Pointer_Public_get_BellTimeTick_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero becomes null. Otherwise the pool gives a BellTimeTick wrapper.
				return (GameCore.Scripts.BellTimeTick)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.BellTimeTick>(intPtr2)));
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// Fills the one argument slot with the BellTimeTick pointer, or Zero.
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BellTimeTick_Pointer_Public_set_Void_BellTimeTick_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// A BellTimeText reference with the same guarded round trip. It is not tied to
		/// BellTimeTick_Pointer; each property calls its own native accessors.
		/// </summary>
		public unsafe GameCore.Scripts.BellTimeText BellTimeText_Wish
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BellTimeText_Wish_Public_get_BellTimeText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Returns the pooled BellTimeText wrapper, or null for a Zero pointer.
				return (GameCore.Scripts.BellTimeText)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.BellTimeText>(intPtr2)));
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// Null is passed as Zero rather than rejected, so the native reference can be
				// cleared.
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BellTimeText_Wish_Public_set_Void_BellTimeText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// A LocalText reference, and the last property in this part. It follows the same pattern:
		/// guard, invoke, exception check, then wrap on read.
		/// </summary>
		public unsafe GameCore.Scripts.LocalText LocalText_Index0
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* intPtr = (IntPtr*)null;
				// Calls the native LocalText getter with a null argument array, since it takes no
				// parameters.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalText_Index0_Public_get_LocalText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps a non-zero pointer as LocalText. Zero yields null.
				return (GameCore.Scripts.LocalText)((intPtr2 == IntPtr.Zero) ? null : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.LocalText>(intPtr2)));
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				// One argument slot carries the LocalText pointer, or Zero when clearing.
				ptr[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalText_Index0_Public_set_Void_LocalText_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
				// The final exception check. A native failure in the setter surfaces to the caller
				// as a managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

	}
}
