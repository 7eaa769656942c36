/*
 * Holds one native method-info handle, as a private static readonly IntPtr, for each notification
 * overload of EventDispatcherTools, a class that derives from Il2CppSystem.Object and so stands
 * for an object living in the IL2CPP runtime. The field names follow one fixed grid: 38 EnumNotify
 * categories, each with nine NotifyGlobal names for zero to eight type parameters and nine
 * NotifyInstance names of the same arities that add an Int64, giving 684 category handles plus one
 * constructor handle, 685 in all. Being static and readonly, they start at IntPtr.Zero and can
 * only be written while the type initializes, and they stay fixed for the rest of the process. The
 * using System directive is what brings IntPtr into scope.
 */
using System;

namespace GameCore.HotUpdate;

public partial class EventDispatcherTools : Il2CppSystem.Object
{
	/// <summary>
	/// First field of the SceneRat block and of the whole table, named for the NotifyGlobal
	/// overload with no type parameters. Every block below keeps the same 18-field layout: nine
	/// NotifyGlobal names for arities 0 to 8, then nine NotifyInstance names for arities 0 to 8. A
	/// handle's position therefore follows from its block number k and arity a: the global one sits
	/// at (k-1)*18+a+1 and the instance one at (k-1)*18+10+a. Here k=1 and a=0, which gives
	/// position 1.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SceneRat_0;

	/// <summary>
	/// The arity can be read from the T run after the category. T1 alone means one type parameter,
	/// and the trailing _0 closes the name, as it does in every field of this class. In CLI
	/// metadata a generic method with one type parameter and a non-generic method with the same
	/// name are separate definitions. For that reason neither field can be used in place of the
	/// other. Position: (1-1)*18+1+1 = 2.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SceneRat_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SceneRat_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SceneRat_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SceneRat_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SceneRat_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SceneRat_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SceneRat_T1_T2_T3_T4_T5_T6_T7_0;

	/// <summary>
	/// This is the highest arity in the block, with T1 through T8 making eight type parameters. No
	/// field in this class is named for a NotifyGlobal overload with nine or more type arguments.
	/// Position: k=1 and a=8 give 0*18+8+1 = 9, the last global entry of SceneRat.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SceneRat_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Here the block switches from its global half to its instance half. In every NotifyInstance
	/// name, Int64 comes right after Void and before EnumNotify, so by name these overloads take a
	/// 64-bit integer ahead of the category value. The arity count starts again at zero. Position:
	/// (1-1)*18+10+0 = 10, which is nine places after the global field of the same arity.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SceneRat_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SceneRat_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SceneRat_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SceneRat_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SceneRat_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SceneRat_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SceneRat_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SceneRat_T1_T2_T3_T4_T5_T6_T7_0;

