/*
 * Gives managed code access to the native static class ExploreDiscoveryTools in HotUpdate.dll. Six
 * string constants, a loaded flag and five collections are read and written as static properties,
 * and three native static methods can be called through wrappers. The static constructor resolves
 * the class, field and method handles once, before any member is used, and every accessor and
 * wrapper goes through those handles. Collections cross the boundary as managed wrappers around
 * native objects, so a change made through a returned list or dictionary acts on the native
 * object. A native exception from a wrapped method is rethrown as a managed exception.
 */
#pragma warning disable CS1591 // Il2Cpp generated wrapper: missing XML comments are expected

using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::System;

namespace GameCore.HotUpdate.Battle.Logic
{
    [global::Il2CppInterop.Runtime.Attributes.Il2CppImplements(typeof(global::System.IDisposable))]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505848, RefRangeEnd = 505955, XrefRangeStart = 505846, XrefRangeEnd = 505848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public abstract class ExploreDiscoveryTools : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the six native string constants. The static constructor sets each
        /// one from the field's name, and that constant's get and set then use it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DiscoverLvCounterPrefix;

        private static readonly nint NativeFieldInfoPtr_LastBuyCounterPrefix;

        private static readonly nint NativeFieldInfoPtr_GsMapsKey;

        private static readonly nint NativeFieldInfoPtr_GsCardsKeyPrefix;

        private static readonly nint NativeFieldInfoPtr_GsRampKeyPrefix;

        private static readonly nint NativeFieldInfoPtr_GsLvGateKeyPrefix;

        /// <summary>
        /// Handle for the native boolean flag. Only a getter reads it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__registryLoaded;

        /// <summary>
        /// Handles for the five native collection fields. Each is read and written through a
        /// property of the matching collection type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__insightMaps;

        private static readonly nint NativeFieldInfoPtr__cardsByMap;

        private static readonly nint NativeFieldInfoPtr__mapByCard;

        private static readonly nint NativeFieldInfoPtr__rampByMap;

        private static readonly nint NativeFieldInfoPtr__maxLvGateByMap;

        /// <summary>
        /// Method-info handles are resolved by metadata token rather than by name, one per native
        /// method. A wrapper passes its handle as the first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_LastBuyCounterKey_Public_Static_String_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetDiscoveryLv_Public_Static_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_HasNewDiscovery_Public_Static_Boolean_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetNewDiscoveryMapIds_Public_Static_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetInsightCards_Public_Static_List_1_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetInsightMapForCard_Public_Static_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetEffectiveInsightWeight_Public_Static_Int32_Int32_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr_RecordInsightBuy_Public_Static_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GetDiscoverThreshold_Public_Static_Int32_Config_RandomGroup_Int32_0;

