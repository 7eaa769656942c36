/*
 * Mirrors a native circle value, a float2 point plus a float radius, as a 12-byte struct whose
 * fields sit at the native byte offsets. Its static constructor finds the native class in the
 * ProjectDawn.LocalAvoidance assembly and runs its class initializer. It then caches handles to
 * both fields and to two methods, one a constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace ProjectDawn.LocalAvoidance;

[StructLayout(LayoutKind.Explicit)]
public struct Circle
{
	private static readonly IntPtr NativeFieldInfoPtr_Point;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_float2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TangentLineToCircleAngle_Public_Static_Single_Single_Single_0;

	// Fields
	[FieldOffset(0)]
	public float2 Point;

	/// <summary>
	/// Offset 8 follows the float2, which fills bytes 0 to 7 as two 4-byte floats.
	/// </summary>
	[FieldOffset(8)]
	public float Radius;

    static Circle()
    {
        // The class pointer has to be stored first, because every later lookup takes it as an
        // argument.
        Il2CppClassPointerStore<Circle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.LocalAvoidance.dll", "ProjectDawn.LocalAvoidance", "Circle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Circle>.NativeClassPtr);
        NativeFieldInfoPtr_Point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Circle>.NativeClassPtr, "Point");
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Circle>.NativeClassPtr, "Radius");
        NativeMethodInfoPtr__ctor_Public_Void_float2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Circle>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_TangentLineToCircleAngle_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Circle>.NativeClassPtr, 100663298);
    }
}