	/// <summary>
	/// This field closes the SceneRat block at position 18, which is 1*18. A block's last instance
	/// field always sits at k*18. Inserting or removing a field above shifts the computed position
	/// of everything below it, so the position formula holds only while the 18-per-block layout
	/// stays intact. The names themselves do not depend on position.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SceneRat_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Achievement is block k=2, and its NotifyGlobal handles take positions 19 to 27. From here on
	/// the categories run in alphabetical order, from Achievement to Wish. SceneRat, above, is the
	/// one block outside that order: sorted, it would fall between Proficiency and Shop. A lookup
	/// by alphabetical position must therefore treat it as an exception.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Achievement_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Achievement_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Achievement_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Achievement_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Achievement_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Achievement_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Achievement_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Achievement_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Achievement_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Achievement, at positions 28 to 36. The instance field for a
	/// given arity is always nine places after the global field of the same arity in the same
	/// block. For example, the global head at 19 plus 9 lands on this field at 28.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Achievement_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Achievement_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Achievement_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Achievement_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Achievement_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Achievement_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Achievement_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Achievement_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Achievement_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Action is block k=3, with global positions 37 to 45. It sorts after Achievement because at
	/// the third letter 't' follows 'h'. A category inserted at its sorted place shifts every later
	/// block down by 18 positions and moves every computed position after it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Action_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Action_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Action_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Action_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Action_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Action_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Action_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Action_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Action, at positions 46 to 54. Counting T tokens gives the
	/// arity: this first name has none and the half's last name has eight, so the half holds 8-0+1
	/// = 9 fields, the same as the global half.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Action_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Action_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Action_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Action_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Action_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Action_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Action_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Action_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Camera is block k=4, with global positions (4-1)*18+1 = 55 through 63. In a 64-bit process
	/// each IntPtr takes 8 bytes, so one 18-field block uses 144 bytes of static storage. The four
	/// blocks through the end of Camera use 4*144 = 576 bytes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Camera_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Camera_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Camera_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Camera_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Camera_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Camera_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Camera_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Camera_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Camera, at positions 64 to 72. Static fields read IntPtr.Zero
	/// until type initialization writes them, so a zero here says nothing about the overload the
	/// name describes. It only shows that no value has been stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Camera_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Checklist is block k=5, with global positions 73 to 81. It follows Camera because 'h' sorts
	/// after 'a' at the second letter, and it comes before Codex because 'h' sorts before 'o'.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Checklist_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Checklist, at positions 82 to 90. The fields are private, so
	/// only members of EventDispatcherTools can read them. Renaming one therefore requires updating
	/// only the references inside this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Checklist_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Checklist_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Checklist_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Checklist_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Checklist_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Checklist_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Checklist_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Checklist_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Checklist_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Codex is block k=6, with global positions 91 to 99. Codex, Common and Cooking sit side by
	/// side and first differ at the third letter ('d', 'm', 'o'). When editing one of these three
	/// blocks, check the category token inside the name rather than relying on position alone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Codex_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Codex_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Codex_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Codex_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Codex_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Codex_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Codex_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Codex_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Codex_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Codex, at positions 100 to 108. Position 100 is the first
	/// three-digit one in the table: (6-1)*18+10+0 = 100.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Codex_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Codex_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Codex_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Codex_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Codex_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Codex_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Codex_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Codex_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Codex_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Common is block k=7, with global positions 109 to 117. The six blocks above it hold 6*18 =
	/// 108 handles, so this block's global head is handle 109. Its layout matches the others: nine
	/// global arities, then nine instance arities with Int64.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Common_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Common_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Common_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Common_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Common_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Common_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Common_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Common_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Common_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Common, at positions 118 to 126. Because the fields are
	/// readonly, only field initializers and the static constructor of this type may assign them.
	/// Once type initialization finishes, no later code path can replace a handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Common_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Common_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Common_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Common_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Common_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Common_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Common_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Common_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Common_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Cooking is block k=8, with global positions 127 to 135. In a 32-bit process, where IntPtr is
	/// 4 bytes, the eight blocks through Cooking take 8*18*4 = 576 bytes. In a 64-bit process the
	/// figure doubles to 1152 bytes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Cooking_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Cooking_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Cooking_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Cooking_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Cooking_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Cooking_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Cooking_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Cooking_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Cooking_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Cooking, at positions 136 to 144. It ends exactly at 8*18 =
	/// 144, which gives a quick check when editing: if a block's last instance field is not at
	/// k*18, a field has been added or dropped above it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Cooking_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Cooking_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Cooking_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Cooking_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Cooking_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Cooking_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Cooking_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Cooking_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Cooking_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Disaster is block k=9, with global positions 145 to 153. It opens the three D categories:
	/// Disaster, DropItem, DynamicEvent. DropItem and DynamicEvent first differ at the second
	/// letter, where 'r' sorts before 'y'.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Disaster, at positions 154 to 162. Only instance names put
	/// Int64 before the category token, so searching for Int64_EnumNotify_Disaster finds exactly
	/// these nine fields. Searching for Void_EnumNotify_Disaster finds exactly the nine global
	/// ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Disaster_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// DropItem is block k=10, with global positions 163 to 171. The first ten blocks end at 180,
	/// just over a quarter of the 684 category handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DropItem_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of DropItem, at positions 172 to 180. Worked example of the
	/// instance formula: for k=10 and a=3, (10-1)*18+10+3 = 175, which is this field's position
	/// plus three.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DropItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DropItem_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DropItem_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DropItem_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DropItem_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DropItem_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DropItem_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DropItem_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DropItem_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// DynamicEvent is block k=11, with global positions 181 to 189. Split on underscores, a name
	/// has a fixed sequence: NativeMethodInfoPtr, the Notify kind, Public, Static, Void, an
	/// optional Int64, EnumNotify, the category, zero to eight T tokens, and the final 0. That
	/// gives this arity-0 name 8 tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DynamicEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DynamicEvent_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DynamicEvent_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DynamicEvent_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DynamicEvent_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DynamicEvent_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DynamicEvent_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DynamicEvent_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_DynamicEvent_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of DynamicEvent, at positions 190 to 198. An instance name has one
	/// more underscore token than the global name of the same arity, the Int64. At arity 0 that
	/// makes 9 tokens against 8.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DynamicEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DynamicEvent_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DynamicEvent_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DynamicEvent_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DynamicEvent_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DynamicEvent_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DynamicEvent_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DynamicEvent_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_DynamicEvent_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Explore is block k=12, with global positions 199 to 207. Each step in arity adds one T
	/// token. The arity-8 global name in this block therefore reaches 8+8 = 16 tokens, and its
	/// instance twin at position 216 reaches 17.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Explore_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Explore_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Explore_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Explore_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Explore_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Explore_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Explore_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Explore_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Explore_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Explore, at positions 208 to 216. Position 216 = 12*18 closes
	/// the twelfth block, a little under a third of the 684 category handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Explore_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Explore_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Explore_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Explore_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Explore_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Explore_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Explore_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Explore_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Explore_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Fmod is block k=13, with global positions 217 to 225. The token is written with only the
	/// leading F capitalised in all 18 of its names, so a case-sensitive search has to match that
	/// exact spelling.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Fmod_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Fmod_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Fmod_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Fmod_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Fmod_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Fmod_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Fmod_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Fmod_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Fmod_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Fmod, at positions 226 to 234. Within a block the arity order
	/// never changes between halves, so the instance twin of the global head at 217 sits at 217+9 =
	/// 226, this field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Fmod_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Fmod_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Fmod_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Fmod_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Fmod_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Fmod_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Fmod_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Fmod_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Fmod_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Furniture is block k=14, with global positions 235 to 243. It follows Fmod because at the
	/// second letter 'u' sorts after 'm'.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Furniture_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Furniture_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Furniture_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Furniture_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Furniture_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Furniture_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Furniture_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Furniture_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Furniture, at positions 244 to 252. The storage used through
	/// this block is 252 handles, or 252*8 = 2016 bytes in a 64-bit process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Furniture_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Furniture_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Furniture_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Furniture_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Furniture_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Furniture_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Furniture_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Furniture_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Furniture_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// GameTime is block k=15, with global positions 253 to 261. The three G categories run
	/// GameTime, GroupChat, Guide, ordered by their second letters 'a', 'r', 'u'.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GameTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GameTime_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GameTime_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GameTime_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GameTime_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GameTime_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GameTime_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GameTime_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GameTime_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of GameTime, at positions 262 to 270. Its arity-5 field, the one
	/// whose name ends in T5_0, sits at 262+5 = 267.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GameTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GameTime_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GameTime_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GameTime_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GameTime_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GameTime_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GameTime_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GameTime_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GameTime_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// GroupChat is block k=16, with global positions 271 to 279. The fifteen blocks before it
	/// account for 15*18 = 270 handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GroupChat_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GroupChat_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GroupChat_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GroupChat_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GroupChat_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GroupChat_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GroupChat_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GroupChat_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_GroupChat_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of GroupChat, at positions 280 to 288. Int64 is System.Int64, the
	/// C# long, so by name these overloads take a 64-bit signed value rather than a 32-bit int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GroupChat_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GroupChat_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GroupChat_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GroupChat_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GroupChat_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GroupChat_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GroupChat_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GroupChat_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_GroupChat_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Guide is block k=17, with global positions 289 to 297. Guide comes after GroupChat because
	/// at the second letter 'u' follows 'r'.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Guide_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Guide_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Guide_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Guide_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Guide_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Guide_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Guide, at positions 298 to 306. Its last field, at 306, equals
	/// 17*18.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Guide_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// HandMade is block k=18, with global positions 307 to 315. The token has an inner capital M.
	/// Lookups that spell it with a lowercase m would match no field here, and the same applies to
	/// the inner capital K in HotKey below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HandMade_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of HandMade, at positions 316 to 324. The block closes at 18*18 =
	/// 324, a handy checkpoint when counting blocks.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HandMade_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HandMade_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HandMade_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HandMade_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HandMade_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HandMade_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HandMade_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HandMade_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HandMade_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// HotKey is block k=19, with global positions 325 to 333. It closes the first half of the 38
	/// blocks: once its instance half ends, the count reaches 19*18 = 342, exactly half of 684.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of HotKey, at positions 334 to 342. Its arity-8 field sits at
	/// 334+8 = 342, which is the halfway mark of the category handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_HotKey_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// ItemBag is block k=20, with global positions 343 to 351. It is the first block of the second
	/// half of the table.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_ItemBag_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of ItemBag, at positions 352 to 360. Through this block the
	/// storage comes to 360*8 = 2880 bytes in a 64-bit process, or 1440 bytes in a 32-bit one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_ItemBag_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_ItemBag_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_ItemBag_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_ItemBag_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_ItemBag_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_ItemBag_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_ItemBag_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_ItemBag_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_ItemBag_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Lifecycle is block k=21, with global positions 361 to 369. It has a single capital L, unlike
	/// the inner capitals of ItemBag before it and MapJump after it, so the c of cycle stays
	/// lowercase in every one of its names.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Lifecycle_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Lifecycle_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Lifecycle_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Lifecycle_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Lifecycle_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Lifecycle_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Lifecycle_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Lifecycle_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Lifecycle_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Lifecycle, at positions 370 to 378. The instance formula gives
	/// (21-1)*18+10+0 = 370 for arity 0 and 378 for arity 8.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Lifecycle_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Lifecycle_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Lifecycle_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Lifecycle_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Lifecycle_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Lifecycle_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Lifecycle_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Lifecycle_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Lifecycle_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// MapJump is block k=22, with global positions 379 to 387. It sorts between Lifecycle and Npc
	/// on its first letter alone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_MapJump_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_MapJump_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_MapJump_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_MapJump_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_MapJump_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_MapJump_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_MapJump_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_MapJump_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_MapJump_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of MapJump, at positions 388 to 396. As in every instance half,
	/// its nine names differ from each other only in the length of the T run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_MapJump_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_MapJump_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_MapJump_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_MapJump_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_MapJump_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_MapJump_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_MapJump_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_MapJump_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_MapJump_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Npc is block k=23, with global positions 397 to 405. The token is spelled with only the N
	/// capitalised. At three letters it is the shortest category token in the table, so its arity-0
	/// global name is the shortest category field name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Npc_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Npc_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Npc_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Npc_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Npc_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Npc_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Npc_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Npc_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Npc_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Npc, at positions 406 to 414. The 23 blocks through here hold
	/// 23*18 = 414 handles, about 60 percent of the 684.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Npc_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Npc_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Npc_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Npc_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Npc_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Npc_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Npc_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Npc_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Npc_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// PhoneSMS is block k=24, with global positions 415 to 423. It is the only category token that
	/// ends in three capitals in a row, and it sorts first among the P categories because 'h' comes
	/// before 'l', 'o' and 'r'.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_PhoneSMS_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_PhoneSMS_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_PhoneSMS_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_PhoneSMS_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_PhoneSMS_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_PhoneSMS_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_PhoneSMS_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_PhoneSMS_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_PhoneSMS_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of PhoneSMS, at positions 424 to 432. The block closes at 24*18 =
	/// 432.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_PhoneSMS_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_PhoneSMS_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_PhoneSMS_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_PhoneSMS_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_PhoneSMS_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_PhoneSMS_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_PhoneSMS_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_PhoneSMS_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_PhoneSMS_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Plant is block k=25, with global positions 433 to 441. Within the P group, Plant ('l') sits
	/// between PhoneSMS ('h') and Power ('o').
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Plant_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Plant_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Plant_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Plant_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Plant_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Plant_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Plant_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Plant_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Plant, at positions 442 to 450. Its arity-4 field sits at 442+4
	/// = 446, nine places after the global arity-4 field at 437.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Plant_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Plant_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Plant_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Plant_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Plant_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Plant_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Plant_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Plant_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Plant_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Power is block k=26, with global positions 451 to 459. Power and Proficiency share the
	/// letter P and first differ at the second letter, where 'o' sorts before 'r'.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Power_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Power_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Power_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Power_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Power_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Power_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Power_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Power_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Power_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Power, at positions 460 to 468, which closes the 26th block at
	/// 26*18 = 468.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Power_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Power_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Power_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Power_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Power_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Power_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Power_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Power_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Power_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Proficiency is block k=27, with global positions 469 to 477. SceneRat, kept at the top of
	/// the table, is the name that would sort between this block and Shop.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Proficiency_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Proficiency_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Proficiency_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Proficiency_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Proficiency_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Proficiency_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Proficiency_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Proficiency_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Proficiency_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Proficiency, at positions 478 to 486. The storage used through
	/// here is 486*8 = 3888 bytes in a 64-bit process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Proficiency_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Proficiency_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Proficiency_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Proficiency_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Proficiency_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Proficiency_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Proficiency_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Proficiency_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Proficiency_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Shop is block k=28, with global positions 487 to 495. Shop, Show and Shredder come next, and
	/// Shop and Show differ only in their final letter. That makes their fields easy to mix up when
	/// editing by eye, so match the whole token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shop_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shop_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shop_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shop_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shop_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shop_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shop_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shop_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shop_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Shop, at positions 496 to 504. The block ends at 28*18 = 504.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shop_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shop_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shop_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shop_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shop_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shop_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shop_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shop_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shop_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Show is block k=29, with global positions 505 to 513. It follows Shop because 'w' sorts
	/// after 'p' at the fourth letter, and it comes before Shredder because 'o' sorts before 'r' at
	/// the third.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Show_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Show_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Show_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Show_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Show_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Show_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Show_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Show_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Show_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Show, at positions 514 to 522. Worked example: the arity-2
	/// field here sits at (29-1)*18+10+2 = 516.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Show_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Shredder is block k=30, with global positions 523 to 531. After its instance half, 30 of the
	/// 38 blocks are complete.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Shredder_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Shredder, at positions 532 to 540. 540 = 30*18, which is about
	/// 79 percent of the 684 category handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shredder_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shredder_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shredder_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shredder_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shredder_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shredder_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shredder_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shredder_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Shredder_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// SmartRecommend is block k=31, with global positions 541 to 549. At 14 letters it is the
	/// longest category token, so its arity-8 instance field further down carries the longest name
	/// in the table.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SmartRecommend_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SmartRecommend_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SmartRecommend_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SmartRecommend_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SmartRecommend_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SmartRecommend_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SmartRecommend_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SmartRecommend_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_SmartRecommend_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of SmartRecommend, at positions 550 to 558. All nine of its names
	/// contain Int64_EnumNotify_SmartRecommend, which is a good search key for this half alone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SmartRecommend_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SmartRecommend_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SmartRecommend_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SmartRecommend_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SmartRecommend_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SmartRecommend_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SmartRecommend_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SmartRecommend_T1_T2_T3_T4_T5_T6_T7_0;

