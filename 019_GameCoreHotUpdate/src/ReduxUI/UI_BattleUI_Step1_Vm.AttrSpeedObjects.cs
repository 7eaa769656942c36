/*
 * Exposes twelve GameObject properties of UI_BattleUI_Step1_Vm by passing each getter and setter
 * through the IL2CPP runtime to the matching native accessor. They cover an attribute root, five
 * numbered attribute bars, a function root, a speed-up object, three multiplier selections and a
 * game counter. No value is kept on the managed side, so each read asks the native object again
 * and each write takes effect there at once. Every accessor follows one pattern: check this,
 * invoke the native method handle named after the property, rethrow any native exception, then
 * wrap or unwrap the object pointer. The accessors are independent and need no call order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0618
#pragma warning disable CS1591

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class UI_BattleUI_Step1_Vm : UIVm
    {
        /// <summary>
        /// Reads and writes the native attribute-root GameObject; its getter and setter show the
        /// shape every property below repeats.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_AttrRoot
        {
            [CallerCount(8), CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded; the call is there to fail fast, before any
                // native invoke, when this wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                // A getter takes no arguments, so the argument array is null; a native exception
                // is handed back through val rather than unwinding through managed code.
                var __result = IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_AttrRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                // Checked before __result is used, since after a native exception the result holds
                // no usable object.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // A zero pointer means the native side holds no object and maps to null; any other
                // pointer goes through the object pool, which returns a managed GameObject wrapper
                // for it.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Same guard as in the getter: a wrapper with no native object throws before the
                // argument slot is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                // One stack slot holds the single argument the native setter takes and is released
                // when the call returns. The value is converted with Il2CppObjectBaseToPtr rather
                // than the NotNull form, so assigning null sends a zero pointer instead of
                // throwing.
                var value_ptr = stackalloc void*[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // The native setter returns void, so the invoke result is ignored and only the
                // exception pointer in value2 matters.
                IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_AttrRoot_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out value2);
                // Turns a native failure in the setter into a managed exception, so a rejected
                // assignment does not pass unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// First of five numbered attribute-bar properties; each bar is bound to its own pair of
        /// native handles, so reading one never touches another.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_AttrBar01
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                // The handle name has to match the property; a handle from another bar here would
                // return that bar's object without any error.
                var __result = IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_AttrBar01_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Null when the native bar reference is empty, otherwise the pooled wrapper,
                // exactly as in Obj_AttrRoot.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                var value_ptr = stackalloc void*[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // Passes the one-slot argument array to this bar's own setter handle; the guard
                // call above has already rejected a detached this.
                IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_AttrBar01_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out value2);
                // A native exception from this setter surfaces here as a managed throw.
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Second attribute bar, bound to its own handles in the same way as Obj_AttrBar01.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_AttrBar02
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                // No arguments are passed; the exception slot val is filled only when the native
                // getter throws.
                var __result = IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_AttrBar02_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // A zero pointer maps to null, so callers must check for null before using the
                // bar.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                var value_ptr = stackalloc void*[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // Invokes the Obj_AttrBar02 setter handle; an assigned null reaches the native
                // side as a zero pointer.
                IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_AttrBar02_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Third attribute bar; it reads and writes only its own native reference.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_AttrBar03
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                var __result = IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_AttrBar03_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Returns null for an empty reference, otherwise the GameObject wrapper from the
                // pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                var value_ptr = stackalloc void*[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // The stack slot built just above is the only argument the native setter receives.
                IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_AttrBar03_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Fourth attribute bar, following the same invoke, rethrow and wrap order as the bars
        /// before it.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_AttrBar04
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                var __result = IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_AttrBar04_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                // Rethrows before the pointer is wrapped, so a failed read never yields a
                // half-valid object.
                Il2CppException.RaiseExceptionIfNecessary(val);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                var value_ptr = stackalloc void*[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // The invoke result is discarded because the native setter has no return value.
                IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_AttrBar04_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Fifth attribute bar, with the same forwarding as the other four.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_AttrBar05
        {
            [CallerCount(10), CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                var __result = IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_AttrBar05_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // A zero pointer maps to null; any other pointer is looked up in the object pool
                // rather than wrapped by hand.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                var value_ptr = stackalloc void*[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // The native setter gets a pointer to the slot holding the value's object pointer,
                // not the managed wrapper itself.
                IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_AttrBar05_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out value2);
                // Raises the native exception, if any, after the setter has run.
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Function-root GameObject, read and written through its own native handles like the
        /// attribute properties.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_FuncRoot
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                var __result = IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_FuncRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // The same null-or-pooled-wrapper rule as every getter in this class.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                var value_ptr = stackalloc void*[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // The new root is written on the native side at once; no managed copy is kept.
                IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_FuncRoot_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Speed-up GameObject, forwarded to its own native accessors.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_SpeedUp
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                // Reads the current native reference on every call, so a value changed natively is
                // seen on the next read.
                var __result = IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_SpeedUp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                var value_ptr = stackalloc void*[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // An assigned null reaches the native setter as a zero pointer, not as an
                // exception.
                IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_SpeedUp_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// The 3x selection GameObject, first of the three multiplier-selection properties; each
        /// one reads and writes only its own handle.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_3xSelect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                // Invokes the 3x getter handle; mixing it up with the 2x or 1x handle would swap
                // which selection object is returned.
                var __result = IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_3xSelect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                var value_ptr = stackalloc void*[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // Writes the 3x selection through its own setter handle only; the 2x and 1x
                // objects are unaffected.
                IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_3xSelect_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// The 2x selection GameObject, forwarded like its 3x and 1x siblings.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_2xSelect
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                var __result = IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_2xSelect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Null when the native 2x reference is empty, otherwise the pooled wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                var value_ptr = stackalloc void*[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // The single argument slot is passed to the 2x setter handle.
                IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_2xSelect_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// The 1x selection GameObject, the last of the three multiplier selections.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_1xSelect
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                var __result = IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_1xSelect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Same null mapping as the other selections: a zero pointer becomes null.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                var value_ptr = stackalloc void*[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // Writes the 1x selection natively; the rethrow below reports any failure.
                IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_1xSelect_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out value2);
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }

        /// <summary>
        /// Game-count GameObject, forwarded to its own native getter and setter.
        /// </summary>
        public unsafe UnityEngine.GameObject Obj_GameCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val;
                // Reads the current reference from the native object; the managed side caches
                // nothing between calls.
                var __result = IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_get_Obj_GameCount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Null for an empty native reference, otherwise the pooled GameObject wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value2;
                var value_ptr = stackalloc void*[1];
                *value_ptr = IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer();
                // Passes the one-slot argument array to the game-count setter handle.
                IL2CPP.il2cpp_runtime_invoke(UI_BattleUI_Step1_Vm.NativeMethodInfoPtr_set_Obj_GameCount_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value_ptr, out value2);
                // Rethrows a native setter failure as a managed exception, ending the same pattern
                // every property in this class follows.
                Il2CppException.RaiseExceptionIfNecessary(value2);
            }
        }
    }
}
