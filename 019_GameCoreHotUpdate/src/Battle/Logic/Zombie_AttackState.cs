/*
 * Gives managed code a view of a zombie attack state object whose logic runs inside the IL2CPP
 * runtime. The static constructor finds the native class in HotUpdate.dll, runs its class
 * initialiser, and caches pointers to six static int fields and to the native methods. Every later
 * property read and method call uses those cached pointers, so none of them can work until the
 * static constructor has finished. The static helpers convert wrapper arguments to native
 * pointers, invoke the native method, rethrow any native exception, and unbox int results. Enter,
 * Update and Exit forward state-machine calls to their native versions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class Zombie_AttackState : BaseState
	{
		static Zombie_AttackState()
		{
			// The class is looked up by assembly file, namespace and class name, so all three
			// strings must match the native metadata exactly. Every pointer cached below depends
			// on this one.
			Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Zombie_AttackState");
			// Initialising the native class before any field pointer is read ensures the static
			// fields hold their initialised values when the FurnitureId getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr);
			// Field handles are looked up by name and kept for the lifetime of the process. Each
			// FurnitureId getter reads through its handle instead of searching again.
			FieldInfoPtr_FurnitureId_SecurityDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, "FurnitureId_SecurityDoor");
			FieldInfoPtr_FurnitureId_TitaniumDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, "FurnitureId_TitaniumDoor");
			FieldInfoPtr_FurnitureId_SecurityWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, "FurnitureId_SecurityWindow");
			FieldInfoPtr_FurnitureId_ReinforcedWoodWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, "FurnitureId_ReinforcedWoodWindow");
			FieldInfoPtr_FurnitureId_Sandbag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, "FurnitureId_Sandbag");
			FieldInfoPtr_FurnitureId_ElectricNet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, "FurnitureId_ElectricNet");
			// Method handles are looked up by metadata token rather than by name. Each handle is
			// paired with exactly one wrapper below, so a token must stay with the method it was
			// resolved for.
			MethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, 100713898);
			MethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, 100713899);
			MethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, 100713900);
			MethodInfoPtr_StartBite_Private_Static_Void_Zombie_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, 100713901);
			MethodInfoPtr_PickBiteAnimIndex_Private_Static_Int32_Zombie_Il2CppStructArray_1_Single_RandomManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, 100713902);
			MethodInfoPtr_GetBiteDelay_Private_Static_Single_Il2CppStructArray_1_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, 100713903);
			MethodInfoPtr_GetBiteMaterial_Private_Static_Int32_BaseAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, 100713904);
			MethodInfoPtr_GetBitableTarget_Private_Static_BaseAgent_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, 100713905);
			MethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr, 100713906);
		}

		/// <summary>
		/// Forwards to the native StartBite and returns nothing. If the native code throws,
		/// RaiseExceptionIfNecessary rethrows that exception here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 467737, RefRangeEnd = 467739, XrefRangeStart = 467718, XrefRangeEnd = 467737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void StartBite(Zombie zombie)
		{
			IntPtr exception;
			// The argument array lives on the stack only for the length of the call, and it holds
			// one slot for the single zombie parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			// The instance argument is IntPtr.Zero because the native method is static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_StartBite_Private_Static_Void_Zombie_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467739, XrefRangeEnd = 467746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int PickBiteAnimIndex(Zombie zombie, Il2CppStructArray<float> delays, RandomManager randomManager)
		{
			IntPtr exception;
			// The slots must follow the native parameter order of zombie, delays and
			// randomManager. If two slots are swapped, the native side receives objects of the
			// wrong type.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(zombie);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(delays);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(randomManager);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_PickBiteAnimIndex_Private_Static_Int32_Zombie_Il2CppStructArray_1_Single_RandomManager_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a boxed value, so the int is read from the unboxed data. This
			// happens only after the exception check, because when the native call throws, the
			// result is not valid.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467746, XrefRangeEnd = 467752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetBiteMaterial(BaseAgent target)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(target);
			// Same path as PickBiteAnimIndex, with one argument. The boxed int that comes back is
			// unboxed on the next line but one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_GetBiteMaterial_Private_Static_Int32_BaseAgent_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Zombie_AttackState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Zombie_AttackState>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each read copies the current native static value into a local int through its address.
		/// Nothing is cached on the managed side, so every access calls into the runtime.
		/// </summary>
		public unsafe static int FurnitureId_SecurityDoor
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_FurnitureId_SecurityDoor, &value);
				return value;
			}
		}

		public unsafe static int FurnitureId_TitaniumDoor
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_FurnitureId_TitaniumDoor, &value);
				return value;
			}
		}

		public unsafe static int FurnitureId_SecurityWindow
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_FurnitureId_SecurityWindow, &value);
				return value;
			}
		}

		public unsafe static int FurnitureId_ReinforcedWoodWindow
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_FurnitureId_ReinforcedWoodWindow, &value);
				return value;
			}
		}

		public unsafe static int FurnitureId_Sandbag
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_FurnitureId_Sandbag, &value);
				return value;
			}
		}

		public unsafe static int FurnitureId_ElectricNet
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_FurnitureId_ElectricNet, &value);
				return value;
			}
		}

		/// <summary>
		/// Wraps a native object that already exists without running the native constructor. The
		/// parameterless constructor relies on this to attach its freshly allocated object.
		/// </summary>
		public Zombie_AttackState(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr FieldInfoPtr_FurnitureId_SecurityDoor;

		private static readonly IntPtr FieldInfoPtr_FurnitureId_TitaniumDoor;

		private static readonly IntPtr FieldInfoPtr_FurnitureId_SecurityWindow;

		private static readonly IntPtr FieldInfoPtr_FurnitureId_ReinforcedWoodWindow;

		private static readonly IntPtr FieldInfoPtr_FurnitureId_Sandbag;

		private static readonly IntPtr FieldInfoPtr_FurnitureId_ElectricNet;

		/// <summary>
		/// Set once in the static constructor and read by Enter. The other method handles follow
		/// the same pattern, each used by its matching wrapper.
		/// </summary>
		private static readonly IntPtr MethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;

		private static readonly IntPtr MethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;

		private static readonly IntPtr MethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;

		private static readonly IntPtr MethodInfoPtr_StartBite_Private_Static_Void_Zombie_0;

		private static readonly IntPtr MethodInfoPtr_PickBiteAnimIndex_Private_Static_Int32_Zombie_Il2CppStructArray_1_Single_RandomManager_0;

		private static readonly IntPtr MethodInfoPtr_GetBiteDelay_Private_Static_Single_Il2CppStructArray_1_Single_Int32_0;

		private static readonly IntPtr MethodInfoPtr_GetBiteMaterial_Private_Static_Int32_BaseAgent_0;

		private static readonly IntPtr MethodInfoPtr_GetBitableTarget_Private_Static_BaseAgent_Int64_0;

		private static readonly IntPtr MethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
		{
		    // The cached native method handle and the arguments are handed to InvokeNativeState
		    // from BaseState, which carries out the call.
		    InvokeNativeState(MethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
		}

		[CallerCount(0)]
		public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
		{
		    // Both deltaTime and fixedDeltaTime are passed through in that order, matching the
		    // native Update signature.
		    InvokeNativeState(MethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
		}

		[CallerCount(0)]
		public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
		{
		    // Forwards the state exit with the same argument pair that Enter receives.
		    InvokeNativeState(MethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
		}
	}
}