	/// <summary>
	/// This field has the longest name in the class: the longest category token, the Int64 slot and
	/// the full T1 to T8 run, making 17 underscore-separated tokens. Position: (31-1)*18+10+8 =
	/// 558.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_SmartRecommend_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// StrangerTrade is block k=32, with global positions 559 to 567. It follows SmartRecommend
	/// because at the second letter 't' sorts after 'm'.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_StrangerTrade_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_StrangerTrade_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_StrangerTrade_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_StrangerTrade_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_StrangerTrade_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_StrangerTrade_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_StrangerTrade_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_StrangerTrade_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_StrangerTrade_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of StrangerTrade, at positions 568 to 576. The block ends at 32*18
	/// = 576.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_StrangerTrade_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_StrangerTrade_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_StrangerTrade_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_StrangerTrade_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_StrangerTrade_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_StrangerTrade_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_StrangerTrade_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_StrangerTrade_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_StrangerTrade_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Talent is block k=33, with global positions 577 to 585. It opens the T group: Talent,
	/// Telemetry, TowerDefense, Trap, ordered by their second letters 'a', 'e', 'o', 'r'.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Talent_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Talent_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Talent_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Talent_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Talent_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Talent_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Talent_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Talent_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Talent_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Talent, at positions 586 to 594. The arity-1 field sits at 587
	/// and the arity-8 field at 594.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Talent_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Talent_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Talent_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Talent_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Talent_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Talent_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Talent_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Talent_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Talent_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Telemetry is block k=34, with global positions 595 to 603. In a 64-bit process, the storage
	/// before this block comes to 594*8 = 4752 bytes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Telemetry_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Telemetry_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Telemetry_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Telemetry_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Telemetry_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Telemetry_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Telemetry_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Telemetry_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Telemetry_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Telemetry, at positions 604 to 612. The block closes at 34*18 =
	/// 612.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Telemetry_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Telemetry_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Telemetry_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Telemetry_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Telemetry_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Telemetry_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Telemetry_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Telemetry_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Telemetry_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// TowerDefense is block k=35, with global positions 613 to 621. Like HandMade and HotKey, its
	/// token has an inner capital, here the D.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_TowerDefense_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_TowerDefense_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_TowerDefense_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_TowerDefense_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_TowerDefense_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_TowerDefense_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_TowerDefense_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_TowerDefense_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_TowerDefense_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of TowerDefense, at positions 622 to 630. The global and instance
	/// arity-0 fields of this block differ by exactly 9 positions: 613 and 622.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_TowerDefense_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_TowerDefense_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_TowerDefense_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_TowerDefense_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_TowerDefense_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_TowerDefense_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_TowerDefense_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_TowerDefense_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_TowerDefense_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Trap is block k=36, with global positions 631 to 639. It is the last of the T categories and
	/// sorts after TowerDefense because 'r' follows 'o'.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Trap_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Trap_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Trap_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Trap_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Trap_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Trap_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Trap_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Trap_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Trap_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Trap, at positions 640 to 648, which closes the 36th block at
	/// 36*18 = 648.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Trap_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Trap_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Trap_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Trap_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Trap_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Trap_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Trap_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Trap_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Trap_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Vehicle is block k=37, with global positions 649 to 657. It is the only category that starts
	/// with V, and only Wish remains after it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Vehicle_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Vehicle_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Vehicle_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Vehicle_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Vehicle_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Vehicle_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Vehicle_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Vehicle_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Vehicle_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Vehicle, at positions 658 to 666. Worked example: the arity-6
	/// field sits at (37-1)*18+10+6 = 664.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Vehicle_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Vehicle_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Vehicle_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Vehicle_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Vehicle_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Vehicle_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Vehicle_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Vehicle_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Vehicle_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// Wish is block k=38 and the last category, with global positions 667 to 675. Its global head
	/// follows the formula (38-1)*18+1 = 667.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Wish_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Wish_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Wish_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Wish_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Wish_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Wish_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Wish_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Wish_T1_T2_T3_T4_T5_T6_T7_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyGlobal_Public_Static_Void_EnumNotify_Wish_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This is the instance half of Wish, at positions 676 to 684. The final category handle lands
	/// at 38*18 = 684, which confirms that all 38 blocks keep the 18-field layout.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_T5_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_T5_T6_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_T5_T6_T7_0;

	/// <summary>
	/// This is the last category handle: arity 8, instance form, Wish, at position 684. In a 64-bit
	/// process the category table totals 684*8 = 5472 bytes of static storage.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_NotifyInstance_Public_Static_Void_Int64_EnumNotify_Wish_T1_T2_T3_T4_T5_T6_T7_T8_0;

	/// <summary>
	/// This field sits outside the category grid and is named for a public constructor. Its name
	/// has Void but neither Static nor Int64 and no T run, so it is 5 tokens long. As the 685th
	/// IntPtr it brings the class's static storage to 5480 bytes in a 64-bit process, or 2740 bytes
	/// in a 32-bit one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
