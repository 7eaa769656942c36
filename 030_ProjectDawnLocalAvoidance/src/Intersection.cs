/*
 * Binds a native reference type to managed code. The first use of the type resolves its native
 * class and runs its class initializer. It then caches six static method handles, looked up by
 * metadata token. Their signatures take Circle values with float2, Single or segment-end
 * arguments, and return a Boolean plus by-reference Line, Single or float2 results. Instances are
 * built only around an existing native object pointer passed to the constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace ProjectDawn.LocalAvoidance;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each instance a managed handle that points at a native
/// object.
/// </summary>
public class Intersection : Il2CppSystem.Object
{
	/// <summary>
	/// Four handles share the IntersectionOfTwoMovingCircles name and differ only in parameter
	/// types; this one takes two Single inputs and returns two Line values by reference, unlike the
	/// Single-output overloads.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IntersectionOfTwoMovingCircles_Public_Static_Boolean_Circle_float2_Circle_Single_Single_byref_Line_byref_Line_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectionOfTwoMovingCirclesOneSolution_Private_Static_Boolean_Circle_float2_Circle_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectionOfTwoMovingCircles_Public_Static_Boolean_Circle_float2_Circle_Single_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectionOfTwoMovingCircles_Public_Static_Boolean_Circle_float2_Circle_float2_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectionOfTwoMovingCircles_Public_Static_Boolean_Circle_float2_Circle_Single_byref_Single_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectionOfCircleAndSegment_Public_Static_Boolean_Circle_float2_float2_byref_float2_byref_float2_0;

    /// <summary>
    /// Runs once before the type is first used; every handle assigned here depends on the class
    /// pointer stored on the first line.
    /// </summary>
    static Intersection()
    {
        Il2CppClassPointerStore<Intersection>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.LocalAvoidance.dll", "ProjectDawn.LocalAvoidance", "Intersection");
        // Initializes the native class's static state before any of its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Intersection>.NativeClassPtr);
        // Each handle is fetched by metadata token rather than by name, so same-named overloads
        // resolve to distinct native methods.
        NativeMethodInfoPtr_IntersectionOfTwoMovingCircles_Public_Static_Boolean_Circle_float2_Circle_Single_Single_byref_Line_byref_Line_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Intersection>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_IntersectionOfTwoMovingCirclesOneSolution_Private_Static_Boolean_Circle_float2_Circle_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Intersection>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_IntersectionOfTwoMovingCircles_Public_Static_Boolean_Circle_float2_Circle_Single_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Intersection>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_IntersectionOfTwoMovingCircles_Public_Static_Boolean_Circle_float2_Circle_float2_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Intersection>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_IntersectionOfTwoMovingCircles_Public_Static_Boolean_Circle_float2_Circle_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Intersection>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_IntersectionOfCircleAndSegment_Public_Static_Boolean_Circle_float2_float2_byref_float2_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Intersection>.NativeClassPtr, 100663304);
    }

    // Constructors
    public Intersection(IntPtr pointer) : base(pointer)
	{
	}
}
