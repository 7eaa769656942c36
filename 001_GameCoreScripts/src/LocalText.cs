/*
 * Declares a Unity component whose only member is one string property; with no methods, the
 * component only stores that value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace GameCore.Scripts;

public class LocalText : MonoBehaviour
{
    public string LocalKey { get; set; }
}
