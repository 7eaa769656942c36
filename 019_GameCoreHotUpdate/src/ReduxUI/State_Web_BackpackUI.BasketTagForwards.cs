/*
 * Gives managed code access to members of a native backpack UI state object through Il2CppInterop.
 * Every accessor turns this wrapper into its native object pointer and hands it, with a static
 * method-info pointer, to il2cpp_runtime_invoke. Any native exception is then rethrown as a
 * managed one. Reference results come back through Il2CppObjectPool, with a zero pointer mapped to
 * null, while TagOwnerId is read by unboxing a long. The accessors keep no fields of their own, so
 * every read or write is a fresh native call and nothing is cached between calls.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;
using System;

#nullable enable
namespace GameCore.HotUpdate.ReduxUI
{
  public partial class State_Web_BackpackUI : BaseReduxState
  {
    /// <summary>
    /// Reactive string holder read and replaced on the native object; the getter yields null when
    /// the native side holds no instance, so callers must check before subscribing or reading
    /// Value.
    /// </summary>
    public unsafe ReactiveProperty<string>? BagTipsColor_B
    {
      // Getter pattern shared by every reference-typed property below: check the instance, invoke
      // with no arguments, rethrow native errors, then wrap the pointer.
      [CallerCount(0)] get
      {
        // The returned pointer is discarded; the call is made only for its check, which throws
        // when this wrapper has no live native object, so a stale wrapper fails here rather than
        // inside the native invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Starts as zero; il2cpp_runtime_invoke writes a native exception pointer here only if the
        // called method throws.
        IntPtr exc = new IntPtr();
        // A null argument array is passed because the native getter takes no parameters.
        IntPtr* param = (IntPtr*) null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_BagTipsColor_B_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        // Must run before the result is used: if exc is nonzero the result pointer is meaningless,
        // and this turns the native exception into a managed throw instead.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null, and any other pointer becomes a managed wrapper of the
        // requested generic type; for example, a native holder at some address comes back as a
        // ReactiveProperty<string> over that address.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
      }
      // Setter pattern shared by every writable property below: build a one-slot argument array,
      // fill it with the new value's native pointer, invoke, then rethrow native errors.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        // Same liveness check as in the getter, so writing through a dead wrapper throws before
        // any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // One stack slot is enough because the native setter takes a single argument. The memory
        // lives only until this setter returns, which covers the synchronous invoke.
        void** pointer = stackalloc void*[1];
        *pointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // The slot was filled with Il2CppObjectBaseToPtr rather than the NotNull form, so
        // assigning null sends a zero pointer and clears the native member instead of throwing.
        IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_BagTipsColor_B_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), pointer, out exc);
        // The setter has no return value, so raising a pending native exception is the only way a
        // failed write is reported.
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Reactive bool holder; the bool itself lives inside the returned wrapper, so callers read or
    /// observe its Value rather than this property.
    /// </summary>
    public unsafe ReactiveProperty<bool>? IsFreezing_B
    {
      // This getter is the only one here whose CallerCount and scan ranges are nonzero. These
      // attributes are metadata and do not change how the call is made.
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 99509, RefRangeEnd = 99511, XrefRangeStart = 99509, XrefRangeEnd = 99511, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        // The method-info pointer is the only thing that distinguishes this call from the other
        // getters; pairing a property with the wrong pointer would invoke a different native
        // accessor.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_IsFreezing_B_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Each call crosses into native code and asks the pool again. Holding the returned wrapper
        // is cheaper than re-reading the property inside a loop.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        void** pointer = stackalloc void*[1];
        *pointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // Replacing the holder swaps the whole reactive object, so existing subscriptions stay
        // attached to the old instance.
        IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_IsFreezing_B_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), pointer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Reactive bool holder with the same null rules as IsFreezing_B: null here means the native
    /// member is unset, not false.
    /// </summary>
    public unsafe ReactiveProperty<bool>? IsPowered_B
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_IsPowered_B_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null is returned only for a zero native pointer; a false flag still comes back as a
        // non-null wrapper whose Value is false.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        void** pointer = stackalloc void*[1];
        *pointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_IsPowered_B_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), pointer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Reactive bool holder; its setter carries a nonzero cross-reference range in metadata, but
    /// the write path matches every other setter.
    /// </summary>
    public unsafe ReactiveProperty<bool>? IsBasket_B
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_IsBasket_B_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(result);
      }
      // The attribute values on this setter are scan metadata only and have no effect at run time.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196503, XrefRangeEnd = 196504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        void** pointer = stackalloc void*[1];
        *pointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // Argument array and instance pointer are passed in the same order as in every other
        // setter: method info, instance, arguments, exception out.
        IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_IsBasket_B_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), pointer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Reactive int holder; the getter returns the container, not the number, so a limit check must
    /// read Value after a null check.
    /// </summary>
    public unsafe ReactiveProperty<int>? BasketMaxItems_B
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_BasketMaxItems_B_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The type argument must match the native generic instance; requesting
        // ReactiveProperty<int> for a holder of another type would produce a wrapper with the
        // wrong layout.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        void** pointer = stackalloc void*[1];
        *pointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_BasketMaxItems_B_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), pointer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Reactive string holder read and written like BagTipsColor_B; the text it carries is not
    /// parsed here.
    /// </summary>
    public unsafe ReactiveProperty<string>? BasketWishJson_B
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_BasketWishJson_B_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The string stays inside the native holder; only the wrapper object is created or fetched
        // by the pool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        void** pointer = stackalloc void*[1];
        *pointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_BasketWishJson_B_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), pointer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Typed directly as NeighborWishSnapshot rather than a reactive holder, so the pool lookup
    /// wraps the pointer as that type.
    /// </summary>
    public unsafe NeighborWishSnapshot? NeighborWishSnap
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_NeighborWishSnap_Public_get_NeighborWishSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer gives null, so callers must handle a missing snapshot as well as an empty
        // one.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NeighborWishSnapshot>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        void** pointer = stackalloc void*[1];
        *pointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // Passing null clears the native reference because of the non-throwing pointer conversion
        // used just above.
        IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_NeighborWishSnap_Public_set_Void_NeighborWishSnapshot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), pointer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Reactive bool holder whose setter, like IsBasket_B's, carries a nonzero cross-reference
    /// range.
    /// </summary>
    public unsafe ReactiveProperty<bool>? IsTrunk_B
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_IsTrunk_B_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196504, XrefRangeEnd = 196505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        void** pointer = stackalloc void*[1];
        *pointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // Same single-argument invoke as the other setters; the new holder's native pointer is the
        // only argument.
        IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_IsTrunk_B_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), pointer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Reactive bool holder; the same null handling applies as for the other flags.
    /// </summary>
    public unsafe ReactiveProperty<bool>? CanTag
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_CanTag_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A non-null result still has to be read through Value before it can be used as a plain
        // bool.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        void** pointer = stackalloc void*[1];
        *pointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_CanTag_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), pointer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Reactive int holder; as with BasketMaxItems_B, the number sits in Value and the property may
    /// be null.
    /// </summary>
    public unsafe ReactiveProperty<int>? TagId
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_TagId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196505, XrefRangeEnd = 196506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        void** pointer = stackalloc void*[1];
        *pointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // Writing swaps the holder itself; changing only the number is done through the holder's
        // Value instead.
        IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_TagId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), pointer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Read-only value property with no setter; it returns a plain long, not a reactive holder, so
    /// there is nothing to subscribe to.
    /// </summary>
    public unsafe long TagOwnerId
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        // For a value-typed return, il2cpp_runtime_invoke hands back a boxed native object rather
        // than the raw number.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_TagOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives the address of the boxed payload, which is read as a 64-bit
        // integer; for example, a boxed 42 yields 42L.
        return *(long*) (void*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Reactive string holder, read and written the same way as BasketWishJson_B.
    /// </summary>
    public unsafe ReactiveProperty<string>? TagLibJson
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_TagLibJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the same kind of wrapper as the other string holders, so reading Value gives the
        // current text.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        void** pointer = stackalloc void*[1];
        *pointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_TagLibJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), pointer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }

    /// <summary>
    /// Reactive string holder, read and written the same way as the other string properties.
    /// </summary>
    public unsafe ReactiveProperty<string>? ItemsJson_B
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr* param = (IntPtr*) null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_ItemsJson_B_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null here means the native holder is absent; an empty string would still arrive inside a
        // non-null wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(result);
      }
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        void** pointer = stackalloc void*[1];
        *pointer = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
        // Like every setter in this class, the write goes straight to native code with no local
        // copy kept, so the next get reflects whatever the native side now holds.
        IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_ItemsJson_B_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), pointer, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
  }
}