        /// <summary>
        /// These two handles back the EnsureRegistry and ParseIntList wrappers. The
        /// GetNewDiscoveryMapIds handle above backs the third wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EnsureRegistry_Private_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_ParseIntList_Private_Static_List_1_Int32_String_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first because
        /// every lookup after it reads that pointer from Il2CppClassPointerStore. Class init then
        /// runs the native static initializer, so the constants and collections hold their initial
        /// values before any property reads them.
        /// </summary>
        static ExploreDiscoveryTools()
        {
            // Finds the native class by assembly file, namespace and type name. It is stored in
            // the per-type pointer store that the rest of this constructor reads.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ExploreDiscoveryTools");
            // Native class initialization must come before any static field is read through the
            // properties below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr);
            // Field handles are found by the exact native field name. Renaming a native field
            // means changing the matching string here too.
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_DiscoverLvCounterPrefix = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, "DiscoverLvCounterPrefix");
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_LastBuyCounterPrefix = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, "LastBuyCounterPrefix");
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_GsMapsKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, "GsMapsKey");
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_GsCardsKeyPrefix = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, "GsCardsKeyPrefix");
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_GsRampKeyPrefix = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, "GsRampKeyPrefix");
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_GsLvGateKeyPrefix = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, "GsLvGateKeyPrefix");
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__registryLoaded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, "_registryLoaded");
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__insightMaps = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, "_insightMaps");
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__cardsByMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, "_cardsByMap");
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__mapByCard = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, "_mapByCard");
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__rampByMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, "_rampByMap");
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__maxLvGateByMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, "_maxLvGateByMap");
            // Method handles come from metadata tokens. Each token ties a handle to one specific
            // native method, so the tokens must stay in step with the native assembly.
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_LastBuyCounterKey_Public_Static_String_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, 100715943);
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_GetDiscoveryLv_Public_Static_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, 100715944);
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_HasNewDiscovery_Public_Static_Boolean_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, 100715945);
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_GetNewDiscoveryMapIds_Public_Static_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, 100715946);
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_GetInsightCards_Public_Static_List_1_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, 100715947);
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_GetInsightMapForCard_Public_Static_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, 100715948);
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_GetEffectiveInsightWeight_Public_Static_Int32_Int32_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, 100715949);
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_RecordInsightBuy_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, 100715950);
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_GetDiscoverThreshold_Public_Static_Int32_Config_RandomGroup_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, 100715951);
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_EnsureRegistry_Private_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, 100715952);
            global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_ParseIntList_Private_Static_List_1_Int32_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools>.NativeClassPtr, 100715953);
        }

        /// <summary>
        /// Reads and writes the native static string directly through the field handle. There is no
        /// managed cache, so each get returns the current native value.
        /// </summary>
        public static unsafe string DiscoverLvCounterPrefix
        {
            get
            {
                // Receives the native string pointer held in the static field.
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_DiscoverLvCounterPrefix, (void*)(&cached));
                // Turns the native string into a managed one, so every read pays for a conversion.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cached);
            }

            set
            {
                // Converts the managed string to a native string and stores that pointer in the
                // field. Native code sees the new value on its next read.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_DiscoverLvCounterPrefix, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same get and set pattern as DiscoverLvCounterPrefix, bound to the LastBuyCounterPrefix
        /// field handle.
        /// </summary>
        public static unsafe string LastBuyCounterPrefix
        {
            get
            {
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_LastBuyCounterPrefix, (void*)(&cached));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cached);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_LastBuyCounterPrefix, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The four Gs string properties from here on follow the same pattern, each bound to its
        /// own field handle.
        /// </summary>
        public static unsafe string GsMapsKey
        {
            get
            {
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_GsMapsKey, (void*)(&cached));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cached);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_GsMapsKey, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string GsCardsKeyPrefix
        {
            get
            {
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_GsCardsKeyPrefix, (void*)(&cached));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cached);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_GsCardsKeyPrefix, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string GsRampKeyPrefix
        {
            get
            {
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_GsRampKeyPrefix, (void*)(&cached));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cached);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_GsRampKeyPrefix, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string GsLvGateKeyPrefix
        {
            get
            {
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_GsLvGateKeyPrefix, (void*)(&cached));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cached);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr_GsLvGateKeyPrefix, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// There is no setter, so managed code using this class can read the flag but cannot change
        /// it.
        /// </summary>
        public static unsafe bool _registryLoaded
        {
            get
            {
                // The flag is copied straight into this local. A value type needs no pointer
                // conversion.
                bool value;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__registryLoaded, (void*)(&value));
                return value;
            }
        }

        /// <summary>
        /// The getter returns null when the native field holds no list, otherwise a managed wrapper
        /// for the native list. The setter stores the list's native pointer.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.List<int> _insightMaps
        {
            get
            {
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__insightMaps, (void*)(&cached));
                // Example: while the native field is 0, the getter returns null, so callers must
                // null-check before iterating.
                return (cached == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(cached);
            }

            set
            {
                // Il2CppObjectBaseToPtr gets the native pointer behind the wrapper, so the field
                // ends up holding the same native list the caller passed.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__insightMaps, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary from an int key to a list of ints. The same null-or-wrapper rule as
        /// _insightMaps applies to the dictionary itself; each inner list is a native list too.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<int>> _cardsByMap
        {
            get
            {
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__cardsByMap, (void*)(&cached));
                return (cached == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.Collections.Generic.List<int>>>(cached);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__cardsByMap, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-to-int dictionary, read and written like the other collection fields.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> _mapByCard
        {
            get
            {
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__mapByCard, (void*)(&cached));
                return (cached == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(cached);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__mapByCard, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each value is a native ValueTuple of three ints, so one lookup yields all three numbers
        /// together as a single struct.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.ValueTuple<int, int, int>> _rampByMap
        {
            get
            {
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__rampByMap, (void*)(&cached));
                return (cached == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::Il2CppSystem.ValueTuple<int, int, int>>>(cached);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__rampByMap, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int-to-int dictionary with the same get and set pattern as _mapByCard.
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<int, int> _maxLvGateByMap
        {
            get
            {
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__maxLvGateByMap, (void*)(&cached));
                return (cached == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, int>>(cached);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeFieldInfoPtr__maxLvGateByMap, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505898, RefRangeEnd = 505900, XrefRangeStart = 505864, XrefRangeEnd = 505898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppSystem.Collections.Generic.List<int> GetNewDiscoveryMapIds()
        {
            nint exc;
            // A null argument array is enough because the native method takes no parameters.
            nint* __args = null;
            // Passing IntPtr.Zero as the instance makes this a static call. exc receives the
            // native exception pointer, if any.
            nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_GetNewDiscoveryMapIds_Public_Static_List_1_Int32_0, global::System.IntPtr.Zero, (void**)__args, out exc);
            // Throws here if the native method threw, before the return value is touched, so a
            // failed call never reaches the return.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return (ret == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(ret);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 506094, RefRangeEnd = 506097, XrefRangeStart = 505978, XrefRangeEnd = 506094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void EnsureRegistry()
        {
            nint exc;
            nint* __args = null;
            nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_EnsureRegistry_Private_Static_Void_0, global::System.IntPtr.Zero, (void**)__args, out exc);
            // Any native exception from EnsureRegistry surfaces here as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 506113, RefRangeEnd = 506117, XrefRangeStart = 506097, XrefRangeEnd = 506113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe global::Il2CppSystem.Collections.Generic.List<int> ParseIntList(string raw)
        {
            nint exc;
            // One stack slot holds the single argument. For a reference-type parameter the slot
            // carries the object pointer itself.
            nint* __args = stackalloc nint[1];
            *__args = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(raw);
            nint ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameCore.HotUpdate.Battle.Logic.ExploreDiscoveryTools.NativeMethodInfoPtr_ParseIntList_Private_Static_List_1_Int32_String_0, global::System.IntPtr.Zero, (void**)__args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer yields null, not an empty list, so callers must handle both cases.
            return (ret == (global::System.IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(ret);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running a native constructor. Because
        /// the class is abstract, only a derived type can reach this constructor.
        /// </summary>
        public ExploreDiscoveryTools(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
