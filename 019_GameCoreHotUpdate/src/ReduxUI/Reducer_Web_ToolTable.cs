/*
 * Lets C# code reach the native IL2CPP class Reducer_Web_ToolTable and three of its nested types,
 * so its static reducer and helper methods can be called and its nested objects' fields read and
 * written. Each type's static constructor first finds its native class, runs the native class
 * initializer, and then looks up field handles by name and method handles by token. The accessors
 * and wrappers below all depend on those handles. Field accessors add the native field offset to
 * the object's address and read or write raw memory, using the GC write barrier for references.
 * Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow any
 * native exception, and then wrap a returned object or unbox a returned value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using GameCore;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed face of the native reducer class. Instances come from the parameterless constructor,
/// which allocates natively, or from the IntPtr constructor, which wraps an existing object. Every
/// method other than the constructors is static and forwards to a native static method with
/// IntPtr.Zero as the call target, so no instance is needed to call them.
/// </summary>
public class Reducer_Web_ToolTable : BaseStateReducer
{
	/// <summary>
	/// Managed view of a native object with five instance fields: two config references, two
	/// strings and a flag. The wrapper keeps no copy of the data; every property goes to the native
	/// object at base.Pointer, so two wrappers over the same pointer always see the same values.
	/// </summary>
	public class PassedRecipe : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for Production, set once by the static constructor;
		/// il2cpp_field_get_offset turns it into the byte offset the accessor uses. The four
		/// handles after it follow the same pattern for their own fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Production;

		private static readonly IntPtr NativeFieldInfoPtr_ProductConfig;

		private static readonly IntPtr NativeFieldInfoPtr_RecipeKey;

		private static readonly IntPtr NativeFieldInfoPtr_CraftUnlocked;

		private static readonly IntPtr NativeFieldInfoPtr_CraftLockText;

		/// <summary>
		/// Handle of the native parameterless constructor, resolved by token in the static
		/// constructor and run by PassedRecipe() right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference-typed field. The getter wraps the stored native pointer, and the setter stores
		/// the native pointer of the wrapper it is given, so the field refers to that same native
		/// Config_ProductionList.
		/// </summary>
		public unsafe Config_ProductionList Production
		{
			get
			{
				// The field's address is the object address plus the field offset; for an object
				// at 4096 with an offset of 24, the pointer is read from 4120. The offset is
				// looked up again on every access rather than kept.
				IntPtr fieldValue = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Production));
				// A zero pointer means the native field holds null, which becomes a managed null
				// instead of a wrapper around address zero.
				if (fieldValue != IntPtr.Zero)
				{
					// Il2CppObjectPool supplies the managed wrapper for this non-zero native
					// pointer.
					return Il2CppObjectPool.Get<Config_ProductionList>(fieldValue);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_Production;
				// Same address computation as the getter: object address plus the offset of the
				// Production field.
				IntPtr intPtr2 = (IntPtr)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
				// Casting through object lets a null value pass through as null, so the next line
				// can store IntPtr.Zero for it.
				Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
				// A reference must be stored through il2cpp_gc_wbarrier_set_field, not by a plain
				// memory write, so that the IL2CPP garbage collector records that this object now
				// points at the new value; a null value stores IntPtr.Zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr2, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same wrapping rules as Production, applied to a Config_Item reference: zero maps to null
		/// on read, and null stores zero on write.
		/// </summary>
		public unsafe Config_Item ProductConfig
		{
			get
			{
				// Reads the raw object pointer stored at object address plus the ProductConfig
				// offset.
				IntPtr fieldValue = *(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductConfig));
				if (fieldValue != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Config_Item>(fieldValue);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_ProductConfig;
				// Destination address for the write: object address plus the ProductConfig offset.
				IntPtr intPtr2 = (IntPtr)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
				Il2CppObjectBase il2CppObjectBase = (Il2CppObjectBase)(object)value;
				// Write barrier again, since the field holds a heap reference; a null value clears
				// the field with IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr2, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// String field. Each read converts the native string into a managed string, and each write
		/// allocates a new native string and stores its pointer.
		/// </summary>
		public unsafe string RecipeKey
		{
			get
			{
				// Reads the native string pointer at the field address and converts it to a
				// managed string in one step.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecipeKey)));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_RecipeKey;
				IntPtr intPtr2 = (IntPtr)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
				// Creates a native string from the managed value before its pointer is stored.
				IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
				// Native strings are heap objects, so the pointer goes through the write barrier
				// just like the config references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr2, intPtr3);
			}
		}

		/// <summary>
		/// Boolean field held as a single byte inside the native object.
		/// </summary>
		public unsafe bool CraftUnlocked
		{
			get
			{
				// Reads the byte at the field address as a C# bool.
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftUnlocked));
			}
			// Writes exactly one signed byte, 1 for true and 0 for false, so any field packed
			// right after it is untouched; a plain value needs no write barrier.
			set
			{
				*(sbyte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftUnlocked)) = ((!value) ? ((sbyte)0) : ((sbyte)1));
			}
		}

		/// <summary>
		/// Text field with the same conversion rules as RecipeKey: converted on every read, newly
		/// allocated on every write.
		/// </summary>
		public unsafe string CraftLockText
		{
			get
			{
				// Reads the native string pointer at object address plus the CraftLockText offset
				// and converts it.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftLockText)));
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr_CraftLockText;
				IntPtr intPtr2 = (IntPtr)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(intPtr));
				// New native string for the value, stored on the next line through the write
				// barrier.
				IntPtr intPtr3 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr2, intPtr3);
			}
		}

		/// <summary>
		/// Creates a new native PassedRecipe in two steps: the chained constructor allocates the
		/// object with il2cpp_object_new and binds this wrapper to it, then the body runs the
		/// native parameterless constructor on that object.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PassedRecipe()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassedRecipe>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor on the new object with no arguments; a native exception
			// comes back through the out parameter instead of unwinding through this frame.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			// Turns a non-null native exception into a managed exception thrown here, so a failing
			// native constructor surfaces to the caller of new PassedRecipe().
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, without allocating or running any
		/// native constructor; this is the form needed to view objects that native code created.
		/// </summary>
		public PassedRecipe(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before PassedRecipe is first used. The class pointer has to be stored first,
		/// because the class initializer and every field and method lookup below take it as input.
		/// </summary>
		static PassedRecipe()
		{
			// Finds the native class nested under the native Reducer_Web_ToolTable class with the
			// name PassedRecipe.
			Il2CppClassPointerStore<PassedRecipe>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, "PassedRecipe");
			// Runs the native class initializer so the native class is ready before any instance
			// is created or any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassedRecipe>.NativeClassPtr);
			// Field handles are looked up by native field name; the property accessors turn them
			// into offsets on each access.
			NativeFieldInfoPtr_Production = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassedRecipe>.NativeClassPtr, "Production");
			NativeFieldInfoPtr_ProductConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassedRecipe>.NativeClassPtr, "ProductConfig");
			NativeFieldInfoPtr_RecipeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassedRecipe>.NativeClassPtr, "RecipeKey");
			NativeFieldInfoPtr_CraftUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassedRecipe>.NativeClassPtr, "CraftUnlocked");
			NativeFieldInfoPtr_CraftLockText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PassedRecipe>.NativeClassPtr, "CraftLockText");
			// The constructor handle is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassedRecipe>.NativeClassPtr, 100689167);
		}
	}

	/// <summary>
	/// Wrapper for the native nested class &lt;&gt;c. It exposes the static field &lt;&gt;9, typed
	/// as &lt;&gt;c itself, the static field &lt;&gt;9__53_0 holding a Comparison&lt;Data_Item&gt;,
	/// and an instance method whose (Data_Item, Data_Item) to int signature matches that delegate
	/// type.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_Web_ToolTable+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field &lt;&gt;9; static fields are read and written through runtime
		/// calls, not through an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field &lt;&gt;9__53_0, typed as
		/// Il2CppSystem.Comparison&lt;Data_Item&gt;.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__53_0;

		/// <summary>
		/// Handle of the native parameterless constructor of &lt;&gt;c, run by __c().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that takes two Data_Item values and returns an int, run by
		/// _SelectItemsForRecipe_b__53_0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SelectItemsForRecipe_b__53_0_Internal_Int32_Data_Item_Data_Item_0;

		/// <summary>
		/// Static property over the native static field &lt;&gt;9. There is no managed backing
		/// field, so reads and writes always reflect the native class's own static storage.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr___9;
				IntPtr intPtr2;
				// Copies the pointer currently in the static field into the local intPtr2 through
				// the runtime.
				IL2CPP.il2cpp_field_static_get_value(intPtr, &intPtr2);
				IntPtr intPtr3 = intPtr2;
				object obj2;
				// A zero pointer means the native static field is unset, and the getter returns
				// null.
				if (intPtr3 == IntPtr.Zero)
				{
					obj2 = null;
				}
				else
				{
					// Non-zero pointers are wrapped through Il2CppObjectPool.
					obj2 = Il2CppObjectPool.Get<__c>(intPtr3);
				}
				return (__c)obj2;
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr___9;
				// Il2CppObjectBaseToPtr gives the native pointer of the wrapper to be stored.
				IntPtr il2CppObjectBaseToPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				// Stores that pointer into the native static field of <>c.
				IL2CPP.il2cpp_field_static_set_value(intPtr, (void*)il2CppObjectBaseToPtr);
			}
		}

		/// <summary>
		/// Static property over &lt;&gt;9__53_0, with the same read and write pattern as __9 but
		/// typed as Il2CppSystem.Comparison&lt;Data_Item&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<Data_Item> __9__53_0
		{
			get
			{
				IntPtr intPtr = NativeFieldInfoPtr___9__53_0;
				IntPtr intPtr2;
				// Reads the delegate pointer currently held by the native static field.
				IL2CPP.il2cpp_field_static_get_value(intPtr, &intPtr2);
				IntPtr intPtr3 = intPtr2;
				object obj2;
				if (intPtr3 == IntPtr.Zero)
				{
					obj2 = null;
				}
				else
				{
					// Wraps a non-zero delegate pointer as an Il2CppSystem.Comparison<Data_Item>.
					obj2 = Il2CppObjectPool.Get<Il2CppSystem.Comparison<Data_Item>>(intPtr3);
				}
				return (Il2CppSystem.Comparison<Data_Item>)obj2;
			}
			set
			{
				IntPtr intPtr = NativeFieldInfoPtr___9__53_0;
				// Gets the native pointer of the delegate wrapper that is to be stored.
				IntPtr il2CppObjectBaseToPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
				IL2CPP.il2cpp_field_static_set_value(intPtr, (void*)il2CppObjectBaseToPtr);
			}
		}

		/// <summary>
		/// Allocates a new native &lt;&gt;c object and runs its native parameterless constructor,
		/// the same two-step pattern as PassedRecipe().
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			// No arguments are passed; the new object's pointer is the call target.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native comparison method on this &lt;&gt;c instance with a and b, and returns
		/// the int the native method produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269834, XrefRangeEnd = 269835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _SelectItemsForRecipe_b__53_0(Data_Item a, Data_Item b)
		{
			// Instance methods pass this object's native pointer as the target, unlike the static
			// wrappers of the outer class, which pass IntPtr.Zero.
			IntPtr pointer = base.Pointer;
			IntPtr* intPtr;
			checked
			{
				// Two argument slots, a then b, in native parameter order; il2cpp_runtime_invoke
				// reads them as an array of argument pointers.
				IntPtr* ptr = stackalloc IntPtr[2];
				void* value = ptr;
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr exception;
				// Native exceptions are reported through exception, not thrown across the native
				// boundary.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SelectItemsForRecipe_b__53_0_Internal_Int32_Data_Item_Data_Item_0, pointer, (void**)value, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				intPtr = (IntPtr*)(void*)obj;
			}
			// Value-type results come back boxed; il2cpp_object_unbox returns the address of the
			// int inside the box, which is read here.
			return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without allocating or constructing it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before __c is first used; the class pointer must be set before the class
		/// initializer and the lookups that follow.
		/// </summary>
		static __c()
		{
			// The nested class is looked up by its native name <>c, which differs from the managed
			// name __c, so the string here must not be renamed along with the type.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles are looked up by their native names <>9 and <>9__53_0, again
			// different from the managed property names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__53_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__53_0");
			// Constructor and comparison method handles are found by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689169);
			NativeMethodInfoPtr__SelectItemsForRecipe_b__53_0_Internal_Int32_Data_Item_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689170);
		}
	}

	/// <summary>
	/// Wrapper for the native nested class &lt;&gt;c__DisplayClass44_0, an object carrying two
	/// values, towerDefenseUnlocked and defenseLv, along with handles for its constructor and two
	/// native instance methods.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.Reducer_Web_ToolTable+<>c__DisplayClass44_0")]
	public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native bool field towerDefenseUnlocked.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_towerDefenseUnlocked;

		/// <summary>
		/// Handle of the native int field defenseLv.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_defenseLv;

		/// <summary>
		/// Handle of the native parameterless constructor, run by __c__DisplayClass44_0().
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles of two native instance methods; their names record a bool parameter for the
		/// first and an int parameter for the second, and both return void.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__RefreshRecipeList_b__0_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshRecipeList_b__1_Internal_Void_Int32_0;

		/// <summary>
		/// Boolean field stored as one byte in the native object, read and written in place.
		/// </summary>
		public unsafe bool towerDefenseUnlocked
		{
			get
			{
				// Reads the byte at object address plus the field offset as a bool.
				return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towerDefenseUnlocked));
			}
			// Stores 1 for true and 0 for false in that single byte; no write barrier is needed
			// for a plain value.
			set
			{
				*(sbyte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_towerDefenseUnlocked)) = ((!value) ? ((sbyte)0) : ((sbyte)1));
			}
		}

		/// <summary>
		/// Int field read and written directly in the native object's memory.
		/// </summary>
		public unsafe int defenseLv
		{
			get
			{
				// Reads four bytes at object address plus the defenseLv offset.
				return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenseLv));
			}
			// Plain four-byte store; for an object at 4096 and an offset of 20, the value lands at
			// 4116.
			set
			{
				*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenseLv)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and runs its native parameterless
		/// constructor, as the other nested types do.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass44_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr))
		{
			IntPtr exception;
			// Runs the native constructor with no arguments on the newly allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
			// Rethrows a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocation or construction.
		/// </summary>
		public __c__DisplayClass44_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use; sets the class pointer first, then initializes the class and
		/// resolves handles that depend on it.
		/// </summary>
		static __c__DisplayClass44_0()
		{
			// Looks up the nested class by its native name <>c__DisplayClass44_0 inside
			// Reducer_Web_ToolTable.
			Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, "<>c__DisplayClass44_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr);
			// Field handles are looked up by native field name.
			NativeFieldInfoPtr_towerDefenseUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "towerDefenseUnlocked");
			NativeFieldInfoPtr_defenseLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, "defenseLv");
			// Constructor handle, found by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100689171);
			// The two instance method handles are also found by token, each with its own value.
			NativeMethodInfoPtr__RefreshRecipeList_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100689172);
			NativeMethodInfoPtr__RefreshRecipeList_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass44_0>.NativeClassPtr, 100689173);
		}
	}

	/// <summary>
	/// Method handles of the outer class, one per native method it exposes, each filled by token in
	/// the static constructor at the end of the class; the wrappers below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_ToolTable_Ac_ToolTable_Open_State_Web_ToolTable_State_Data_Player_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActiveLeftOwnerId_Private_Static_Int64_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyLeftSlot_Private_Static_Boolean_State_Web_ToolTable_State_Data_Item_Int64_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AppendDuplicateNameSuffix_Private_Static_Void_ObservableList_1_Data_Web_ToolTable_CabinetTab_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishCabinetGuide_Private_Static_Void_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_DismissCabinetGuide_Private_Static_State_Web_ToolTable_Ac_ToolTable_DismissCabinetGuide_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_SwitchTab_Private_Static_State_Web_ToolTable_Ac_ToolTable_SwitchTab_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_SwitchTabByKey_Private_Static_State_Web_ToolTable_Ac_ToolTable_SwitchTabByKey_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_SearchFocus_Private_Static_State_Web_ToolTable_Ac_ToolTable_SearchFocus_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ToggleNoteCat_Private_Static_State_Web_ToolTable_Ac_ToolTable_ToggleNoteCat_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResolveNeighborLeftTab_Private_Static_Int32_State_Web_ToolTable_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySwitchTab_Private_Static_State_Web_ToolTable_Int32_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_ToolTable_Ac_ToolTable_ShowUI_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ResultConfirm_Private_Static_State_Web_ToolTable_Ac_ToolTable_ResultConfirm_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_CraftAgain_Private_Static_State_Web_ToolTable_Ac_ToolTable_CraftAgain_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_ToolTable_Ac_ToolTable_Close_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshBagItems_Private_Static_Void_State_Web_ToolTable_List_1_Data_Item_ObservableList_1_Data_Web_ToolTable_Item_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ItemMove_Private_Static_State_Web_ToolTable_Ac_ToolTable_ItemMove_State_Web_ToolTable_State_Data_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindItemInList_Private_Static_Data_Web_ToolTable_Item_ObservableList_1_Data_Web_ToolTable_Item_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItemFromList_Private_Static_Void_ObservableList_1_Data_Web_ToolTable_Item_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ItemHover_Private_Static_State_Web_ToolTable_Ac_ToolTable_ItemHover_State_Web_ToolTable_State_Data_Item_State_Data_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_Make_Private_Static_State_Web_ToolTable_Ac_ToolTable_Make_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_CheckResult_Private_Static_State_Web_ToolTable_Ac_ToolTable_CheckResult_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_Result_Private_Static_State_Web_ToolTable_Ac_ToolTable_Result_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyResultDetail_Private_Static_Void_State_Web_ToolTable_CraftResultDetail_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcProfRatio_Private_Static_Single_CraftResultDetail_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvalCanCraftAgain_Private_Static_Boolean_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_RefreshBagUI_Private_Static_State_Web_ToolTable_Ac_ToolTable_RefreshBagUI_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyWorkbenchExactlyHolds_Private_Static_Boolean_State_Data_Item_Int64_List_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountPlayerBagUnits_Private_Static_Int32_State_Data_Item_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_GetNew_Private_Static_State_Web_ToolTable_Ac_ToolTable_GetNew_State_Web_ToolTable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_RefreshBag_Private_Static_State_Web_ToolTable_Ac_ToolTable_RefreshBag_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_OnPromptTriggerSync_Private_Static_State_Web_ToolTable_Ac_PromptTrigger_SyncStoryIds_State_Web_ToolTable_State_Data_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_RecipeClick_Private_Static_State_Web_ToolTable_Ac_ToolTable_RecipeClick_State_Web_ToolTable_State_Data_Item_0;

	/// <summary>
	/// Two ApplyFillRecipe handles exist because there are two native overloads; the second
	/// handle's name records an extra by-reference List&lt;long&gt; parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyFillRecipe_Private_Static_Boolean_State_Web_ToolTable_State_Data_Item_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyFillRecipe_Private_Static_Boolean_State_Web_ToolTable_State_Data_Item_String_byref_List_1_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_OnItemClick_Private_Static_State_Web_ToolTable_Ac_ToolTable_ItemClick_State_Web_ToolTable_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindItemConfig_Private_Static_Config_Item_State_Web_ToolTable_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildAttrText_Private_Static_String_Config_Item_Data_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildProductDesc_Private_Static_String_Config_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildProductAttrOrEmpty_Private_Static_String_Config_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildTimeText_Private_Static_String_Config_Item_Int64_State_Data_Item_State_Data_Player_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateBagWeight_Private_Static_Void_State_Web_ToolTable_State_Data_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshRecipeList_Private_Static_Void_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvalCraftUnlocked_Private_Static_Boolean_Config_ProductionList_List_1_Int32_Int32_Int32_Boolean_Int32_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateWorkbenchCraftLock_Private_Static_Void_State_Web_ToolTable_List_1_Int32_Int32_Int32_HashSet_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParseMaterialKey_Private_Static_List_1_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountMaterials_Private_Static_Dictionary_2_Int32_Int32_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMaterialCostText_Private_Static_String_Dictionary_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CountOwnedInPool_Private_Static_Int32_State_Data_Item_Int64_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildMaterialsJson_Private_Static_String_Dictionary_2_Int32_Int32_State_Data_Item_Int64_Int64_Dictionary_2_Int32_PassedRecipe_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMaterialSufficiency_Private_Static_Boolean_State_Web_ToolTable_State_Data_Item_Dictionary_2_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItemsForRecipe_Private_Static_List_1_Int64_State_Data_Item_Dictionary_2_Int32_Int32_Il2CppStructArray_1_Int64_0;

	/// <summary>
	/// Handles of the public Trigger_RA_ entry points, each of which takes one BaseReduxAction and
	/// returns nothing.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_DismissCabinetGuide_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_SwitchTab_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_SwitchTabByKey_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_SearchFocus_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ToggleNoteCat_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ResultConfirm_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_CraftAgain_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ItemMove_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ItemHover_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Make_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_CheckResult_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_Result_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_RefreshBagUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_GetNew_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_RefreshBag_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OnPromptTriggerSync_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_RecipeClick_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_OnItemClick_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_ToolTable_Ac_ClearUI_State_Web_ToolTable_0;

	/// <summary>
	/// Handle of the native parameterless constructor of the reducer class itself.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native RA_Open reducer with the action and five state objects, and returns the
	/// State_Web_ToolTable it produces. The arguments must stay in this order, because the native
	/// method reads them by position.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270002, RefRangeEnd = 270003, XrefRangeStart = 269835, XrefRangeEnd = 270002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_Open(Ac_ToolTable_Open ac, State_Web_ToolTable state, State_Data_Player playerState, State_Data_Furniture furnitureState, State_Data_Item itemState, State_Data_PromptTrigger promptTriggerState)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			// Six pointer-sized slots, one per argument; on a 64-bit process that is 48 bytes of
			// stack, released when the method returns.
			IntPtr* ptr = stackalloc IntPtr[6];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(furnitureState);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
			// IntPtr.Zero as the target marks a static call; the boxed or object result comes back
			// as a raw pointer.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_ToolTable_Ac_ToolTable_Open_State_Web_ToolTable_State_Data_Player_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0, IntPtr.Zero, (void**)value, out exception);
			// Any native exception is thrown here as a managed exception, before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		// The result is typed as IntPtr* only as a holder for the raw object pointer; no
		// dereference happens.
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		// A null native result becomes a managed null instead of a wrapper around address zero.
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native static method with the tool-table state and returns the long it produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270003, XrefRangeEnd = 270004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static long GetActiveLeftOwnerId(State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveLeftOwnerId_Private_Static_Int64_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		// The long arrives boxed; il2cpp_object_unbox points at its eight bytes inside the box,
		// which are read here.
		return *(long*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Void call with only the list of Data_Web_ToolTable_CabinetTab items. The list's own native
	/// pointer is passed, so the native method acts on the same list object the caller holds.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270090, RefRangeEnd = 270091, XrefRangeStart = 270020, XrefRangeEnd = 270090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AppendDuplicateNameSuffix(ObservableCollections.ObservableList<Data_Web_ToolTable_CabinetTab> tabs)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(tabs);
			// No result to read; only the exception check follows.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AppendDuplicateNameSuffix_Private_Static_Void_ObservableList_1_Data_Web_ToolTable_CabinetTab_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Void native call that takes only the tool-table state; the state's own pointer is passed, so
	/// the native method works on the caller's state object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 270112, RefRangeEnd = 270115, XrefRangeStart = 270091, XrefRangeEnd = 270112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void FinishCabinetGuide(State_Web_ToolTable state)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishCabinetGuide_Private_Static_Void_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native reducer for the dismiss-cabinet-guide action with the tool-table state and
	/// returns the state it produces, or null when the native result is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270115, XrefRangeEnd = 270116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_DismissCabinetGuide(Ac_ToolTable_DismissCabinetGuide ac, State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Two arguments in native order, action first and state second.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_DismissCabinetGuide_Private_Static_State_Web_ToolTable_Ac_ToolTable_DismissCabinetGuide_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native tab-switch reducer with the action, the tool-table state and three other
	/// state objects, and returns the resulting State_Web_ToolTable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270116, XrefRangeEnd = 270123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_SwitchTab(Ac_ToolTable_SwitchTab ac, State_Web_ToolTable state, State_Data_Furniture furnitureState, State_Data_Item itemState, State_Data_PromptTrigger promptTriggerState)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			// Five slots in native order: action, tool-table state, furniture state, item state
			// and prompt-trigger state.
			IntPtr* ptr = stackalloc IntPtr[5];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(furnitureState);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SwitchTab_Private_Static_State_Web_ToolTable_Ac_ToolTable_SwitchTab_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Same argument shape and order as RA_SwitchTab but for the by-key action; it calls a separate
	/// native method through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270123, XrefRangeEnd = 270129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_SwitchTabByKey(Ac_ToolTable_SwitchTabByKey ac, State_Web_ToolTable state, State_Data_Furniture furnitureState, State_Data_Item itemState, State_Data_PromptTrigger promptTriggerState)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[5];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(furnitureState);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
			// Passes the five argument pointers to the by-key native reducer as a static call.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SwitchTabByKey_Private_Static_State_Web_ToolTable_Ac_ToolTable_SwitchTabByKey_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native search-focus reducer with the action and the tool-table state and returns
	/// the resulting state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270129, XrefRangeEnd = 270135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_SearchFocus(Ac_ToolTable_SearchFocus ac, State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_SearchFocus_Private_Static_State_Web_ToolTable_Ac_ToolTable_SearchFocus_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native reducer for the toggle-note-category action with the tool-table state and
	/// returns the resulting state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270135, XrefRangeEnd = 270145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_ToggleNoteCat(Ac_ToolTable_ToggleNoteCat ac, State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ToggleNoteCat_Private_Static_State_Web_ToolTable_Ac_ToolTable_ToggleNoteCat_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native show-UI reducer with the action and the tool-table state; a null native
	/// result is returned as null.
	/// </summary>
	[CallerCount(0)]
	public unsafe static State_Web_ToolTable RA_ShowUI(Ac_ToolTable_ShowUI ac, State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_ToolTable_Ac_ToolTable_ShowUI_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native result-confirm reducer with the action and the tool-table state and returns
	/// the resulting state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270165, XrefRangeEnd = 270166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_ResultConfirm(Ac_ToolTable_ResultConfirm ac, State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ResultConfirm_Private_Static_State_Web_ToolTable_Ac_ToolTable_ResultConfirm_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native craft-again reducer with the action and the tool-table state and returns the
	/// resulting state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270166, XrefRangeEnd = 270168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_CraftAgain(Ac_ToolTable_CraftAgain ac, State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CraftAgain_Private_Static_State_Web_ToolTable_Ac_ToolTable_CraftAgain_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native close reducer with the action and the tool-table state and returns the
	/// resulting state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270223, RefRangeEnd = 270224, XrefRangeStart = 270168, XrefRangeEnd = 270223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_Close(Ac_ToolTable_Close ac, State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_ToolTable_Ac_ToolTable_Close_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Void call with four references: the tool-table state, a List&lt;Data_Item&gt;, the target
	/// ObservableList&lt;Data_Web_ToolTable_Item&gt; and a List&lt;int&gt; of story ids. There is
	/// no return value, so any result shows up only in the objects passed or in other native state.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 270263, RefRangeEnd = 270272, XrefRangeStart = 270224, XrefRangeEnd = 270263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RefreshBagItems(State_Web_ToolTable state, Il2CppSystem.Collections.Generic.List<Data_Item> itemList, ObservableCollections.ObservableList<Data_Web_ToolTable_Item> targetList, Il2CppSystem.Collections.Generic.List<int> activeStoryIds)
	{
		IntPtr exception;
		checked
		{
			// Four slots in native parameter order; swapping the two lists would hand the native
			// code lists of the wrong element types.
			IntPtr* ptr = stackalloc IntPtr[4];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemList);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(targetList);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(activeStoryIds);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBagItems_Private_Static_Void_State_Web_ToolTable_List_1_Data_Item_ObservableList_1_Data_Web_ToolTable_Item_List_1_Int32_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native item-move reducer with the action, the tool-table state and the item state,
	/// and returns the resulting state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270289, RefRangeEnd = 270290, XrefRangeStart = 270272, XrefRangeEnd = 270289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_ItemMove(Ac_ToolTable_ItemMove ac, State_Web_ToolTable state, State_Data_Item itemState)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ItemMove_Private_Static_State_Web_ToolTable_Ac_ToolTable_ItemMove_State_Web_ToolTable_State_Data_Item_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native item-hover reducer. The item state comes before the player state here,
	/// unlike RA_Open where the player state comes first, so the order must follow this signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270340, RefRangeEnd = 270341, XrefRangeStart = 270308, XrefRangeEnd = 270340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_ItemHover(Ac_ToolTable_ItemHover ac, State_Web_ToolTable state, State_Data_Item itemState, State_Data_Player playerState)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[4];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ItemHover_Private_Static_State_Web_ToolTable_Ac_ToolTable_ItemHover_State_Web_ToolTable_State_Data_Item_State_Data_Player_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native make reducer with the action and the tool-table state and returns the
	/// resulting state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270372, RefRangeEnd = 270373, XrefRangeStart = 270341, XrefRangeEnd = 270372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_Make(Ac_ToolTable_Make ac, State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Make_Private_Static_State_Web_ToolTable_Ac_ToolTable_Make_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native check-result reducer with the action and the tool-table state and returns
	/// the resulting state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270373, XrefRangeEnd = 270376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_CheckResult(Ac_ToolTable_CheckResult ac, State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_CheckResult_Private_Static_State_Web_ToolTable_Ac_ToolTable_CheckResult_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native result reducer with the action, the tool-table state, the furniture state
	/// and the item state, and returns the resulting state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270393, RefRangeEnd = 270394, XrefRangeStart = 270376, XrefRangeEnd = 270393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_Result(Ac_ToolTable_Result ac, State_Web_ToolTable state, State_Data_Furniture furnitureState, State_Data_Item itemState)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[4];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(furnitureState);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_Result_Private_Static_State_Web_ToolTable_Ac_ToolTable_Result_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native method on a CraftResultDetail and returns the float it produces.
	/// </summary>
	[CallerCount(0)]
	public unsafe static float CalcProfRatio(CraftResultDetail detail)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(detail);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalcProfRatio_Private_Static_Single_CraftResultDetail_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		// The float comes back boxed; its four bytes are read from the address il2cpp_object_unbox
		// returns.
		return *(float*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Runs the native check on the tool-table state and returns its bool answer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270457, RefRangeEnd = 270458, XrefRangeStart = 270442, XrefRangeEnd = 270457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool EvalCanCraftAgain(State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvalCanCraftAgain_Private_Static_Boolean_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		// Reads one byte from the box as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Runs the native refresh-bag-UI reducer with the same five-argument shape as RA_SwitchTab and
	/// returns the resulting state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270474, RefRangeEnd = 270475, XrefRangeStart = 270458, XrefRangeEnd = 270474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_RefreshBagUI(Ac_ToolTable_RefreshBagUI ac, State_Web_ToolTable state, State_Data_Furniture furnitureState, State_Data_Item itemState, State_Data_PromptTrigger promptTriggerState)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[5];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(furnitureState);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshBagUI_Private_Static_State_Web_ToolTable_Ac_ToolTable_RefreshBagUI_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native get-new reducer with the action and the tool-table state and returns the
	/// resulting state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270540, XrefRangeEnd = 270543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_GetNew(Ac_ToolTable_GetNew ac, State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_GetNew_Private_Static_State_Web_ToolTable_Ac_ToolTable_GetNew_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native refresh-bag reducer with the action and four state objects, in the same
	/// order as RA_RefreshBagUI, and returns the resulting state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270556, RefRangeEnd = 270557, XrefRangeStart = 270543, XrefRangeEnd = 270556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_RefreshBag(Ac_ToolTable_RefreshBag ac, State_Web_ToolTable state, State_Data_Furniture furnitureState, State_Data_Item itemState, State_Data_PromptTrigger promptTriggerState)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[5];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(furnitureState);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RefreshBag_Private_Static_State_Web_ToolTable_Ac_ToolTable_RefreshBag_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native reducer with an Ac_PromptTrigger_SyncStoryIds action, an action type from
	/// outside the tool-table group, together with the tool-table and item states, and returns the
	/// resulting state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270557, XrefRangeEnd = 270561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_OnPromptTriggerSync(Ac_PromptTrigger_SyncStoryIds ac, State_Web_ToolTable state, State_Data_Item itemState)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnPromptTriggerSync_Private_Static_State_Web_ToolTable_Ac_PromptTrigger_SyncStoryIds_State_Web_ToolTable_State_Data_Item_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Runs the native recipe-click reducer with the action, the tool-table state and the item
	/// state, and returns the resulting state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270561, XrefRangeEnd = 270569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_RecipeClick(Ac_ToolTable_RecipeClick ac, State_Web_ToolTable state, State_Data_Item itemState)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_RecipeClick_Private_Static_State_Web_ToolTable_Ac_ToolTable_RecipeClick_State_Web_ToolTable_State_Data_Item_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Calls the native overload without the by-reference list, passing the two states and a recipe
	/// key, and returns its bool result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270569, XrefRangeEnd = 270570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool ApplyFillRecipe(State_Web_ToolTable state, State_Data_Item itemState, string recipeKey)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			// The recipe key is the only string argument; it becomes a new native string, and its
			// pointer fills the slot like any object.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(recipeKey);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyFillRecipe_Private_Static_Boolean_State_Web_ToolTable_State_Data_Item_String_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		// Unboxes the single bool byte the native method returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Runs the native item-click reducer with the action, the tool-table state, the item state,
	/// the player state and the prompt-trigger state, and returns the resulting state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270665, RefRangeEnd = 270666, XrefRangeStart = 270621, XrefRangeEnd = 270665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_OnItemClick(Ac_ToolTable_ItemClick ac, State_Web_ToolTable state, State_Data_Item itemState, State_Data_Player playerState, State_Data_PromptTrigger promptTriggerState)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[5];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(playerState);
			ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(promptTriggerState);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_OnItemClick_Private_Static_State_Web_ToolTable_Ac_ToolTable_ItemClick_State_Web_ToolTable_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Builds a string from a Config_Item and an optional Data_Item in native code. When dataItem
	/// is left out it is null, and that null goes through the same pointer conversion as any
	/// argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 270789, RefRangeEnd = 270791, XrefRangeStart = 270700, XrefRangeEnd = 270789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildAttrText(Config_Item itemConfig, Data_Item dataItem = null)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemConfig);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dataItem);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildAttrText_Private_Static_String_Config_Item_Data_Item_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		// The native string result is converted to a managed string.
		return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr);
	}

	/// <summary>
	/// Returns the native string built from a Config_Item alone, converted to a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270798, RefRangeEnd = 270799, XrefRangeStart = 270791, XrefRangeEnd = 270798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildProductDesc(Config_Item itemConfig)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemConfig);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildProductDesc_Private_Static_String_Config_Item_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr);
	}

	/// <summary>
	/// Returns the native string built from a Config_Item, converted to a managed string; the
	/// conversion is the same as BuildProductDesc.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270812, RefRangeEnd = 270813, XrefRangeStart = 270799, XrefRangeEnd = 270812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildProductAttrOrEmpty(Config_Item itemConfig)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemConfig);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildProductAttrOrEmpty_Private_Static_String_Config_Item_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr);
	}

	/// <summary>
	/// Void call with the tool-table state and the item state; any effect is made in native code on
	/// those objects or other native state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 270840, RefRangeEnd = 270841, XrefRangeStart = 270820, XrefRangeEnd = 270840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateBagWeight(State_Web_ToolTable state, State_Data_Item itemState)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBagWeight_Private_Static_Void_State_Web_ToolTable_State_Data_Item_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Void call with the tool-table, furniture and item states; nothing is returned, so its
	/// results are seen only through the states passed or other native state.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 271059, RefRangeEnd = 271063, XrefRangeStart = 270841, XrefRangeEnd = 271059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RefreshRecipeList(State_Web_ToolTable state, State_Data_Furniture furnitureState, State_Data_Item itemState)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(furnitureState);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRecipeList_Private_Static_Void_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native parser on a key string and returns the List&lt;int&gt; it builds, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271132, XrefRangeEnd = 271144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<int> ParseMaterialKey(string key)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseMaterialKey_Private_Static_List_1_Int32_String_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		// A non-null list pointer is wrapped as an Il2CppSystem List<int>; a null one is returned
		// as null.
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (Il2CppSystem.Collections.Generic.List<int>)result;
	}

	/// <summary>
	/// Runs the native method on a List&lt;int&gt; of material ids and returns the
	/// Dictionary&lt;int, int&gt; it produces, or null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 271176, RefRangeEnd = 271178, XrefRangeStart = 271144, XrefRangeEnd = 271176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, int> CountMaterials(Il2CppSystem.Collections.Generic.List<int> materialIds)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(materialIds);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountMaterials_Private_Static_Dictionary_2_Int32_Int32_List_1_Int32_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (Il2CppSystem.Collections.Generic.Dictionary<int, int>)result;
	}

	/// <summary>
	/// Runs the native method on a Dictionary&lt;int, int&gt; and returns the resulting text as a
	/// managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 271216, RefRangeEnd = 271217, XrefRangeStart = 271178, XrefRangeEnd = 271216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string BuildMaterialCostText(Il2CppSystem.Collections.Generic.Dictionary<int, int> materialCountDict)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(materialCountDict);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildMaterialCostText_Private_Static_String_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		return IL2CPP.Il2CppStringToManaged((IntPtr)intPtr);
	}

	/// <summary>
	/// Runs the native check with the tool-table state, the item state and the needed-materials
	/// dictionary, and returns its bool answer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 271321, RefRangeEnd = 271322, XrefRangeStart = 271317, XrefRangeEnd = 271321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckMaterialSufficiency(State_Web_ToolTable state, State_Data_Item itemState, Il2CppSystem.Collections.Generic.Dictionary<int, int> materialNeeded)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(materialNeeded);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMaterialSufficiency_Private_Static_Boolean_State_Web_ToolTable_State_Data_Item_Dictionary_2_Int32_Int32_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		// Reads the bool byte from the boxed result.
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
	}

	/// <summary>
	/// Runs the native selection with the item state, the needed-materials dictionary and an array
	/// of owner ids, and returns the List&lt;long&gt; it produces, or null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 271431, RefRangeEnd = 271433, XrefRangeStart = 271322, XrefRangeEnd = 271431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<long> SelectItemsForRecipe(State_Data_Item itemState, Il2CppSystem.Collections.Generic.Dictionary<int, int> materialNeeded, [Optional] Il2CppStructArray<long> ownerIds)
	{
		// ownerIds is marked Optional, so a caller that leaves it out gets null here.
		if ((object)ownerIds == null)
		{
			// Replaces a missing ownerIds with a zero-length native long array, so the native
			// method always receives an array object.
			ownerIds = new Il2CppStructArray<long>(0L);
		}
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemState);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(materialNeeded);
			// The Il2CppStructArray already wraps a native array, so its pointer is passed
			// directly.
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ownerIds);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectItemsForRecipe_Private_Static_List_1_Int64_State_Data_Item_Dictionary_2_Int32_Int32_Il2CppStructArray_1_Int64_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			// A non-null result is wrapped as an Il2CppSystem List<long>.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<long>>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (Il2CppSystem.Collections.Generic.List<long>)result;
	}

	/// <summary>
	/// Static entry point that hands a BaseReduxAction to the native Trigger_RA_Open method; it
	/// returns nothing and only rethrows native exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271433, XrefRangeEnd = 271491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Open(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			// One argument, no instance and no result to read.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_DismissCabinetGuide method; any effect happens in
	/// native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271491, XrefRangeEnd = 271513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_DismissCabinetGuide(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_DismissCabinetGuide_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_SwitchTab method through the same single-slot
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271513, XrefRangeEnd = 271569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_SwitchTab(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SwitchTab_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_SwitchTabByKey method; same shape as the other
	/// trigger wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271569, XrefRangeEnd = 271624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_SwitchTabByKey(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SwitchTabByKey_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_SearchFocus method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271624, XrefRangeEnd = 271653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_SearchFocus(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_SearchFocus_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_ToggleNoteCat method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271653, XrefRangeEnd = 271687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ToggleNoteCat(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ToggleNoteCat_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_ShowUI method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271687, XrefRangeEnd = 271708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ShowUI(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_ResultConfirm method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271708, XrefRangeEnd = 271730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ResultConfirm(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ResultConfirm_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_CraftAgain method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271730, XrefRangeEnd = 271753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_CraftAgain(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CraftAgain_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_Close method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271753, XrefRangeEnd = 271775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Close(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_ItemMove method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271775, XrefRangeEnd = 271807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ItemMove(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ItemMove_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_ItemHover method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271807, XrefRangeEnd = 271849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ItemHover(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ItemHover_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_Make method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271849, XrefRangeEnd = 271871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Make(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Make_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_CheckResult method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271871, XrefRangeEnd = 271902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_CheckResult(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_CheckResult_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_Result method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271902, XrefRangeEnd = 271944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_Result(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_Result_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_RefreshBagUI method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271944, XrefRangeEnd = 271994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_RefreshBagUI(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshBagUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_GetNew method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271994, XrefRangeEnd = 272020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_GetNew(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_GetNew_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_RefreshBag method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272020, XrefRangeEnd = 272070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_RefreshBag(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RefreshBag_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_OnPromptTriggerSync method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272070, XrefRangeEnd = 272107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_OnPromptTriggerSync(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnPromptTriggerSync_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_RecipeClick method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272107, XrefRangeEnd = 272148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_RecipeClick(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_RecipeClick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_OnItemClick method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272148, XrefRangeEnd = 272198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_OnItemClick(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_OnItemClick_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Passes the action to the native Trigger_RA_ClearUI method; a native failure is rethrown as a
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272198, XrefRangeEnd = 272219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Trigger_RA_ClearUI(BaseReduxAction baseAction)
	{
		IntPtr exception;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(baseAction);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Runs the native clear-UI reducer with an Ac_ClearUI action, a type outside the tool-table
	/// action group, and the tool-table state, and returns the resulting state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 272313, RefRangeEnd = 272314, XrefRangeStart = 272219, XrefRangeEnd = 272313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static State_Web_ToolTable RA_ClearUI(Ac_ClearUI ac, State_Web_ToolTable state)
	{
		IntPtr exception;
		IntPtr* intPtr;
		checked
		{
			IntPtr* ptr = stackalloc IntPtr[2];
			void* value = ptr;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ac);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
			// Static call with the action and the state in native order.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_ToolTable_Ac_ClearUI_State_Web_ToolTable_0, IntPtr.Zero, (void**)value, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			intPtr = (IntPtr*)(void*)obj;
		}
		IntPtr intPtr2 = (IntPtr)intPtr;
		object result;
		if (intPtr != null)
		{
			result = Il2CppObjectPool.Get<State_Web_ToolTable>(intPtr2);
		}
		else
		{
			result = null;
		}
		return (State_Web_ToolTable)result;
	}

	/// <summary>
	/// Allocates a new native reducer object and runs its native parameterless constructor, the
	/// same two-step pattern as the nested types.
	/// </summary>
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Reducer_Web_ToolTable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the freshly allocated object; a failure is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Convenience overload taking a plain long[]; for example, passing 7 and 9 builds a
	/// two-element native array and forwards to the wrapper above.
	/// </summary>
	public static Il2CppSystem.Collections.Generic.List<long> SelectItemsForRecipe(State_Data_Item itemState, Il2CppSystem.Collections.Generic.Dictionary<int, int> materialNeeded, params long[] ownerIds)
	{
		// Copies the managed array into a new Il2CppStructArray<long> before the native call.
		return SelectItemsForRecipe(itemState, materialNeeded, new Il2CppStructArray<long>(ownerIds));
	}

	/// <summary>
	/// Wraps an existing native reducer object without allocating or constructing it.
	/// </summary>
	public Reducer_Web_ToolTable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the reducer class is first used. It sets the class pointer first, because
	/// the class initializer and every method lookup below need it.
	/// </summary>
	static Reducer_Web_ToolTable()
	{
		// Finds the native class by assembly image name, namespace and class name.
		Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Reducer_Web_ToolTable");
		// Runs the native class initializer before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr);
		// Each method handle is found by metadata token on the class; each token must match the
		// method whose handle it fills.
		NativeMethodInfoPtr_RA_Open_Private_Static_State_Web_ToolTable_Ac_ToolTable_Open_State_Web_ToolTable_State_Data_Player_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689090);
		NativeMethodInfoPtr_GetActiveLeftOwnerId_Private_Static_Int64_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689091);
		NativeMethodInfoPtr_ApplyLeftSlot_Private_Static_Boolean_State_Web_ToolTable_State_Data_Item_Int64_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689092);
		NativeMethodInfoPtr_AppendDuplicateNameSuffix_Private_Static_Void_ObservableList_1_Data_Web_ToolTable_CabinetTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689093);
		NativeMethodInfoPtr_FinishCabinetGuide_Private_Static_Void_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689094);
		NativeMethodInfoPtr_RA_DismissCabinetGuide_Private_Static_State_Web_ToolTable_Ac_ToolTable_DismissCabinetGuide_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689095);
		NativeMethodInfoPtr_RA_SwitchTab_Private_Static_State_Web_ToolTable_Ac_ToolTable_SwitchTab_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689096);
		NativeMethodInfoPtr_RA_SwitchTabByKey_Private_Static_State_Web_ToolTable_Ac_ToolTable_SwitchTabByKey_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689097);
		NativeMethodInfoPtr_RA_SearchFocus_Private_Static_State_Web_ToolTable_Ac_ToolTable_SearchFocus_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689098);
		NativeMethodInfoPtr_RA_ToggleNoteCat_Private_Static_State_Web_ToolTable_Ac_ToolTable_ToggleNoteCat_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689099);
		NativeMethodInfoPtr_ResolveNeighborLeftTab_Private_Static_Int32_State_Web_ToolTable_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689100);
		NativeMethodInfoPtr_ApplySwitchTab_Private_Static_State_Web_ToolTable_Int32_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689101);
		NativeMethodInfoPtr_RA_ShowUI_Private_Static_State_Web_ToolTable_Ac_ToolTable_ShowUI_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689102);
		NativeMethodInfoPtr_RA_ResultConfirm_Private_Static_State_Web_ToolTable_Ac_ToolTable_ResultConfirm_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689103);
		NativeMethodInfoPtr_RA_CraftAgain_Private_Static_State_Web_ToolTable_Ac_ToolTable_CraftAgain_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689104);
		NativeMethodInfoPtr_RA_Close_Private_Static_State_Web_ToolTable_Ac_ToolTable_Close_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689105);
		NativeMethodInfoPtr_RefreshBagItems_Private_Static_Void_State_Web_ToolTable_List_1_Data_Item_ObservableList_1_Data_Web_ToolTable_Item_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689106);
		NativeMethodInfoPtr_RA_ItemMove_Private_Static_State_Web_ToolTable_Ac_ToolTable_ItemMove_State_Web_ToolTable_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689107);
		NativeMethodInfoPtr_FindItemInList_Private_Static_Data_Web_ToolTable_Item_ObservableList_1_Data_Web_ToolTable_Item_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689108);
		NativeMethodInfoPtr_RemoveItemFromList_Private_Static_Void_ObservableList_1_Data_Web_ToolTable_Item_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689109);
		NativeMethodInfoPtr_RA_ItemHover_Private_Static_State_Web_ToolTable_Ac_ToolTable_ItemHover_State_Web_ToolTable_State_Data_Item_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689110);
		NativeMethodInfoPtr_RA_Make_Private_Static_State_Web_ToolTable_Ac_ToolTable_Make_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689111);
		NativeMethodInfoPtr_RA_CheckResult_Private_Static_State_Web_ToolTable_Ac_ToolTable_CheckResult_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689112);
		NativeMethodInfoPtr_RA_Result_Private_Static_State_Web_ToolTable_Ac_ToolTable_Result_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689113);
		NativeMethodInfoPtr_ApplyResultDetail_Private_Static_Void_State_Web_ToolTable_CraftResultDetail_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689114);
		NativeMethodInfoPtr_CalcProfRatio_Private_Static_Single_CraftResultDetail_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689115);
		NativeMethodInfoPtr_EvalCanCraftAgain_Private_Static_Boolean_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689116);
		NativeMethodInfoPtr_RA_RefreshBagUI_Private_Static_State_Web_ToolTable_Ac_ToolTable_RefreshBagUI_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689117);
		NativeMethodInfoPtr_VerifyWorkbenchExactlyHolds_Private_Static_Boolean_State_Data_Item_Int64_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689118);
		NativeMethodInfoPtr_CountPlayerBagUnits_Private_Static_Int32_State_Data_Item_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689119);
		NativeMethodInfoPtr_RA_GetNew_Private_Static_State_Web_ToolTable_Ac_ToolTable_GetNew_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689120);
		NativeMethodInfoPtr_RA_RefreshBag_Private_Static_State_Web_ToolTable_Ac_ToolTable_RefreshBag_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_State_Data_PromptTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689121);
		NativeMethodInfoPtr_RA_OnPromptTriggerSync_Private_Static_State_Web_ToolTable_Ac_PromptTrigger_SyncStoryIds_State_Web_ToolTable_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689122);
		NativeMethodInfoPtr_RA_RecipeClick_Private_Static_State_Web_ToolTable_Ac_ToolTable_RecipeClick_State_Web_ToolTable_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689123);
		NativeMethodInfoPtr_ApplyFillRecipe_Private_Static_Boolean_State_Web_ToolTable_State_Data_Item_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689124);
		NativeMethodInfoPtr_ApplyFillRecipe_Private_Static_Boolean_State_Web_ToolTable_State_Data_Item_String_byref_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689125);
		NativeMethodInfoPtr_RA_OnItemClick_Private_Static_State_Web_ToolTable_Ac_ToolTable_ItemClick_State_Web_ToolTable_State_Data_Item_State_Data_Player_State_Data_PromptTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689126);
		NativeMethodInfoPtr_FindItemConfig_Private_Static_Config_Item_State_Web_ToolTable_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689127);
		NativeMethodInfoPtr_BuildAttrText_Private_Static_String_Config_Item_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689128);
		NativeMethodInfoPtr_BuildProductDesc_Private_Static_String_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689129);
		NativeMethodInfoPtr_BuildProductAttrOrEmpty_Private_Static_String_Config_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689130);
		NativeMethodInfoPtr_BuildTimeText_Private_Static_String_Config_Item_Int64_State_Data_Item_State_Data_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689131);
		NativeMethodInfoPtr_UpdateBagWeight_Private_Static_Void_State_Web_ToolTable_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689132);
		NativeMethodInfoPtr_RefreshRecipeList_Private_Static_Void_State_Web_ToolTable_State_Data_Furniture_State_Data_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689133);
		NativeMethodInfoPtr_EvalCraftUnlocked_Private_Static_Boolean_Config_ProductionList_List_1_Int32_Int32_Int32_Boolean_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689134);
		NativeMethodInfoPtr_UpdateWorkbenchCraftLock_Private_Static_Void_State_Web_ToolTable_List_1_Int32_Int32_Int32_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689135);
		NativeMethodInfoPtr_ParseMaterialKey_Private_Static_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689136);
		NativeMethodInfoPtr_CountMaterials_Private_Static_Dictionary_2_Int32_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689137);
		NativeMethodInfoPtr_BuildMaterialCostText_Private_Static_String_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689138);
		NativeMethodInfoPtr_CountOwnedInPool_Private_Static_Int32_State_Data_Item_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689139);
		NativeMethodInfoPtr_BuildMaterialsJson_Private_Static_String_Dictionary_2_Int32_Int32_State_Data_Item_Int64_Int64_Dictionary_2_Int32_PassedRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689140);
		NativeMethodInfoPtr_CheckMaterialSufficiency_Private_Static_Boolean_State_Web_ToolTable_State_Data_Item_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689141);
		NativeMethodInfoPtr_SelectItemsForRecipe_Private_Static_List_1_Int64_State_Data_Item_Dictionary_2_Int32_Int32_Il2CppStructArray_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689142);
		NativeMethodInfoPtr_Trigger_RA_Open_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689143);
		NativeMethodInfoPtr_Trigger_RA_DismissCabinetGuide_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689144);
		NativeMethodInfoPtr_Trigger_RA_SwitchTab_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689145);
		NativeMethodInfoPtr_Trigger_RA_SwitchTabByKey_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689146);
		NativeMethodInfoPtr_Trigger_RA_SearchFocus_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689147);
		NativeMethodInfoPtr_Trigger_RA_ToggleNoteCat_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689148);
		NativeMethodInfoPtr_Trigger_RA_ShowUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689149);
		NativeMethodInfoPtr_Trigger_RA_ResultConfirm_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689150);
		NativeMethodInfoPtr_Trigger_RA_CraftAgain_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689151);
		NativeMethodInfoPtr_Trigger_RA_Close_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689152);
		NativeMethodInfoPtr_Trigger_RA_ItemMove_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689153);
		NativeMethodInfoPtr_Trigger_RA_ItemHover_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689154);
		NativeMethodInfoPtr_Trigger_RA_Make_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689155);
		NativeMethodInfoPtr_Trigger_RA_CheckResult_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689156);
		NativeMethodInfoPtr_Trigger_RA_Result_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689157);
		NativeMethodInfoPtr_Trigger_RA_RefreshBagUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689158);
		NativeMethodInfoPtr_Trigger_RA_GetNew_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689159);
		NativeMethodInfoPtr_Trigger_RA_RefreshBag_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689160);
		NativeMethodInfoPtr_Trigger_RA_OnPromptTriggerSync_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689161);
		NativeMethodInfoPtr_Trigger_RA_RecipeClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689162);
		NativeMethodInfoPtr_Trigger_RA_OnItemClick_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689163);
		NativeMethodInfoPtr_Trigger_RA_ClearUI_Public_Static_Void_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689164);
		NativeMethodInfoPtr_RA_ClearUI_Private_Static_State_Web_ToolTable_Ac_ClearUI_State_Web_ToolTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689165);
		// The constructor handle is resolved last, and it is used only by the parameterless
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Reducer_Web_ToolTable>.NativeClassPtr, 100689166);
	}
}
