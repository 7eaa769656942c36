/*
 * Gives managed code access to a static array of component types held by a native IL2CPP class.
 * The static constructor resolves the class and its field handle once, and the Types property then
 * reads or writes that native static field on every access.
 */
namespace Unity.Entities.Conversion{
	public partial class CompanionComponentSupportedTypes : global::Il2CppSystem.Object{
		static CompanionComponentSupportedTypes(){
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.Conversion.CompanionComponentSupportedTypes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.HybridComponents.dll", "Unity.Entities.Conversion", "CompanionComponentSupportedTypes");
			// Initializes the native class before its field handle is looked up and used for
			// static reads and writes.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.Conversion.CompanionComponentSupportedTypes>.NativeClassPtr);
			Unity.Entities.Conversion.CompanionComponentSupportedTypes.NativeFieldInfoPtr_Types = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.Conversion.CompanionComponentSupportedTypes>.NativeClassPtr, "Types");
		}
		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public CompanionComponentSupportedTypes(nint pointer) : 
			base(pointer){
		}
		public static unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Unity.Entities.ComponentType> Types{
			get{
				nint intPtr;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Unity.Entities.Conversion.CompanionComponentSupportedTypes.NativeFieldInfoPtr_Types, &intPtr);
				nint ptr = intPtr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<global::Unity.Entities.ComponentType> result;
				// A zero pointer means the static field holds no array, so the property returns
				// null instead of wrapping it.
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Unity.Entities.ComponentType>>(ptr);
				}

				return result;
			}
			set{
				// Stores the native pointer behind the wrapper, not the managed wrapper itself.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Unity.Entities.Conversion.CompanionComponentSupportedTypes.NativeFieldInfoPtr_Types, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
