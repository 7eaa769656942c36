/*
 * Exposes a native SnowCoverController component to managed code: its settings (include and
 * exclude root lists, snow textures, colour and float tuning values), static shader ids and shader
 * names, and runtime state such as the amount and the running fade. The static constructor
 * resolves the class, every field and every method once. Instance fields are accessed at the
 * object's address plus the field offset, reference writes pass the runtime write barrier, and
 * statics use the runtime's static field calls. Every method forwards to its native body through
 * InvokeNative, so behaviour is decided natively.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SnowCoverController : MonoBehaviour
{
	/// <summary>
	/// Field-info pointers for instance and static fields; they stay fixed after the static
	/// constructor and are used only to find offsets or to read and write statics.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_includeRoots;

	private static readonly IntPtr NativeFieldInfoPtr_excludeRoots;

	private static readonly IntPtr NativeFieldInfoPtr_snowNoise;

	private static readonly IntPtr NativeFieldInfoPtr_snowAlbedoTex;

	private static readonly IntPtr NativeFieldInfoPtr_snowNormalTex;

	private static readonly IntPtr NativeFieldInfoPtr_snowMaskTex;

	private static readonly IntPtr NativeFieldInfoPtr_snowColor;

	private static readonly IntPtr NativeFieldInfoPtr_noiseWorldSize;

	private static readonly IntPtr NativeFieldInfoPtr_detailWorldSize;

	private static readonly IntPtr NativeFieldInfoPtr_normalStrength;

	private static readonly IntPtr NativeFieldInfoPtr_snowSmoothness;

	private static readonly IntPtr NativeFieldInfoPtr_coverSoftness;

	private static readonly IntPtr NativeFieldInfoPtr_normalFlatten;

	private static readonly IntPtr NativeFieldInfoPtr_AmountId;

	private static readonly IntPtr NativeFieldInfoPtr_NoiseId;

	private static readonly IntPtr NativeFieldInfoPtr_AlbedoMapId;

	private static readonly IntPtr NativeFieldInfoPtr_NormalMapId;

	private static readonly IntPtr NativeFieldInfoPtr_MaskMapId;

	private static readonly IntPtr NativeFieldInfoPtr_ColorId;

	private static readonly IntPtr NativeFieldInfoPtr_TilingId;

	private static readonly IntPtr NativeFieldInfoPtr_DetailTilingId;

	private static readonly IntPtr NativeFieldInfoPtr_SmoothnessId;

	private static readonly IntPtr NativeFieldInfoPtr_SoftnessId;

	private static readonly IntPtr NativeFieldInfoPtr_FlattenId;

	private static readonly IntPtr NativeFieldInfoPtr_NormalStrengthId;

	private static readonly IntPtr NativeFieldInfoPtr_SnowShaderNames;

	private static readonly IntPtr NativeFieldInfoPtr__marked;

	private static readonly IntPtr NativeFieldInfoPtr__amount;

	private static readonly IntPtr NativeFieldInfoPtr__fade;

	private static readonly IntPtr NativeFieldInfoPtr__neutralMask;

	/// <summary>
	/// Method pointers for the native bodies that the wrapper methods below call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NeutralMask;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentAmount;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable;

	private static readonly IntPtr NativeMethodInfoPtr_PushGlobals;

	private static readonly IntPtr NativeMethodInfoPtr_Rescan;

	private static readonly IntPtr NativeMethodInfoPtr_UsesSnowShader;

	private static readonly IntPtr NativeMethodInfoPtr_IsExcluded;

	private static readonly IntPtr NativeMethodInfoPtr_StopFade;

	private static readonly IntPtr NativeMethodInfoPtr_Apply;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable;

	private static readonly IntPtr NativeMethodInfoPtr_PreviewLight;

	private static readonly IntPtr NativeMethodInfoPtr_PreviewMedium;

	private static readonly IntPtr NativeMethodInfoPtr_PreviewHeavy;

	private static readonly IntPtr NativeMethodInfoPtr_PreviewNone;

	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static SnowCoverController()
	{
		// The class is found by assembly, an empty namespace and the type name; every later lookup
		// here and in the nested fade class starts from this pointer.
		Il2CppClassPointerStore<SnowCoverController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SnowCoverController");
		IntPtr classPtr = Il2CppClassPointerStore<SnowCoverController>.NativeClassPtr;
		// Runs the class's runtime initialisation before any of its fields or methods are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_includeRoots = IL2CPP.GetIl2CppField(classPtr, "includeRoots");
		NativeFieldInfoPtr_excludeRoots = IL2CPP.GetIl2CppField(classPtr, "excludeRoots");
		NativeFieldInfoPtr_snowNoise = IL2CPP.GetIl2CppField(classPtr, "snowNoise");
		NativeFieldInfoPtr_snowAlbedoTex = IL2CPP.GetIl2CppField(classPtr, "snowAlbedoTex");
		NativeFieldInfoPtr_snowNormalTex = IL2CPP.GetIl2CppField(classPtr, "snowNormalTex");
		NativeFieldInfoPtr_snowMaskTex = IL2CPP.GetIl2CppField(classPtr, "snowMaskTex");
		NativeFieldInfoPtr_snowColor = IL2CPP.GetIl2CppField(classPtr, "snowColor");
		NativeFieldInfoPtr_noiseWorldSize = IL2CPP.GetIl2CppField(classPtr, "noiseWorldSize");
		NativeFieldInfoPtr_detailWorldSize = IL2CPP.GetIl2CppField(classPtr, "detailWorldSize");
		NativeFieldInfoPtr_normalStrength = IL2CPP.GetIl2CppField(classPtr, "normalStrength");
		NativeFieldInfoPtr_snowSmoothness = IL2CPP.GetIl2CppField(classPtr, "snowSmoothness");
		NativeFieldInfoPtr_coverSoftness = IL2CPP.GetIl2CppField(classPtr, "coverSoftness");
		NativeFieldInfoPtr_normalFlatten = IL2CPP.GetIl2CppField(classPtr, "normalFlatten");
		NativeFieldInfoPtr_AmountId = IL2CPP.GetIl2CppField(classPtr, "AmountId");
		NativeFieldInfoPtr_NoiseId = IL2CPP.GetIl2CppField(classPtr, "NoiseId");
		NativeFieldInfoPtr_AlbedoMapId = IL2CPP.GetIl2CppField(classPtr, "AlbedoMapId");
		NativeFieldInfoPtr_NormalMapId = IL2CPP.GetIl2CppField(classPtr, "NormalMapId");
		NativeFieldInfoPtr_MaskMapId = IL2CPP.GetIl2CppField(classPtr, "MaskMapId");
		NativeFieldInfoPtr_ColorId = IL2CPP.GetIl2CppField(classPtr, "ColorId");
		NativeFieldInfoPtr_TilingId = IL2CPP.GetIl2CppField(classPtr, "TilingId");
		NativeFieldInfoPtr_DetailTilingId = IL2CPP.GetIl2CppField(classPtr, "DetailTilingId");
		NativeFieldInfoPtr_SmoothnessId = IL2CPP.GetIl2CppField(classPtr, "SmoothnessId");
		NativeFieldInfoPtr_SoftnessId = IL2CPP.GetIl2CppField(classPtr, "SoftnessId");
		NativeFieldInfoPtr_FlattenId = IL2CPP.GetIl2CppField(classPtr, "FlattenId");
		NativeFieldInfoPtr_NormalStrengthId = IL2CPP.GetIl2CppField(classPtr, "NormalStrengthId");
		NativeFieldInfoPtr_SnowShaderNames = IL2CPP.GetIl2CppField(classPtr, "SnowShaderNames");
		NativeFieldInfoPtr__marked = IL2CPP.GetIl2CppField(classPtr, "_marked");
		NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(classPtr, "_amount");
		NativeFieldInfoPtr__fade = IL2CPP.GetIl2CppField(classPtr, "_fade");
		NativeFieldInfoPtr__neutralMask = IL2CPP.GetIl2CppField(classPtr, "_neutralMask");
		// Methods are looked up by token rather than by name; each wrapper below uses only its own
		// pointer.
		NativeMethodInfoPtr_get_NeutralMask = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
		NativeMethodInfoPtr_get_CurrentAmount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
		NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
		NativeMethodInfoPtr_PushGlobals = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
		NativeMethodInfoPtr_Rescan = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
		NativeMethodInfoPtr_UsesSnowShader = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
		NativeMethodInfoPtr_IsExcluded = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
		NativeMethodInfoPtr_StopFade = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
		NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
		NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
		NativeMethodInfoPtr_PreviewLight = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
		NativeMethodInfoPtr_PreviewMedium = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
		NativeMethodInfoPtr_PreviewHeavy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
		NativeMethodInfoPtr_PreviewNone = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
	}

	/// <summary>
	/// Maps a native pointer to a managed wrapper: zero gives null, anything else goes through the
	/// object pool, and every object read from a field or a call result passes through here.
	/// </summary>
	private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// An instance field's address is the object's base address plus the field's offset; for
	/// example, an object at 0x1000 with a field at offset 0x18 gives 0x1018. The owner must not be
	/// null.
	/// </summary>
	private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the field's bytes in place as T, so T must match the native layout exactly, for
	/// instance one byte for bool and four floats for Color.
	/// </summary>
	private static unsafe T GetFieldValue<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
	{
		return *(T*)FieldAddress(owner, field);
	}

	/// <summary>
	/// A raw write is enough here because the unmanaged constraint keeps T free of object
	/// references.
	/// </summary>
	private static unsafe void SetFieldValue<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(owner, field) = value;
	}

	/// <summary>
	/// The field holds an object pointer, which is read raw and then wrapped, so an unset field
	/// returns null.
	/// </summary>
	private static unsafe T GetFieldObject<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
	{
		return ToObject<T>(*(IntPtr*)FieldAddress(owner, field));
	}

	private static unsafe void SetFieldObject(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
	{
		IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		// The store goes through the runtime's write barrier so that its garbage collector sees
		// the new reference; a null value is stored as a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static unsafe int GetStaticInt(IntPtr field)
	{
		// Static values have no instance address, so the runtime copies the value into this local.
		int value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr value;
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return ToObject<T>(value);
	}

	private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
	{
		IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Runs a native method on an instance pointer with an argument array. Any exception the
	/// runtime reports is rethrown as a managed exception before the result is returned. The result
	/// is a raw pointer that callers unbox or wrap.
	/// </summary>
	private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** args)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe IntPtr InvokeNative(IntPtr method, Il2CppObjectBase instance)
	{
		// Shorthand for instance methods without parameters: the instance must be non-null, and
		// the argument array is null.
		return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null);
	}

	/// <summary>
	/// The getter returns null when the native list is unset; the setter replaces the whole list
	/// reference.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Transform> includeRoots
	{
		get
		{
			return GetFieldObject<Il2CppSystem.Collections.Generic.List<Transform>>(this, NativeFieldInfoPtr_includeRoots);
		}
		set
		{
			SetFieldObject(this, NativeFieldInfoPtr_includeRoots, value);
		}
	}

	public Il2CppSystem.Collections.Generic.List<Transform> excludeRoots
	{
		get
		{
			return GetFieldObject<Il2CppSystem.Collections.Generic.List<Transform>>(this, NativeFieldInfoPtr_excludeRoots);
		}
		set
		{
			SetFieldObject(this, NativeFieldInfoPtr_excludeRoots, value);
		}
	}

	public Texture2D snowNoise
	{
		get
		{
			return GetFieldObject<Texture2D>(this, NativeFieldInfoPtr_snowNoise);
		}
		set
		{
			SetFieldObject(this, NativeFieldInfoPtr_snowNoise, value);
		}
	}

	public Texture2D snowAlbedoTex
	{
		get
		{
			return GetFieldObject<Texture2D>(this, NativeFieldInfoPtr_snowAlbedoTex);
		}
		set
		{
			SetFieldObject(this, NativeFieldInfoPtr_snowAlbedoTex, value);
		}
	}

	public Texture2D snowNormalTex
	{
		get
		{
			return GetFieldObject<Texture2D>(this, NativeFieldInfoPtr_snowNormalTex);
		}
		set
		{
			SetFieldObject(this, NativeFieldInfoPtr_snowNormalTex, value);
		}
	}

	public Texture2D snowMaskTex
	{
		get
		{
			return GetFieldObject<Texture2D>(this, NativeFieldInfoPtr_snowMaskTex);
		}
		set
		{
			SetFieldObject(this, NativeFieldInfoPtr_snowMaskTex, value);
		}
	}

	/// <summary>
	/// Color is a struct returned by value, so changing one channel means reading it, editing the
	/// copy and assigning it back.
	/// </summary>
	public Color snowColor
	{
		get
		{
			return GetFieldValue<Color>(this, NativeFieldInfoPtr_snowColor);
		}
		set
		{
			SetFieldValue(this, NativeFieldInfoPtr_snowColor, value);
		}
	}

	/// <summary>
	/// The float settings below are read and written straight at their native offsets, with no
	/// runtime call.
	/// </summary>
	public float noiseWorldSize
	{
		get
		{
			return GetFieldValue<float>(this, NativeFieldInfoPtr_noiseWorldSize);
		}
		set
		{
			SetFieldValue(this, NativeFieldInfoPtr_noiseWorldSize, value);
		}
	}

	public float detailWorldSize
	{
		get
		{
			return GetFieldValue<float>(this, NativeFieldInfoPtr_detailWorldSize);
		}
		set
		{
			SetFieldValue(this, NativeFieldInfoPtr_detailWorldSize, value);
		}
	}

	public float normalStrength
	{
		get
		{
			return GetFieldValue<float>(this, NativeFieldInfoPtr_normalStrength);
		}
		set
		{
			SetFieldValue(this, NativeFieldInfoPtr_normalStrength, value);
		}
	}

	public float snowSmoothness
	{
		get
		{
			return GetFieldValue<float>(this, NativeFieldInfoPtr_snowSmoothness);
		}
		set
		{
			SetFieldValue(this, NativeFieldInfoPtr_snowSmoothness, value);
		}
	}

	public float coverSoftness
	{
		get
		{
			return GetFieldValue<float>(this, NativeFieldInfoPtr_coverSoftness);
		}
		set
		{
			SetFieldValue(this, NativeFieldInfoPtr_coverSoftness, value);
		}
	}

	public float normalFlatten
	{
		get
		{
			return GetFieldValue<float>(this, NativeFieldInfoPtr_normalFlatten);
		}
		set
		{
			SetFieldValue(this, NativeFieldInfoPtr_normalFlatten, value);
		}
	}

	/// <summary>
	/// Shader ids are static ints and are exposed get-only here; each read copies the current
	/// native value through GetStaticInt.
	/// </summary>
	public static int AmountId
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_AmountId);
		}
	}

	public static int NoiseId
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_NoiseId);
		}
	}

	public static int AlbedoMapId
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_AlbedoMapId);
		}
	}

	public static int NormalMapId
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_NormalMapId);
		}
	}

	public static int MaskMapId
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_MaskMapId);
		}
	}

	public static int ColorId
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_ColorId);
		}
	}

	public static int TilingId
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_TilingId);
		}
	}

	public static int DetailTilingId
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_DetailTilingId);
		}
	}

	public static int SmoothnessId
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_SmoothnessId);
		}
	}

	public static int SoftnessId
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_SoftnessId);
		}
	}

	public static int FlattenId
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_FlattenId);
		}
	}

	public static int NormalStrengthId
	{
		get
		{
			return GetStaticInt(NativeFieldInfoPtr_NormalStrengthId);
		}
	}

	/// <summary>
	/// The shader-name array is static and shared by every instance; the setter swaps the array
	/// reference for all of them.
	/// </summary>
	public static Il2CppStringArray SnowShaderNames
	{
		get
		{
			return GetStaticObject<Il2CppStringArray>(NativeFieldInfoPtr_SnowShaderNames);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr_SnowShaderNames, value);
		}
	}

	public static unsafe Texture2D NeutralMask
	{
		get
		{
			// The native method is static, so it is invoked with a zero instance pointer and no
			// arguments; a zero result becomes null.
			return ToObject<Texture2D>(InvokeNative(NativeMethodInfoPtr_get_NeutralMask, IntPtr.Zero, null));
		}
	}

	public unsafe float CurrentAmount
	{
		get
		{
			// The native getter returns a boxed float, which is unboxed and read in place.
			return *(float*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_CurrentAmount, this));
		}
	}

	/// <summary>
	/// Runtime state fields are read and written in place like the settings, with no runtime call.
	/// </summary>
	public bool _marked
	{
		get
		{
			return GetFieldValue<bool>(this, NativeFieldInfoPtr__marked);
		}
		set
		{
			SetFieldValue(this, NativeFieldInfoPtr__marked, value);
		}
	}

	public float _amount
	{
		get
		{
			return GetFieldValue<float>(this, NativeFieldInfoPtr__amount);
		}
		set
		{
			SetFieldValue(this, NativeFieldInfoPtr__amount, value);
		}
	}

	/// <summary>
	/// Coroutine handle stored natively; it reads as null whenever the field holds a zero pointer.
	/// </summary>
	public Coroutine _fade
	{
		get
		{
			return GetFieldObject<Coroutine>(this, NativeFieldInfoPtr__fade);
		}
		set
		{
			SetFieldObject(this, NativeFieldInfoPtr__fade, value);
		}
	}

	/// <summary>
	/// A static texture, so one value is shared across every SnowCoverController.
	/// </summary>
	public static Texture2D _neutralMask
	{
		get
		{
			return GetStaticObject<Texture2D>(NativeFieldInfoPtr__neutralMask);
		}
		set
		{
			SetStaticObject(NativeFieldInfoPtr__neutralMask, value);
		}
	}

	public void OnEnable()
	{
		InvokeNative(NativeMethodInfoPtr_OnEnable, this);
	}

	public void PushGlobals()
	{
		InvokeNative(NativeMethodInfoPtr_PushGlobals, this);
	}

	public void Rescan()
	{
		InvokeNative(NativeMethodInfoPtr_Rescan, this);
	}

	public unsafe bool UsesSnowShader(Renderer r)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The renderer is passed as the only entry of a one-element stack array; a null renderer
		// goes in as a zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(r);
		// The native result is a boxed bool, which is unboxed and read as the return value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_UsesSnowShader, self, (void**)args));
	}

	public unsafe bool IsExcluded(Transform t)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Arguments are passed the same way as in UsesSnowShader, with the transform as the single
		// argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_IsExcluded, self, (void**)args));
	}

	/// <summary>
	/// StopFade, Apply and OnDisable forward straight to native code; a native exception surfaces
	/// as a managed one through InvokeNative.
	/// </summary>
	public void StopFade()
	{
		InvokeNative(NativeMethodInfoPtr_StopFade, this);
	}

	public void Apply()
	{
		InvokeNative(NativeMethodInfoPtr_Apply, this);
	}

	public void OnDisable()
	{
		InvokeNative(NativeMethodInfoPtr_OnDisable, this);
	}

	/// <summary>
	/// Each of the four preview methods takes no arguments and only forwards to its own native
	/// method.
	/// </summary>
	public void PreviewLight()
	{
		InvokeNative(NativeMethodInfoPtr_PreviewLight, this);
	}

	public void PreviewMedium()
	{
		InvokeNative(NativeMethodInfoPtr_PreviewMedium, this);
	}

	public void PreviewHeavy()
	{
		InvokeNative(NativeMethodInfoPtr_PreviewHeavy, this);
	}

	public void PreviewNone()
	{
		InvokeNative(NativeMethodInfoPtr_PreviewNone, this);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it; the native call needs the wrapped pointer, so the
	/// allocation must come first.
	/// </summary>
	public SnowCoverController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnowCoverController>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_ctor, this);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor.
	/// </summary>
	public SnowCoverController(IntPtr pointer)
		: base(pointer)
	{
	}
}
