/*
 * Wraps a native IL2CPP object of class WeatherManager from HotUpdate.dll so managed code can call
 * it and read its state. The static constructor resolves the class pointer, the field handles and
 * the method handles once. Each method wrapper passes the wrapped object pointer and its arguments
 * to il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the
 * returned value. The field properties skip native code and read or write the object's memory at
 * offsets supplied by the runtime. An instance either allocates and constructs a new native object
 * or wraps a pointer it is given.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Stores the native object pointer through BaseEntity's pointer constructor. Each instance
    /// member converts this wrapper with Il2CppObjectBaseToPtrNotNull, so a wrapper holding no
    /// object throws before any native call or memory access.
    /// </summary>
    public class WeatherManager : BaseEntity
    {
        /// <summary>
        /// Field handles are looked up by field name. Instance fields use them with
        /// il2cpp_field_get_offset, and the static DEFAULT_SUNNY_ID uses its handle with
        /// il2cpp_field_static_get_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsLocked_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__currentWeatherConfigId;
        private static readonly nint NativeFieldInfoPtr__gmOverride;
        private static readonly nint NativeFieldInfoPtr_DEFAULT_SUNNY_ID;
        private static readonly nint NativeFieldInfoPtr__rainedToday;
        private static readonly nint NativeFieldInfoPtr__rainedTodayDay;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so they match only
        /// the loaded HotUpdate.dll metadata those tokens come from.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsRainWeather_Public_Static_Boolean_Int32_0;
        private static readonly nint NativeMethodInfoPtr_HasRainedToday_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0;
        private static readonly nint NativeMethodInfoPtr_GenerateWeather_Public_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetLightValue_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetColdValue_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetWeatherConfigId_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GmSetWeather_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GmResetWeather_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because every later lookup takes it as input. The C#
        /// runtime runs this constructor before any member below can read these handles.
        /// </summary>
        static WeatherManager()
        {
            Il2CppClassPointerStore<WeatherManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "WeatherManager");
            // Runs the native class's static initialization before anything else, so static fields
            // such as DEFAULT_SUNNY_ID already hold their initialized values when they are first
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr);
            NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, "<IsLocked>k__BackingField");
            NativeFieldInfoPtr__currentWeatherConfigId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, "_currentWeatherConfigId");
            NativeFieldInfoPtr__gmOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, "_gmOverride");
            NativeFieldInfoPtr_DEFAULT_SUNNY_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, "DEFAULT_SUNNY_ID");
            NativeFieldInfoPtr__rainedToday = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, "_rainedToday");
            NativeFieldInfoPtr__rainedTodayDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, "_rainedTodayDay");
            // Each token maps to one method in the order the handle fields are declared. The
            // wrappers below forward only to the handles they name.
            NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716312);
            NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716313);
            NativeMethodInfoPtr_IsRainWeather_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716314);
            NativeMethodInfoPtr_HasRainedToday_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716315);
            NativeMethodInfoPtr_Initialize_Public_Void_GameSaveData_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716316);
            NativeMethodInfoPtr_GenerateWeather_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716317);
            NativeMethodInfoPtr_GetLightValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716318);
            NativeMethodInfoPtr_GetColdValue_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716319);
            NativeMethodInfoPtr_GetWeatherConfigId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716320);
            NativeMethodInfoPtr_GmSetWeather_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716321);
            NativeMethodInfoPtr_GmResetWeather_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716322);
            NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716323);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716324);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr, 100716325);
        }

        /// <summary>
        /// Exposes only a getter. The value comes from the native getter, not from a direct read of
        /// the backing field, so any logic in that getter still runs.
        /// </summary>
        public unsafe bool IsLocked {
            [CallerCount(0)]
            get {
                // This first conversion only makes a null wrapper throw early; its result is
                // discarded and the pointer is taken again for the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                // The native getter has no parameters, so a null argument array is passed.
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                // If the native call set an exception, it is raised here, before the result
                // pointer is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns the value type boxed. il2cpp_object_unbox yields a
                // pointer to its payload, which is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards to the native HasRainedToday with no arguments and unboxes the boxed bool
        /// result. Any rule for what counts as today lives on the native side.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool HasRainedToday()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasRainedToday_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native GetLightValue with no arguments. The int it returns arrives
        /// boxed, so the caller receives the unboxed payload.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 514565, RefRangeEnd = 514570, XrefRangeStart = 514561, XrefRangeEnd = 514565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetLightValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLightValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same forwarding pattern as GetLightValue, calling the native GetColdValue and unboxing
        /// its int result.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 514574, RefRangeEnd = 514577, XrefRangeStart = 514570, XrefRangeEnd = 514574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetColdValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColdValue_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native GetWeatherConfigId instead of reading _currentWeatherConfigId directly,
        /// so the native method decides which id is reported.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetWeatherConfigId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeatherConfigId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards to the native GmResetWeather. The call returns nothing, so only the exception
        /// check follows it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 514611, RefRangeEnd = 514612, XrefRangeStart = 514600, XrefRangeEnd = 514611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GmResetWeather()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GmResetWeather_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards saveChild to the native SaveGame. The argument is converted with
        /// Il2CppObjectBaseToPtr, not the NotNull variant, so a null saveChild reaches native code
        /// as a zero pointer and is not rejected here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 514612, RefRangeEnd = 514613, XrefRangeStart = 514612, XrefRangeEnd = 514612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SaveGame(SaveChildData saveChild)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            // Holds a one-slot argument array on the stack. It stays valid for the whole call
            // because the call completes within this method.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)saveChild);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveGame_Public_Void_SaveChildData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides the BaseEntity member. The call is dispatched through the native virtual table
        /// rather than straight to the stored handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            nint* args = null;
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so a native subclass override runs instead of this class's
            // implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// First allocates a zeroed native object with il2cpp_object_new and wraps it through the
        /// pointer constructor. Then it invokes the native parameterless .ctor; without that call,
        /// native field initializers would never run and every field would stay zero.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 514614, RefRangeEnd = 514615, XrefRangeStart = 514613, XrefRangeEnd = 514614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WeatherManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor. The caller must pass a
        /// pointer to a live WeatherManager instance.
        /// </summary>
        public WeatherManager(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field of IsLocked directly. This bypasses the native
        /// setter, so no other state the setter would update is touched.
        /// </summary>
        public bool _IsLocked_k__BackingField
        {
            get
            {
                unsafe
                {
                    // The address is the object's base pointer plus the field's byte offset. For
                    // an object at P and an offset of 0x10, the bool is read from P + 0x10.
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
                    return *(bool*)address;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value;
                }
            }
        }

        /// <summary>
        /// Accesses the native _currentWeatherConfigId as a 4-byte int at its runtime offset.
        /// Writes change the stored id without calling any native method.
        /// </summary>
        public int _currentWeatherConfigId
        {
            get
            {
                unsafe
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeatherConfigId));
                    return *(int*)address;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeatherConfigId)) = value;
                }
            }
        }

        /// <summary>
        /// Accesses the native _gmOverride bool in place. Setting it changes only the stored flag;
        /// no native method runs.
        /// </summary>
        public bool _gmOverride
        {
            get
            {
                unsafe
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gmOverride));
                    return *(bool*)address;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gmOverride)) = value;
                }
            }
        }

        /// <summary>
        /// Static and read-only here. Static fields have no per-object address, so the value is
        /// copied out through the runtime instead of read at an offset.
        /// </summary>
        public static int DEFAULT_SUNNY_ID
        {
            get
            {
                unsafe
                {
                    int result;
                    // il2cpp_field_static_get_value writes the field's 4 bytes into the local
                    // result, which is then returned by value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFAULT_SUNNY_ID, (void*)(&result));
                    return result;
                }
            }
        }

        /// <summary>
        /// Accesses the native _rainedToday bool in place at the offset resolved from its field
        /// handle.
        /// </summary>
        public bool _rainedToday
        {
            get
            {
                unsafe
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainedToday));
                    return *(bool*)address;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainedToday)) = value;
                }
            }
        }

        /// <summary>
        /// Accesses the native _rainedTodayDay int in place. Like the other setters, writing it
        /// bypasses any native logic that would normally keep it consistent with _rainedToday.
        /// </summary>
        public int _rainedTodayDay
        {
            get
            {
                unsafe
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainedTodayDay));
                    return *(int*)address;
                }
            }
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rainedTodayDay)) = value;
                }
            }
        }
    }
}
