/*
 * Reads a single native static bool that indicates whether the root fade-in is skipped, after
 * resolving and initializing the native class in the static constructor. There is no setter, and
 * each read fetches the current native value.
 */
using Il2CppInterop.Runtime;

namespace GameCore.Scripts
{
	public abstract class TransitionFadeBus : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_SkipRootFadeIn;

		static TransitionFadeBus()
		{
			nint classPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "TransitionFadeBus");
			Il2CppClassPointerStore<TransitionFadeBus>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_SkipRootFadeIn = IL2CPP.GetIl2CppField(classPtr, "SkipRootFadeIn");
		}

		public static unsafe bool SkipRootFadeIn
		{
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkipRootFadeIn, &value);
				return value;
			}
		}

		public TransitionFadeBus(nint pointer)
			: base(pointer)
		{
		}
	}
}
