/*
 * Links the managed UI_StateMask_Vm wrapper to its native IL2CPP class so managed code can reach
 * the members of a native status-mask view model. The static constructor runs once, before the
 * type is first used. It registers the native class pointer and initialises the native class. It
 * then resolves fifty field handles by name and 103 method handles by token into static readonly
 * fields. Instances hold only a native object pointer, which is passed to UIVm. The layer getter
 * is the one member here that calls through a stored handle: it dispatches through the native
 * override and unboxes the returned value.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI;

public partial class UI_StateMask_Vm : UIVm
{
	/// <summary>
	/// C# runs this static constructor exactly once, before any instance is created or any static
	/// member is read, so every handle field below is filled before the layer getter or a
	/// constructor can touch it. If any call in here throws, the runtime marks the type as failed
	/// to initialise. Later uses of UI_StateMask_Vm in the same process then throw
	/// TypeInitializationException instead of running with half-filled handles.
	/// </summary>
	static UI_StateMask_Vm()
	{
		// Looks up the native class by assembly file, namespace and class name, all matched
		// verbatim. The result goes into the shared generic store keyed by this managed type, so
		// any interop code that asks Il2CppClassPointerStore<UI_StateMask_Vm> for the native class
		// gets this pointer. Because it is set first, the lines below can rely on it.
		Il2CppClassPointerStore<UI_StateMask_Vm>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "UI_StateMask_Vm");
		// Reads the stored pointer back once into a local. Each of the 153 lookups that follow
		// then passes the same class pointer without going back to the generic store.
		IntPtr classPtr = Il2CppClassPointerStore<UI_StateMask_Vm>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr__Obj_Starving_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Starving>k__BackingField");
		NativeFieldInfoPtr__Obj_Exhausted_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Exhausted>k__BackingField");
		NativeFieldInfoPtr__Obj_NearDeath_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_NearDeath>k__BackingField");
		NativeFieldInfoPtr__Obj_Illusion_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Illusion>k__BackingField");
		NativeFieldInfoPtr__Obj_Bleeding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Bleeding>k__BackingField");
		NativeFieldInfoPtr__Obj_Fever_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Fever>k__BackingField");
		NativeFieldInfoPtr__Obj_Crisis_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Crisis>k__BackingField");
		NativeFieldInfoPtr__Obj_Injuried_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Injuried>k__BackingField");
		NativeFieldInfoPtr__Obj_Frozen_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Obj_Frozen>k__BackingField");
		// Image fields come in one block per status: a base image with no suffix, then numbered
		// images 01 to 03. Starving, Exhausted, NearDeath, Illusion, Bleeding, Fever, Injuried and
		// Frozen each contribute four handles. Crisis contributes six, which makes thirty-eight
		// image handles in all.
		NativeFieldInfoPtr__Img_Starving_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Starving>k__BackingField");
		NativeFieldInfoPtr__Img_Starving01_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Starving01>k__BackingField");
		NativeFieldInfoPtr__Img_Starving02_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Starving02>k__BackingField");
		NativeFieldInfoPtr__Img_Starving03_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Starving03>k__BackingField");
		NativeFieldInfoPtr__Img_Exhausted_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Exhausted>k__BackingField");
		NativeFieldInfoPtr__Img_Exhausted01_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Exhausted01>k__BackingField");
		NativeFieldInfoPtr__Img_Exhausted02_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Exhausted02>k__BackingField");
		NativeFieldInfoPtr__Img_Exhausted03_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Exhausted03>k__BackingField");
		NativeFieldInfoPtr__Img_NearDeath_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_NearDeath>k__BackingField");
		NativeFieldInfoPtr__Img_NearDeath01_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_NearDeath01>k__BackingField");
		NativeFieldInfoPtr__Img_NearDeath02_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_NearDeath02>k__BackingField");
		NativeFieldInfoPtr__Img_NearDeath03_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_NearDeath03>k__BackingField");
		NativeFieldInfoPtr__Img_Illusion_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Illusion>k__BackingField");
		NativeFieldInfoPtr__Img_Illusion01_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Illusion01>k__BackingField");
		NativeFieldInfoPtr__Img_Illusion02_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Illusion02>k__BackingField");
		NativeFieldInfoPtr__Img_Illusion03_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Illusion03>k__BackingField");
		NativeFieldInfoPtr__Img_Bleeding_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Bleeding>k__BackingField");
		NativeFieldInfoPtr__Img_Bleeding01_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Bleeding01>k__BackingField");
		NativeFieldInfoPtr__Img_Bleeding02_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Bleeding02>k__BackingField");
		NativeFieldInfoPtr__Img_Bleeding03_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Bleeding03>k__BackingField");
		NativeFieldInfoPtr__Img_Fever_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Fever>k__BackingField");
		NativeFieldInfoPtr__Img_Fever01_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Fever01>k__BackingField");
		NativeFieldInfoPtr__Img_Fever02_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Fever02>k__BackingField");
		NativeFieldInfoPtr__Img_Fever03_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Fever03>k__BackingField");
		NativeFieldInfoPtr__Img_Crisis_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Crisis>k__BackingField");
		NativeFieldInfoPtr__Img_Crisis01_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Crisis01>k__BackingField");
		NativeFieldInfoPtr__Img_Crisis02_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Crisis02>k__BackingField");
		NativeFieldInfoPtr__Img_Crisis03_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Crisis03>k__BackingField");
		NativeFieldInfoPtr__Img_Crisis04_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Crisis04>k__BackingField");
		NativeFieldInfoPtr__Img_Crisis05_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Crisis05>k__BackingField");
		NativeFieldInfoPtr__Img_Injuried_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Injuried>k__BackingField");
		NativeFieldInfoPtr__Img_Injuried01_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Injuried01>k__BackingField");
		NativeFieldInfoPtr__Img_Injuried02_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Injuried02>k__BackingField");
		NativeFieldInfoPtr__Img_Injuried03_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Injuried03>k__BackingField");
		NativeFieldInfoPtr__Img_Frozen_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Frozen>k__BackingField");
		NativeFieldInfoPtr__Img_Frozen01_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Frozen01>k__BackingField");
		NativeFieldInfoPtr__Img_Frozen02_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Frozen02>k__BackingField");
		NativeFieldInfoPtr__Img_Frozen03_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Img_Frozen03>k__BackingField");
		NativeFieldInfoPtr__Root_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Root>k__BackingField");
		NativeFieldInfoPtr__Rect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Rect>k__BackingField");
		NativeFieldInfoPtr_PrefabPath = IL2CPP.GetIl2CppField(classPtr, "PrefabPath");

		// Method handles are resolved by metadata token, not by name. The tokens run consecutively
		// from 100692672 to 100692774, one per line, in exactly this order. Each property's getter
		// sits on an even token and its setter on the next odd token; for example, the
		// Obj_Starving getter is 100692672 and its setter is 100692673. Moving a line without also
		// changing its number would pair a handle name with a different native method.
		NativeMethodInfoPtr_get_Obj_Starving_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692672);
		NativeMethodInfoPtr_set_Obj_Starving_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692673);
		NativeMethodInfoPtr_get_Obj_Exhausted_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692674);
		NativeMethodInfoPtr_set_Obj_Exhausted_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692675);
		NativeMethodInfoPtr_get_Obj_NearDeath_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692676);
		NativeMethodInfoPtr_set_Obj_NearDeath_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692677);
		NativeMethodInfoPtr_get_Obj_Illusion_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692678);
		NativeMethodInfoPtr_set_Obj_Illusion_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692679);
		NativeMethodInfoPtr_get_Obj_Bleeding_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692680);
		NativeMethodInfoPtr_set_Obj_Bleeding_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692681);
		NativeMethodInfoPtr_get_Obj_Fever_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692682);
		NativeMethodInfoPtr_set_Obj_Fever_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692683);
		NativeMethodInfoPtr_get_Obj_Crisis_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692684);
		NativeMethodInfoPtr_set_Obj_Crisis_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692685);
		NativeMethodInfoPtr_get_Obj_Injuried_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692686);
		NativeMethodInfoPtr_set_Obj_Injuried_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692687);
		NativeMethodInfoPtr_get_Obj_Frozen_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692688);
		NativeMethodInfoPtr_set_Obj_Frozen_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692689);
		// The image accessors start at 100692690, which is 100692672 plus 18: nine Obj_ properties
		// with two accessors each come before them. Each image property then takes two tokens in
		// the same order as the field lookups above.
		NativeMethodInfoPtr_get_Img_Starving_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692690);
		NativeMethodInfoPtr_set_Img_Starving_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692691);
		NativeMethodInfoPtr_get_Img_Starving01_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692692);
		NativeMethodInfoPtr_set_Img_Starving01_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692693);
		NativeMethodInfoPtr_get_Img_Starving02_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692694);
		NativeMethodInfoPtr_set_Img_Starving02_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692695);
		NativeMethodInfoPtr_get_Img_Starving03_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692696);
		NativeMethodInfoPtr_set_Img_Starving03_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692697);
		NativeMethodInfoPtr_get_Img_Exhausted_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692698);
		NativeMethodInfoPtr_set_Img_Exhausted_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692699);
		NativeMethodInfoPtr_get_Img_Exhausted01_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692700);
		NativeMethodInfoPtr_set_Img_Exhausted01_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692701);
		NativeMethodInfoPtr_get_Img_Exhausted02_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692702);
		NativeMethodInfoPtr_set_Img_Exhausted02_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692703);
		NativeMethodInfoPtr_get_Img_Exhausted03_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692704);
		NativeMethodInfoPtr_set_Img_Exhausted03_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692705);
		NativeMethodInfoPtr_get_Img_NearDeath_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692706);
		NativeMethodInfoPtr_set_Img_NearDeath_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692707);
		NativeMethodInfoPtr_get_Img_NearDeath01_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692708);
		NativeMethodInfoPtr_set_Img_NearDeath01_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692709);
		NativeMethodInfoPtr_get_Img_NearDeath02_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692710);
		NativeMethodInfoPtr_set_Img_NearDeath02_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692711);
		NativeMethodInfoPtr_get_Img_NearDeath03_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692712);
		NativeMethodInfoPtr_set_Img_NearDeath03_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692713);
		NativeMethodInfoPtr_get_Img_Illusion_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692714);
		NativeMethodInfoPtr_set_Img_Illusion_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692715);
		NativeMethodInfoPtr_get_Img_Illusion01_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692716);
		NativeMethodInfoPtr_set_Img_Illusion01_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692717);
		NativeMethodInfoPtr_get_Img_Illusion02_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692718);
		NativeMethodInfoPtr_set_Img_Illusion02_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692719);
		NativeMethodInfoPtr_get_Img_Illusion03_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692720);
		NativeMethodInfoPtr_set_Img_Illusion03_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692721);
		NativeMethodInfoPtr_get_Img_Bleeding_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692722);
		NativeMethodInfoPtr_set_Img_Bleeding_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692723);
		NativeMethodInfoPtr_get_Img_Bleeding01_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692724);
		NativeMethodInfoPtr_set_Img_Bleeding01_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692725);
		NativeMethodInfoPtr_get_Img_Bleeding02_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692726);
		NativeMethodInfoPtr_set_Img_Bleeding02_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692727);
		NativeMethodInfoPtr_get_Img_Bleeding03_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692728);
		NativeMethodInfoPtr_set_Img_Bleeding03_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692729);
		NativeMethodInfoPtr_get_Img_Fever_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692730);
		NativeMethodInfoPtr_set_Img_Fever_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692731);
		NativeMethodInfoPtr_get_Img_Fever01_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692732);
		NativeMethodInfoPtr_set_Img_Fever01_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692733);
		NativeMethodInfoPtr_get_Img_Fever02_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692734);
		NativeMethodInfoPtr_set_Img_Fever02_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692735);
		NativeMethodInfoPtr_get_Img_Fever03_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692736);
		NativeMethodInfoPtr_set_Img_Fever03_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692737);
		// The six Crisis image properties take twelve consecutive tokens, from 100692738 to
		// 100692749. This is why Injuried starts at 100692750 rather than where a four-image block
		// would have left it.
		NativeMethodInfoPtr_get_Img_Crisis_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692738);
		NativeMethodInfoPtr_set_Img_Crisis_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692739);
		NativeMethodInfoPtr_get_Img_Crisis01_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692740);
		NativeMethodInfoPtr_set_Img_Crisis01_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692741);
		NativeMethodInfoPtr_get_Img_Crisis02_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692742);
		NativeMethodInfoPtr_set_Img_Crisis02_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692743);
		NativeMethodInfoPtr_get_Img_Crisis03_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692744);
		NativeMethodInfoPtr_set_Img_Crisis03_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692745);
		NativeMethodInfoPtr_get_Img_Crisis04_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692746);
		NativeMethodInfoPtr_set_Img_Crisis04_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692747);
		NativeMethodInfoPtr_get_Img_Crisis05_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692748);
		NativeMethodInfoPtr_set_Img_Crisis05_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692749);
		NativeMethodInfoPtr_get_Img_Injuried_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692750);
		NativeMethodInfoPtr_set_Img_Injuried_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692751);
		NativeMethodInfoPtr_get_Img_Injuried01_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692752);
		NativeMethodInfoPtr_set_Img_Injuried01_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692753);
		NativeMethodInfoPtr_get_Img_Injuried02_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692754);
		NativeMethodInfoPtr_set_Img_Injuried02_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692755);
		NativeMethodInfoPtr_get_Img_Injuried03_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692756);
		NativeMethodInfoPtr_set_Img_Injuried03_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692757);
		NativeMethodInfoPtr_get_Img_Frozen_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692758);
		NativeMethodInfoPtr_set_Img_Frozen_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692759);
		NativeMethodInfoPtr_get_Img_Frozen01_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692760);
		NativeMethodInfoPtr_set_Img_Frozen01_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692761);
		NativeMethodInfoPtr_get_Img_Frozen02_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692762);
		NativeMethodInfoPtr_set_Img_Frozen02_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692763);
		NativeMethodInfoPtr_get_Img_Frozen03_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692764);
		NativeMethodInfoPtr_set_Img_Frozen03_Public_set_Void_Image_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692765);
		// Root and Rect start at 100692766, which is 100692690 plus 76: thirty-eight image
		// properties times two accessors each. Root's accessors use a Transform type and Rect's
		// use a RectTransform type, as their handle names record.
		NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692766);
		NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692767);
		NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692768);
		NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692769);
		// The last five handles are single methods rather than get/set pairs: the layer getter,
		// OnRegisterBinder, InitLocalText, GetPrefabKey and the native constructor, on tokens
		// 100692770 to 100692774. Of these, only the layer handle is read by the code shown here.
		NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692770);
		NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692771);
		NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692772);
		NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692773);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100692774);
	}

	/// <summary>
	/// Wraps a native object that already exists. The pointer is handed straight to UIVm, and this
	/// constructor adds no state of its own, so the wrapper's identity is just that pointer.
	/// Touching this constructor first triggers the static constructor above, so the handles are
	/// ready before the object is used.
	/// </summary>
	protected UI_StateMask_Vm(IntPtr pointer) : base(pointer)
	{
	}

	public UI_StateMask_Vm()
	{
	}

	/// <summary>
	/// The overlay's display layer, read from the native override through its handle.
	/// </summary>
	public unsafe override global::GameCore.Scripts.Layer layer
	{
		// Every read goes through the native runtime: the getter holds no cached value, so each
		// access makes a fresh virtual lookup and invocation and returns whatever the native
		// object reports at that moment.
		get
		{
			// Called first for its not-null check on this wrapper's native pointer. Its return
			// value is discarded; the lines after it convert the pointer again where they need it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves which native implementation of the layer getter applies to this object's
			// runtime class, then invokes it on the object. The null argument list matches a
			// getter that takes no parameters. Any native exception is not thrown here but handed
			// back through ex, and the result pointer is only meaningful when ex is empty.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
			// Turns a native exception reported through ex into a managed throw. Because of this
			// check, the unboxing below only runs when the native getter returned normally;
			// without it, a failed call would go on to read from a result pointer that holds no
			// value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native runtime returns the Layer value boxed as an object. Unboxing yields the
			// address of the value inside that box, and dereferencing it as a Layer pointer copies
			// the value out. The caller gets a plain managed copy and no reference to the native
			// box.
			return *(global::GameCore.Scripts.Layer*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Obj_Starving_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_Exhausted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_NearDeath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_Illusion_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_Bleeding_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_Fever_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_Crisis_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_Injuried_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Obj_Frozen_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Starving_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Starving01_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Starving02_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Starving03_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Exhausted_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Exhausted01_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Exhausted02_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Exhausted03_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_NearDeath_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_NearDeath01_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_NearDeath02_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_NearDeath03_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Illusion_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Illusion01_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Illusion02_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Illusion03_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Bleeding_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Bleeding01_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Bleeding02_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Bleeding03_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Fever_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Fever01_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Fever02_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Fever03_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Crisis_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Crisis01_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Crisis02_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Crisis03_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Crisis04_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Crisis05_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Injuried_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Injuried01_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Injuried02_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Injuried03_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Frozen_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Frozen01_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Frozen02_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Img_Frozen03_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Root_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rect_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_PrefabPath;

	/// <summary>
	/// Accessor handles start here, in the same order as the token lookups. Each Obj_ property has
	/// a get handle followed by a set handle, and their names record the GameObject type each
	/// accessor returns or accepts.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Starving_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Starving_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Exhausted_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Exhausted_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_NearDeath_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_NearDeath_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Illusion_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Illusion_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Bleeding_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Bleeding_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Fever_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Fever_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Crisis_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Crisis_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Injuried_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Injuried_Public_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Obj_Frozen_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Obj_Frozen_Public_set_Void_GameObject_0;

	/// <summary>
	/// Image accessor handles, one get/set pair per image field. Their names record an Image type,
	/// and they are filled from tokens 100692690 to 100692765.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Starving_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Starving_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Starving01_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Starving01_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Starving02_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Starving02_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Starving03_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Starving03_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Exhausted_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Exhausted_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Exhausted01_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Exhausted01_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Exhausted02_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Exhausted02_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Exhausted03_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Exhausted03_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_NearDeath_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_NearDeath_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_NearDeath01_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_NearDeath01_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_NearDeath02_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_NearDeath02_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_NearDeath03_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_NearDeath03_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Illusion_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Illusion_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Illusion01_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Illusion01_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Illusion02_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Illusion02_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Illusion03_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Illusion03_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Bleeding_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Bleeding_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Bleeding01_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Bleeding01_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Bleeding02_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Bleeding02_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Bleeding03_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Bleeding03_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Fever_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Fever_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Fever01_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Fever01_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Fever02_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Fever02_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Fever03_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Fever03_Public_set_Void_Image_0;

	/// <summary>
	/// The Crisis accessor handles here cover six properties and twelve handles, matching the token
	/// run from 100692738 to 100692749.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Crisis_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Crisis_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Crisis01_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Crisis01_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Crisis02_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Crisis02_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Crisis03_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Crisis03_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Crisis04_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Crisis04_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Crisis05_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Crisis05_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Injuried_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Injuried_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Injuried01_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Injuried01_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Injuried02_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Injuried02_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Injuried03_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Injuried03_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Frozen_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Frozen_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Frozen01_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Frozen01_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Frozen02_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Frozen02_Public_set_Void_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Img_Frozen03_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Img_Frozen03_Public_set_Void_Image_0;

	/// <summary>
	/// Root and Rect accessor handles, filled from tokens 100692766 to 100692769.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rect_Public_get_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rect_Public_set_Void_RectTransform_0;

	/// <summary>
	/// The virtual getter handle used by the layer property above. Because it is passed through
	/// il2cpp_object_get_virtual_method rather than invoked directly, a native subclass that
	/// overrides the getter is dispatched to its own implementation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_layer_Public_Virtual_get_Layer_0;

	/// <summary>
	/// Handle for the native OnRegisterBinder method, whose name records a UIViewBinder parameter,
	/// resolved from token 100692771.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

	/// <summary>
	/// Handle for the native InitLocalText method, whose name records no parameters and a void
	/// return, resolved from token 100692772.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native GetPrefabKey method, whose name records a string return, resolved from
	/// token 100692773.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

	/// <summary>
	/// Handle for the native protected constructor, resolved from the last token, 100692774. The
	/// managed constructors shown in this file do not use it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
