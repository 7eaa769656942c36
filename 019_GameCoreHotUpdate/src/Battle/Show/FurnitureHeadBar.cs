/*
 * Declares part of a head-bar class derived from BaseHeadBar that keeps static native pointers for
 * reaching IL2CPP-side members through Il2CppInterop, with one group for fields and one for
 * methods. Being static readonly, each pointer is shared by every instance rather than held per
 * head bar.
 */
#nullable enable
using System;
using Cinemachine;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using MemoryPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using R3;
using UnityEngine;
using UnityEngine.UI;

namespace GameCore.HotUpdate.Battle.Show
{
    public partial class FurnitureHeadBar : BaseHeadBar
    {
        /// <summary>
        /// Field handles are named after the native fields they refer to. The k__BackingField
        /// suffix marks the storage behind an auto-property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HpResPath;
        private static readonly nint NativeFieldInfoPtr__Obj_Hp_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsEventPlaying_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_isShowHPEnabled;
        private static readonly nint NativeFieldInfoPtr_PLANT_BAR_ALPHA_IDLE;

        /// <summary>
        /// Method handles encode visibility, virtual or static, return type and parameter types,
        /// ending with an overload index. For example,
        /// ApplyAlphaToNode_Private_Static_Void_GameObject_Single_0 is a private static void method
        /// taking a GameObject and a float.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsEventPlaying_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Public_Virtual_Void_UIViewBinder_0;
        private static readonly nint NativeMethodInfoPtr_ApplyAlphaToNode_Private_Static_Void_GameObject_Single_0;
        private static readonly nint NativeMethodInfoPtr_EaseOutBack_Private_Static_Single_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_BeginTriggerShow_Private_Void_Boolean_StoryShowType_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetTaskAnomalyIconPath_Private_Static_String_PlantAnomaly_0;
        private static readonly nint NativeMethodInfoPtr_AdjustScreenPoint_Protected_Virtual_Vector2_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_OnTimePauseStateChanged_Protected_Virtual_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
    }
}
