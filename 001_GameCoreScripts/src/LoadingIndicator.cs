/*
 * Declares a Unity component that only carries data: public tuning values, running timers with a
 * counter and a flag, and references to a RectTransform, a UI Text and a CanvasGroup. It defines
 * no methods, so nothing in it reads or updates these values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using Object = Il2CppSystem.Object;

namespace GameCore.Scripts;

public class LoadingIndicator : MonoBehaviour
{
    public float FlipInterval;

    public float FlipDuration;

    public float DotInterval;

    public int MaxDots;

    public float FadeInDuration;

    public float flipTimer;

    public float dotTimer;

    public float fadeTimer;

    public int dotCount;

    public bool flipped;

    public RectTransform Icon { get; set; }

    public Text DotsText { get; set; }

    public CanvasGroup canvasGroup { get; set; }

    public string baseText { get; set; }
}
