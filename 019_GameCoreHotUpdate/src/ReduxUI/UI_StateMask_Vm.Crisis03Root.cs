/*
 * Extends the partial UI_StateMask_Vm view model with two settable references, an Image and a
 * Transform, with no logic.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace GameCore.HotUpdate.ReduxUI;

public partial class UI_StateMask_Vm : UIVm
{
    public Image Img_Crisis03 { get; set; }

    public Transform Root { get; set; }
}
