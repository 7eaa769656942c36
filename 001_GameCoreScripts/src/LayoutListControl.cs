using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameCore.Scripts;

/// <summary>
/// Proxy for the native list that lays its items out through an <see cref="ILayoutControl"/>, as
/// <see cref="ListViewControl"/> does through an <see cref="IListControl"/>; views hold it by
/// reference.
/// </summary>
public class LayoutListControl : MonoBehaviour
{
    static LayoutListControl()
    {
        Il2CppClassPointerStore<LayoutListControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "LayoutListControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutListControl>.NativeClassPtr);
    }

    public LayoutListControl(IntPtr pointer) : base(pointer)
    {
    }
}
