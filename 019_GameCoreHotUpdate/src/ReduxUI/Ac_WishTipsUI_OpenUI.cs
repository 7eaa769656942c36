/*
 * Wraps one native IL2CPP object so managed code can read and set the data an action carries for
 * opening a wish tips panel: a text, a type number, several parallel-looking lists and a few
 * integer and string values. The static constructor resolves the native class once, along with a
 * handle for each backing field and each native method. The public properties then use those
 * method handles to call the native accessors through il2cpp_runtime_invoke. The
 * underscore-prefixed properties use the field handles' offsets to read and write the object's
 * memory directly. The constructors either allocate and initialise a new native object or wrap one
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Holds no managed state of its own: every member reaches data through the native pointer
    /// given to the base constructor and the static handles resolved below.
    /// </summary>
    public class Ac_WishTipsUI_OpenUI : BaseReduxAction
    {
        /// <summary>
        /// Both accessors call the native get_WishText and set_WishText methods, so whatever those
        /// methods do runs on every access. _WishText_k__BackingField further down touches the same
        /// storage without going through them.
        /// </summary>
        public unsafe string WishText
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            get
            {
                // Called only for its check. The result is thrown away and the pointer is fetched
                // again as the invoke target, so a wrapper without a native object fails here
                // before any arguments are set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                // A getter takes no arguments, so a null argument array is passed to the invoke.
                IntPtr* ___args = null;
                // The out parameter receives any exception the native getter throws, instead of
                // letting it unwind through managed frames.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                // Raises a non-zero exception pointer as a managed exception. This means the
                // conversion on the next line only runs after the native call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
                // The native getter returns a native string pointer, which is converted here into
                // a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            set
            {
                // The same up-front check on this as in the getter, done before the argument slot
                // is filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                // One slot holds the single value argument. It lives on the stack only until the
                // setter returns, which is after the invoke has finished reading it.
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.ManagedStringToIl2Cpp(value);
                // __result is never read, because the native setter returns nothing.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WishText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                // Without this call, an exception thrown by the native setter would pass
                // unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
            }
        }

        /// <summary>
        /// Only a getter is exposed for this value. The stored int can still be changed through
        /// _WishType_k__BackingField, which writes the field directly.
        /// </summary>
        public unsafe int WishType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = null;
                // Invokes through the get_WishType handle. Each accessor must use its own handle:
                // passing another one would call a different native accessor with no compile-time
                // error.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WishType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
                // For an int return, il2cpp_runtime_invoke hands back a boxed value, so the box is
                // unboxed and its payload read as an int. For example, a boxed 3 yields a pointer
                // to four bytes holding 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// The getter returns a wrapper around the native list this object holds. Items added or
        /// removed through that wrapper change the same native list and are not a separate copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> ItemIcons
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemIcons_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
                // __result and __pointer hold the same value; both are compared with zero on the
                // next line.
                IntPtr __pointer = __result;
                // A zero pointer gives null, not an empty list. Otherwise Il2CppObjectPool.Get
                // supplies the managed List<string> wrapper for that native pointer.
                return (__result == IntPtr.Zero) ? null : ((__pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__pointer));
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                // The single slot receives the list's native pointer itself, because a
                // reference-type argument is passed by pointer rather than boxed.
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter stores the pointer it is given. Later reads of ItemIcons
                // therefore reach the same native list the caller passed in.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemIcons_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
            }
        }

        /// <summary>
        /// Uses the same shape as ItemIcons: the getter wraps or returns null, and the setter
        /// passes the native list pointer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> ItemNames
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(39)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = null;
                // Each read goes through a fresh native invoke, so reading this inside a loop
                // crosses into the native runtime every time.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemNames_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
                IntPtr __pointer = __result;
                // A native null list comes back as null, so callers must check for null before
                // reading Count or items.
                return (__result == IntPtr.Zero) ? null : ((__pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__pointer));
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                // Il2CppObjectBaseToPtr is used for value, unlike the NotNull form used for this,
                // so value is not held to the same non-null check here.
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemNames_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
            }
        }

        /// <summary>
        /// Read-only in this wrapper. The field-level _RemainSeconds_k__BackingField is the only
        /// managed write path this type offers for it.
        /// </summary>
        public unsafe int RemainSeconds
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainSeconds_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
                // The value is unboxed as it is; no range check is made, so zero or a negative
                // number is returned unchanged.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Read-only here, like WishType and RemainSeconds. A write has to go through
        /// _FaithReward_k__BackingField.
        /// </summary>
        public unsafe int FaithReward
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaithReward_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
                // The result reflects whatever the native getter returns at the moment of the
                // call; nothing is cached on the managed side.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Another read-only int, fetched through the native getter and unboxed the same way.
        /// </summary>
        public unsafe int SurvivalReward
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SurvivalReward_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
                // The four bytes of the boxed int payload are read directly. The box pointer is
                // used only within this statement.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Read-only here; BuffId and BuffName are fetched by separate invokes, and this type does
        /// nothing to keep the two in step.
        /// </summary>
        public unsafe int BuffId
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 823, RefRangeEnd = 824, XrefRangeStart = 823, XrefRangeEnd = 824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
                // Unboxed like the other int getters. If the native getter throws,
                // RaiseExceptionIfNecessary raises it before this line runs.
                return *(int*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Unlike BuffId, this string has both accessors exposed, and both go through native
        /// methods.
        /// </summary>
        public unsafe string BuffName
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
                // The native string pointer is converted to a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                // The native string for value is created just before the invoke and placed in the
                // single argument slot.
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuffName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                // Surfaces any exception the native set_BuffName threw.
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> ItemConfigIds
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(24)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = null;
                // The handle name encodes the List<int> return type, and it is paired with the
                // List<int> wrapper requested below.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
                IntPtr __pointer = __result;
                // A zero pointer gives null. Otherwise the pool returns a List<int> wrapper whose
                // element reads go to native memory.
                return (__result == IntPtr.Zero) ? null : ((__pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__pointer));
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemConfigIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
            }
        }

        /// <summary>
        /// Wraps a native list of bools. Reads and writes through the returned wrapper act on the
        /// native list held by this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<bool> ItemOwned
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemOwned_Public_get_List_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
                IntPtr __pointer = __result;
                // As with the other lists, a missing native list comes back as null, not as an
                // empty list.
                return (__result == IntPtr.Zero) ? null : ((__pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(__pointer));
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                // The one argument slot holds the native pointer of the List<bool> being assigned.
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemOwned_Public_set_Void_List_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
            }
        }

        /// <summary>
        /// The last list property follows the same get-and-wrap and set-by-pointer pattern as
        /// ItemIcons and ItemNames.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> ItemLocations
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemLocations_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
                IntPtr __pointer = __result;
                // A zero pointer gives null; otherwise the wrapper comes from
                // Il2CppObjectPool.Get.
                return (__result == IntPtr.Zero) ? null : ((__pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__pointer));
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___Exception;
                IntPtr* ___args = stackalloc IntPtr[1];
                *___args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Passes the native pointer through set_ItemLocations, so any logic in the native
                // setter runs, unlike the direct field write in _ItemLocations_k__BackingField.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemLocations_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
                Il2CppException.RaiseExceptionIfNecessary(___Exception);
            }
        }

        /// <summary>
        /// The chained constructor allocates a new native object of this class first. The body then
        /// runs the native parameterless constructor on it, so the invoke always has a target.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(5422)]
        public unsafe Ac_WishTipsUI_OpenUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr))
        {
            IntPtr ___Exception;
            IntPtr* ___args = null;
            // Without this invoke, the freshly allocated object would keep the default state from
            // il2cpp_object_new and miss the native constructor's initialisation.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out ___Exception);
            // If the native constructor throws, the exception is raised here, after allocation,
            // leaving this wrapper around an object whose constructor failed.
            Il2CppException.RaiseExceptionIfNecessary(___Exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public Ac_WishTipsUI_OpenUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are resolved by backing-field name in the static constructor. The
        /// underscore-prefixed properties read the field offset from them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WishText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WishType_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemIcons_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemNames_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__RemainSeconds_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FaithReward_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SurvivalReward_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BuffId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__BuffName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemConfigIds_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemOwned_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ItemLocations_k__BackingField;

        /// <summary>
        /// Method handles are one per native accessor, resolved in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WishText_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WishText_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WishType_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WishType_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemIcons_Public_get_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemIcons_Public_set_Void_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemNames_Public_get_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemNames_Public_set_Void_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RemainSeconds_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FaithReward_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FaithReward_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SurvivalReward_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SurvivalReward_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BuffId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_BuffName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_BuffName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigIds_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigIds_Public_set_Void_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemOwned_Public_get_List_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemOwned_Public_set_Void_List_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ItemLocations_Public_get_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemLocations_Public_set_Void_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_Int32_List_1_String_List_1_String_Int32_Int32_Int32_Int32_String_List_1_Int32_List_1_Boolean_List_1_String_0;

        /// <summary>
        /// The native parameterless constructor, invoked by the public constructor after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of this type is used, so every handle is set before a
        /// property or constructor needs it.
        /// </summary>
        static Ac_WishTipsUI_OpenUI()
        {
            // The class is located by assembly file, namespace and class name. Every later lookup
            // is made against this pointer, so it has to be set first.
            Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_WishTipsUI_OpenUI");
            // The native class is initialised before fields and methods are looked up, so it is
            // ready before anything reads from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr);
            // Fields are looked up by their exact auto-property backing-field names, angle
            // brackets included.
            NativeFieldInfoPtr__WishText_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, "<WishText>k__BackingField");
            NativeFieldInfoPtr__WishType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, "<WishType>k__BackingField");
            NativeFieldInfoPtr__ItemIcons_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, "<ItemIcons>k__BackingField");
            NativeFieldInfoPtr__ItemNames_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, "<ItemNames>k__BackingField");
            NativeFieldInfoPtr__RemainSeconds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, "<RemainSeconds>k__BackingField");
            NativeFieldInfoPtr__FaithReward_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, "<FaithReward>k__BackingField");
            NativeFieldInfoPtr__SurvivalReward_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, "<SurvivalReward>k__BackingField");
            NativeFieldInfoPtr__BuffId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, "<BuffId>k__BackingField");
            NativeFieldInfoPtr__BuffName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, "<BuffName>k__BackingField");
            NativeFieldInfoPtr__ItemConfigIds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, "<ItemConfigIds>k__BackingField");
            NativeFieldInfoPtr__ItemOwned_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, "<ItemOwned>k__BackingField");
            NativeFieldInfoPtr__ItemLocations_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, "<ItemLocations>k__BackingField");
            // Methods are resolved by token rather than by name. Each handle is valid only if its
            // token matches the native metadata of HotUpdate.dll.
            NativeMethodInfoPtr_get_WishText_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679681);
            NativeMethodInfoPtr_set_WishText_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679682);
            NativeMethodInfoPtr_get_WishType_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679683);
            NativeMethodInfoPtr_set_WishType_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679684);
            NativeMethodInfoPtr_get_ItemIcons_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679685);
            NativeMethodInfoPtr_set_ItemIcons_Public_set_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679686);
            NativeMethodInfoPtr_get_ItemNames_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679687);
            NativeMethodInfoPtr_set_ItemNames_Public_set_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679688);
            NativeMethodInfoPtr_get_RemainSeconds_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679689);
            NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679690);
            NativeMethodInfoPtr_get_FaithReward_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679691);
            NativeMethodInfoPtr_set_FaithReward_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679692);
            NativeMethodInfoPtr_get_SurvivalReward_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679693);
            NativeMethodInfoPtr_set_SurvivalReward_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679694);
            NativeMethodInfoPtr_get_BuffId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679695);
            NativeMethodInfoPtr_set_BuffId_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679696);
            NativeMethodInfoPtr_get_BuffName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679697);
            NativeMethodInfoPtr_set_BuffName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679698);
            NativeMethodInfoPtr_get_ItemConfigIds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679699);
            NativeMethodInfoPtr_set_ItemConfigIds_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679700);
            NativeMethodInfoPtr_get_ItemOwned_Public_get_List_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679701);
            NativeMethodInfoPtr_set_ItemOwned_Public_set_Void_List_1_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679702);
            NativeMethodInfoPtr_get_ItemLocations_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679703);
            NativeMethodInfoPtr_set_ItemLocations_Public_set_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679704);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_String_Int32_List_1_String_List_1_String_Int32_Int32_Int32_Int32_String_List_1_Int32_List_1_Boolean_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679705);
            // The constructor handle is resolved last. The public constructor depends on it, and
            // the static constructor has finished before that constructor can run.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_WishTipsUI_OpenUI>.NativeClassPtr, 100679706);
        }

        /// <summary>
        /// Reads and writes the WishText storage directly at its field offset, skipping the native
        /// get_WishText and set_WishText methods.
        /// </summary>
        public unsafe string _WishText_k__BackingField
        {
            get
            {
                // The field address is the object's native pointer plus the field offset. For
                // example, an object at 0x2000 with an offset of 0x10 gives 0x2010, where the
                // string pointer is stored.
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishText_k__BackingField);
                // The stored value is a native string pointer, which is converted here into a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
                // pointer write, so the garbage collector is told about the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// An int field holds its value inline, so both accessors work on four bytes at the field
        /// address.
        /// </summary>
        public unsafe int _WishType_k__BackingField
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishType_k__BackingField);
                // The bytes at the address are the value itself; there is no pointer to follow and
                // nothing to unbox.
                return *(int*)address;
            }

            // No write barrier is needed, because an int holds no reference for the collector to
            // track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WishType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the native list pointer, bypassing the ItemIcons accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _ItemIcons_k__BackingField
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIcons_k__BackingField);
                // The field holds a pointer to the native list, and zero means no list is set.
                IntPtr __pointer = *(IntPtr*)address;
                return (__pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__pointer);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list's native pointer is stored with a write barrier, the same way the
                // string fields are.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemIcons_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same direct access as _ItemIcons_k__BackingField, using this field's own handle for
        /// the offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _ItemNames_k__BackingField
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemNames_k__BackingField);
                IntPtr __pointer = *(IntPtr*)address;
                // A zero field gives null; otherwise the pool wraps the stored list pointer.
                return (__pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__pointer);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here replaces the stored list pointer without calling the native
                // set_ItemNames.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemNames_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Writing here changes the stored value without calling any native setter. This is the
        /// only managed write path this type gives for RemainSeconds.
        /// </summary>
        public unsafe int _RemainSeconds_k__BackingField
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainSeconds_k__BackingField);
                // Four bytes at the field address, read as an int.
                return *(int*)address;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RemainSeconds_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The only managed write path for FaithReward in this type, working directly on the inline
        /// int.
        /// </summary>
        public unsafe int _FaithReward_k__BackingField
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithReward_k__BackingField);
                // Read straight from memory; any logic in the native getter is skipped.
                return *(int*)address;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaithReward_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct inline int access; unlike SurvivalReward, it makes no native call.
        /// </summary>
        public unsafe int _SurvivalReward_k__BackingField
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalReward_k__BackingField);
                // Read from the object's memory at the offset resolved for the SurvivalReward
                // field.
                return *(int*)address;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SurvivalReward_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the BuffId int, which is the only way this type offers to change it.
        /// </summary>
        public unsafe int _BuffId_k__BackingField
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffId_k__BackingField);
                return *(int*)address;
            }

            // The plain write has no write barrier, which is correct for a value-type field.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the BuffName string pointer. It skips get_BuffName and set_BuffName,
        /// which the BuffName property calls.
        /// </summary>
        public unsafe string _BuffName_k__BackingField
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffName_k__BackingField);
                // The stored native string pointer is converted to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)address);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored with a write barrier so the collector sees the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the native List&lt;int&gt; pointer. The element type used for wrapping
        /// must stay int.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _ItemConfigIds_k__BackingField
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigIds_k__BackingField);
                IntPtr __pointer = *(IntPtr*)address;
                // A zero pointer gives null; otherwise a List<int> wrapper is returned for the
                // stored pointer.
                return (__pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__pointer);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of value behind a write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native List&lt;bool&gt; pointer held by this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<bool> _ItemOwned_k__BackingField
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemOwned_k__BackingField);
                IntPtr __pointer = *(IntPtr*)address;
                // A zero field gives null instead of an empty list.
                return (__pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(__pointer);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored pointer through the write barrier, skipping the native
                // set_ItemOwned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemOwned_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the ItemLocations list pointer, following the same pattern as the other
        /// list fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> _ItemLocations_k__BackingField
        {
            get
            {
                IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemLocations_k__BackingField);
                IntPtr __pointer = *(IntPtr*)address;
                // The pool wraps the stored pointer when it is not zero.
                return (__pointer == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__pointer);
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native list pointer with a write barrier. The next read of
                // ItemLocations or this property returns a wrapper for the same native list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemLocations_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
