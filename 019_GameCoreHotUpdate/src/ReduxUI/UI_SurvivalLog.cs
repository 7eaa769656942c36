/*
 * Managed wrapper for the native UI_SurvivalLog class in HotUpdate.dll, whose class pointer and
 * constructor are resolved once in the static constructor. Creating it with new allocates a native
 * object and then runs the native constructor on it. The pointer constructor only wraps an object
 * that already exists.
 */
using System;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UI_SurvivalLog : UI_SurvivalLog_Vm
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static UI_SurvivalLog()
        {
            // The class pointer must be stored first, because runtime class init, the method
            // lookup and later allocation all use it.
            Il2CppClassPointerStore<UI_SurvivalLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_SurvivalLog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SurvivalLog>.NativeClassPtr);
            // The native constructor is located by its metadata token within the resolved class,
            // not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SurvivalLog>.NativeClassPtr, 100692776);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290901, XrefRangeEnd = 290905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UI_SurvivalLog()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SurvivalLog>.NativeClassPtr))
        {
            // By this point the pointer overload has already allocated the object, so the native
            // .ctor is invoked with a null argument list. Any exception raised natively is
            // rethrown here as a managed exception.
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without invoking the native constructor.
        /// </summary>
        public UI_SurvivalLog(nint pointer)
            : base(pointer)
        {
        }
    }
}
