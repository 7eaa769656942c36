/*
 * Wraps a native IL2CPP class so managed code can read its static fields. The static constructor
 * looks up the class, field and method handles once and stores them. Every property below passes
 * one of these handles to the IL2CPP runtime, so they all depend on that lookup having run. The
 * dictionary field can be both read and written; the two integer fields can only be read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class ExploreUnlockDayTools : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_PointCategoryExplore;
        private static readonly nint NativeFieldInfoPtr__dayByMapId;
        private static readonly nint NativeFieldInfoPtr__cachedPlayerSelectId;
        private static readonly nint NativeMethodInfoPtr_TryGetUnlockDay;
        private static readonly nint NativeMethodInfoPtr_Build;
        private static readonly nint NativeMethodInfoPtr_TakeMin;

        static ExploreUnlockDayTools()
        {
            Il2CppClassPointerStore<ExploreUnlockDayTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "ExploreUnlockDayTools");
            // Runs the native class's static initializer so that the static fields read below hold
            // their initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreUnlockDayTools>.NativeClassPtr);
            NativeFieldInfoPtr_PointCategoryExplore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreUnlockDayTools>.NativeClassPtr, "PointCategoryExplore");
            NativeFieldInfoPtr__dayByMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreUnlockDayTools>.NativeClassPtr, "_dayByMapId");
            NativeFieldInfoPtr__cachedPlayerSelectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExploreUnlockDayTools>.NativeClassPtr, "_cachedPlayerSelectId");
            // Methods are looked up by metadata token instead of by name, so these handles only
            // resolve if the native assembly's tokens match these numbers.
            NativeMethodInfoPtr_TryGetUnlockDay = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreUnlockDayTools>.NativeClassPtr, 100684231);
            NativeMethodInfoPtr_Build = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreUnlockDayTools>.NativeClassPtr, 100684232);
            NativeMethodInfoPtr_TakeMin = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExploreUnlockDayTools>.NativeClassPtr, 100684233);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public ExploreUnlockDayTools(System.IntPtr ptr) : base(ptr) { }
        public static unsafe System.Int32 PointCategoryExplore
        {
            get
            {
                System.Int32 value;
                // The runtime copies the field's 4-byte value directly into the local through its
                // address, which is why the getter is unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PointCategoryExplore, &value);
                return value;
            }
        }
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32> _dayByMapId
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__dayByMapId, &pointer);
                // A zero pointer means the native static field is unset; returning null avoids
                // building a wrapper around address zero.
                if (pointer == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, System.Int32>>(pointer);
            }
            set
            {
                // Writes the wrapper's underlying native pointer into the static field, replacing
                // whatever dictionary it held.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__dayByMapId, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe System.Int32 _cachedPlayerSelectId
        {
            get
            {
                System.Int32 value;
                // Uses the same read path as PointCategoryExplore; there is no setter, so managed
                // code can only read this value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedPlayerSelectId, &value);
                return value;
            }
        }
    }
}
