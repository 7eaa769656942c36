/*
 * Exposes twelve battle managers (drop items, ground and furniture loot, placement plans, traps,
 * ivy, weather, endless mode, checklists and others) as managed properties whose values live in
 * the IL2CPP runtime. Each getter checks this wrapper's native pointer, calls the native getter
 * through il2cpp_runtime_invoke, converts any native exception into a managed throw, and maps the
 * returned address to null or a pooled typed wrapper. Each setter puts the new value's native
 * pointer into a one-slot stack array and calls the native setter the same way. Nothing is cached
 * on the managed side, so every read or write is a fresh native call.
 */
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using MemoryPack;
using Newtonsoft.Json;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 战斗逻辑世界类 - 使用单例模式
    /// 持有掉落、战利品、陷阱、天气、无尽模式等各类战斗管理器
    /// </summary>
    public partial class BattleLogicWorld : BaseSingleton<BattleLogicWorld>
    {
        /// <summary>
        /// Reads and writes of the city chat push manager go straight to the native object; there
        /// is no backing field here, so two reads return whatever the native side holds at each
        /// moment.
        /// </summary>
        public unsafe CityChatPushManager _CityChatPushManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result is discarded; this call only checks this wrapper's native pointer
                // before any runtime invocation is attempted.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the address of a native exception, if one is raised; it stays zero on
                // success.
                IntPtr exc = default;
                // Calls the native getter with this object as the instance and a null argument
                // list, since the getter takes no parameters.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__CityChatPushManager_Internal_get_CityChatPushManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must come before the result is used: a non-zero exc makes this throw, so a
                // return value from a failed call is never wrapped.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // nint and IntPtr are the same type, so this is the same address that is tested
                // against zero next.
                nint __result = ___retval;
                CityChatPushManager __result2;
                // A zero address means the native side holds no object, so the property returns
                // null rather than a wrapper around address zero.
                if (___retval == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CityChatPushManager>(__result);
                return __result2;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot on the stack; it only needs to live until
                // il2cpp_runtime_invoke returns, which happens before the setter exits.
                var __args = stackalloc void*[1];

                // Uses the plain conversion rather than the NotNull one, so assigning null passes
                // a zero pointer instead of throwing here.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so ___ret is never read; only exc says whether
                // the call worked.
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__CityChatPushManager_Private_set_Void_CityChatPushManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                // Turns a native failure during assignment into a managed exception instead of
                // letting it pass silently.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Drop item manager, reached by the same native call path; reading it repeatedly in a loop
        /// crosses into the runtime on every read.
        /// </summary>
        public unsafe DropItemManager _DropItemManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Checks this wrapper before the invoke; if the check fails, no native getter
                // runs.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // exc is passed by reference and filled by the runtime; the arguments pointer is
                // null because the getter has no parameters.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__DropItemManager_Internal_get_DropItemManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Throws before any wrapping, so a caller that catches the exception never
                // receives a half-built result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint __result = ___retval;
                DropItemManager __result2;
                // Example: a zero return yields null, and callers must null-check before using the
                // drop item manager.
                if (___retval == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DropItemManager>(__result);
                return __result2;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The stack array holds exactly one pointer, matching the setter's single
                // parameter.
                var __args = stackalloc void*[1];

                // Null is allowed for value; it becomes a zero pointer in the argument slot.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__DropItemManager_Private_set_Void_DropItemManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                // Raises any native exception from the assignment as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Scene rat manager property; like the others, the getter allocates no backing state and
        /// the setter stores nothing locally.
        /// </summary>
        public unsafe SceneRatManager _SceneRatManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The same instance check comes first so the invoke below is never reached for a
                // wrapper that fails it.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The instance pointer is fetched again for the call itself, using the same
                // conversion as the check above.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__SceneRatManager_Internal_get_SceneRatManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Native exceptions arrive as an address in exc; this is where they become managed
                // throws.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint __result = ___retval;
                SceneRatManager __result2;
                // Zero is the only case that maps to null; every other address is wrapped.
                if (___retval == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SceneRatManager>(__result);
                return __result2;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];

                // Converts the incoming wrapper, or null, to the raw pointer the native setter
                // expects.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__SceneRatManager_Private_set_Void_SceneRatManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                // If the setter raised natively, the exception surfaces here, after the call has
                // returned.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Ground loot manager; a read here always reflects the current native value, not a value
        /// stored when the setter last ran.
        /// </summary>
        public unsafe GroundLootManager _GroundLootManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Calls the ground loot getter with no arguments and collects any native exception
                // in exc.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__GroundLootManager_Internal_get_GroundLootManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint __result = ___retval;
                GroundLootManager __result2;
                // A zero address yields null, so code reading ground loot must handle a missing
                // manager.
                if (___retval == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GroundLootManager>(__result);
                return __result2;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];

                // The args slot points at the native object behind value, or is zero when value is
                // null.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__GroundLootManager_Private_set_Void_GroundLootManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                // Surfaces a failed ground loot assignment as a managed exception.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Furniture loot manager, with the same check, invoke, throw and wrap order as the
        /// properties above.
        /// </summary>
        public unsafe FurnitureLootManager _FurnitureLootManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The furniture loot getter takes no parameters, hence the null argument list.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__FurnitureLootManager_Internal_get_FurnitureLootManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint __result = ___retval;
                FurnitureLootManager __result2;
                // Example: a zero return from the native getter gives null; any other address
                // gives a FurnitureLootManager wrapper.
                if (___retval == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FurnitureLootManager>(__result);
                return __result2;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];

                // Null becomes a zero pointer here rather than being rejected before the call.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__FurnitureLootManager_Private_set_Void_FurnitureLootManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Install plan manager, read and written in the native object on every access.
        /// </summary>
        public unsafe InstallPlanManager _InstallPlanManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Calls the native install plan getter with this object as the instance.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__InstallPlanManager_Internal_get_InstallPlanManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint __result = ___retval;
                InstallPlanManager __result2;
                // The zero check runs only after the exception check, so it only ever sees a
                // return value from a call that succeeded.
                if (___retval == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InstallPlanManager>(__result);
                return __result2;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];

                // The one-slot argument array carries the install plan manager's native pointer
                // into the setter.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__InstallPlanManager_Private_set_Void_InstallPlanManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Trap plan manager; this property and the trap manager below call different native
        /// accessors, so the two can hold different objects.
        /// </summary>
        public unsafe TrapPlanManager _TrapPlanManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Calls the trap plan getter; a native failure fills exc instead of unwinding
                // through managed code.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__TrapPlanManager_Internal_get_TrapPlanManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint __result = ___retval;
                TrapPlanManager __result2;
                // A zero address maps to null, so the trap plan manager must be null-checked
                // before use.
                if (___retval == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TrapPlanManager>(__result);
                return __result2;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];

                // Packs the trap plan manager's pointer into the single argument slot.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__TrapPlanManager_Private_set_Void_TrapPlanManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Trap manager property, separate from the trap plan manager above.
        /// </summary>
        public unsafe TrapManager _TrapManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Calls the trap manager getter, with exc collecting any native exception.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__TrapManager_Internal_get_TrapManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint __result = ___retval;
                TrapManager __result2;
                // Zero yields null; any other address is wrapped as a TrapManager.
                if (___retval == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TrapManager>(__result);
                return __result2;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];

                // Assigning null passes a zero pointer to the native trap manager setter.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__TrapManager_Private_set_Void_TrapManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                // Rethrows a native failure from the trap manager assignment on the managed side.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Ivy plan manager, following the same getter and setter sequence as the other managers.
        /// </summary>
        public unsafe IvyPlanManager _IvyPlanManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Calls the ivy plan getter on this object with no arguments.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__IvyPlanManager_Internal_get_IvyPlanManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint __result = ___retval;
                IvyPlanManager __result2;
                // A zero return gives null; callers should not assume an ivy plan manager is
                // present.
                if (___retval == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IvyPlanManager>(__result);
                return __result2;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];

                // The stack slot holds the ivy plan manager's native pointer for the duration of
                // the call.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__IvyPlanManager_Private_set_Void_IvyPlanManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Weather manager; each read is a separate native call and returns the wrapper for
        /// whatever object the native side holds.
        /// </summary>
        public unsafe WeatherManager _WeatherManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Calls the weather getter; its result is used only if exc stays zero.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__WeatherManager_Internal_get_WeatherManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint __result = ___retval;
                WeatherManager __result2;
                // Example: when the native getter returns zero the property is null; otherwise it
                // is a WeatherManager wrapper.
                if (___retval == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeatherManager>(__result);
                return __result2;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];

                // Null is allowed and becomes a zero argument to the weather setter.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__WeatherManager_Private_set_Void_WeatherManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Endless mode manager, accessed through native calls with no local cache.
        /// </summary>
        public unsafe EndlessManager _EndlessManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Calls the endless manager getter; failures are reported through exc.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__EndlessManager_Internal_get_EndlessManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint __result = ___retval;
                EndlessManager __result2;
                // Zero maps to null, so code reading the endless manager must null-check first.
                if (___retval == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EndlessManager>(__result);
                return __result2;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];

                // Converts value, or null, to the pointer passed to the endless manager setter.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__EndlessManager_Private_set_Void_EndlessManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Checklist manager, read and written through the same checked native calls as the other
        /// properties in this class.
        /// </summary>
        public unsafe ChecklistManager _ChecklistManager
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Calls the checklist getter with this object as the instance.
                var ___retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__ChecklistManager_Internal_get_ChecklistManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint __result = ___retval;
                ChecklistManager __result2;
                // A zero address gives null; any other address is wrapped as a ChecklistManager.
                if (___retval == IntPtr.Zero)
                    __result2 = null;
                else
                    __result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChecklistManager>(__result);
                return __result2;
            }
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];

                // Fills the single argument slot with the checklist manager's native pointer.
                __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var ___ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set__ChecklistManager_Private_set_Void_ChecklistManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
                // A failed checklist assignment throws here instead of being ignored.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
