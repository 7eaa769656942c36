/*
 * Exposes a game-side message object, held in the native IL2CPP runtime, to managed code. It
 * carries three item grids (cart, hopper and tray), each with an item list, size counts and an
 * owner id, plus cart tabs, an active tab, weight values and usage counters. The static
 * constructor runs first and resolves the native class, field and method handles that every other
 * member needs. Properties call the native getters and setters through il2cpp_runtime_invoke and
 * turn any native exception into a managed throw. The underscore-prefixed properties skip those
 * methods and read or write the object's fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI {
    /// <summary>
    /// Managed proxy for one native message instance. It holds no managed state of its own: every
    /// value is read from or written to the native object that the base wrapper points at, so two
    /// proxies over the same pointer see the same data.
    /// </summary>
    public class WebUI_Shredder_BagMsg : BaseWebUIMsg {
        /// <summary>
        /// Gets or replaces the cart item list by calling the native get_cartItems and
        /// set_cartItems methods. The getter returns whatever native list object the native method
        /// hands back, wrapped for managed use.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_Shredder_Item> cartItems {
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(16)]
            get {
                // Calls the native getter with the object pointer and no arguments. The NotNull
                // conversion fails on a null wrapper instead of passing a zero instance pointer
                // into native code.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cartItems_Public_get_List_1_WebUI_Shredder_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                // If the native call threw, exc holds the native exception object and this
                // rethrows it as a managed exception. Nothing after this line runs on failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native field holds null, so the caller gets null rather
                // than a wrapper over address zero.
                if (ret == 0) return null;
                // The object pool returns an existing managed wrapper for this pointer or creates
                // one. Callers should not depend on getting a fresh wrapper on each read.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Shredder_Item>>(ret);
            }
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(8)]
            set {
                // The native invoke takes an array of argument pointers. One slot is enough for
                // the single list argument, and stack allocation frees it when the setter returns.
                nint* PtrParams = stackalloc nint[1];
                // Reference-type arguments are passed as the raw object pointer. The plain
                // conversion (not NotNull) lets a null list through as zero, so assigning null
                // stores null natively.
                PtrParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Runs the native setter, so any logic inside the native set method runs as well,
                // unlike a write through _cartItems_k__BackingField.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cartItems_Public_set_Void_List_1_WebUI_Shredder_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PtrParams, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only on the managed side. To write the value without the native setter, use
        /// _cartCols_k__BackingField.
        /// </summary>
        public unsafe int cartCols {
            [CallerCount(0)]
            get {
                // The native getter for a value type returns a boxed object, not the raw int.
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cartCols_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the payload inside the boxed object, and
                // dereferencing it as int yields the value. For example, a boxed 6 is read back as
                // 6.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Getter-only like cartCols. A direct write goes through _cartRows_k__BackingField.
        /// </summary>
        public unsafe int cartRows {
            [CallerCount(0)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cartRows_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unboxing as cartCols: read the int payload out of the boxed result.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Getter-only native read of the cart's maximum column count as named. The shown code
        /// enforces no relation to cartCols.
        /// </summary>
        public unsafe int cartMaxCols {
            [CallerCount(0)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cartMaxCols_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object to its 32-bit int payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Getter-only native read. Like cartMaxCols, nothing here checks it against cartRows.
        /// </summary>
        public unsafe int cartMaxRows {
            [CallerCount(0)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cartMaxRows_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-int read as the other int getters.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Owner id is 64-bit, so the unboxed payload is read as long. Reading it as int would keep
        /// only part of the value.
        /// </summary>
        public unsafe long cartOwnerId {
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(39)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cartOwnerId_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the unboxed payload as an 8-byte long.
                return *(long*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Hopper counterpart of cartItems, with the same null handling on read and the same null
        /// pass-through on write.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_Shredder_Item> hopperItems {
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(20)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hopperItems_Public_get_List_1_WebUI_Shredder_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null, as with the cart list.
                if (ret == 0) return null;
                // Wraps the pointer through the pool, which may reuse an existing wrapper.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Shredder_Item>>(ret);
            }
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            set {
                // One-slot argument array for the list pointer, released when the setter returns.
                nint* PtrParams = stackalloc nint[1];
                // A null list becomes a zero pointer and is passed to the native setter unchanged.
                PtrParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native hopperItems setter, so native side effects of that setter
                // apply.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_hopperItems_Public_set_Void_List_1_WebUI_Shredder_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PtrParams, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Getter-only native read of the hopper column count. For a direct write, use
        /// _hopperCols_k__BackingField.
        /// </summary>
        public unsafe int hopperCols {
            [CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hopperCols_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed int returned by the native getter.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Getter-only native read of the hopper row count.
        /// </summary>
        public unsafe int hopperRows {
            [CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hopperRows_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-int unboxing as the other int getters.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 64-bit hopper owner id read through the native getter.
        /// </summary>
        public unsafe long hopperOwnerId {
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hopperOwnerId_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed payload as a long, keeping all 64 bits.
                return *(long*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Tray counterpart of cartItems and hopperItems: native get and set of the tray item list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_Shredder_Item> trayItems {
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(24)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trayItems_Public_get_List_1_WebUI_Shredder_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native list comes back as null, not as an empty list.
                if (ret == 0) return null;
                // Wraps the pointer via the pool, as the other list getters do.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Shredder_Item>>(ret);
            }
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set {
                // Single-slot argument buffer for the native setter call.
                nint* PtrParams = stackalloc nint[1];
                // A null tray list is passed as a zero pointer.
                PtrParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter and then checks for a native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_trayItems_Public_set_Void_List_1_WebUI_Shredder_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PtrParams, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Getter-only native read of the tray column count.
        /// </summary>
        public unsafe int trayCols {
            [CallerCount(0)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trayCols_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Boxed-int unboxing, as for the other int properties.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Getter-only native read of the tray row count.
        /// </summary>
        public unsafe int trayRows {
            [CallerCount(0)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trayRows_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int payload from the boxed result.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// 64-bit tray owner id read through the native getter.
        /// </summary>
        public unsafe long trayOwnerId {
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trayOwnerId_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed payload as a full 8-byte long.
                return *(long*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Tab list for the cart. Its element type is WebUI_Shredder_Tab, not the item type used by
        /// the three grid lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_Shredder_Tab> cartTabs {
            [CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(5)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cartTabs_Public_get_List_1_WebUI_Shredder_Tab_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native tab list is null.
                if (ret == 0) return null;
                // The pool lookup is typed to a list of tabs, matching the native return type.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Shredder_Tab>>(ret);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set {
                // One-slot argument buffer for the tab list pointer.
                nint* PtrParams = stackalloc nint[1];
                // A null tab list passes through as a zero pointer.
                PtrParams[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native cartTabs setter; a native exception surfaces on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cartTabs_Public_set_Void_List_1_WebUI_Shredder_Tab_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)PtrParams, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Getter-only int read through the native method. To change it directly, write
        /// _activeTab_k__BackingField.
        /// </summary>
        public unsafe int activeTab {
            [CachedScanResults(RefRangeStart = 364, RefRangeEnd = 367, XrefRangeStart = 364, XrefRangeEnd = 367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(3)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_activeTab_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed int returned by the native getter.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Float property read through the native getter. It is getter-only on this side.
        /// </summary>
        public unsafe float weightCurrent {
            [CallerCount(0)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightCurrent_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result holds a 4-byte single, so the payload is read as float, not
                // int.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Getter-only native read of the weight maximum. Nothing here compares it with
        /// weightCurrent.
        /// </summary>
        public unsafe float weightMax {
            [CallerCount(0)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightMax_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed float payload.
                return *(float*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Getter-only native read of the hopper usage count.
        /// </summary>
        public unsafe int hopperUsed {
            [CallerCount(0)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hopperUsed_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Boxed-int unboxing.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Getter-only native read of the hopper total. The shown code keeps no relation between it
        /// and hopperUsed.
        /// </summary>
        public unsafe int hopperTotal {
            [CallerCount(0)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hopperTotal_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed int payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Getter-only native read of the tray usage count.
        /// </summary>
        public unsafe int trayUsed {
            [CallerCount(0)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trayUsed_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Boxed-int unboxing, as for the other counters.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Getter-only native read of the tray total.
        /// </summary>
        public unsafe int trayTotal {
            [CallerCount(0)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trayTotal_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the int payload from the boxed result.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Getter-only native read. This wrapper does not compute it from trayTotal and trayUsed;
        /// it is whatever the native getter returns.
        /// </summary>
        public unsafe int trayFree {
            [CallerCount(0)]
            get {
                nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trayFree_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boxed int result.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns this message's key string from the native method. It is resolved virtually, so
        /// the override on the object's actual runtime class runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343625, XrefRangeEnd = 343627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override string GetMsgKey() {
            // il2cpp_object_get_virtual_method looks up the implementation on the instance's
            // runtime class before invoking it. This gives native virtual dispatch instead of
            // always calling this class's body.
            nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string to a managed string. A zero pointer converts to
            // null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Resets this message through the native virtual OnReset, dispatched on the instance's
        /// runtime class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe override void OnReset() {
            // Same virtual lookup as GetMsgKey, then an invoke with no arguments. Any native
            // exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native field handles, one per backing field, filled in by the static constructor. The
        /// underscore-prefixed properties use them to get field offsets at access time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__cartItems_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cartCols_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cartRows_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cartMaxCols_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cartMaxRows_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cartOwnerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hopperItems_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hopperCols_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hopperRows_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hopperOwnerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__trayItems_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__trayCols_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__trayRows_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__trayOwnerId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cartTabs_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__activeTab_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__weightCurrent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__weightMax_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hopperUsed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__hopperTotal_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__trayUsed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__trayTotal_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__trayFree_k__BackingField;

        /// <summary>
        /// Handle for the static MsgKey field, used by the MsgKey property to read and write the
        /// class-level value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Native method handles, one per getter, setter and method, each resolved once in the
        /// static constructor. The property bodies pass them straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_cartItems_Public_get_List_1_WebUI_Shredder_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cartItems_Public_set_Void_List_1_WebUI_Shredder_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cartCols_Public_get_Int32_0;

        /// <summary>
        /// Setter handles such as this one are resolved, but the matching managed property has only
        /// a getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_cartCols_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cartRows_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cartRows_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cartMaxCols_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cartMaxCols_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cartMaxRows_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cartMaxRows_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cartOwnerId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cartOwnerId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hopperItems_Public_get_List_1_WebUI_Shredder_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hopperItems_Public_set_Void_List_1_WebUI_Shredder_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hopperCols_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hopperCols_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hopperRows_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hopperRows_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hopperOwnerId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hopperOwnerId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_trayItems_Public_get_List_1_WebUI_Shredder_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_trayItems_Public_set_Void_List_1_WebUI_Shredder_Item_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_trayCols_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_trayCols_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_trayRows_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_trayRows_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_trayOwnerId_Public_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_trayOwnerId_Public_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cartTabs_Public_get_List_1_WebUI_Shredder_Tab_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cartTabs_Public_set_Void_List_1_WebUI_Shredder_Tab_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_activeTab_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_activeTab_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_weightCurrent_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_weightCurrent_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_weightMax_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_weightMax_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hopperUsed_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hopperUsed_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_hopperTotal_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_hopperTotal_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_trayUsed_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_trayUsed_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_trayTotal_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_trayTotal_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_trayFree_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_trayFree_Public_set_Void_Int32_0;

        /// <summary>
        /// Handle for the virtual GetMsgKey. It is only a base for the per-instance virtual lookup,
        /// not invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the class. Every handle the members depend on is filled
        /// here, so the class pointer must be stored before any field or method lookup, which all
        /// take it as input.
        /// </summary>
        static WebUI_Shredder_BagMsg() {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared per-type slot that allocation and lookups read.
            Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Shredder_BagMsg");
            // Runs the native class's static initialization so static state such as MsgKey is
            // ready before any member touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr);
            // Looks up each backing field by its exact native name. A name that does not match
            // leaves the handle unresolved, and later offset reads depend on it.
            NativeFieldInfoPtr__cartItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<cartItems>k__BackingField");
            NativeFieldInfoPtr__cartCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<cartCols>k__BackingField");
            NativeFieldInfoPtr__cartRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<cartRows>k__BackingField");
            NativeFieldInfoPtr__cartMaxCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<cartMaxCols>k__BackingField");
            NativeFieldInfoPtr__cartMaxRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<cartMaxRows>k__BackingField");
            NativeFieldInfoPtr__cartOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<cartOwnerId>k__BackingField");
            NativeFieldInfoPtr__hopperItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<hopperItems>k__BackingField");
            NativeFieldInfoPtr__hopperCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<hopperCols>k__BackingField");
            NativeFieldInfoPtr__hopperRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<hopperRows>k__BackingField");
            NativeFieldInfoPtr__hopperOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<hopperOwnerId>k__BackingField");
            NativeFieldInfoPtr__trayItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<trayItems>k__BackingField");
            NativeFieldInfoPtr__trayCols_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<trayCols>k__BackingField");
            NativeFieldInfoPtr__trayRows_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<trayRows>k__BackingField");
            NativeFieldInfoPtr__trayOwnerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<trayOwnerId>k__BackingField");
            NativeFieldInfoPtr__cartTabs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<cartTabs>k__BackingField");
            NativeFieldInfoPtr__activeTab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<activeTab>k__BackingField");
            NativeFieldInfoPtr__weightCurrent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<weightCurrent>k__BackingField");
            NativeFieldInfoPtr__weightMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<weightMax>k__BackingField");
            NativeFieldInfoPtr__hopperUsed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<hopperUsed>k__BackingField");
            NativeFieldInfoPtr__hopperTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<hopperTotal>k__BackingField");
            NativeFieldInfoPtr__trayUsed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<trayUsed>k__BackingField");
            NativeFieldInfoPtr__trayTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<trayTotal>k__BackingField");
            NativeFieldInfoPtr__trayFree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "<trayFree>k__BackingField");
            // MsgKey is looked up by plain name because it is a static field, not a property
            // backing field.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token rather than by name. The getter and setter
            // tokens run consecutively in the same order as the handle declarations.
            NativeMethodInfoPtr_get_cartItems_Public_get_List_1_WebUI_Shredder_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702271);
            NativeMethodInfoPtr_set_cartItems_Public_set_Void_List_1_WebUI_Shredder_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702272);
            NativeMethodInfoPtr_get_cartCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702273);
            NativeMethodInfoPtr_set_cartCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702274);
            NativeMethodInfoPtr_get_cartRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702275);
            NativeMethodInfoPtr_set_cartRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702276);
            NativeMethodInfoPtr_get_cartMaxCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702277);
            NativeMethodInfoPtr_set_cartMaxCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702278);
            NativeMethodInfoPtr_get_cartMaxRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702279);
            NativeMethodInfoPtr_set_cartMaxRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702280);
            NativeMethodInfoPtr_get_cartOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702281);
            NativeMethodInfoPtr_set_cartOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702282);
            NativeMethodInfoPtr_get_hopperItems_Public_get_List_1_WebUI_Shredder_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702283);
            NativeMethodInfoPtr_set_hopperItems_Public_set_Void_List_1_WebUI_Shredder_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702284);
            NativeMethodInfoPtr_get_hopperCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702285);
            NativeMethodInfoPtr_set_hopperCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702286);
            NativeMethodInfoPtr_get_hopperRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702287);
            NativeMethodInfoPtr_set_hopperRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702288);
            NativeMethodInfoPtr_get_hopperOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702289);
            NativeMethodInfoPtr_set_hopperOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702290);
            NativeMethodInfoPtr_get_trayItems_Public_get_List_1_WebUI_Shredder_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702291);
            NativeMethodInfoPtr_set_trayItems_Public_set_Void_List_1_WebUI_Shredder_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702292);
            NativeMethodInfoPtr_get_trayCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702293);
            NativeMethodInfoPtr_set_trayCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702294);
            NativeMethodInfoPtr_get_trayRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702295);
            NativeMethodInfoPtr_set_trayRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702296);
            NativeMethodInfoPtr_get_trayOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702297);
            NativeMethodInfoPtr_set_trayOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702298);
            NativeMethodInfoPtr_get_cartTabs_Public_get_List_1_WebUI_Shredder_Tab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702299);
            NativeMethodInfoPtr_set_cartTabs_Public_set_Void_List_1_WebUI_Shredder_Tab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702300);
            NativeMethodInfoPtr_get_activeTab_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702301);
            NativeMethodInfoPtr_set_activeTab_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702302);
            NativeMethodInfoPtr_get_weightCurrent_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702303);
            NativeMethodInfoPtr_set_weightCurrent_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702304);
            NativeMethodInfoPtr_get_weightMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702305);
            NativeMethodInfoPtr_set_weightMax_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702306);
            NativeMethodInfoPtr_get_hopperUsed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702307);
            NativeMethodInfoPtr_set_hopperUsed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702308);
            NativeMethodInfoPtr_get_hopperTotal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702309);
            NativeMethodInfoPtr_set_hopperTotal_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702310);
            NativeMethodInfoPtr_get_trayUsed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702311);
            NativeMethodInfoPtr_set_trayUsed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702312);
            NativeMethodInfoPtr_get_trayTotal_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702313);
            NativeMethodInfoPtr_set_trayTotal_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702314);
            NativeMethodInfoPtr_get_trayFree_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702315);
            NativeMethodInfoPtr_set_trayFree_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702316);
            // Tokens for the two virtual methods and the constructor follow directly after the
            // property accessors.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702317);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702318);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr, 100702319);
        }

        /// <summary>
        /// Creates a new native instance: allocates the native object, wraps it, then runs its
        /// native constructor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(687)]
        public unsafe WebUI_Shredder_BagMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Shredder_BagMsg>.NativeClassPtr)) {
            // Invokes the native parameterless constructor on the fresh object. Without this, the
            // native fields would keep their zero allocation values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// This is the path the object pool takes when it wraps pointers returned by the getters.
        /// </summary>
        public WebUI_Shredder_BagMsg(System.IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Direct access to the cart items field in native memory. It bypasses get_cartItems and
        /// set_cartItems, so no native accessor logic runs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_Shredder_Item> _cartItems_k__BackingField {
            get {
                // Field address equals object address plus the field's byte offset. For example,
                // with the object at A and an offset of 0x10, the field is at A+0x10.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartItems_k__BackingField);
                // The field stores an object reference, so the value read here is the list's
                // address.
                nint objPtr = *(IntPtr*)ptr;
                // A null field returns null instead of a wrapper over zero.
                if (objPtr == nint.Zero) return null;
                // Wraps the exact list object stored in the field, so changes made through it
                // affect the list this message holds.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Shredder_Item>>(objPtr);
            }
            // Reference stores go through the GC write barrier so the collector tracks the new
            // reference. A null value stores zero.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartItems_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Direct read and write of the cart column int at its field offset, with no native setter
        /// involved.
        /// </summary>
        public unsafe int _cartCols_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartCols_k__BackingField);
                // Value fields are stored inline, so the int is read directly at the field address
                // with no unboxing.
                return *(int*)ptr;
            }
            // Writes the int in place. No write barrier is needed because the field holds no
            // reference.
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartCols_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline int field for cart rows, read and written at its offset.
        /// </summary>
        public unsafe int _cartRows_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartRows_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartRows_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline int field for the cart column maximum. Writes here do not touch cartCols.
        /// </summary>
        public unsafe int _cartMaxCols_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartMaxCols_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartMaxCols_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline int field for the cart row maximum, accessed directly.
        /// </summary>
        public unsafe int _cartMaxRows_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartMaxRows_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartMaxRows_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline 64-bit field. Reads and writes use long pointers so all 8 bytes move together.
        /// </summary>
        public unsafe long _cartOwnerId_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartOwnerId_k__BackingField);
                // Reads the full 64-bit owner id at the field address.
                return *(long*)ptr;
            }
            // Writes all 8 bytes of the owner id in place.
            set => *(long*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartOwnerId_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct access to the hopper list field, with the same null mapping and write barrier as
        /// the cart list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_Shredder_Item> _hopperItems_k__BackingField {
            get {
                // Computes the hopper field address from the object pointer plus the field offset.
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hopperItems_k__BackingField);
                nint objPtr = *(IntPtr*)ptr;
                // A null reference in the field yields null.
                if (objPtr == nint.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Shredder_Item>>(objPtr);
            }
            // Stores the list reference through the write barrier. A null value clears the field.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hopperItems_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Inline int field for hopper columns.
        /// </summary>
        public unsafe int _hopperCols_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hopperCols_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hopperCols_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline int field for hopper rows.
        /// </summary>
        public unsafe int _hopperRows_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hopperRows_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hopperRows_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline 64-bit hopper owner id, read and written as long.
        /// </summary>
        public unsafe long _hopperOwnerId_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hopperOwnerId_k__BackingField);
                return *(long*)ptr;
            }
            set => *(long*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hopperOwnerId_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct access to the tray list field. It bypasses the native tray setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_Shredder_Item> _trayItems_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayItems_k__BackingField);
                // Loads the stored reference, which is zero when the field is null.
                nint objPtr = *(IntPtr*)ptr;
                if (objPtr == nint.Zero) return null;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Shredder_Item>>(objPtr);
            }
            // A write-barriered reference store, as for the other list fields.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayItems_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Inline int field for tray columns.
        /// </summary>
        public unsafe int _trayCols_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayCols_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayCols_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline int field for tray rows.
        /// </summary>
        public unsafe int _trayRows_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayRows_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayRows_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline 64-bit tray owner id.
        /// </summary>
        public unsafe long _trayOwnerId_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayOwnerId_k__BackingField);
                return *(long*)ptr;
            }
            set => *(long*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayOwnerId_k__BackingField)) = value;
        }

        /// <summary>
        /// Direct access to the tab list field, typed as a list of tabs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.ReduxUI.WebUI_Shredder_Tab> _cartTabs_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartTabs_k__BackingField);
                nint objPtr = *(IntPtr*)ptr;
                if (objPtr == nint.Zero) return null;
                // Wraps the stored tab list through the pool.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Shredder_Tab>>(objPtr);
            }
            // Stores the tab list reference through the write barrier.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cartTabs_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Inline int field behind activeTab. Writing here is the only managed way to change it,
        /// since activeTab has no setter.
        /// </summary>
        public unsafe int _activeTab_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeTab_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeTab_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline float field, read and written as a 4-byte single.
        /// </summary>
        public unsafe float _weightCurrent_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightCurrent_k__BackingField);
                // Reads the float bits directly. Reading them through an int pointer would give
                // the raw bit pattern instead of the value.
                return *(float*)ptr;
            }
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightCurrent_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline float field for the weight maximum.
        /// </summary>
        public unsafe float _weightMax_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightMax_k__BackingField);
                return *(float*)ptr;
            }
            set => *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weightMax_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline int field for hopper usage.
        /// </summary>
        public unsafe int _hopperUsed_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hopperUsed_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hopperUsed_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline int field for the hopper total.
        /// </summary>
        public unsafe int _hopperTotal_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hopperTotal_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hopperTotal_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline int field for tray usage.
        /// </summary>
        public unsafe int _trayUsed_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayUsed_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayUsed_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline int field for the tray total.
        /// </summary>
        public unsafe int _trayTotal_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayTotal_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayTotal_k__BackingField)) = value;
        }

        /// <summary>
        /// Inline int field for tray free. Writing it does not update trayUsed or trayTotal.
        /// </summary>
        public unsafe int _trayFree_k__BackingField {
            get {
                nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayFree_k__BackingField);
                return *(int*)ptr;
            }
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trayFree_k__BackingField)) = value;
        }

        /// <summary>
        /// Class-level string shared by all instances, stored in a native static field rather than
        /// on any one object.
        /// </summary>
        public static unsafe string MsgKey {
            get {
                nint objPtr;
                // Copies the static field's value, a native string pointer, into the local
                // variable.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &objPtr);
                // Converts the native string to managed. A null static string becomes null.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(objPtr);
            }
            // Allocates a native string from the managed value and stores its pointer in the
            // static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
