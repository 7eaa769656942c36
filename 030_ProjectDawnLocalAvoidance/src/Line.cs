/*
 * Mirrors a native value made of two floats, From and To, laid out at offsets 0 and 4 for 8 bytes
 * in all. A nested CutResult value holds a count and up to two Line segments. The first use of
 * Line resolves its native class and caches handles to its two fields and seven methods, among
 * them the equality operator and the Equals and GetHashCode overrides. CutResult then finds its
 * own class as a type nested under Line.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;

namespace ProjectDawn.LocalAvoidance;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Line
{
	/// <summary>
	/// CutResult is 20 bytes: a 4-byte int count followed by two 8-byte Line values placed back to
	/// back.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CutResult
	{
		private static readonly IntPtr NativeFieldInfoPtr_SegmentCount;

		private static readonly IntPtr NativeFieldInfoPtr_Segment0;

		private static readonly IntPtr NativeFieldInfoPtr_Segment1;

		// Fields
		[FieldOffset(0)]
		public int SegmentCount;

		/// <summary>
		/// Segment0 spans bytes 4 to 11 because each Line is 8 bytes, so Segment1 starts at offset
		/// 12.
		/// </summary>
		[FieldOffset(4)]
		public Line Segment0;

		[FieldOffset(12)]
		public Line Segment1;

        static CutResult()
        {
            // Looks up the nested type by name under Line's stored class pointer, so Line's static
            // constructor must already have run and stored that pointer.
            Il2CppClassPointerStore<CutResult>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Line>.NativeClassPtr, "CutResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutResult>.NativeClassPtr);
            NativeFieldInfoPtr_SegmentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutResult>.NativeClassPtr, "SegmentCount");
            NativeFieldInfoPtr_Segment0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutResult>.NativeClassPtr, "Segment0");
            NativeFieldInfoPtr_Segment1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutResult>.NativeClassPtr, "Segment1");
        }
    }

	private static readonly IntPtr NativeFieldInfoPtr_From;

	private static readonly IntPtr NativeFieldInfoPtr_To;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Line_Line_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_Line_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutLine_Public_Static_Boolean_Line_Line_byref_CutResult_0;

	// Fields
	[FieldOffset(0)]
	public float From;

	[FieldOffset(4)]
	public float To;

    /// <summary>
    /// Resolves the class, initializes it, then caches the field and method handles; the class
    /// pointer stored here is also what CutResult's lookup relies on.
    /// </summary>
    static Line()
    {
        Il2CppClassPointerStore<Line>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.LocalAvoidance.dll", "ProjectDawn.LocalAvoidance", "Line");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Line>.NativeClassPtr);
        NativeFieldInfoPtr_From = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "From");
        NativeFieldInfoPtr_To = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Line>.NativeClassPtr, "To");
        // Handles are fetched by token, so Equals(Line) and Equals(object) resolve to separate
        // native methods even though they share a name.
        NativeMethodInfoPtr_get_Length_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663305);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Line_Line_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663306);
        NativeMethodInfoPtr_Equals_Public_Boolean_Line_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_CutLine_Public_Static_Boolean_Line_Line_byref_CutResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Line>.NativeClassPtr, 100663311);
    }
}
