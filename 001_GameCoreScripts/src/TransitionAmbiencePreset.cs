/*
 * Exposes static state of a native class holding transition ambience presets: five integer values
 * and a dictionary from int to AmbiencePresetDef. The static constructor resolves and initializes
 * the class, then caches field handles and a method handle. Each property reads the native static
 * field on every call, so it always reports the current native value and never caches it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.Scripts
{
	public abstract class TransitionAmbiencePreset : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Disaster;
		private static readonly nint NativeFieldInfoPtr_DisasterBuild;
		private static readonly nint NativeFieldInfoPtr_RebirthFlashback;
		private static readonly nint NativeFieldInfoPtr_RebirthFlashbackShort;
		private static readonly nint NativeFieldInfoPtr_RebirthCalm;
		private static readonly nint NativeFieldInfoPtr_Presets;
		/// <summary>
		/// Method handle resolved by metadata token rather than by name; it is stored here
		/// alongside the field handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TryGet_Public_Static_Boolean_Int32_byref_AmbiencePresetDef_0;

		static TransitionAmbiencePreset()
		{
			nint classPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "TransitionAmbiencePreset");
			Il2CppClassPointerStore<TransitionAmbiencePreset>.NativeClassPtr = classPtr;
			// Initializing the native class first makes sure its static fields hold their
			// initialized values before any property reads them.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_Disaster = IL2CPP.GetIl2CppField(classPtr, "Disaster");
			NativeFieldInfoPtr_DisasterBuild = IL2CPP.GetIl2CppField(classPtr, "DisasterBuild");
			NativeFieldInfoPtr_RebirthFlashback = IL2CPP.GetIl2CppField(classPtr, "RebirthFlashback");
			NativeFieldInfoPtr_RebirthFlashbackShort = IL2CPP.GetIl2CppField(classPtr, "RebirthFlashbackShort");
			NativeFieldInfoPtr_RebirthCalm = IL2CPP.GetIl2CppField(classPtr, "RebirthCalm");
			NativeFieldInfoPtr_Presets = IL2CPP.GetIl2CppField(classPtr, "Presets");
			NativeMethodInfoPtr_TryGet_Public_Static_Boolean_Int32_byref_AmbiencePresetDef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663823);
		}

		/// <summary>
		/// Copies the 4-byte value of a native static int field into a local and returns it; the
		/// five int properties share this helper.
		/// </summary>
		private static unsafe int ReadStaticInt(nint field)
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		/// <summary>
		/// Reads the native static field on every access, so changes made on the native side show
		/// up immediately.
		/// </summary>
		public static int Disaster
		{
			get
			{
				return ReadStaticInt(NativeFieldInfoPtr_Disaster);
			}
		}

		public static int DisasterBuild
		{
			get
			{
				return ReadStaticInt(NativeFieldInfoPtr_DisasterBuild);
			}
		}

		public static int RebirthFlashback
		{
			get
			{
				return ReadStaticInt(NativeFieldInfoPtr_RebirthFlashback);
			}
		}

		public static int RebirthFlashbackShort
		{
			get
			{
				return ReadStaticInt(NativeFieldInfoPtr_RebirthFlashbackShort);
			}
		}

		public static int RebirthCalm
		{
			get
			{
				return ReadStaticInt(NativeFieldInfoPtr_RebirthCalm);
			}
		}

		public static unsafe Dictionary<int, AmbiencePresetDef> Presets
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Presets, &pointer);
				// A zero pointer means the native field holds no dictionary, and the getter
				// returns null. Otherwise the pointer is wrapped as a managed Dictionary proxy
				// over the same native object.
				return pointer == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, AmbiencePresetDef>>(pointer);
			}
			set
			{
				// Writes the native pointer of the given dictionary into the static field, so
				// native code sees the same object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Presets, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Wraps an existing native object by its pointer; the class is abstract and is reached
		/// through its static members.
		/// </summary>
		public TransitionAmbiencePreset(nint pointer)
			: base(pointer)
		{
		}
	}
}
