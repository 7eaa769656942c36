/*
 * Exposes cooking-screen localization strings as C# string properties whose values are held on a
 * native object instead of in managed fields. Every getter calls NativeClassPtr.GetProp_String and
 * every setter calls NativeClassPtr.SetProp with the shared Pointer and a key string identical to
 * the property's own name. Text is read through on every access and nothing is cached here.
 * Renaming a property does not rename its key, so the two must be changed together or reads and
 * writes will target a different native property.
 */
using System.Collections.Concurrent;
using Il2CppInterop.Runtime.Attributes;
using R3;
using Object = UnityEngine.Object;
using Newtonsoft.Json.Linq;
using System;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Cooking_LocalizationMsg : BaseWebUIMsg
{
    public string tierNaLabel {
        // HideFromIl2Cpp keeps this accessor out of Il2CppInterop's type registration, so only
        // managed callers see it and the IL2CPP runtime does not.
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "tierNaLabel");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "tierNaLabel", value);
    }

    /// <summary>
    /// The three prediction strings share a prefix and differ only in the key they pass, which must
    /// match the property name exactly, including case.
    /// </summary>
    public string predictionUnknown {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "predictionUnknown");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "predictionUnknown", value);
    }

    public string predictionMystery {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "predictionMystery");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "predictionMystery", value);
    }

    public string predictionDark {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "predictionDark");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "predictionDark", value);
    }

    /// <summary>
    /// The cook guide group holds a title, a subtitle, and label/text pairs for steps 1 to 3; here
    /// only step 1 also has a Head entry.
    /// </summary>
    public string cookGuideTitle {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "cookGuideTitle");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "cookGuideTitle", value);
    }

    public string cookGuideSubtitle {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "cookGuideSubtitle");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "cookGuideSubtitle", value);
    }

    public string cookGuideStep1Head {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "cookGuideStep1Head");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "cookGuideStep1Head", value);
    }

    public string cookGuideStep1Label {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "cookGuideStep1Label");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "cookGuideStep1Label", value);
    }

    public string cookGuideStep1Text {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "cookGuideStep1Text");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "cookGuideStep1Text", value);
    }

    public string cookGuideStep2Label {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "cookGuideStep2Label");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "cookGuideStep2Label", value);
    }

    public string cookGuideStep2Text {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "cookGuideStep2Text");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "cookGuideStep2Text", value);
    }

    public string cookGuideStep3Label {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "cookGuideStep3Label");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "cookGuideStep3Label", value);
    }

    public string cookGuideStep3Text {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "cookGuideStep3Text");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "cookGuideStep3Text", value);
    }

    /// <summary>
    /// The setter writes straight through SetProp and keeps no copy, so a later get returns
    /// whatever the native side holds for this key.
    /// </summary>
    public string cookGuideDualOr {
        [HideFromIl2Cpp]
        get => NativeClassPtr.GetProp_String(Pointer, "cookGuideDualOr");
        [HideFromIl2Cpp]
        set => NativeClassPtr.SetProp(Pointer, "cookGuideDualOr", value);
    }
}
