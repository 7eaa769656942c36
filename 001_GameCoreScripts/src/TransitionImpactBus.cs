/*
 * Reads two native static ints, a tick counter and a source ambience value, after the static
 * constructor resolves the native class, initializes it, and caches both field handles. Neither
 * property caches its value or has a setter, so each read reflects the current native state.
 */
using Il2CppInterop.Runtime;

namespace GameCore.Scripts
{
	public abstract class TransitionImpactBus : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Tick;
		private static readonly nint NativeFieldInfoPtr_SourceAmbience;

		static TransitionImpactBus()
		{
			nint classPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "TransitionImpactBus");
			Il2CppClassPointerStore<TransitionImpactBus>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Tick = IL2CPP.GetIl2CppField(classPtr, "Tick");
			NativeFieldInfoPtr_SourceAmbience = IL2CPP.GetIl2CppField(classPtr, "SourceAmbience");
		}

		/// <summary>
		/// Fetches the value on every access; two reads may differ if native code advances it
		/// between them.
		/// </summary>
		public static unsafe int Tick
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tick, &value);
				return value;
			}
		}

		/// <summary>
		/// Returned as a plain int, which can be compared with the TransitionAmbiencePreset values
		/// or used as a key into its Presets dictionary.
		/// </summary>
		public static unsafe int SourceAmbience
		{
			get
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SourceAmbience, &value);
				return value;
			}
		}

		public TransitionImpactBus(nint pointer)
			: base(pointer)
		{
		}
	}
}
