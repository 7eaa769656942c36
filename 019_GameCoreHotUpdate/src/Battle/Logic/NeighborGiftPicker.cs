/*
 * Gives managed code access to a class that lives in the IL2CPP runtime, found by name in
 * HotUpdate.dll, exposing its static int fields as read-only properties and its static methods as
 * wrappers. The static constructor runs before any member is used: it finds the native class,
 * initializes it, and resolves one handle for each field and method. Each property hands its field
 * handle to il2cpp_field_static_get_value. Each method packs its arguments as native pointers and
 * calls il2cpp_runtime_invoke with its method handle. It then rethrows any runtime exception and
 * turns the native result back into a managed value or wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Declared abstract and derived from Il2CppSystem.Object, so an instance can only be a wrapper
    /// around an existing runtime object. All the real behaviour runs inside the runtime, and every
    /// member here except the pointer constructor is static. A maintainer changing a signature must
    /// keep it matching the native method that the handle points to, because nothing here checks
    /// argument types or counts.
    /// </summary>
    public abstract class NeighborGiftPicker : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the runtime's static CAT_FOOD field on every access, with nothing cached on the
        /// managed side. A value changed inside the runtime is therefore seen on the next read. The
        /// handle it uses is only valid after the static constructor has run, which the language
        /// guarantees before this getter executes.
        /// </summary>
        public static unsafe int CAT_FOOD
        {
            get
            {
                // Left unassigned on purpose: the runtime writes the field's bytes straight into
                // this local through its address. The local must be a 4-byte int to match the
                // field's size, or the copy would run past or fall short of it.
                int value;
                // The address of the stack local is taken inside this unsafe getter, so the
                // runtime writes into memory that lives only for this call. That memory is then
                // returned by value on the next line.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CAT_FOOD, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read-through pattern as CAT_FOOD, but against the CAT_SEED handle, so each read
        /// reflects the runtime's current value.
        /// </summary>
        public static unsafe int CAT_SEED
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CAT_SEED, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads GATE_FOOD live from the runtime through its field handle. Like the other
        /// properties it has no setter, so managed code can observe this value but never change it.
        /// </summary>
        public static unsafe int GATE_FOOD
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GATE_FOOD, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads GATE_SEED live through its own handle. A wrong handle here would silently return
        /// another field's bytes, so each property must pair with the matching NativeFieldInfoPtr.
        /// </summary>
        public static unsafe int GATE_SEED
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GATE_SEED, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads GATE_HUNGRY live from the runtime each time, using the handle resolved by name in
        /// the static constructor.
        /// </summary>
        public static unsafe int GATE_HUNGRY
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GATE_HUNGRY, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads POOLCAT_PLANT live. It is one of three POOLCAT_ properties read in the same way,
        /// each through its own handle.
        /// </summary>
        public static unsafe int POOLCAT_PLANT
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POOLCAT_PLANT, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads POOLCAT_DISH from the runtime on each access, with the same 4-byte int copy into a
        /// local as the other getters.
        /// </summary>
        public static unsafe int POOLCAT_DISH
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POOLCAT_DISH, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads POOLCAT_CRAFT from the runtime on each access, through the handle stored in
        /// NativeFieldInfoPtr_POOLCAT_CRAFT.
        /// </summary>
        public static unsafe int POOLCAT_CRAFT
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POOLCAT_CRAFT, &value);
                return value;
            }
        }

        /// <summary>
        /// Reads GIRL_DISH_OFFSET live from the runtime. It is the last of the nine static int
        /// fields that this class exposes read-only.
        /// </summary>
        public static unsafe int GIRL_DISH_OFFSET
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GIRL_DISH_OFFSET, &value);
                return value;
            }
        }

        /// <summary>
        /// Calls the runtime's Pick with two int lists and returns the runtime's Dictionary&lt;int,
        /// int&gt; as a managed wrapper, or null when the runtime returns a null pointer. The lists
        /// are passed as pointers to their native objects, so the runtime sees exactly the lists
        /// the caller holds.
        /// </summary>
        [CachedScanResults(RefRangeStart = 486178, RefRangeEnd = 486179, XrefRangeStart = 486020, XrefRangeEnd = 486178, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(1)]
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> Pick(Il2CppSystem.Collections.Generic.List<int> sentConfigIds, Il2CppSystem.Collections.Generic.List<int> sentCounts)
        {
            // The argument block is stack-allocated and only has to live for the duration of the
            // invoke. Slot order must match the native parameter order: sentConfigIds in slot 0,
            // sentCounts in slot 1. Swapping them would pass each list as the other parameter.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sentConfigIds);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(sentCounts);
            nint exc;
            // The instance argument is 0 because the target method is static. exc receives a
            // pointer to any exception the runtime raised instead of letting it unwind through
            // native code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pick_Public_Static_Dictionary_2_Int32_Int32_List_1_Int32_List_1_Int32_0, 0, (void**)args, out exc);
            // Must run before the result is touched: if the runtime threw, result does not hold a
            // valid return value, and this call rethrows the exception on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the object pool supplies a managed Dictionary
            // wrapper for that native pointer, and the dictionary's contents stay in the runtime.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(result);
        }

        /// <summary>
        /// Calls the runtime's GetValueCap, which takes no parameters, so a null argument block is
        /// passed. The int result comes back boxed and is unpacked below.
        /// </summary>
        [CachedScanResults(RefRangeStart = 486217, RefRangeEnd = 486218, XrefRangeStart = 486179, XrefRangeEnd = 486217, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(1)]
        public static unsafe int GetValueCap()
        {
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValueCap_Private_Static_Int32_0, 0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return arrives as a boxed runtime object. il2cpp_object_unbox gives a
            // pointer to its payload, which is read as an int. For example, a boxed 250 yields a
            // pointer to those 4 bytes and the method returns 250.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes a Dictionary&lt;int, int&gt; to the runtime's DescribeGifts and converts the
        /// returned runtime string into a managed string for the caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 486291, RefRangeEnd = 486294, XrefRangeStart = 486248, XrefRangeEnd = 486291, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(3)]
        public static unsafe string DescribeGifts(Il2CppSystem.Collections.Generic.Dictionary<int, int> gifts)
        {
            nint* args = stackalloc nint[1];
            // The dictionary travels as a pointer to its native object. Only managed wrappers of
            // runtime objects can be passed this way, which is why the parameter type is the
            // Il2CppSystem dictionary rather than a .NET one.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gifts);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DescribeGifts_Private_Static_String_Dictionary_2_Int32_Int32_0, 0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns its own string object. Il2CppStringToManaged reads it into a
            // .NET string so callers can use it as any ordinary managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Calls the runtime's IsCompanionLine with no arguments. The result is a boxed runtime
        /// bool, unpacked the same way as the int returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486409, XrefRangeEnd = 486413, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(0)]
        public static unsafe bool IsCompanionLine()
        {
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCompanionLine_Private_Static_Boolean_0, 0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads a single bool from the unboxed payload: a payload of 1 returns true and 0
            // returns false.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the runtime's AddFallbackGift with a dictionary and a settings key. It returns
        /// nothing, so any effect happens inside the runtime. Because the dictionary is passed as
        /// its native object, changes the runtime makes are visible afterwards through the caller's
        /// same wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 486464, RefRangeEnd = 486466, XrefRangeStart = 486454, XrefRangeEnd = 486464, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(2)]
        public static unsafe void AddFallbackGift(Il2CppSystem.Collections.Generic.Dictionary<int, int> result, string globalSettingKey)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            // The key is converted from a .NET string into a runtime string before the call,
            // because il2cpp_runtime_invoke only accepts runtime object pointers.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(globalSettingKey);
            nint exc;
            // The return pointer is discarded because the target is void. exc is still collected
            // so that a runtime failure is not lost.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFallbackGift_Private_Static_Void_Dictionary_2_Int32_Int32_String_0, 0, (void**)args, out exc);
            // This is the only way a failure inside AddFallbackGift reaches the caller, since
            // there is no return value to inspect.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a Config_CookingRecipe wrapper's native object to the runtime's HasGirlDish and
        /// returns the unboxed bool result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 486550, RefRangeEnd = 486551, XrefRangeStart = 486549, XrefRangeEnd = 486550, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(1)]
        public static unsafe bool HasGirlDish(Config_CookingRecipe r)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasGirlDish_Private_Static_Boolean_Config_CookingRecipe_0, 0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes a Config_CookingRecipe to the runtime's PickRecipeProduce and returns its boxed
        /// int result as a plain int.
        /// </summary>
        [CachedScanResults(RefRangeStart = 486555, RefRangeEnd = 486557, XrefRangeStart = 486551, XrefRangeEnd = 486555, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(2)]
        public static unsafe int PickRecipeProduce(Config_CookingRecipe r)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickRecipeProduce_Private_Static_Int32_Config_CookingRecipe_0, 0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Converts key to a runtime string, calls GS_IntList, and wraps the returned
        /// List&lt;int&gt;. It returns null when the runtime returns a null pointer, so callers
        /// must handle null as well as an empty list.
        /// </summary>
        [CachedScanResults(RefRangeStart = 486661, RefRangeEnd = 486667, XrefRangeStart = 486642, XrefRangeEnd = 486661, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(6)]
        public static unsafe Il2CppSystem.Collections.Generic.List<int> GS_IntList(string key)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS_IntList_Private_Static_List_1_Int32_String_0, 0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
        }

        /// <summary>
        /// Same shape as GS_IntList but returns a List&lt;string&gt; of runtime strings. Elements
        /// stay runtime strings inside the wrapper until read.
        /// </summary>
        [CachedScanResults(RefRangeStart = 486687, RefRangeEnd = 486691, XrefRangeStart = 486667, XrefRangeEnd = 486687, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(4)]
        public static unsafe Il2CppSystem.Collections.Generic.List<string> GS_StrList(string key)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GS_StrList_Private_Static_List_1_String_String_0, 0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
        }

        /// <summary>
        /// Calls PickOneFromWeightedPools with two string keys. Both are converted to runtime
        /// strings in parameter order, poolsKey first and weightsKey second, so swapping the
        /// arguments would pass each key in the other's place.
        /// </summary>
        [CachedScanResults(RefRangeStart = 486732, RefRangeEnd = 486734, XrefRangeStart = 486691, XrefRangeEnd = 486732, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(2)]
        public static unsafe int PickOneFromWeightedPools(string poolsKey, string weightsKey)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(poolsKey);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(weightsKey);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickOneFromWeightedPools_Private_Static_Int32_String_String_0, 0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The picked value is a boxed int in the runtime and is unpacked the same way as
            // GetValueCap's result.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls SumWeightedPools with the same two-key argument layout as PickOneFromWeightedPools
        /// and returns its int result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486734, XrefRangeEnd = 486746, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(0)]
        public static unsafe int SumWeightedPools(string poolsKey, string weightsKey)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(poolsKey);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(weightsKey);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SumWeightedPools_Private_Static_Int32_String_String_0, 0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the runtime's GetOverflowNoteItemId with no arguments and unboxes the int it
        /// returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486761, XrefRangeEnd = 486773, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(0)]
        public static unsafe int GetOverflowNoteItemId()
        {
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOverflowNoteItemId_Public_Static_Int32_0, 0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls GetPoolCategoryWeights and wraps the returned native float array as an
        /// Il2CppStructArray&lt;float&gt;, or returns null for a null pointer. Elements are read
        /// from native memory through the wrapper.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 486918, XrefRangeEnd = 486936, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(0)]
        public static unsafe Il2CppStructArray<float> GetPoolCategoryWeights()
        {
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoolCategoryWeights_Private_Static_Il2CppStructArray_1_Single_0, 0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(result);
        }

        /// <summary>
        /// Passes a List&lt;float&gt; of weights to the runtime's WeightedPickIndex and returns the
        /// chosen index as an int unboxed from the result.
        /// </summary>
        [CachedScanResults(RefRangeStart = 486948, RefRangeEnd = 486951, XrefRangeStart = 486936, XrefRangeEnd = 486948, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(3)]
        public static unsafe int WeightedPickIndex(Il2CppSystem.Collections.Generic.List<float> weights)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(weights);
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeightedPickIndex_Private_Static_Int32_List_1_Single_0, 0, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls BuildPerfectExactDishPool with no arguments and returns the runtime's
        /// List&lt;int&gt; through the object pool, or null when the pointer is zero.
        /// </summary>
        [CachedScanResults(RefRangeStart = 486995, RefRangeEnd = 486996, XrefRangeStart = 486951, XrefRangeEnd = 486995, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(1)]
        public static unsafe Il2CppSystem.Collections.Generic.List<int> BuildPerfectExactDishPool()
        {
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildPerfectExactDishPool_Private_Static_List_1_Int32_0, 0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
        }

        /// <summary>
        /// Calls BuildMaturePlantPool the same way, returning a wrapped List&lt;int&gt; or null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 487040, RefRangeEnd = 487041, XrefRangeStart = 486996, XrefRangeEnd = 487040, MetadataInitTokenRva = 0x0L, MetadataInitFlagRva = 0x0L)]
        [CallerCount(1)]
        public static unsafe Il2CppSystem.Collections.Generic.List<int> BuildMaturePlantPool()
        {
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMaturePlantPool_Private_Static_List_1_Int32_0, 0, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(result);
        }

        /// <summary>
        /// Handles to the runtime's static fields, filled once by the static constructor and
        /// read-only afterwards. Each one is only meaningful for the class pointer it was looked up
        /// on.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CAT_FOOD;
        private static readonly nint NativeFieldInfoPtr_CAT_SEED;
        private static readonly nint NativeFieldInfoPtr_GATE_FOOD;
        private static readonly nint NativeFieldInfoPtr_GATE_SEED;
        private static readonly nint NativeFieldInfoPtr_GATE_HUNGRY;
        private static readonly nint NativeFieldInfoPtr_POOLCAT_PLANT;
        private static readonly nint NativeFieldInfoPtr_POOLCAT_DISH;
        private static readonly nint NativeFieldInfoPtr_POOLCAT_CRAFT;
        private static readonly nint NativeFieldInfoPtr_GIRL_DISH_OFFSET;
        /// <summary>
        /// Handles to the runtime's methods, each resolved once from a metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Pick_Public_Static_Dictionary_2_Int32_Int32_List_1_Int32_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetValueCap_Private_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetFoodGate_Private_Static_Int32_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_DescribeGifts_Private_Static_String_Dictionary_2_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PickHungryGift_Private_Static_Dictionary_2_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PickSeedGift_Private_Static_Dictionary_2_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsCompanionLine_Private_Static_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetActiveLine_Private_Static_Void_byref_Int32_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_IsNeighborWeak_Private_Static_Boolean_byref_String_0;
        private static readonly nint NativeMethodInfoPtr_ItemTradeValue_Private_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_AddFallbackGift_Private_Static_Void_Dictionary_2_Int32_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_IsMappable_Private_Static_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_MapToGift_Private_Static_Int32_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_IsGiftable_Private_Static_Boolean_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_FitsInBasket_Private_Static_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PickDishForFood_Private_Static_Int32_Config_Item_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasGirlDish_Private_Static_Boolean_Config_CookingRecipe_0;
        private static readonly nint NativeMethodInfoPtr_PickRecipeProduce_Private_Static_Int32_Config_CookingRecipe_0;
        private static readonly nint NativeMethodInfoPtr_PickRandomExactDish_Private_Static_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PickMatureProduce_Private_Static_Int32_Config_Item_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GS_Int_Private_Static_Int32_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GS_IntList_Private_Static_List_1_Int32_String_0;
        private static readonly nint NativeMethodInfoPtr_GS_StrList_Private_Static_List_1_String_String_0;
        private static readonly nint NativeMethodInfoPtr_PickOneFromWeightedPools_Private_Static_Int32_String_String_0;
        private static readonly nint NativeMethodInfoPtr_SumWeightedPools_Private_Static_Int32_String_String_0;
        private static readonly nint NativeMethodInfoPtr_PickManyFromWeightedPools_Private_Static_Dictionary_2_Int32_Int32_String_String_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetOverflowNoteItemId_Public_Static_Int32_0;
        private static readonly nint NativeMethodInfoPtr_PickProactive_Public_Static_Dictionary_2_Int32_Int32_Int32_Int32_Int32_Int32_Int32_List_1_Int32_List_1_Int32_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetPoolCategoryWeights_Private_Static_Il2CppStructArray_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_WeightedPickIndex_Private_Static_Int32_List_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_BuildPerfectExactDishPool_Private_Static_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_BuildMaturePlantPool_Private_Static_List_1_Int32_0;

        /// <summary>
        /// Runs once before any static member is used. It sets up the class pointer, initializes
        /// the runtime class, then resolves every field and method handle. The order matters: every
        /// lookup below needs the class pointer, and the field reads need the class initialized.
        /// </summary>
        static NeighborGiftPicker()
        {
            // Finds the native class by assembly, namespace and class name, and stores the pointer
            // in the shared per-type store that the interop layer uses for this wrapper type.
            // These strings must match the runtime metadata exactly.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "NeighborGiftPicker");
            // Runs the runtime class's own static initialization so its static fields hold their
            // set values before any getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr);
            // Field handles are looked up by their runtime field names. Each name must match a
            // field on the class found above.
            NativeFieldInfoPtr_CAT_FOOD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, "CAT_FOOD");
            NativeFieldInfoPtr_CAT_SEED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, "CAT_SEED");
            NativeFieldInfoPtr_GATE_FOOD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, "GATE_FOOD");
            NativeFieldInfoPtr_GATE_SEED = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, "GATE_SEED");
            NativeFieldInfoPtr_GATE_HUNGRY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, "GATE_HUNGRY");
            NativeFieldInfoPtr_POOLCAT_PLANT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, "POOLCAT_PLANT");
            NativeFieldInfoPtr_POOLCAT_DISH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, "POOLCAT_DISH");
            NativeFieldInfoPtr_POOLCAT_CRAFT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, "POOLCAT_CRAFT");
            NativeFieldInfoPtr_GIRL_DISH_OFFSET = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, "GIRL_DISH_OFFSET");
            // Method handles are looked up by metadata token rather than by name. Each token must
            // identify the intended method in the loaded HotUpdate.dll, or the wrapper using that
            // handle would call a different method than its signature describes.
            NativeMethodInfoPtr_Pick_Public_Static_Dictionary_2_Int32_Int32_List_1_Int32_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714930);
            NativeMethodInfoPtr_GetValueCap_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714931);
            NativeMethodInfoPtr_GetFoodGate_Private_Static_Int32_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714932);
            NativeMethodInfoPtr_DescribeGifts_Private_Static_String_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714933);
            NativeMethodInfoPtr_PickHungryGift_Private_Static_Dictionary_2_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714934);
            NativeMethodInfoPtr_PickSeedGift_Private_Static_Dictionary_2_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714935);
            NativeMethodInfoPtr_IsCompanionLine_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714936);
            NativeMethodInfoPtr_GetActiveLine_Private_Static_Void_byref_Int32_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714937);
            NativeMethodInfoPtr_IsNeighborWeak_Private_Static_Boolean_byref_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714938);
            NativeMethodInfoPtr_ItemTradeValue_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714939);
            NativeMethodInfoPtr_AddFallbackGift_Private_Static_Void_Dictionary_2_Int32_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714940);
            NativeMethodInfoPtr_IsMappable_Private_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714941);
            NativeMethodInfoPtr_MapToGift_Private_Static_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714942);
            NativeMethodInfoPtr_IsGiftable_Private_Static_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714943);
            NativeMethodInfoPtr_FitsInBasket_Private_Static_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714944);
            NativeMethodInfoPtr_PickDishForFood_Private_Static_Int32_Config_Item_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714945);
            NativeMethodInfoPtr_HasGirlDish_Private_Static_Boolean_Config_CookingRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714946);
            NativeMethodInfoPtr_PickRecipeProduce_Private_Static_Int32_Config_CookingRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714947);
            NativeMethodInfoPtr_PickRandomExactDish_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714948);
            NativeMethodInfoPtr_PickMatureProduce_Private_Static_Int32_Config_Item_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714949);
            NativeMethodInfoPtr_GS_Int_Private_Static_Int32_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714950);
            NativeMethodInfoPtr_GS_IntList_Private_Static_List_1_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714951);
            NativeMethodInfoPtr_GS_StrList_Private_Static_List_1_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714952);
            NativeMethodInfoPtr_PickOneFromWeightedPools_Private_Static_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714953);
            NativeMethodInfoPtr_SumWeightedPools_Private_Static_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714954);
            NativeMethodInfoPtr_PickManyFromWeightedPools_Private_Static_Dictionary_2_Int32_Int32_String_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714955);
            NativeMethodInfoPtr_GetOverflowNoteItemId_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714956);
            NativeMethodInfoPtr_PickProactive_Public_Static_Dictionary_2_Int32_Int32_Int32_Int32_Int32_Int32_Int32_List_1_Int32_List_1_Int32_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714957);
            NativeMethodInfoPtr_GetPoolCategoryWeights_Private_Static_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714958);
            NativeMethodInfoPtr_WeightedPickIndex_Private_Static_Int32_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714959);
            NativeMethodInfoPtr_BuildPerfectExactDishPool_Private_Static_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714960);
            NativeMethodInfoPtr_BuildMaturePlantPool_Private_Static_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NeighborGiftPicker>.NativeClassPtr, 100714961);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and creates no runtime object
        /// itself. Since the class is abstract, this is reached only through a derived wrapper
        /// type.
        /// </summary>
        public NeighborGiftPicker(nint pointer) : base(pointer)
        {
        }
    }
}
