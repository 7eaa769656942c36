/*
 * Exposes an abstract runtime class whose one member is the static string ACTION_TOGGLE, read and
 * written directly in the runtime's static storage. The static constructor resolves the class and
 * the field handle once, and the property then converts the string on every get or set. No runtime
 * constructor is bound, so the only way in is the pointer constructor.
 */
#pragma warning disable CS0109
#pragma warning disable CS0628
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0114
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using UnityEngine.AI;
using UnityEngine;
using UnityEngine.Events;
using MemoryPack;
using Cinemachine;
using ProjectDawn.Navigation;
using GameCore;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
namespace GameCore.HotUpdate.ReduxUI
{
    public abstract class WebUI_PlanModeBtn_Event : Il2CppSystem.Object
    {

        /// <summary>
        /// Static field handle, filled in once by the static constructor and shared by both
        /// accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ACTION_TOGGLE;

        static WebUI_PlanModeBtn_Event()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_Event>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlanModeBtn_Event");
            // Class initialisation runs before the field lookup so that the runtime's static
            // initialisers have run before the value is first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_Event>.NativeClassPtr);
            NativeFieldInfoPtr_ACTION_TOGGLE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlanModeBtn_Event>.NativeClassPtr, "ACTION_TOGGLE");
        }

        public unsafe static string ACTION_TOGGLE
        {
            get
            {
                nint num;
                // Copies the pointer-sized field value into a local. A zero pointer converts to
                // null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ACTION_TOGGLE, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                // Every set creates a fresh runtime string, and every get returns a new managed
                // copy rather than the same instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ACTION_TOGGLE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

		/// <summary>
		/// The only constructor. It wraps an existing native pointer and runs no runtime
		/// constructor.
		/// </summary>
		public WebUI_PlanModeBtn_Event(nint pointer) : base(pointer) { }
	}
}
#pragma warning restore CS0108
#pragma warning restore CS1591
#pragma warning restore CS0628
#pragma warning restore CS0109
#pragma warning restore CS1573
#pragma warning restore CS0114
