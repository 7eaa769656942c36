/*
 * Binds managed code to the native nested type named "<>c" inside State_Web_CoreUI1, so that its
 * constructor and its one-string methods can be called from managed code. The static constructor
 * runs once and does all the lookups: first the native class pointer, then field-info pointers
 * found by name, then method-info pointers found by metadata token. It stores every result in a
 * static readonly field. The instance constructor and each wrapper method later pass the cached
 * method pointer, the wrapper's native object and an argument vector to il2cpp_runtime_invoke,
 * then rethrow any native exception. C# runs a static constructor before the first instance is
 * made or any static member is used, so every pointer is set before a wrapper reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
	public partial class State_Web_CoreUI1 : BaseReduxState
	{
		[Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_CoreUI1+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field-info pointer for the field named "&lt;&gt;9", looked up by name in the
			/// static constructor and zero until that constructor has run.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Each numbered field-info pointer shares its numeric suffix with one method name
			/// below. For example, "&lt;&gt;9__257_0" here matches _get_Btn_SpeedChange_b__257_0.
			/// That shared suffix is the way to pair a field with its method.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__257_0;

			/// <summary>
			/// Shares the suffix 261_0 with the GameCountTips method pointer and wrapper.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__261_0;

			/// <summary>
			/// Shares the suffix 269_0 with the BuffTips method pointer and wrapper.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__269_0;

			/// <summary>
			/// The suffixes are not contiguous; they jump from 269 to 445 here. Each value must
			/// match the native field name spelled in the static constructor, not a running count.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__445_0;

			private static readonly nint NativeFieldInfoPtr___9__449_0;

			private static readonly nint NativeFieldInfoPtr___9__453_0;

			private static readonly nint NativeFieldInfoPtr___9__457_0;

			private static readonly nint NativeFieldInfoPtr___9__461_0;

			private static readonly nint NativeFieldInfoPtr___9__465_0;

			private static readonly nint NativeFieldInfoPtr___9__469_0;

			private static readonly nint NativeFieldInfoPtr___9__545_0;

			private static readonly nint NativeFieldInfoPtr___9__549_0;

			private static readonly nint NativeFieldInfoPtr___9__561_0;

			private static readonly nint NativeFieldInfoPtr___9__565_0;

			private static readonly nint NativeFieldInfoPtr___9__569_0;

			private static readonly nint NativeFieldInfoPtr___9__573_0;

			/// <summary>
			/// Paired by suffix 693_0 with the ReleasableBuffClick method pointer.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__693_0;

			private static readonly nint NativeFieldInfoPtr___9__729_0;

			private static readonly nint NativeFieldInfoPtr___9__733_0;

			private static readonly nint NativeFieldInfoPtr___9__737_0;

			private static readonly nint NativeFieldInfoPtr___9__741_0;

			private static readonly nint NativeFieldInfoPtr___9__745_0;

			private static readonly nint NativeFieldInfoPtr___9__749_0;

			private static readonly nint NativeFieldInfoPtr___9__789_0;

			private static readonly nint NativeFieldInfoPtr___9__793_0;

			/// <summary>
			/// Last field pointer, suffix 801_0, paired with the RecommendChipClick method pointer.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__801_0;

			/// <summary>
			/// Method-info pointer for the native parameterless constructor. Unlike the fields, it
			/// is found by metadata token rather than by name, so it stays correct only while the
			/// token matches the loaded native metadata.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// The method pointers follow the same order as the field pointers. Each names a native
			/// method taking one string and returning void. The wrappers rely on that when they
			/// build a one-slot argument vector and ignore the invoke result.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__get_Btn_SpeedChange_b__257_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_GameCountTips_b__261_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_BuffTips_b__269_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_WishTips_b__445_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_Bag_b__449_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_Phone_b__453_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_SurvivalLog_b__457_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_PlanTalent_b__461_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_CameraMode_b__465_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_CancelAction_b__469_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_SearchSelect_b__545_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_SearchRequestOptions_b__549_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_EventStateClick_b__561_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_PlantMatureClick_b__565_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_TrapClick_b__569_0_Internal_Void_String_0;

			/// <summary>
			/// Pointer for the FocusPowerFacility method, paired by suffix 573_0 with its field
			/// pointer.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__get_Btn_FocusPowerFacility_b__573_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_ReleasableBuffClick_b__693_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_ZombieSiegeClick_b__729_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_PlanMode_b__733_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_ExploreBack_b__737_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_CloseExploreGuide_b__741_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_ToggleFlashlight_b__745_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_FlashlightFocus_b__749_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_FloorSwitch_b__789_0_Internal_Void_String_0;

			private static readonly nint NativeMethodInfoPtr__get_Btn_PowerItemHover_b__793_0_Internal_Void_String_0;

			/// <summary>
			/// Final method pointer, paired by suffix 801_0 with the last field pointer.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__get_Btn_RecommendChipClick_b__801_0_Internal_Void_String_0;
			static unsafe __c() {
				// Every later lookup passes this class pointer, so it has to be stored first. The
				// nested type is found under the outer State_Web_CoreUI1 class pointer already
				// held in the store, using the exact native name "<>c".
				Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1>.NativeClassPtr, "<>c");
				// Runs the native type's static initialization before any field or method lookup.
				// Its static state therefore exists before any method resolved below can be
				// invoked.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr);
				// Field lookups pass the native names exactly as spelled in the runtime metadata,
				// angle brackets included. Renaming the managed static field does not change which
				// native field is found.
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9");
				// Each numbered field is resolved the same way. The order only mirrors the
				// declarations, because each lookup depends on nothing but the class pointer and
				// the name string.
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__257_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__257_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__261_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__261_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__269_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__269_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__445_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__445_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__449_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__449_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__453_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__453_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__457_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__457_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__461_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__461_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__465_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__465_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__469_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__469_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__545_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__545_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__549_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__549_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__561_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__561_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__565_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__565_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__569_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__569_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__573_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__573_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__693_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__693_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__729_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__729_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__733_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__733_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__737_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__737_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__741_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__741_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__745_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__745_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__749_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__749_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__789_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__789_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__793_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__793_0");
				State_Web_CoreUI1.__c.NativeFieldInfoPtr___9__801_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, "<>9__801_0");
				// Methods are resolved by token rather than by name. The tokens here run
				// consecutively, from 100683076 for the constructor through 100683102 for the last
				// method, one per pointer in declaration order.
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683076);
				// First wrapper method, token 100683077. Each following pointer takes the next
				// token, so a pointer's name and its token must stay in step or the wrapper would
				// call whatever method that token resolves to.
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_SpeedChange_b__257_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683077);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_GameCountTips_b__261_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683078);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_BuffTips_b__269_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683079);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_WishTips_b__445_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683080);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_Bag_b__449_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683081);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_Phone_b__453_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683082);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_SurvivalLog_b__457_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683083);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_PlanTalent_b__461_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683084);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_CameraMode_b__465_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683085);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_CancelAction_b__469_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683086);
				// Token 100683087 binds the SearchSelect pointer; the sequence keeps climbing by
				// one per line.
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_SearchSelect_b__545_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683087);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_SearchRequestOptions_b__549_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683088);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_EventStateClick_b__561_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683089);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_PlantMatureClick_b__565_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683090);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_TrapClick_b__569_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683091);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_FocusPowerFacility_b__573_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683092);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_ReleasableBuffClick_b__693_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683093);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_ZombieSiegeClick_b__729_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683094);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_PlanMode_b__733_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683095);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_ExploreBack_b__737_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683096);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_CloseExploreGuide_b__741_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683097);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_ToggleFlashlight_b__745_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683098);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_FlashlightFocus_b__749_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683099);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_FloorSwitch_b__789_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683100);
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_PowerItemHover_b__793_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683101);
				// Last lookup, token 100683102. Once it is stored, every pointer the wrappers and
				// the constructor read has been assigned.
				State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_RecommendChipClick_b__801_0_Internal_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr, 100683102);
			}
			/// <summary>
			/// Creates both the managed wrapper and a new native object. The chained this(...) call
			/// allocates a fresh native instance of the nested class with il2cpp_object_new, then
			/// the body runs the native constructor on that instance. The attributes only carry
			/// scan results and do not change what runs.
			/// </summary>
			[CallerCount(5422)]
			[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<State_Web_CoreUI1.__c>.NativeClassPtr))
			{
				// exc receives the native exception pointer from the invoke, and stays zero when
				// the native call completes normally.
				nint exc;
				// The native constructor takes no arguments, so the argument vector is a null
				// pointer. The target instance is the native object just allocated for this
				// wrapper.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)default(void**), out exc);
				// Turns a non-zero exc into a thrown managed exception; without this line a
				// failing native constructor would go unnoticed by the caller.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Invokes the native method bound to the SpeedChange pointer on this instance and
			/// forwards json as a native runtime string. The call returns nothing, and any native
			/// exception surfaces as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213760, XrefRangeEnd = 213768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _get_Btn_SpeedChange_b__257_0(string json) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc is written by the invoke below and checked right after it.
				nint exc;
				// A one-element stack buffer serves as the argument vector, because
				// il2cpp_runtime_invoke takes an array of argument pointers. A reference-type
				// argument such as a string is passed as its object pointer directly. The buffer
				// lives only for this call, which is as long as the native invoke reads it.
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				// The string is converted into the buffer before this call, so the native method
				// reads a runtime string from ptr[0]. The instance pointer is fetched here and
				// paired with the cached SpeedChange method pointer.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_SpeedChange_b__257_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// Rethrows a native exception in managed code, so a caller of this wrapper sees
				// the failure as an ordinary exception instead of a silent return.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Same pattern as the wrapper above, but bound to the GameCountTips pointer (suffix
			/// 261_0, token 100683078).
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213768, XrefRangeEnd = 213769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _get_Btn_GameCountTips_b__261_0(string json) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc is filled by the native invoke and tested right after it.
				nint exc;
				// One slot matches the single string parameter. A native method with more
				// parameters would need one slot per argument, in declaration order.
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				// Only the method pointer differs from the SpeedChange wrapper; the instance and
				// the one-slot vector are passed the same way.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_GameCountTips_b__261_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// A non-zero exc becomes a thrown managed exception here.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Wrapper bound to the BuffTips pointer (suffix 269_0, token 100683079). Its body
			/// differs from the two wrappers above only in the method pointer it passes.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213769, XrefRangeEnd = 213776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _get_Btn_BuffTips_b__269_0(string json) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// exc holds the native exception pointer after the invoke, or zero on success.
				nint exc;
				// Single-slot argument vector for the one string parameter, valid for the length
				// of this call.
				nint* ptr = stackalloc nint[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(json);
				// Invokes the BuffTips method on this wrapper's native object with json from
				// ptr[0]; the returned pointer is not used because the native method returns void.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(State_Web_CoreUI1.__c.NativeMethodInfoPtr__get_Btn_BuffTips_b__269_0_Internal_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// Any exception raised by the native method is rethrown here as a managed
				// exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
