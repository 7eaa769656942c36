/*
 * Lets managed code reach objects that live in the IL2CPP native runtime, reading and writing
 * their fields and creating new instances. Each property turns a static field handle into a byte
 * offset and adds it to the wrapped object's native address. It then reads or writes the slot at
 * that address: references pass through the object pool, strings through native-string conversion,
 * and the struct field is boxed into a new wrapper. The parameterless constructors allocate a
 * native instance and then run its native constructor, while the pointer constructors only wrap an
 * instance that already exists. The static handles are shared by every instance of their class and
 * must hold valid native handles before any property or constructor that reads them runs.
 */
using System;
using GameCore;
using GameCore.HotUpdate;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
namespace GameCore.HotUpdate.ReduxUI;
public static partial class UIExtend
{
	public sealed partial class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		public sealed partial class __Image_SpriteWithAutoHide_b__0_d : Il2CppSystem.ValueType
		{
			// Handles that the members below use and no piece declared (ruling 13).
			private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Handle of the struct field whose offset the __u__1 getter adds to the object
			/// address.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___u__1;
			/// <summary>
			/// Handle of the native string field behind x, used by both accessors.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_x;
			/// <summary>
			/// Reference held inside this struct to a __c__DisplayClass22_0 instance, read from and
			/// written to the native slot directly.
			/// </summary>
			public unsafe UIExtend.__c__DisplayClass22_0 __4__this
			{
				get
				{
					// Slot address is the native object pointer plus the field's byte offset
					// looked up from its handle; Il2CppObjectBaseToPtrNotNull requires this
					// wrapper to hold a native pointer.
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					// Reads the raw native reference stored in the slot.
					IntPtr val2 = *(IntPtr*)(void*)val;
					UIExtend.__c__DisplayClass22_0 result;
					// A zero slot means the native field is null, so the getter returns null
					// instead of wrapping address zero.
					if (val2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The pool maps the native pointer to a typed managed wrapper, so callers
						// get an object rather than a raw address.
						result = Il2CppObjectPool.Get<UIExtend.__c__DisplayClass22_0>(val2);
					}
					return result;
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// The store goes through the native GC write barrier so the collector learns
					// of the new reference. Il2CppObjectBaseToPtr yields zero for a null value,
					// which clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// String field mirrored between native and managed memory; every access converts, so
			/// no managed copy is kept here.
			/// </summary>
			public unsafe string x
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x);
					// Reads the native string pointer from the slot and converts it to a new
					// managed string on each call.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
				}
				set
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					// Each assignment builds a fresh native string from the managed value and
					// stores it through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Read-only view of an awaiter struct stored inline in this object.
			/// </summary>
			public unsafe Cysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
					// The struct sits inline at the slot, so the getter boxes a copy of its bytes
					// using the awaiter's native class and wraps the box; changing the returned
					// awaiter does not change this field.
					return new Cysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Cysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, val));
				}
			}
		}
	}

	/// <summary>
	/// Native object holding one StoryImage reference; its members use the field and constructor
	/// handles declared here.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.UIExtend+<>c__DisplayClass23_0")]
	public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native story field; the story accessors look its offset up on every access
		/// rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_story;

		/// <summary>
		/// Handle of the native parameterless constructor that the public constructor invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StoryImage_Play_b__0_Internal_Void_Single_0;

		/// <summary>
		/// Reads and writes the StoryImage reference straight from the native object, so native
		/// code sees each change immediately.
		/// </summary>
		public unsafe GameCore.Scripts.StoryImage story
		{
			get
			{
				// Object address plus field offset gives the slot holding the StoryImage pointer.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story);
				IntPtr val2 = *(IntPtr*)(void*)val;
				GameCore.Scripts.StoryImage result;
				// Zero in the slot maps to null instead of a wrapper around address zero.
				if (val2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Converts a nonzero native pointer into its managed StoryImage wrapper.
					result = Il2CppObjectPool.Get<GameCore.Scripts.StoryImage>(val2);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores through the write barrier so the native collector tracks the new
				// StoryImage; a null value writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass23_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
		{
			// Receives the native exception pointer, which stays zero if the constructor succeeds.
			IntPtr val = default(IntPtr);
			// The native constructor takes no arguments, so the argument array is null.
			IntPtr* ptr = null;
			// Runs the native constructor on the object the chained call already allocated; it
			// must come after allocation because it needs that object's pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			// Turns a nonzero exception pointer into a thrown managed exception, so a failing
			// native constructor is not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its constructor; the
		/// caller must supply a valid pointer.
		/// </summary>
		public __c__DisplayClass23_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same layout as the previous class: one StoryImage field plus constructor and method handles
	/// of its own.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.UIExtend+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle read by both story accessors of this class; it is separate from the other
		/// classes' handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_story;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StoryImage_PlayReverse_b__0_Internal_Void_Single_0;

		/// <summary>
		/// StoryImage reference kept in the native object and fetched through the pool on each
		/// read.
		/// </summary>
		public unsafe GameCore.Scripts.StoryImage story
		{
			get
			{
				// Slot address from the native pointer and this class's own field offset.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story);
				IntPtr val2 = *(IntPtr*)(void*)val;
				GameCore.Scripts.StoryImage result;
				// A null native field gives a null result.
				if (val2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameCore.Scripts.StoryImage>(val2);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Write-barrier store, needed so the collector sees the reference written from
				// managed code.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a new native instance and then runs its native constructor, in that order.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = null;
			// Invokes the native constructor with no arguments on the fresh object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			// Rethrows any exception the native constructor reported.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Adopts an existing native pointer with no allocation or native construction.
		/// </summary>
		public __c__DisplayClass24_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object holding a single StoryImage reference, accessed by offset like its sibling
	/// classes.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.UIExtend+<>c__DisplayClass25_0")]
	public sealed class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle whose offset locates the story slot inside this class's native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_story;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StoryImage_FillAmount_b__0_Internal_Void_Single_0;

		public unsafe GameCore.Scripts.StoryImage story
		{
			get
			{
				// Computes the story slot address from the object pointer and the field offset.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story);
				IntPtr val2 = *(IntPtr*)(void*)val;
				GameCore.Scripts.StoryImage result;
				if (val2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Nonzero pointers become pooled StoryImage wrappers; zero becomes null.
					result = Il2CppObjectPool.Get<GameCore.Scripts.StoryImage>(val2);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes the new reference through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass25_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = null;
			// Runs the native parameterless constructor after allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			// A native exception surfaces here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public __c__DisplayClass25_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object holding a UnityAction reference instead of a StoryImage.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.UIExtend+<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field that stores the UnityAction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_caller;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StoryImage_FillFull_b__0_Internal_Void_Unit_0;

		public unsafe UnityEngine.Events.UnityAction caller
		{
			get
			{
				// Slot address for the UnityAction pointer.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caller);
				IntPtr val2 = *(IntPtr*)(void*)val;
				UnityEngine.Events.UnityAction result;
				if (val2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps a nonzero native delegate pointer as a UnityAction through the pool.
					result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(val2);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The value is passed to Il2CppObjectBaseToPtr without a cast; a null action
				// stores zero through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caller), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass26_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = null;
			// Native constructor call with an empty argument list on the newly allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public __c__DisplayClass26_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object with one StoryImage field, read and written by offset.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.UIExtend+<>c__DisplayClass27_0")]
	public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_story;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StoryImage_Speed_b__0_Internal_Void_Single_0;

		public unsafe GameCore.Scripts.StoryImage story
		{
			get
			{
				// Native pointer plus this class's story offset gives the slot address.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story);
				IntPtr val2 = *(IntPtr*)(void*)val;
				GameCore.Scripts.StoryImage result;
				if (val2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameCore.Scripts.StoryImage>(val2);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Barrier-backed store of the StoryImage reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass27_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass27_0>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			// Converts a reported native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public __c__DisplayClass27_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Another single-field StoryImage holder with its own handles.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.UIExtend+<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_story;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StoryImage_OnPause_b__0_Internal_Void_Boolean_0;

		public unsafe GameCore.Scripts.StoryImage story
		{
			get
			{
				// Slot address computed from this class's story field handle.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story);
				IntPtr val2 = *(IntPtr*)(void*)val;
				GameCore.Scripts.StoryImage result;
				if (val2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameCore.Scripts.StoryImage>(val2);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes through the barrier so the collector keeps the referenced StoryImage
				// reachable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = null;
			// Runs the native constructor once allocation has produced a pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Single-field StoryImage holder; its accessors behave like the earlier ones.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.UIExtend+<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_story;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StoryImage_Color_b__0_Internal_Void_Color_0;

		public unsafe GameCore.Scripts.StoryImage story
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story);
				IntPtr val2 = *(IntPtr*)(void*)val;
				GameCore.Scripts.StoryImage result;
				if (val2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Pooled wrapper for a nonzero pointer, null otherwise.
					result = Il2CppObjectPool.Get<GameCore.Scripts.StoryImage>(val2);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_story), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			// Raises any exception the native constructor threw.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native object holding a reference to a UnityEngine.UI.Text component.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.UIExtend+<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field that stores the Text reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_textUGUI;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Text_Text_b__0_Internal_Void_Int32_0;

		public unsafe UnityEngine.UI.Text textUGUI
		{
			get
			{
				// Slot address for the Text pointer, computed from the field offset.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textUGUI);
				IntPtr val2 = *(IntPtr*)(void*)val;
				UnityEngine.UI.Text result;
				if (val2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the native Text pointer in a managed Text through the pool.
					result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(val2);
				}
				return result;
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stores the Text reference through the write barrier; a null value clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textUGUI), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = null;
			// Invokes the native constructor on the allocated instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.UIExtend+<>c__DisplayClass30_0")]
	public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field named obj in this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_obj;

		/// <summary>
		/// Handle of this class's native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of a native method belonging to this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GameObject_Active_b__0_Internal_Void_Boolean_0;
	}
}
