/*
 * A managed proxy over a native IL2CPP object of class Config_DifficultyParam from HotUpdate.dll,
 * exposing an int ID, type and level, three text pairs and four float values. The static
 * constructor resolves the class pointer, a field handle for each backing field and a method
 * handle per accessor once, and every instance shares them. Properties either call the native
 * getter or setter through il2cpp_runtime_invoke, which rethrows native exceptions as managed
 * ones, or read and write the backing field directly at the object's address plus the field
 * offset. The nested formatter proxy finds its native class through the outer class pointer stored
 * here.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using MemoryPack;

namespace GameCore.HotUpdate;

/// <summary>
/// Each instance only wraps a pointer to a native object held by the Il2CppSystem.Object base; all
/// state lives on the native side.
/// </summary>
public class Config_DifficultyParam : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles for the backing fields; FieldAddress turns one into a byte offset
	/// inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;
	private static readonly IntPtr NativeFieldInfoPtr_ParamType;
	private static readonly IntPtr NativeFieldInfoPtr_Level;
	private static readonly IntPtr NativeFieldInfoPtr_ParamName;
	private static readonly IntPtr NativeFieldInfoPtr_ParamName_Local;
	private static readonly IntPtr NativeFieldInfoPtr_LevelName;
	private static readonly IntPtr NativeFieldInfoPtr_LevelName_Local;
	private static readonly IntPtr NativeFieldInfoPtr_EffectDesc;
	private static readonly IntPtr NativeFieldInfoPtr_EffectDesc_Local;
	private static readonly IntPtr NativeFieldInfoPtr_Value1;
	private static readonly IntPtr NativeFieldInfoPtr_Value2;
	private static readonly IntPtr NativeFieldInfoPtr_Value3;
	private static readonly IntPtr NativeFieldInfoPtr_Value4;

	/// <summary>
	/// Native method handles, looked up by metadata token and run through InvokeNative.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MainKey;
	private static readonly IntPtr NativeMethodInfoPtr_get_ID;
	private static readonly IntPtr NativeMethodInfoPtr_get_ParamType;
	private static readonly IntPtr NativeMethodInfoPtr_get_Level;
	private static readonly IntPtr NativeMethodInfoPtr_get_ParamName;
	private static readonly IntPtr NativeMethodInfoPtr_set_ParamName;
	private static readonly IntPtr NativeMethodInfoPtr_get_ParamName_Local;
	private static readonly IntPtr NativeMethodInfoPtr_set_ParamName_Local;
	private static readonly IntPtr NativeMethodInfoPtr_get_LevelName;
	private static readonly IntPtr NativeMethodInfoPtr_set_LevelName;
	private static readonly IntPtr NativeMethodInfoPtr_get_LevelName_Local;
	private static readonly IntPtr NativeMethodInfoPtr_set_LevelName_Local;
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectDesc;
	private static readonly IntPtr NativeMethodInfoPtr_set_EffectDesc;
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectDesc_Local;
	private static readonly IntPtr NativeMethodInfoPtr_set_EffectDesc_Local;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value1;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value2;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value3;
	private static readonly IntPtr NativeMethodInfoPtr_get_Value4;
	private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static Config_DifficultyParam()
	{
		// The class is found by assembly file, namespace and class name, so a renamed or moved
		// native class leaves this pointer unresolved.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_DifficultyParam");
		// Both the parameterless constructor and the nested formatter's static constructor read
		// the pointer stored here.
		Il2CppClassPointerStore<Config_DifficultyParam>.NativeClassPtr = classPtr;

		// Looked up by the exact backing-field names of the native auto-properties; the
		// _..._k__BackingField accessors below depend on these handles.
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "<ID>k__BackingField");
		NativeFieldInfoPtr_ParamType = IL2CPP.GetIl2CppField(classPtr, "<ParamType>k__BackingField");
		NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(classPtr, "<Level>k__BackingField");
		NativeFieldInfoPtr_ParamName = IL2CPP.GetIl2CppField(classPtr, "<ParamName>k__BackingField");
		NativeFieldInfoPtr_ParamName_Local = IL2CPP.GetIl2CppField(classPtr, "<ParamName_Local>k__BackingField");
		NativeFieldInfoPtr_LevelName = IL2CPP.GetIl2CppField(classPtr, "<LevelName>k__BackingField");
		NativeFieldInfoPtr_LevelName_Local = IL2CPP.GetIl2CppField(classPtr, "<LevelName_Local>k__BackingField");
		NativeFieldInfoPtr_EffectDesc = IL2CPP.GetIl2CppField(classPtr, "<EffectDesc>k__BackingField");
		NativeFieldInfoPtr_EffectDesc_Local = IL2CPP.GetIl2CppField(classPtr, "<EffectDesc_Local>k__BackingField");
		NativeFieldInfoPtr_Value1 = IL2CPP.GetIl2CppField(classPtr, "<Value1>k__BackingField");
		NativeFieldInfoPtr_Value2 = IL2CPP.GetIl2CppField(classPtr, "<Value2>k__BackingField");
		NativeFieldInfoPtr_Value3 = IL2CPP.GetIl2CppField(classPtr, "<Value3>k__BackingField");
		NativeFieldInfoPtr_Value4 = IL2CPP.GetIl2CppField(classPtr, "<Value4>k__BackingField");

		// Each token must match the method's metadata token in the loaded HotUpdate.dll; a
		// mismatch makes the wrong method, or none, run on call.
		NativeMethodInfoPtr_get_MainKey = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666001);
		NativeMethodInfoPtr_get_ID = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666002);
		NativeMethodInfoPtr_get_ParamType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666004);
		NativeMethodInfoPtr_get_Level = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666006);
		NativeMethodInfoPtr_get_ParamName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666008);
		NativeMethodInfoPtr_set_ParamName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666009);
		NativeMethodInfoPtr_get_ParamName_Local = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666010);
		NativeMethodInfoPtr_set_ParamName_Local = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666011);
		NativeMethodInfoPtr_get_LevelName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666012);
		NativeMethodInfoPtr_set_LevelName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666013);
		NativeMethodInfoPtr_get_LevelName_Local = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666014);
		NativeMethodInfoPtr_set_LevelName_Local = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666015);
		NativeMethodInfoPtr_get_EffectDesc = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666016);
		NativeMethodInfoPtr_set_EffectDesc = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666017);
		NativeMethodInfoPtr_get_EffectDesc_Local = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666018);
		NativeMethodInfoPtr_set_EffectDesc_Local = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666019);
		NativeMethodInfoPtr_get_Value1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666020);
		NativeMethodInfoPtr_get_Value2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666022);
		NativeMethodInfoPtr_get_Value3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666024);
		NativeMethodInfoPtr_get_Value4 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666026);
		NativeMethodInfoPtr_RegisterFormatter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666029);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666032);
	}

	/// <summary>
	/// Runs the native getter; the int comes back boxed and InvokeInt unboxes it.
	/// </summary>
	public virtual int MainKey => InvokeInt(NativeMethodInfoPtr_get_MainKey);

	public int ID => InvokeInt(NativeMethodInfoPtr_get_ID);

	public int ParamType => InvokeInt(NativeMethodInfoPtr_get_ParamType);

	public int Level => InvokeInt(NativeMethodInfoPtr_get_Level);

	/// <summary>
	/// Each get converts the native string to a new managed string, and each set builds a new
	/// native string from the value before calling the native setter.
	/// </summary>
	public string ParamName
	{
		get => InvokeString(NativeMethodInfoPtr_get_ParamName);
		set => InvokeSetString(NativeMethodInfoPtr_set_ParamName, value);
	}

	public string ParamName_Local
	{
		get => InvokeString(NativeMethodInfoPtr_get_ParamName_Local);
		set => InvokeSetString(NativeMethodInfoPtr_set_ParamName_Local, value);
	}

	public string LevelName
	{
		get => InvokeString(NativeMethodInfoPtr_get_LevelName);
		set => InvokeSetString(NativeMethodInfoPtr_set_LevelName, value);
	}

	public string LevelName_Local
	{
		get => InvokeString(NativeMethodInfoPtr_get_LevelName_Local);
		set => InvokeSetString(NativeMethodInfoPtr_set_LevelName_Local, value);
	}

	public string EffectDesc
	{
		get => InvokeString(NativeMethodInfoPtr_get_EffectDesc);
		set => InvokeSetString(NativeMethodInfoPtr_set_EffectDesc, value);
	}

	public string EffectDesc_Local
	{
		get => InvokeString(NativeMethodInfoPtr_get_EffectDesc_Local);
		set => InvokeSetString(NativeMethodInfoPtr_set_EffectDesc_Local, value);
	}

	/// <summary>
	/// Float getters work like the int ones, with the boxed result read as a float.
	/// </summary>
	public float Value1 => InvokeFloat(NativeMethodInfoPtr_get_Value1);

	public float Value2 => InvokeFloat(NativeMethodInfoPtr_get_Value2);

	public float Value3 => InvokeFloat(NativeMethodInfoPtr_get_Value3);

	public float Value4 => InvokeFloat(NativeMethodInfoPtr_get_Value4);

	/// <summary>
	/// Static native method, so the call passes IntPtr.Zero as target and no arguments.
	/// </summary>
	public static unsafe void RegisterFormatter()
	{
		InvokeNative(NativeMethodInfoPtr_RegisterFormatter, IntPtr.Zero, null);
	}

	/// <summary>
	/// Two steps are needed: il2cpp_object_new only allocates the native object, and the native
	/// constructor then runs on the pointer the base now holds.
	/// </summary>
	public unsafe Config_DifficultyParam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_DifficultyParam>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Config_DifficultyParam(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These accessors skip the native getters and setters and touch memory directly, so a setter
	/// here changes the value without running any native setter code.
	/// </summary>
	public unsafe int _ID_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_ID);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_ID) = value;
	}

	public unsafe int _ParamType_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_ParamType);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_ParamType) = value;
	}

	public unsafe int _Level_k__BackingField
	{
		get => *(int*)FieldAddress(NativeFieldInfoPtr_Level);
		set => *(int*)FieldAddress(NativeFieldInfoPtr_Level) = value;
	}

	/// <summary>
	/// The field holds a reference to a native string; reads convert it, writes go through
	/// WriteStringField's write barrier.
	/// </summary>
	public string _ParamName_k__BackingField
	{
		get => ReadStringField(NativeFieldInfoPtr_ParamName);
		set => WriteStringField(NativeFieldInfoPtr_ParamName, value);
	}

	public string _ParamName_Local_k__BackingField
	{
		get => ReadStringField(NativeFieldInfoPtr_ParamName_Local);
		set => WriteStringField(NativeFieldInfoPtr_ParamName_Local, value);
	}

	public string _LevelName_k__BackingField
	{
		get => ReadStringField(NativeFieldInfoPtr_LevelName);
		set => WriteStringField(NativeFieldInfoPtr_LevelName, value);
	}

	public string _LevelName_Local_k__BackingField
	{
		get => ReadStringField(NativeFieldInfoPtr_LevelName_Local);
		set => WriteStringField(NativeFieldInfoPtr_LevelName_Local, value);
	}

	public string _EffectDesc_k__BackingField
	{
		get => ReadStringField(NativeFieldInfoPtr_EffectDesc);
		set => WriteStringField(NativeFieldInfoPtr_EffectDesc, value);
	}

	public string _EffectDesc_Local_k__BackingField
	{
		get => ReadStringField(NativeFieldInfoPtr_EffectDesc_Local);
		set => WriteStringField(NativeFieldInfoPtr_EffectDesc_Local, value);
	}

	/// <summary>
	/// Floats are read and written in place at the field offset, like the int fields.
	/// </summary>
	public unsafe float _Value1_k__BackingField
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_Value1);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_Value1) = value;
	}

	public unsafe float _Value2_k__BackingField
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_Value2);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_Value2) = value;
	}

	public unsafe float _Value3_k__BackingField
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_Value3);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_Value3) = value;
	}

	public unsafe float _Value4_k__BackingField
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_Value4);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_Value4) = value;
	}

	/// <summary>
	/// Runs a native method on target with an argument pointer array; a non-zero exception pointer
	/// from the runtime is rethrown as a managed exception before the result is returned.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr target, void** args)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Calls the method with this wrapper's native object pointer as the instance.
	/// </summary>
	private unsafe IntPtr InvokeOnSelf(IntPtr method, void** args)
	{
		return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args);
	}

	/// <summary>
	/// The native call returns a boxed int; il2cpp_object_unbox gives the address of its payload,
	/// which is read as an int, so a boxed 3 yields 3.
	/// </summary>
	private unsafe int InvokeInt(IntPtr method)
	{
		return *(int*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(method, null));
	}

	private unsafe float InvokeFloat(IntPtr method)
	{
		return *(float*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(method, null));
	}

	/// <summary>
	/// The returned native string pointer is converted to a managed string.
	/// </summary>
	private unsafe string InvokeString(IntPtr method)
	{
		return IL2CPP.Il2CppStringToManaged(InvokeOnSelf(method, null));
	}

	private unsafe void InvokeSetString(IntPtr method, string value)
	{
		// A one-slot argument array on the stack; for a reference-type argument the slot holds the
		// native object pointer itself.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		InvokeOnSelf(method, (void**)args);
	}

	/// <summary>
	/// Object base address plus the field's offset, e.g. an object at A with a field offset of 0x10
	/// gives A + 0x10.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr field)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe string ReadStringField(IntPtr field)
	{
		// The field stores a pointer to a native string, which is read first and then converted.
		return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(field));
	}

	private unsafe void WriteStringField(IntPtr field, string value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Same address computation as FieldAddress, kept here because the write barrier also needs
		// the owning object pointer.
		IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
		// The store goes through the GC write barrier so the collector sees the new reference; a
		// plain pointer write would bypass it.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	///     Formatter for <see cref="T:GameCore.HotUpdate.Config_DifficultyParam" />
	/// </summary>
	public sealed class Config_DifficultyParamFormatter : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native formatter's constructor, resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ctor;

		static Config_DifficultyParamFormatter()
		{
			// The formatter is a nested native type, found by name inside the outer class, whose
			// pointer must already be stored.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_DifficultyParam>.NativeClassPtr, "Config_DifficultyParamFormatter");
			Il2CppClassPointerStore<Config_DifficultyParamFormatter>.NativeClassPtr = classPtr;
			// Runs the native class's static initialization before the constructor handle is
			// looked up and before any instance is made.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666035);
		}

		/// <summary>
		/// Allocates a native formatter object and runs its native constructor on it, as the outer
		/// class's parameterless constructor does.
		/// </summary>
		public unsafe Config_DifficultyParamFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_DifficultyParamFormatter>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null);
		}

		/// <summary>
		/// Wraps an existing native formatter without constructing it.
		/// </summary>
		public Config_DifficultyParamFormatter(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
