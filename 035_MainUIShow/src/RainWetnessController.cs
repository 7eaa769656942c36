using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// The scene component that RainWetDriver feeds its wetness to (Assembly-CSharp, no namespace).
/// No file of the game holds it; RainWetDriver only keeps a reference to it, so it is the engine's
/// object behind a pointer with nothing of its own.
/// </summary>
public class RainWetnessController : MonoBehaviour
{
	static RainWetnessController()
	{
		Il2CppClassPointerStore<RainWetnessController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RainWetnessController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RainWetnessController>.NativeClassPtr);
	}

	public RainWetnessController(IntPtr pointer) : base(pointer)
	{
	}

	public RainWetnessController() : base()
	{
	}
}
