/*
 * Exposes a native class's static counter API and its string key constants to managed code through
 * Il2CppInterop. The static constructor resolves the native class and runs its static initializer.
 * It then looks up each static field by name and each method by metadata token, and keeps the
 * handles in readonly IntPtr fields. The method wrappers marshal string arguments onto a stack
 * array, invoke the native static method with no instance, rethrow any native exception, then
 * unbox or wrap the result. The key properties read and write the native static string fields
 * directly, converting strings on every access, while the two midnight hour properties only read
 * native ints.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Abstract wrapper whose counter API is entirely static, so callers never need an instance;
    /// the pointer constructor only binds to a native object that already exists and does not
    /// create one.
    /// </summary>
    public abstract unsafe class GameCounter : Il2CppSystem.Object
    {
        #pragma warning disable CS0109
        /// <summary>
        /// Runs once, before the first use of any static member, as C# guarantees for static
        /// constructors, so every property and wrapper below can rely on its handle being filled
        /// in. The order matters: the class handle must exist before any field or method can be
        /// looked up inside it.
        /// </summary>
        static GameCounter()
        {
            // Finds the native class by assembly image, namespace and class name, and stores the
            // handle that scopes every later field and method lookup in this constructor.
            Il2CppClassPointerStore<GameCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "GameCounter");
            // Runs the native class's static initializer so its static fields hold their initial
            // values before any getter below reads them; a read that ran before this step could
            // observe fields the native side had not yet set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCounter>.NativeClassPtr);
            // Field handles are found by exact name, so each string here must match the native
            // field name. The property that uses a handle never repeats the lookup, so renaming a
            // native field means changing only this string.
            NativeFieldInfoPtr_KEY_CLUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_CLUE");
            NativeFieldInfoPtr_KEY_MARKET_LOOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_MARKET_LOOT");
            NativeFieldInfoPtr_KEY_SCHOOL_LOOT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_SCHOOL_LOOT");
            NativeFieldInfoPtr_KEY_RESCUE_GIFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_RESCUE_GIFT");
            NativeFieldInfoPtr_KEY_RESCUE_MET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_RESCUE_MET");
            NativeFieldInfoPtr_KEY_RESCUE_GIFT_DAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_RESCUE_GIFT_DAY");
            NativeFieldInfoPtr_KEY_RESCUE_LETTER_GIVEN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_RESCUE_LETTER_GIVEN");
            NativeFieldInfoPtr_KEY_PLANT_SEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_PLANT_SEED");
            NativeFieldInfoPtr_KEY_PLANT_FLOWER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_PLANT_FLOWER");
            NativeFieldInfoPtr_KEY_PLANT_IVY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_PLANT_IVY");
            NativeFieldInfoPtr_KEY_PLANT_HARVEST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_PLANT_HARVEST");
            NativeFieldInfoPtr_KEY_PLANT_HARVEST_FLOWER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_PLANT_HARVEST_FLOWER");
            NativeFieldInfoPtr_KEY_PLANT_HARVEST_VEGFRUIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_PLANT_HARVEST_VEGFRUIT");
            NativeFieldInfoPtr_KEY_PLANT_PERFECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_PLANT_PERFECT");
            NativeFieldInfoPtr_KEY_COOK_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_COOK_COUNT");
            NativeFieldInfoPtr_KEY_TRAP_PLACE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_TRAP_PLACE");
            NativeFieldInfoPtr_KEY_COOK_MIDNIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_COOK_MIDNIGHT");
            // These two fields hold ints rather than strings, so their properties read them
            // straight into managed ints with no string conversion and expose no setter.
            NativeFieldInfoPtr_MidnightHourStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "MidnightHourStart");
            NativeFieldInfoPtr_MidnightHourEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "MidnightHourEnd");
            NativeFieldInfoPtr_KEY_GROUP_REPLY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_GROUP_REPLY");
            NativeFieldInfoPtr_KEY_EXPLORE_POINTS_DISTINCT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_EXPLORE_POINTS_DISTINCT");
            NativeFieldInfoPtr_KEY_CRISIS_SURVIVED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_CRISIS_SURVIVED");
            NativeFieldInfoPtr_KEY_TALENT_LEARN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_TALENT_LEARN");
            NativeFieldInfoPtr_KEY_CRAFT_POT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_CRAFT_POT");
            NativeFieldInfoPtr_KEY_CRAFT_HEATER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_CRAFT_HEATER");
            NativeFieldInfoPtr_KEY_CRAFT_DISINFECTANT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_CRAFT_DISINFECTANT");
            NativeFieldInfoPtr_KEY_WH_GIFT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_WH_GIFT");
            NativeFieldInfoPtr_KEY_COMPANION_GIFT2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_COMPANION_GIFT2");
            NativeFieldInfoPtr_KEY_AID_BASKET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_AID_BASKET");
            NativeFieldInfoPtr_KEY_CAMP_PREP_SUPPLY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_CAMP_PREP_SUPPLY");
            NativeFieldInfoPtr_KEY_SUPPLY_DELIVERED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_SUPPLY_DELIVERED");
            NativeFieldInfoPtr_KEY_EXPLORE_TOTAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_EXPLORE_TOTAL");
            NativeFieldInfoPtr_KEY_TRAP_CATCH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_TRAP_CATCH");
            NativeFieldInfoPtr_KEY_COOK_PERFECT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_COOK_PERFECT");
            NativeFieldInfoPtr_KEY_CRAFT_TOTAL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_CRAFT_TOTAL");
            NativeFieldInfoPtr_KEY_TRADE_STRANGER_PARTNER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_TRADE_STRANGER_PARTNER");
            NativeFieldInfoPtr_KEY_TRADE_DEAL_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_TRADE_DEAL_COUNT");
            NativeFieldInfoPtr_KEY_DRONE_FORAGING_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_DRONE_FORAGING_COUNT");
            NativeFieldInfoPtr_KEY_TRADE_DEAL_DAYS_LEGACY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_TRADE_DEAL_DAYS_LEGACY");
            NativeFieldInfoPtr_KEY_DRONE_FORAGING_DAYS_LEGACY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_DRONE_FORAGING_DAYS_LEGACY");
            NativeFieldInfoPtr_KEY_TRADE_COUNTER_MIGRATED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_TRADE_COUNTER_MIGRATED");
            NativeFieldInfoPtr_KEY_ZOMBIE_KILL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_ZOMBIE_KILL");
            NativeFieldInfoPtr_KEY_SIEGE_FINAL_KILL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_SIEGE_FINAL_KILL");
            NativeFieldInfoPtr_KEY_WAVE_SURVIVED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_WAVE_SURVIVED");
            NativeFieldInfoPtr_KEY_TVGAME_REWARD_DAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_TVGAME_REWARD_DAY");
            NativeFieldInfoPtr_KEY_TVGAME_BEST_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_TVGAME_BEST_PREFIX");
            NativeFieldInfoPtr_KEY_START_PACKAGE_GRANTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_START_PACKAGE_GRANTED");
            NativeFieldInfoPtr_KEY_START_BAGFURNITURE_GRANTED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_START_BAGFURNITURE_GRANTED");
            NativeFieldInfoPtr_KEY_START_BAGFURNITURE_REGISTERED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_START_BAGFURNITURE_REGISTERED");
            NativeFieldInfoPtr_KEY_DANCE_LAST_STAMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_DANCE_LAST_STAMP");
            NativeFieldInfoPtr_KEY_DANCE_DAY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_DANCE_DAY");
            NativeFieldInfoPtr_KEY_DANCE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_DANCE_COUNT");
            NativeFieldInfoPtr_KEY_DANCE_CRISIS_END_STAMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_DANCE_CRISIS_END_STAMP");
            NativeFieldInfoPtr_KEY_DANCE_WISH_STAMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_DANCE_WISH_STAMP");
            NativeFieldInfoPtr_KEY_PREDISASTER_SPENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, "KEY_PREDISASTER_SPENT");
            // Methods are resolved by metadata token rather than by name. Each token goes to the
            // handle field whose name spells out the native signature, and the wrappers hand that
            // handle to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_get_Cur_Private_Static_get_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, 100712675);
            NativeMethodInfoPtr_GetCounter_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, 100712676);
            NativeMethodInfoPtr_IncCounter_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, 100712677);
            NativeMethodInfoPtr_SetCounter_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, 100712678);
            NativeMethodInfoPtr_IncCounterOncePerDay_Public_Static_Boolean_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, 100712679);
            NativeMethodInfoPtr_IsCountedToday_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCounter>.NativeClassPtr, 100712680);
        }
        
        /// <summary>
        /// Returns the native static Cur value wrapped as a managed SaveChildData, or null when the
        /// native getter returns a null reference.
        /// </summary>
        public static SaveChildData Cur
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450453, XrefRangeEnd = 450457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives any exception object thrown by the native call; it stays zero when the
                // call completes normally.
                IntPtr __exc;
                // Passes IntPtr.Zero as the instance because the native getter is static, and null
                // as the argument array because it takes no arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cur_Private_Static_get_SaveChildData_0, IntPtr.Zero, null, out __exc);
                // Turns a native exception into a managed one before the result is used, so the
                // pointer check below never runs after a failed call.
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero pointer means the native getter returned null. Any other pointer goes to
                // the object pool, which returns a SaveChildData wrapper for that native object.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SaveChildData>(ret);
            }
        }
        
        /// <summary>
        /// Reads one integer counter by key through the native static method, which returns the
        /// value boxed. For example, if the native method returns a boxed 7 for the given key, the
        /// unbox step yields a pointer to that 7 and the method returns 7.
        /// </summary>
        [CallerCount(113)]
        [CachedScanResults(RefRangeStart = 450465, RefRangeEnd = 450578, XrefRangeStart = 450457, XrefRangeEnd = 450465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static int GetCounter(string key)
        {
            // The argument array lives on the stack and is released when the method returns.
            // il2cpp_runtime_invoke reads it only during the call, so no heap allocation or
            // pinning is needed.
            IntPtr* __args = stackalloc IntPtr[1];
            // The managed key is marshalled into a native string, and the native method receives
            // that pointer rather than the managed string.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr __exc;
            // Static call: IntPtr.Zero stands in for the instance, and the argument pointers are
            // passed as a void** array in parameter order.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCounter_Public_Static_Int32_String_0, IntPtr.Zero, (void**)__args, out __exc);
            // Must run before unboxing, because after a native throw the return pointer does not
            // hold a boxed int and dereferencing it would be invalid.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read through the
            // box's payload pointer. The value is copied out, so later changes to the counter do
            // not show up in it.
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Calls the native method that takes a counter key and a day key and returns a bool. Both
        /// strings are marshalled the same way as in GetCounter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 450715, RefRangeEnd = 450716, XrefRangeStart = 450691, XrefRangeEnd = 450715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool IncCounterOncePerDay(string key, string dayKey)
        {
            // Two slots are filled in native parameter order, key first and dayKey second;
            // swapping them would pass the day key where the counter key is expected.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(dayKey);
            IntPtr __exc;
            // Uses the same invoke pattern as GetCounter: a static call, the exception captured in
            // __exc, and a boxed result.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncCounterOncePerDay_Public_Static_Boolean_String_String_0, IntPtr.Zero, (void**)__args, out __exc);
            // Checked before the bool is read, for the same reason as in GetCounter: a thrown call
            // leaves no valid box to unbox.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Reads the boxed bool through its payload pointer and returns the native result
            // unchanged.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Asks the native side about a single day key and returns its bool answer. Unlike
        /// IncCounterOncePerDay, it takes no counter key.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 450722, RefRangeEnd = 450723, XrefRangeStart = 450716, XrefRangeEnd = 450722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool IsCountedToday(string dayKey)
        {
            // A one-slot stack array holds the marshalled day key only for the length of the call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(dayKey);
            IntPtr __exc;
            // Static invoke with the single argument. The result is checked for a native exception
            // on the next line before the bool is unboxed.
            IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCountedToday_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)__args, out __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        #pragma warning restore CS0109
        
        // Constructors
        public GameCounter(IntPtr pointer) : base(pointer){}
        
        // Static fields
        private static readonly IntPtr NativeFieldInfoPtr_KEY_CLUE;
        /// <summary>
        /// Each key property has this shape: the getter reads the native static string field
        /// through its handle and converts the value to a managed string, and the setter converts a
        /// managed string back and stores it in that field. Nothing is cached on the managed side,
        /// so every get reflects the current native value.
        /// </summary>
        public static string KEY_CLUE
        {
            get
            {
                // The native field holds a string reference, so this local receives a pointer,
                // which is converted on the next line; the read leaves the field itself unchanged.
                IntPtr __result = default;
                // il2cpp_field_static_get_value copies the field's contents into the local's
                // address; for a reference field, only the pointer is copied.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_CLUE, &__result);
                // Each read produces a managed string from the native one, so compare results by
                // string value rather than by reference identity.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                // Stores a native string made from value in the static field. Because the field is
                // static, every later getter and any native code that reads the same field sees
                // the new value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_CLUE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Set only in the static constructor and readonly afterwards, so this handle cannot be
        /// repointed at run time.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_KEY_MARKET_LOOT;
        /// <summary>
        /// The getter reads the native field on each access, so a value changed by native code
        /// shows up on the next read without any refresh.
        /// </summary>
        public static string KEY_MARKET_LOOT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_MARKET_LOOT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_MARKET_LOOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_SCHOOL_LOOT;
        /// <summary>
        /// Its value can be passed to GetCounter, which takes a string key. Assigning here changes
        /// what later reads of this property return, not any counter already stored.
        /// </summary>
        public static string KEY_SCHOOL_LOOT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_SCHOOL_LOOT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_SCHOOL_LOOT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_RESCUE_GIFT;
        /// <summary>
        /// Like every key property, the first access triggers the static constructor, so the field
        /// handle is resolved before the getter dereferences it.
        /// </summary>
        public static string KEY_RESCUE_GIFT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_RESCUE_GIFT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_RESCUE_GIFT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_RESCUE_MET;
        /// <summary>
        /// Each assignment marshals value into a fresh native string, so assigning an identical
        /// string twice stores two distinct native strings that still compare equal by value.
        /// </summary>
        public static string KEY_RESCUE_MET
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_RESCUE_MET, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_RESCUE_MET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_RESCUE_GIFT_DAY;
        /// <summary>
        /// Read and write go through the same handle, so a value set here is exactly what the next
        /// get returns, converted back to a managed string.
        /// </summary>
        public static string KEY_RESCUE_GIFT_DAY
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_RESCUE_GIFT_DAY, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_RESCUE_GIFT_DAY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_RESCUE_LETTER_GIVEN;
        /// <summary>
        /// The getter never writes to the field; only the setter changes it, and only through
        /// il2cpp_field_static_set_value.
        /// </summary>
        public static string KEY_RESCUE_LETTER_GIVEN
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_RESCUE_LETTER_GIVEN, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_RESCUE_LETTER_GIVEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_PLANT_SEED;
        /// <summary>
        /// Static storage means the value is shared by every caller in the process, not held per
        /// GameCounter object.
        /// </summary>
        public static string KEY_PLANT_SEED
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_PLANT_SEED, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_PLANT_SEED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_PLANT_FLOWER;
        /// <summary>
        /// The handle's correctness depends only on the name string in the static constructor; this
        /// property itself holds no name.
        /// </summary>
        public static string KEY_PLANT_FLOWER
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_PLANT_FLOWER, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_PLANT_FLOWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_PLANT_IVY;
        /// <summary>
        /// Reads pass the field's address-sized contents through a local initialised to default,
        /// which the native call then overwrites with the stored pointer.
        /// </summary>
        public static string KEY_PLANT_IVY
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_PLANT_IVY, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_PLANT_IVY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_PLANT_HARVEST;
        /// <summary>
        /// Setting this property redirects only code that reads the property afterwards; any string
        /// already obtained from an earlier get keeps its old contents.
        /// </summary>
        public static string KEY_PLANT_HARVEST
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_PLANT_HARVEST, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_PLANT_HARVEST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_PLANT_HARVEST_FLOWER;
        /// <summary>
        /// Uses the same get and set path as KEY_PLANT_HARVEST but through its own handle, so the
        /// two fields are read and written independently.
        /// </summary>
        public static string KEY_PLANT_HARVEST_FLOWER
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_PLANT_HARVEST_FLOWER, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_PLANT_HARVEST_FLOWER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_PLANT_HARVEST_VEGFRUIT;
        /// <summary>
        /// Also separate from KEY_PLANT_HARVEST_FLOWER: changing one of these fields leaves the
        /// other untouched.
        /// </summary>
        public static string KEY_PLANT_HARVEST_VEGFRUIT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_PLANT_HARVEST_VEGFRUIT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_PLANT_HARVEST_VEGFRUIT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_PLANT_PERFECT;
        /// <summary>
        /// Round trip: the setter converts managed to native, the getter converts native to
        /// managed, so a value read back equals the value written by content.
        /// </summary>
        public static string KEY_PLANT_PERFECT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_PLANT_PERFECT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_PLANT_PERFECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_COOK_COUNT;
        /// <summary>
        /// Because GetCounter takes any string, the counter it reads depends on this property's
        /// current value at the moment of the call.
        /// </summary>
        public static string KEY_COOK_COUNT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_COOK_COUNT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_COOK_COUNT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_TRAP_PLACE;
        /// <summary>
        /// No validation happens on set; whatever string is given is marshalled and stored as is.
        /// </summary>
        public static string KEY_TRAP_PLACE
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_TRAP_PLACE, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_TRAP_PLACE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_COOK_MIDNIGHT;
        /// <summary>
        /// Shares a name stem with MidnightHourStart and MidnightHourEnd, but those are separate
        /// int fields read through their own handles.
        /// </summary>
        public static string KEY_COOK_MIDNIGHT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_COOK_MIDNIGHT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_COOK_MIDNIGHT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_MidnightHourStart;
        /// <summary>
        /// Read-only int: no setter exists, so managed code cannot change the value through this
        /// wrapper. The value is read fresh from the native field on each access.
        /// </summary>
        public static int MidnightHourStart
        {
            get
            {
                // Starts at default so the native call has a valid int-sized slot to write into;
                // it is returned directly with no conversion.
                int __result = default;
                // For a field holding, say, 5, the native call copies 5 into the local and the
                // getter returns 5.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidnightHourStart, &__result);
                return __result;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_MidnightHourEnd;
        /// <summary>
        /// Same read-only pattern as MidnightHourStart through its own handle, so the two values
        /// are read independently and neither can be set from here.
        /// </summary>
        public static int MidnightHourEnd
        {
            get
            {
                // An int-sized local receives the field's value directly, without the
                // pointer-to-string step the key properties need.
                int __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MidnightHourEnd, &__result);
                return __result;
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_GROUP_REPLY;
        /// <summary>
        /// Returns a new managed string on each get, so callers that need a stable value should
        /// keep the string they read rather than re-reading it.
        /// </summary>
        public static string KEY_GROUP_REPLY
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_GROUP_REPLY, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_GROUP_REPLY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_EXPLORE_POINTS_DISTINCT;
        /// <summary>
        /// Reading this property does no counting; any count must come from passing its value to a
        /// counter method such as GetCounter.
        /// </summary>
        public static string KEY_EXPLORE_POINTS_DISTINCT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_EXPLORE_POINTS_DISTINCT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_EXPLORE_POINTS_DISTINCT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_CRISIS_SURVIVED;
        /// <summary>
        /// The setter writes straight into native static memory, so the change outlives this
        /// wrapper and is visible to native readers of the field.
        /// </summary>
        public static string KEY_CRISIS_SURVIVED
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_CRISIS_SURVIVED, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_CRISIS_SURVIVED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_TALENT_LEARN;
        /// <summary>
        /// Resolved by name in the static constructor like the other key fields, and read through
        /// that single handle on every access.
        /// </summary>
        public static string KEY_TALENT_LEARN
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_TALENT_LEARN, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_TALENT_LEARN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_CRAFT_POT;
        /// <summary>
        /// One of three craft fields resolved next to each other in the static constructor; each
        /// property reads only its own handle.
        /// </summary>
        public static string KEY_CRAFT_POT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_CRAFT_POT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_CRAFT_POT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_CRAFT_HEATER;
        /// <summary>
        /// Independent of KEY_CRAFT_POT and KEY_CRAFT_DISINFECTANT: every property dereferences its
        /// own field handle.
        /// </summary>
        public static string KEY_CRAFT_HEATER
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_CRAFT_HEATER, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_CRAFT_HEATER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_CRAFT_DISINFECTANT;
        /// <summary>
        /// Setting this key changes only this native field; KEY_CRAFT_TOTAL is a separate field and
        /// is not updated with it.
        /// </summary>
        public static string KEY_CRAFT_DISINFECTANT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_CRAFT_DISINFECTANT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_CRAFT_DISINFECTANT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_WH_GIFT;
        /// <summary>
        /// The getter performs two steps, a raw pointer copy and then a string conversion, and no
        /// managed copy is kept between calls.
        /// </summary>
        public static string KEY_WH_GIFT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_WH_GIFT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_WH_GIFT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_COMPANION_GIFT2;
        /// <summary>
        /// Uses the name as it stands in the native class; the handle is found by that exact text
        /// in the static constructor.
        /// </summary>
        public static string KEY_COMPANION_GIFT2
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_COMPANION_GIFT2, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_COMPANION_GIFT2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_AID_BASKET;
        /// <summary>
        /// As with the other key properties, both accessors are static and need no GameCounter
        /// object.
        /// </summary>
        public static string KEY_AID_BASKET
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_AID_BASKET, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_AID_BASKET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_CAMP_PREP_SUPPLY;
        /// <summary>
        /// A value assigned here stays in the native static field until something assigns it again;
        /// nothing on the managed side resets it.
        /// </summary>
        public static string KEY_CAMP_PREP_SUPPLY
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_CAMP_PREP_SUPPLY, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_CAMP_PREP_SUPPLY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_SUPPLY_DELIVERED;
        /// <summary>
        /// Get and set take the same path as every other string key, differing only in the handle
        /// they pass.
        /// </summary>
        public static string KEY_SUPPLY_DELIVERED
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_SUPPLY_DELIVERED, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_SUPPLY_DELIVERED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_EXPLORE_TOTAL;
        /// <summary>
        /// A separate native field from KEY_EXPLORE_POINTS_DISTINCT, read and written through a
        /// different handle.
        /// </summary>
        public static string KEY_EXPLORE_TOTAL
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_EXPLORE_TOTAL, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_EXPLORE_TOTAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_TRAP_CATCH;
        /// <summary>
        /// Its value is a key string, not a count; any count comes from the counter methods when
        /// this string is passed to them.
        /// </summary>
        public static string KEY_TRAP_CATCH
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_TRAP_CATCH, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_TRAP_CATCH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_COOK_PERFECT;
        /// <summary>
        /// Independent of KEY_COOK_COUNT and KEY_COOK_MIDNIGHT even though they share a prefix,
        /// because each has its own field handle.
        /// </summary>
        public static string KEY_COOK_PERFECT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_COOK_PERFECT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_COOK_PERFECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_CRAFT_TOTAL;
        /// <summary>
        /// Assigning KEY_CRAFT_POT, KEY_CRAFT_HEATER or KEY_CRAFT_DISINFECTANT does not change this
        /// field.
        /// </summary>
        public static string KEY_CRAFT_TOTAL
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_CRAFT_TOTAL, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_CRAFT_TOTAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_TRADE_STRANGER_PARTNER;
        /// <summary>
        /// Marshalling happens on every access, so reading this key in a hot loop converts the
        /// native string each time.
        /// </summary>
        public static string KEY_TRADE_STRANGER_PARTNER
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_TRADE_STRANGER_PARTNER, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_TRADE_STRANGER_PARTNER, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_TRADE_DEAL_COUNT;
        /// <summary>
        /// Its value can be given to GetCounter as the key whose integer value is returned.
        /// </summary>
        public static string KEY_TRADE_DEAL_COUNT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_TRADE_DEAL_COUNT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_TRADE_DEAL_COUNT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_DRONE_FORAGING_COUNT;
        /// <summary>
        /// Like KEY_TRADE_DEAL_COUNT, this is a plain static string field with no logic of its own
        /// in the accessors.
        /// </summary>
        public static string KEY_DRONE_FORAGING_COUNT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DRONE_FORAGING_COUNT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DRONE_FORAGING_COUNT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_TRADE_DEAL_DAYS_LEGACY;
        /// <summary>
        /// Read and written the same way as the non-legacy keys; the accessors treat the suffix as
        /// part of the field name only.
        /// </summary>
        public static string KEY_TRADE_DEAL_DAYS_LEGACY
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_TRADE_DEAL_DAYS_LEGACY, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_TRADE_DEAL_DAYS_LEGACY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_DRONE_FORAGING_DAYS_LEGACY;
        /// <summary>
        /// Each legacy key has its own handle, so writing KEY_TRADE_DEAL_DAYS_LEGACY leaves this
        /// field unchanged.
        /// </summary>
        public static string KEY_DRONE_FORAGING_DAYS_LEGACY
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DRONE_FORAGING_DAYS_LEGACY, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DRONE_FORAGING_DAYS_LEGACY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_TRADE_COUNTER_MIGRATED;
        /// <summary>
        /// Holds a key string like the others; the accessors neither read nor set any flag value
        /// behind it.
        /// </summary>
        public static string KEY_TRADE_COUNTER_MIGRATED
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_TRADE_COUNTER_MIGRATED, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_TRADE_COUNTER_MIGRATED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_ZOMBIE_KILL;
        /// <summary>
        /// First access to this or any other static member runs the static constructor if it has
        /// not run yet.
        /// </summary>
        public static string KEY_ZOMBIE_KILL
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_ZOMBIE_KILL, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_ZOMBIE_KILL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_SIEGE_FINAL_KILL;
        /// <summary>
        /// A separate field from KEY_ZOMBIE_KILL, with writes to one not reflected in the other.
        /// </summary>
        public static string KEY_SIEGE_FINAL_KILL
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_SIEGE_FINAL_KILL, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_SIEGE_FINAL_KILL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_WAVE_SURVIVED;
        /// <summary>
        /// No managed caching: two gets in a row can differ if native code writes the field between
        /// them.
        /// </summary>
        public static string KEY_WAVE_SURVIVED
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_WAVE_SURVIVED, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_WAVE_SURVIVED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_TVGAME_REWARD_DAY;
        /// <summary>
        /// Its value is a string, so it can be passed as the day key argument of IsCountedToday or
        /// IncCounterOncePerDay, which both take strings.
        /// </summary>
        public static string KEY_TVGAME_REWARD_DAY
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_TVGAME_REWARD_DAY, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_TVGAME_REWARD_DAY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_TVGAME_BEST_PREFIX;
        /// <summary>
        /// The stored string is returned as is; any concatenation with it is left to the caller.
        /// </summary>
        public static string KEY_TVGAME_BEST_PREFIX
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_TVGAME_BEST_PREFIX, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_TVGAME_BEST_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_START_PACKAGE_GRANTED;
        /// <summary>
        /// The setter accepts any string and stores it without checking its current value first.
        /// </summary>
        public static string KEY_START_PACKAGE_GRANTED
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_START_PACKAGE_GRANTED, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_START_PACKAGE_GRANTED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_START_BAGFURNITURE_GRANTED;
        /// <summary>
        /// Independent of KEY_START_BAGFURNITURE_REGISTERED: each is a separate native static field
        /// with its own handle.
        /// </summary>
        public static string KEY_START_BAGFURNITURE_GRANTED
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_START_BAGFURNITURE_GRANTED, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_START_BAGFURNITURE_GRANTED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_START_BAGFURNITURE_REGISTERED;
        /// <summary>
        /// Written through il2cpp_field_static_set_value after marshalling, so the native field
        /// receives a native string pointer, never a managed reference.
        /// </summary>
        public static string KEY_START_BAGFURNITURE_REGISTERED
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_START_BAGFURNITURE_REGISTERED, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_START_BAGFURNITURE_REGISTERED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_DANCE_LAST_STAMP;
        /// <summary>
        /// One of five dance fields, each resolved separately in the static constructor and read
        /// through its own handle.
        /// </summary>
        public static string KEY_DANCE_LAST_STAMP
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DANCE_LAST_STAMP, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DANCE_LAST_STAMP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_DANCE_DAY;
        /// <summary>
        /// Its string value can be handed to the day-key methods, which take a plain string
        /// parameter.
        /// </summary>
        public static string KEY_DANCE_DAY
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DANCE_DAY, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DANCE_DAY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_DANCE_COUNT;
        /// <summary>
        /// Reading this key does not read any count; pass its value to GetCounter for the integer.
        /// </summary>
        public static string KEY_DANCE_COUNT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DANCE_COUNT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DANCE_COUNT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_DANCE_CRISIS_END_STAMP;
        /// <summary>
        /// Shares the static get and set path; only the handle passed to the field functions
        /// differs from KEY_DANCE_LAST_STAMP.
        /// </summary>
        public static string KEY_DANCE_CRISIS_END_STAMP
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DANCE_CRISIS_END_STAMP, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DANCE_CRISIS_END_STAMP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_DANCE_WISH_STAMP;
        /// <summary>
        /// The last dance field, accessed the same way as the others, with no managed state kept
        /// between calls.
        /// </summary>
        public static string KEY_DANCE_WISH_STAMP
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_DANCE_WISH_STAMP, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_DANCE_WISH_STAMP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_KEY_PREDISASTER_SPENT;
        /// <summary>
        /// Final key field resolved in the static constructor; like every string key here, it is
        /// read and written directly in native static storage.
        /// </summary>
        public static string KEY_PREDISASTER_SPENT
        {
            get
            {
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KEY_PREDISASTER_SPENT, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KEY_PREDISASTER_SPENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Method handles are written only by the static constructor and then read by the wrappers
        /// on every invoke; being readonly, they cannot be replaced afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Cur_Private_Static_get_SaveChildData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCounter_Public_Static_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IncCounter_Public_Static_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCounter_Public_Static_Void_String_Int32_0;
        /// <summary>
        /// Passed as the first argument of il2cpp_runtime_invoke in IncCounterOncePerDay; its
        /// token-based lookup must succeed for that call to reach the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IncCounterOncePerDay_Public_Static_Boolean_String_String_0;
        /// <summary>
        /// Used only by IsCountedToday, which passes it together with the one-argument stack array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsCountedToday_Public_Static_Boolean_String_0;
    }
}
