/*
 * Exposes static helpers of the native MusicPlaybackTools class to managed code by calling into
 * the IL2CPP runtime. The static constructor must finish before any member is used: it resolves
 * the class, runs its native initializer, and caches two field handles and five method handles.
 * PlayTrack and StopPlayback pack their arguments into a stack array of object pointers, invoke
 * the native method with no instance, turn any native exception into a managed one, and unbox the
 * bool result. GrantTrackFinishMorale follows the same path with no arguments and no result. The
 * two properties read or write the native static fields through the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    public abstract class MusicPlaybackTools : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles are assigned only in the static constructor; the properties and
        /// wrappers below only read them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CHAPTER_FADE_IN_SECONDS;

        private static readonly nint NativeFieldInfoPtr_KEY_TRACK_FINISH_MORALE;

        private static readonly nint NativeMethodInfoPtr_RestoreChapterBgMusic_Public_Static_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_GrantTrackFinishMorale_Public_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_StopAllPlayback_Public_Static_Int32_Int64_0;

        private static readonly nint NativeMethodInfoPtr_PlayTrack_Public_Static_Boolean_Furniture_Config_MusicTrack_0;

        private static readonly nint NativeMethodInfoPtr_StopPlayback_Public_Static_Boolean_Furniture_0;

        [CallerCount(1), CachedScanResults(RefRangeStart = 482909, RefRangeEnd = 482910, XrefRangeStart = 482877, XrefRangeEnd = 482909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void GrantTrackFinishMorale()
        {
            // A zero instance pointer marks this as a static call, and a null argument array
            // matches the method's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(MusicPlaybackTools.NativeMethodInfoPtr_GrantTrackFinishMorale_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
            // exc is non-zero only when the native call threw; this raises it as a managed
            // exception so callers do not miss the failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(3), CachedScanResults(RefRangeStart = 482962, RefRangeEnd = 482965, XrefRangeStart = 482940, XrefRangeEnd = 482962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool PlayTrack(Furniture furniture, Config_MusicTrack track)
        {
            // One slot per parameter, in declared order: slot 0 holds furniture and slot 1 holds
            // track.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(furniture);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(track);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MusicPlaybackTools.NativeMethodInfoPtr_PlayTrack_Public_Static_Boolean_Furniture_Config_MusicTrack_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, and unboxing yields a pointer to the value,
            // which is read directly. If the call threw, the previous line has already raised, so
            // obj is never unboxed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        [CallerCount(2), CachedScanResults(RefRangeStart = 482983, RefRangeEnd = 482985, XrefRangeStart = 482965, XrefRangeEnd = 482983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool StopPlayback(Furniture furniture)
        {
            // A single slot holds the furniture argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(furniture);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MusicPlaybackTools.NativeMethodInfoPtr_StopPlayback_Public_Static_Boolean_Furniture_0, IntPtr.Zero, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result is read the same way as in PlayTrack, after any native exception
            // has already been raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a native object.
        /// </summary>
        public MusicPlaybackTools(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe static float CHAPTER_FADE_IN_SECONDS
        {
            get
            {
                float value;
                // The runtime copies the native float straight into the local through its address;
                // this field has no setter.
                IL2CPP.il2cpp_field_static_get_value(MusicPlaybackTools.NativeFieldInfoPtr_CHAPTER_FADE_IN_SECONDS, &value);
                return value;
            }
        }

        public unsafe static string KEY_TRACK_FINISH_MORALE
        {
            get
            {
                IntPtr value;
                // The field stores a native string pointer, which is converted to a managed string
                // on every read, so the next read sees any change made on the native side.
                IL2CPP.il2cpp_field_static_get_value(MusicPlaybackTools.NativeFieldInfoPtr_KEY_TRACK_FINISH_MORALE, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is converted to a native string before it is stored, so the
                // getter above converts it back.
                IL2CPP.il2cpp_field_static_set_value(MusicPlaybackTools.NativeFieldInfoPtr_KEY_TRACK_FINISH_MORALE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        static MusicPlaybackTools()
        {
            Il2CppClassPointerStore<MusicPlaybackTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "MusicPlaybackTools");
            // Must follow the class lookup, whose pointer it takes, and precede the field and
            // method lookups so that native statics are initialized first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MusicPlaybackTools>.NativeClassPtr);
            // Fields are found by name and methods by metadata token, and both lookups depend on
            // the class pointer stored above.
            NativeFieldInfoPtr_CHAPTER_FADE_IN_SECONDS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlaybackTools>.NativeClassPtr, "CHAPTER_FADE_IN_SECONDS");
            NativeFieldInfoPtr_KEY_TRACK_FINISH_MORALE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MusicPlaybackTools>.NativeClassPtr, "KEY_TRACK_FINISH_MORALE");
            NativeMethodInfoPtr_RestoreChapterBgMusic_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlaybackTools>.NativeClassPtr, 100714778);
            NativeMethodInfoPtr_GrantTrackFinishMorale_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlaybackTools>.NativeClassPtr, 100714779);
            NativeMethodInfoPtr_StopAllPlayback_Public_Static_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlaybackTools>.NativeClassPtr, 100714780);
            NativeMethodInfoPtr_PlayTrack_Public_Static_Boolean_Furniture_Config_MusicTrack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlaybackTools>.NativeClassPtr, 100714781);
            NativeMethodInfoPtr_StopPlayback_Public_Static_Boolean_Furniture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MusicPlaybackTools>.NativeClassPtr, 100714782);
        }
    }
}
