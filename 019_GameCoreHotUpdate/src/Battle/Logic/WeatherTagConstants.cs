/*
 * Exposes two native static string fields of the HotUpdate.dll class WeatherTagConstants,
 * COLDWAVE_ACTIVE and RAIN_ACTIVE, as managed string properties. The static constructor resolves
 * the class and the two field-info handles. Each getter copies the native string pointer out of
 * its field and converts it to a managed string. Each setter converts a managed string to a native
 * one and stores it in the field. Reads and writes go straight to the native static, so a value
 * set here is what native code reading the same field sees.
 */
#pragma warning disable CS1591 // Il2Cpp generated wrapper: missing XML comments are expected

using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::System;

namespace GameCore.HotUpdate.Battle.Logic
{
    [global::Il2CppInterop.Runtime.Attributes.Il2CppImplements(typeof(global::System.IDisposable))]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505843, RefRangeEnd = 505845, XrefRangeStart = 505841, XrefRangeEnd = 505843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public abstract class WeatherTagConstants : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for COLDWAVE_ACTIVE. The static constructor fills it, and every get
        /// and set of that property passes it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_COLDWAVE_ACTIVE;

        /// <summary>
        /// Field-info handle for RAIN_ACTIVE, filled and used the same way.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RAIN_ACTIVE;

        /// <summary>
        /// Order matters here. The class pointer is stored before the field lookups that read it,
        /// and class init runs before them so the native static initializer has already set the
        /// string fields.
        /// </summary>
        static WeatherTagConstants()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.WeatherTagConstants>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "WeatherTagConstants");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.WeatherTagConstants>.NativeClassPtr);
            global::GameCore.HotUpdate.Battle.Logic.WeatherTagConstants.NativeFieldInfoPtr_COLDWAVE_ACTIVE = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.WeatherTagConstants>.NativeClassPtr, "COLDWAVE_ACTIVE");
            global::GameCore.HotUpdate.Battle.Logic.WeatherTagConstants.NativeFieldInfoPtr_RAIN_ACTIVE = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.Logic.WeatherTagConstants>.NativeClassPtr, "RAIN_ACTIVE");
        }

        public static unsafe string COLDWAVE_ACTIVE
        {
            get
            {
                // Receives the raw native string pointer, which the next step converts to a
                // managed string.
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.WeatherTagConstants.NativeFieldInfoPtr_COLDWAVE_ACTIVE, (void*)(&cached));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cached);
            }

            set
            {
                // The managed value is converted to a native string before its pointer is stored
                // in the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.WeatherTagConstants.NativeFieldInfoPtr_COLDWAVE_ACTIVE, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string RAIN_ACTIVE
        {
            get
            {
                nint cached;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameCore.HotUpdate.Battle.Logic.WeatherTagConstants.NativeFieldInfoPtr_RAIN_ACTIVE, (void*)(&cached));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(cached);
            }

            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::GameCore.HotUpdate.Battle.Logic.WeatherTagConstants.NativeFieldInfoPtr_RAIN_ACTIVE, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running a native constructor. Because
        /// the class is abstract, only a derived type can call this.
        /// </summary>
        public WeatherTagConstants(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
