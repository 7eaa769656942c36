/*
 * Wraps a minimap message object that lives in the IL2CPP runtime, so managed code can read and
 * write its scene, world, player, fog and JSON payload data through Il2CppInterop. The static
 * constructor resolves the native class once and caches a handle for each field and method, and
 * every accessor below depends on those handles. The public properties and the two virtual methods
 * forward each call through il2cpp_runtime_invoke and rethrow any native exception. The
 * _k__BackingField properties and MsgKey instead read or write the object's memory at the offset
 * the runtime reports for the field. An instance is either created natively through the
 * parameterless constructor or bound to an existing native object through the pointer constructor.
 */
#pragma warning disable CA1050 // Declare types in namespaces
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1957 // Member name is the same as the type name in the same declaring type
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::UnityEngine;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 大地图 WebUI 上报数据：
    /// 日更 sceneName、世界原点/步长、玩家坐标/朝向，以及大场景持久化迷雾 initialVisitedJson、本帧 lastGx/lastGy、本帧增量 fogSeq。
    /// </summary>
    public class WebUI_MinimapFull_Msg : global::GameCore.HotUpdate.ReduxUI.BaseWebUIMsg
    {
        /// <summary>
        /// Field handles filled once by the static constructor from the field names. The
        /// backing-field accessors ask each handle for its offset inside the native object on every
        /// access; the offset itself is never cached here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sceneName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__worldMinX_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__worldMinZ_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__worldSizeX_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__worldSizeZ_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__playerX_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__playerZ_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__yaw_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__initialVisitedJson_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__lastGx_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__lastGy_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__fogSeq_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__zombiesJson_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__markersJson_k__BackingField;
        /// <summary>
        /// Handle for the static MsgKey field. Unlike the instance fields, it has no object to take
        /// an offset from, so it is read and written through the runtime's static-field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Method handles for the native getters and setters, GetMsgKey, OnReset and the
        /// constructor. The static constructor looks each one up, and the matching wrapper member
        /// passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_sceneName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_worldMinX_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_worldMinX_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_worldMinZ_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_worldMinZ_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_worldSizeX_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_worldSizeX_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_worldSizeZ_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_worldSizeZ_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_playerX_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_playerX_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_playerZ_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_playerZ_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_yaw_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_yaw_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_initialVisitedJson_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_initialVisitedJson_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_lastGx_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_lastGx_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_lastGy_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_lastGy_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_fogSeq_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_fogSeq_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_zombiesJson_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_zombiesJson_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_markersJson_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_markersJson_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of the wrapper is used, so every handle is filled by the
        /// time an accessor reads it.
        /// </summary>
        unsafe static WebUI_MinimapFull_Msg()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below takes it and the parameterless constructor allocates from it. The lookup uses
            // the assembly, namespace and class names, so these three strings must match the
            // native class exactly.
            Il2CppClassPointerStore<WebUI_MinimapFull_Msg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_MinimapFull_Msg");
            // Cached in a local only to shorten the lookups that follow. The stored value stays in
            // Il2CppClassPointerStore for the constructor.
            var nativeClassPtr = Il2CppClassPointerStore<WebUI_MinimapFull_Msg>.NativeClassPtr;
            // Runs the native class's static initialization, so static data such as MsgKey holds
            // its initialized value before the MsgKey accessor first reads it.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            // Auto-property storage is found under the standard backing-field name in angle
            // brackets, so each lookup string must keep that exact form, including the brackets.
            NativeFieldInfoPtr__sceneName_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<sceneName>k__BackingField");
            NativeFieldInfoPtr__worldMinX_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<worldMinX>k__BackingField");
            NativeFieldInfoPtr__worldMinZ_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<worldMinZ>k__BackingField");
            NativeFieldInfoPtr__worldSizeX_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<worldSizeX>k__BackingField");
            NativeFieldInfoPtr__worldSizeZ_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<worldSizeZ>k__BackingField");
            NativeFieldInfoPtr__playerX_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<playerX>k__BackingField");
            NativeFieldInfoPtr__playerZ_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<playerZ>k__BackingField");
            NativeFieldInfoPtr__yaw_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<yaw>k__BackingField");
            NativeFieldInfoPtr__initialVisitedJson_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<initialVisitedJson>k__BackingField");
            NativeFieldInfoPtr__lastGx_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<lastGx>k__BackingField");
            NativeFieldInfoPtr__lastGy_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<lastGy>k__BackingField");
            NativeFieldInfoPtr__fogSeq_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<fogSeq>k__BackingField");
            NativeFieldInfoPtr__zombiesJson_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<zombiesJson>k__BackingField");
            NativeFieldInfoPtr__markersJson_k__BackingField = IL2CPP.GetIl2CppField(nativeClassPtr, "<markersJson>k__BackingField");
            // MsgKey is looked up by its plain name because it is an ordinary static field rather
            // than the storage behind a property.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(nativeClassPtr, "MsgKey");
            // Each method handle is found by a fixed token instead of a name, so these numbers are
            // tied to the native assembly that is actually loaded.
            NativeMethodInfoPtr_get_sceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699612);
            NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699613);
            NativeMethodInfoPtr_get_worldMinX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699614);
            NativeMethodInfoPtr_set_worldMinX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699615);
            NativeMethodInfoPtr_get_worldMinZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699616);
            NativeMethodInfoPtr_set_worldMinZ_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699617);
            NativeMethodInfoPtr_get_worldSizeX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699618);
            NativeMethodInfoPtr_set_worldSizeX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699619);
            NativeMethodInfoPtr_get_worldSizeZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699620);
            NativeMethodInfoPtr_set_worldSizeZ_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699621);
            NativeMethodInfoPtr_get_playerX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699622);
            NativeMethodInfoPtr_set_playerX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699623);
            NativeMethodInfoPtr_get_playerZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699624);
            NativeMethodInfoPtr_set_playerZ_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699625);
            NativeMethodInfoPtr_get_yaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699626);
            NativeMethodInfoPtr_set_yaw_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699627);
            NativeMethodInfoPtr_get_initialVisitedJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699628);
            NativeMethodInfoPtr_set_initialVisitedJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699629);
            NativeMethodInfoPtr_get_lastGx_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699630);
            NativeMethodInfoPtr_set_lastGx_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699631);
            NativeMethodInfoPtr_get_lastGy_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699632);
            NativeMethodInfoPtr_set_lastGy_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699633);
            NativeMethodInfoPtr_get_fogSeq_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699634);
            NativeMethodInfoPtr_set_fogSeq_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699635);
            NativeMethodInfoPtr_get_zombiesJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699636);
            NativeMethodInfoPtr_set_zombiesJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699637);
            NativeMethodInfoPtr_get_markersJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699638);
            NativeMethodInfoPtr_set_markersJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699639);
            // The last three handles cover the two virtual methods and the parameterless native
            // constructor. The wrapper resolves the two virtual ones again per object at call
            // time.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699640);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699641);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100699642);
        }

        /// <summary>
        /// Scene name held by the native object. Both the getter and the setter run the native
        /// accessor methods, so any logic inside those methods applies on each access.
        /// </summary>
        public unsafe string sceneName {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Getter path: invoke the native getter on this object with no arguments, check
                // for a native exception, and convert the returned native string pointer into a
                // managed string. The NotNull conversion requires a live wrapped object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                // The exception check comes before the result is used, so a failed native call
                // surfaces as a managed exception instead of being read as a normal return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each read builds a new managed string from the native one. Reading repeatedly
                // repeats the conversion.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Setter path: the argument array holds exactly one pointer, the native string
                // made from value. It sits on the stack because it only has to live for the
                // duration of the call below.
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
        IL2CPP.ManagedStringToIl2Cpp(value)
    };
                // The runtime reads the argument through intPtr, so the array must be filled
                // before this call. Exceptions are then checked the same way as in the getter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_sceneName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// X origin of the world, read through the native getter. This wrapper has no setter for
        /// it, so managed code writes the value through _worldMinX_k__BackingField, which bypasses
        /// the native setter.
        /// </summary>
        public unsafe float worldMinX {
            [CallerCount(0)]
            get
            {
                // Float getters go through the same invoke-and-check path as the string getters.
                // Only the final conversion of the result differs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldMinX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed. Unboxing yields a pointer to the
                // raw float, and dereferencing that pointer copies the float out.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Z origin, read the same way as worldMinX. It is read-only here and written through
        /// _worldMinZ_k__BackingField.
        /// </summary>
        public unsafe float worldMinZ {
            [CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldMinZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only through the native getter and unboxed as a float. Writes go through
        /// _worldSizeX_k__BackingField.
        /// </summary>
        public unsafe float worldSizeX {
            [CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldSizeX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same as worldSizeX for the Z axis. Writes go through _worldSizeZ_k__BackingField.
        /// </summary>
        public unsafe float worldSizeZ {
            [CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_worldSizeZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Player X position, read through the native getter. Updating it from managed code means
        /// writing _playerX_k__BackingField directly.
        /// </summary>
        public unsafe float playerX {
            [CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Player Z position, with the same read and write split as playerX.
        /// </summary>
        public unsafe float playerZ {
            [CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_playerZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Player facing value, read as a float through the native getter. It is written only
        /// through _yaw_k__BackingField.
        /// </summary>
        public unsafe float yaw {
            [CallerCount(0)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_yaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Persisted fog payload as a JSON string. Unlike the numeric members, it has both a native
        /// getter and a native setter here, and each crosses the boundary by converting the whole
        /// string.
        /// </summary>
        public unsafe string initialVisitedJson {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A large visited-area payload is copied into a new managed string on every read,
                // so callers that need it more than once should keep the returned value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_initialVisitedJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Converting value produces the native string that the native setter receives and
                // stores.
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
        IL2CPP.ManagedStringToIl2Cpp(value)
    };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_initialVisitedJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Integer read through the native getter, whose boxed result is unboxed as an int. There
        /// is no setter here, so _lastGx_k__BackingField is the write path.
        /// </summary>
        public unsafe int lastGx {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastGx_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unboxed pointer is read as a 32-bit int, matching the Int32 return type in
                // the method handle's name.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as lastGx for the second coordinate. It is written through
        /// _lastGy_k__BackingField.
        /// </summary>
        public unsafe int lastGy {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lastGy_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Fog sequence integer, read through the native getter. It has no wrapper setter and is
        /// written through _fogSeq_k__BackingField.
        /// </summary>
        public unsafe int fogSeq {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_fogSeq_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// JSON payload string with a native getter and setter that follow the same conversion path
        /// as sceneName.
        /// </summary>
        public unsafe string zombiesJson {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zombiesJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
        IL2CPP.ManagedStringToIl2Cpp(value)
    };
                // The native setter receives the converted string, just as the sceneName setter
                // does.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_zombiesJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Another JSON payload string, accessed exactly like zombiesJson.
        /// </summary>
        public unsafe string markersJson {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_markersJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr* intPtr = stackalloc IntPtr[1]
                {
        IL2CPP.ManagedStringToIl2Cpp(value)
    };
                // Passes the converted markersJson value to the native setter and rethrows any
                // native exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_markersJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns the message key chosen by the native object's own implementation of GetMsgKey.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329823, XrefRangeEnd = 329825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetMsgKey()
        {
            // The method is first resolved against the object's runtime class, so if the native
            // object belongs to a subclass that overrides GetMsgKey, that override runs. The
            // lookup uses the plain pointer conversion, while the invoke target uses the NotNull
            // conversion.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The key comes back as a native string and is converted to managed form after the
            // exception check.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Resets the native object's state through virtual dispatch, in the same way as GetMsgKey,
        /// so the override for the object's actual class carries out the reset.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            // No arguments are passed and nothing is returned. Only a native exception is
            // surfaced, through the check that follows.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object. The chained call allocates it from the stored class
        /// pointer and binds it to this wrapper through the pointer constructor.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WebUI_MinimapFull_Msg()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_MinimapFull_Msg>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor, so the constructor is invoked
            // here on the object that is already bound. Without this call, the object would exist
            // with none of its constructor's initialization.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// The parameterless constructor also chains through here after allocating.
        /// </summary>
        public WebUI_MinimapFull_Msg(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access to the scene name. It reads and writes the string stored in the
        /// object and skips the native sceneName accessor methods entirely.
        /// </summary>
        public unsafe string _sceneName_k__BackingField {
            get
            {
                // The field address is the object's address plus the offset reported for the field
                // handle. For example, an object at 4096 with a field offset of 16 gives 4112.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneName_k__BackingField));
                // The field holds a pointer to a native string, so it is read as a pointer first
                // and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // The object pointer is fetched once because it is needed both as the owner and as
                // the base of the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference-typed fields are stored through the GC write barrier so the collector
                // is told about the new reference. The value stored is a fresh native string
                // converted from value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-type backing fields are read and written as plain memory at the field offset. No
        /// barrier is needed because a float holds no reference.
        /// </summary>
        public unsafe float _worldMinX_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldMinX_k__BackingField));
                return *(float*)(void*)intPtr;
            }
            // Writes straight into native memory. This is how worldMinX changes from managed code,
            // and no native setter runs.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldMinX_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as _worldMinX_k__BackingField, but at the offset of the Z
        /// origin field.
        /// </summary>
        public unsafe float _worldMinZ_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldMinZ_k__BackingField));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldMinZ_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float access to the field that the worldSizeX getter returns.
        /// </summary>
        public unsafe float _worldSizeX_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldSizeX_k__BackingField));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldSizeX_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float access to the field that the worldSizeZ getter returns.
        /// </summary>
        public unsafe float _worldSizeZ_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldSizeZ_k__BackingField));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldSizeZ_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float access for the player X position. A write here is what a later playerX read
        /// returns, provided the native getter returns this field.
        /// </summary>
        public unsafe float _playerX_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerX_k__BackingField));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerX_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float access for the player Z position.
        /// </summary>
        public unsafe float _playerZ_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerZ_k__BackingField));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerZ_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float access for the facing value read by yaw.
        /// </summary>
        public unsafe float _yaw_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yaw_k__BackingField));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yaw_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the fog JSON field. Reading converts the stored native string, and
        /// writing bypasses the native initialVisitedJson setter.
        /// </summary>
        public unsafe string _initialVisitedJson_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialVisitedJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores a native copy of value through the write barrier, as
                // _sceneName_k__BackingField does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialVisitedJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct int access at the field offset. This is the only write path this wrapper offers
        /// for lastGx.
        /// </summary>
        public unsafe int _lastGx_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastGx_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastGx_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access for the second coordinate, and the only write path for lastGy.
        /// </summary>
        public unsafe int _lastGy_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastGy_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastGy_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct int access for the fog sequence, and the only write path for fogSeq.
        /// </summary>
        public unsafe int _fogSeq_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogSeq_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fogSeq_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct string access to the zombiesJson field. It bypasses the native getter and setter
        /// that the zombiesJson property calls.
        /// </summary>
        public unsafe string _zombiesJson_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombiesJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The new string reference goes through the write barrier, like every other string
                // field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zombiesJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct string access to the markersJson field, with the same read-convert and
        /// barrier-write handling as the other string fields.
        /// </summary>
        public unsafe string _markersJson_k__BackingField {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markersJson_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markersJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static message key shared by the whole class. It is accessed as a static field rather
        /// than through the object, so it needs no instance.
        /// </summary>
        public unsafe static string MsgKey {
            get
            {
                IntPtr intPtr;
                // The runtime copies the static field's pointer value into the local intPtr, which
                // is then converted to a managed string. The static constructor has already run
                // the class initialization before this can execute.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Converts value to a native string and has the runtime store that pointer in the
                // class's static storage, which changes the key seen by every reader of MsgKey.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
