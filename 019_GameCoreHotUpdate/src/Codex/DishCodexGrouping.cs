/*
 * Exposes a native runtime class from HotUpdate.dll to managed code, and each member forwards
 * straight to it. The static constructor finds the class, runs its static initializer, and then
 * looks up two static fields by name and five methods by metadata token. The three method wrappers
 * call the runtime with no instance and no arguments, and turn any native exception into a managed
 * throw. The two field properties read or write the native static slots directly, so they always
 * reflect native state. The grouping data behind these fields lives only on the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.Codex
{
    /// <summary>
    /// 料理図鑑のグルーピング（同一品=1種定義）。
    /// </summary>
    public abstract class DishCodexGrouping : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor, and every wrapper below depends
        /// on them being resolved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__repOf;
        private static readonly nint NativeFieldInfoPtr__reps;
        private static readonly nint NativeMethodInfoPtr_get_RepresentativeIds_Public_Static_get_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Representative_Public_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsRepresentative_Public_Static_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Invalidate_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_EnsureBuilt_Private_Static_Void_0;

        /// <summary>
        /// The class pointer has to be stored and the class initialized before the lookups below,
        /// because each lookup takes that pointer. Initializing first also means the native static
        /// fields are set up before anything reads them.
        /// </summary>
        static DishCodexGrouping()
        {
            Il2CppClassPointerStore<DishCodexGrouping>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Codex", "DishCodexGrouping");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DishCodexGrouping>.NativeClassPtr);
            // Fields are found by name, but methods are found by the token numbers below, which
            // must match the HotUpdate.dll that is loaded.
            NativeFieldInfoPtr__repOf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DishCodexGrouping>.NativeClassPtr, "_repOf");
            NativeFieldInfoPtr__reps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DishCodexGrouping>.NativeClassPtr, "_reps");
            NativeMethodInfoPtr_get_RepresentativeIds_Public_Static_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DishCodexGrouping>.NativeClassPtr, 100704799);
            NativeMethodInfoPtr_Representative_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DishCodexGrouping>.NativeClassPtr, 100704800);
            NativeMethodInfoPtr_IsRepresentative_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DishCodexGrouping>.NativeClassPtr, 100704801);
            NativeMethodInfoPtr_Invalidate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DishCodexGrouping>.NativeClassPtr, 100704802);
            NativeMethodInfoPtr_EnsureBuilt_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DishCodexGrouping>.NativeClassPtr, 100704803);
        }

        /// <summary>
        /// Wraps an existing native object pointer. The class is abstract, so only subclasses can
        /// call this.
        /// </summary>
        public DishCodexGrouping(nint pointer) : base(pointer)
        {
        }

        /// <summary>一覧に残す代表 id を返す</summary>
        public static unsafe List<int> RepresentativeIds
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 353857, RefRangeEnd = 353860, XrefRangeStart = 353854, XrefRangeEnd = 353857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                // Because the method is static, the instance pointer is 0 and the argument array
                // is null. A nonzero exception pointer comes back when native code threw.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RepresentativeIds_Public_Static_get_List_1_Int32_0, (nint)0, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A native null becomes a managed null; any other pointer is wrapped through the
                // object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<List<int>>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353875, XrefRangeEnd = 353882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Invalidate()
        {
            nint exception;
            // Uses the same static invoke pattern as RepresentativeIds, but with no result to
            // wrap.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invalidate_Public_Static_Void_0, (nint)0, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 353956, RefRangeEnd = 353959, XrefRangeStart = 353882, XrefRangeEnd = 353956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EnsureBuilt()
        {
            nint exception;
            // Same pattern; any effect stays in native static state, which _repOf and _reps can
            // observe.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureBuilt_Private_Static_Void_0, (nint)0, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe Dictionary<int, int> _repOf
        {
            get
            {
                nint value;
                // Copies the pointer-sized static value into a local, and 0 means the field is
                // unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__repOf, (void*)(&value));
                return value == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, int>>(value);
            }
            set
            {
                // Writes the native pointer of the given wrapper into the static slot, replacing
                // the native field itself.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__repOf, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public static unsafe List<int> _reps
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__reps, (void*)(&value));
                // Every read fetches the current native pointer again, so a later Invalidate or
                // EnsureBuilt call is seen here.
                return value == 0 ? null : Il2CppObjectPool.Get<List<int>>(value);
            }
            set
            {
                // Has the same effect on _reps as the _repOf setter has on its field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__reps, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
