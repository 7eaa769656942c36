/*
 * Wraps a native Redux-style reducer class from HotUpdate.dll so managed code can call it through
 * the IL2CPP runtime. The static constructor finds the native class, initializes it and caches
 * field and method handles. Each public static reducer packs its action and state into a pointer
 * array, calls the native method with no instance, rethrows any native exception, and wraps the
 * returned state. Trigger methods follow the same path with one action and no result. Static
 * properties read and write native static fields. A nested wrapper holds a native HashSet<int> and
 * an int comparison of two Config_Furniture entries.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Reducer_Web_FreeBuildMenu : BaseStateReducer
    {
        /// <summary>
        /// Handle for the native static string field read and written by CraftGroupName.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CraftGroupName;
        private static readonly nint NativeFieldInfoPtr_CraftGroupSortKey;
        /// <summary>
        /// Handles for the native reducer methods, each passed to InvokeReducer by the public
        /// method of the same name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RA_GmToggle;
        private static readonly nint NativeMethodInfoPtr_RA_Open;
        private static readonly nint NativeMethodInfoPtr_RA_ShowUI;
        private static readonly nint NativeMethodInfoPtr_RA_Install;
        private static readonly nint NativeMethodInfoPtr_RA_Remove;
        private static readonly nint NativeMethodInfoPtr_GetShopPageName;
        /// <summary>
        /// Handles for the native trigger methods, each passed to InvokeTrigger.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_GmToggle;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Open;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ShowUI;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Install;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_Remove;
        private static readonly nint NativeMethodInfoPtr_Trigger_RA_ClearUI;
        private static readonly nint NativeMethodInfoPtr_RA_ClearUI;
        /// <summary>
        /// Handle for the native constructor, run by the parameterless constructor on a newly
        /// allocated object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Ctor;

        /// <summary>
        /// Every handle below is set here, and every member reads one, so this runs before any
        /// member is used. The class pointer is stored before lookups so that the constructors and
        /// the nested type can find it.
        /// </summary>
        static Reducer_Web_FreeBuildMenu()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_FreeBuildMenu");
            Il2CppClassPointerStore<Reducer_Web_FreeBuildMenu>.NativeClassPtr = classPtr;
            // Runs the native class initializer so the static fields hold their values before
            // CraftGroupName or CraftGroupSortKey read them.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_CraftGroupName = IL2CPP.GetIl2CppField(classPtr, "CraftGroupName");
            NativeFieldInfoPtr_CraftGroupSortKey = IL2CPP.GetIl2CppField(classPtr, "CraftGroupSortKey");
            // Methods are found by fixed metadata token rather than by name, so each token must
            // match the loaded HotUpdate.dll.
            NativeMethodInfoPtr_RA_GmToggle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684424);
            NativeMethodInfoPtr_RA_Open = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684425);
            NativeMethodInfoPtr_RA_ShowUI = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684426);
            NativeMethodInfoPtr_RA_Install = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684427);
            NativeMethodInfoPtr_RA_Remove = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684428);
            NativeMethodInfoPtr_GetShopPageName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684429);
            NativeMethodInfoPtr_Trigger_RA_GmToggle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684430);
            NativeMethodInfoPtr_Trigger_RA_Open = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684431);
            NativeMethodInfoPtr_Trigger_RA_ShowUI = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684432);
            NativeMethodInfoPtr_Trigger_RA_Install = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684433);
            NativeMethodInfoPtr_Trigger_RA_Remove = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684434);
            NativeMethodInfoPtr_Trigger_RA_ClearUI = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684435);
            NativeMethodInfoPtr_RA_ClearUI = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684436);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684437);
        }

        /// <summary>
        /// Shared body of every reducer: it puts the action in slot 0 and the state in slot 1,
        /// which is the order the native methods take them.
        /// </summary>
        private static unsafe State_Web_FreeBuildMenu InvokeReducer(nint method, Il2CppObjectBase action, State_Web_FreeBuildMenu state)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            // The instance argument is 0 because the native reducers are static.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)args, out nint exception);
            // Throws a managed exception when the native call set the exception pointer, so a
            // failed call returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A native null result maps to a managed null. Any other pointer is wrapped through
            // the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<State_Web_FreeBuildMenu>(result);
        }

        /// <summary>
        /// Like InvokeReducer but with a single argument, and the native return value is ignored.
        /// </summary>
        private static unsafe void InvokeTrigger(nint method, BaseReduxAction baseAction)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
            IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the GM toggle action and the current state to the native reducer and returns the
        /// state it produces, which may be null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230156, XrefRangeEnd = 230168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static State_Web_FreeBuildMenu RA_GmToggle(Ac_FreeBuildMenu_GmToggle ac,
            State_Web_FreeBuildMenu state)
        {
            return InvokeReducer(NativeMethodInfoPtr_RA_GmToggle, ac, state);
        }

        /// <summary>
        /// Same path as the other reducers, with the open action.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 230438, RefRangeEnd = 230439, XrefRangeStart = 230168, XrefRangeEnd = 230438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static State_Web_FreeBuildMenu RA_Open(Ac_FreeBuildMenu_Open ac, State_Web_FreeBuildMenu state)
        {
            return InvokeReducer(NativeMethodInfoPtr_RA_Open, ac, state);
        }

        /// <summary>
        /// Same path as the other reducers, with the show-UI action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230439, XrefRangeEnd = 230442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static State_Web_FreeBuildMenu RA_ShowUI(
          Ac_FreeBuildMenu_ShowUI ac,
          State_Web_FreeBuildMenu state)
        {
            return InvokeReducer(NativeMethodInfoPtr_RA_ShowUI, ac, state);
        }

        // 安装
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230442, XrefRangeEnd = 230446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static State_Web_FreeBuildMenu RA_Install(
          Ac_FreeBuildMenu_Install ac,
          State_Web_FreeBuildMenu state)
        {
            return InvokeReducer(NativeMethodInfoPtr_RA_Install, ac, state);
        }

        // 移除
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230446, XrefRangeEnd = 230450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static State_Web_FreeBuildMenu RA_Remove(
          Ac_FreeBuildMenu_Remove ac,
          State_Web_FreeBuildMenu state)
        {
            return InvokeReducer(NativeMethodInfoPtr_RA_Remove, ac, state);
        }

        /// <summary>
        /// Trigger methods accept any BaseReduxAction. No managed type check is made, so the native
        /// method receives whatever action is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230487, XrefRangeEnd = 230520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Trigger_RA_GmToggle(BaseReduxAction baseAction)
        {
            InvokeTrigger(NativeMethodInfoPtr_Trigger_RA_GmToggle, baseAction);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230520, XrefRangeEnd = 230542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Trigger_RA_Open(BaseReduxAction baseAction)
        {
            InvokeTrigger(NativeMethodInfoPtr_Trigger_RA_Open, baseAction);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230542, XrefRangeEnd = 230566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
        {
            InvokeTrigger(NativeMethodInfoPtr_Trigger_RA_ShowUI, baseAction);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230566, XrefRangeEnd = 230591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Trigger_RA_Install(BaseReduxAction baseAction)
        {
            InvokeTrigger(NativeMethodInfoPtr_Trigger_RA_Install, baseAction);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230591, XrefRangeEnd = 230616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Trigger_RA_Remove(BaseReduxAction baseAction)
        {
            InvokeTrigger(NativeMethodInfoPtr_Trigger_RA_Remove, baseAction);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230616, XrefRangeEnd = 230637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
        {
            InvokeTrigger(NativeMethodInfoPtr_Trigger_RA_ClearUI, baseAction);
        }

        /// <summary>
        /// Takes the general Ac_ClearUI action rather than a menu-specific one. Otherwise it
        /// follows the same path as the other reducers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 230660, RefRangeEnd = 230661, XrefRangeStart = 230637, XrefRangeEnd = 230660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static State_Web_FreeBuildMenu RA_ClearUI(Ac_ClearUI ac, State_Web_FreeBuildMenu state)
        {
            return InvokeReducer(NativeMethodInfoPtr_RA_ClearUI, ac, state);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it. Allocation alone does not run the native constructor body.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Reducer_Web_FreeBuildMenu()
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_FreeBuildMenu>.NativeClassPtr))
        {
            // The NotNull variant is used because the object was just allocated.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance call with no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, self, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Reducer_Web_FreeBuildMenu(nint pointer)
          : base(pointer)
        {
        }

        /// <summary>
        /// Static string mirrored from the native field. The getter converts the native string
        /// pointer to a managed string. The setter converts the managed string first and stores the
        /// resulting pointer.
        /// </summary>
        public static unsafe string CraftGroupName
        {
            get
            {
                nint value;
                // The field holds a pointer, so a pointer-sized local receives it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftGroupName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CraftGroupName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only mirror of the native static int field.
        /// </summary>
        public static unsafe int CraftGroupSortKey
        {
            get
            {
                int value;
                // Copies the field's four bytes into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftGroupSortKey, &value);
                return value;
            }
        }

        /// <summary>
        /// Wraps a native helper object that carries a craftOnlyIds set and an int comparison
        /// between two Config_Furniture entries.
        /// </summary>
        [ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_Web_FreeBuildMenu+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_craftOnlyIds;
            private static readonly nint NativeMethodInfoPtr_Ctor;
            private static readonly nint NativeMethodInfoPtr_RA_Open_Compare;

            /// <summary>
            /// Finds this type nested inside the outer native class, so the outer class pointer
            /// must already be stored.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_FreeBuildMenu>.NativeClassPtr, "<>c__DisplayClass3_0");
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                NativeFieldInfoPtr_craftOnlyIds = IL2CPP.GetIl2CppField(classPtr, "craftOnlyIds");
                NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684438);
                NativeMethodInfoPtr_RA_Open_Compare = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684439);
            }

            /// <summary>
            /// Allocates the native helper and runs its native constructor, in the same way as the
            /// outer parameterless constructor.
            /// </summary>
            [CallerCount(5422)]
            [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0()
              : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, self, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native comparison on this helper instance, unlike the static reducers,
            /// passing a in slot 0 and b in slot 1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230150, XrefRangeEnd = 230156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _RA_Open_b__0(
              Config_Furniture a,
              Config_Furniture b)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[2];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
                // The native call returns the int boxed as an object pointer.
                nint boxed = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Compare, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer to the int payload, which is read directly. For
                // example, a boxed 1 returns 1.
                return *(int*)IL2CPP.il2cpp_object_unbox(boxed);
            }

            public __c__DisplayClass3_0(nint pointer)
              : base(pointer)
            {
            }

            /// <summary>
            /// Instance field accessed by address. The address is the object pointer plus the field
            /// offset, so an offset of 16 reads the pointer stored 16 bytes into the object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.HashSet<int> craftOnlyIds
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftOnlyIds));
                    nint pointer = *(nint*)fieldAddress;
                    // A zero pointer means the native field is null.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(pointer);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_craftOnlyIds));
                    // Stores through the GC write barrier so the collector records the new
                    // reference. A plain memory write would bypass the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
