/*
 * Wraps a native IL2CPP object of the class named Item_ReleasableBuffChild_Vm so that managed code
 * can read and write its UI references and call its virtual hooks. The static constructor runs
 * first. It resolves the native class, runs the class's native initialiser, and caches one field
 * handle per stored reference plus one method handle per accessor and hook, and every other member
 * depends on those handles. Each property accessor passes this object's native pointer and any
 * argument to il2cpp_runtime_invoke, then turns a native exception into a managed one. The members
 * named with k__BackingField skip those accessors and read or write the native field memory
 * directly.
 */
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Derives from ItemVm. The pointer constructor hands the native address to the base class,
	/// which holds it for every Il2CppObjectBaseToPtr call below.
	/// </summary>
	public class Item_ReleasableBuffChild_Vm : ItemVm
	{
		/// <summary>
		/// Reads and writes the native Text_Name property through its native getter and setter, so
		/// any logic in those methods runs, unlike _Text_Name_k__BackingField, which touches the
		/// field directly.
		/// </summary>
		public unsafe UnityEngine.UI.Text Text_Name
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native getter non-virtually with no arguments.
				// Il2CppObjectBaseToPtrNotNull supplies the receiver and needs this wrapper to
				// hold a live native pointer.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// A native exception is only reported through exc, so this check must come before
				// the result is used. Otherwise a failed call would look like a null return.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native property is null. Any other value is wrapped as
				// a managed Text through the object pool rather than by constructing a new wrapper
				// here.
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The single argument slot holds the native pointer of value.
				// Il2CppObjectBaseToPtr is used instead of the NotNull form so that assigning null
				// sends zero and clears the native property.
				void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				// Invokes the native setter with this object as receiver and the one-element
				// argument array built above.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				// Throws here if the native setter raised, so a caller never continues as if the
				// assignment had succeeded.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same getter and setter pattern as Text_Name, carrying a UnityEngine.UI.Button. A zero
		/// native result comes back as null.
		/// </summary>
		public unsafe UnityEngine.UI.Button Btn_OnClick
		{
			[CallerCount(0)]
			get
			{
				// Invokes the native Btn_OnClick getter on this object. There are no arguments, so
				// the argument pointer is null.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_Btn_OnClick_Public_get_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Packs the Button's native pointer, or zero for null, as the one argument to the
				// native setter.
				void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_Button_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same getter and setter pattern, carrying a UnityEngine.Transform through the native Root
		/// accessors.
		/// </summary>
		public unsafe UnityEngine.Transform Root
		{
			[CallerCount(0)]
			get
			{
				// Invokes the native Root getter, then checks for a native exception before
				// wrapping a non-zero result.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Packs the Transform's native pointer, or zero for null, as the setter's one
				// argument.
				void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Another Transform-typed property, kept distinct from Root by its own pair of native
		/// method handles.
		/// </summary>
		public unsafe UnityEngine.Transform Parent
		{
			[CallerCount(0)]
			get
			{
				// Uses the Parent getter handle. Swapping it with the Root handle would silently
				// return the other Transform.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_Parent_Public_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Packs the Transform's native pointer, or zero for null, for the native Parent
				// setter.
				void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern for a UnityEngine.Playables.PlayableDirector, reached through the
		/// RootDirector native accessors.
		/// </summary>
		public unsafe UnityEngine.Playables.PlayableDirector RootDirector
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Invokes the native RootDirector getter. A zero result maps to null, and anything
				// else is wrapped as a PlayableDirector.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(result);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Packs the PlayableDirector's native pointer, or zero for null, as the setter's
				// argument.
				void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern for a UnityEngine.RectTransform held under RectParent.
		/// </summary>
		public unsafe UnityEngine.RectTransform RectParent
		{
			[CallerCount(0)]
			get
			{
				// Invokes the native RectParent getter, raises any native exception, and wraps a
				// non-zero pointer.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Packs the RectTransform's native pointer, or zero for null, for the native
				// setter.
				void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern for a GameCore.Scripts.DragInput held under RootDrag.
		/// </summary>
		public unsafe GameCore.Scripts.DragInput RootDrag
		{
			[CallerCount(0)]
			get
			{
				// Invokes the native RootDrag getter and wraps a non-zero result as a DragInput.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.DragInput>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Packs the DragInput's native pointer, or zero for null, as the native setter's
				// one argument.
				void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Overrides the base hook by forwarding the binder to the native OnRegisterBinder,
		/// resolved against this object's actual runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286502, XrefRangeEnd = 286541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
		{
			// Passes the binder's native pointer, or zero if binder is null; this method itself
			// does not reject a null binder.
			void** args = stackalloc void*[1] { (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binder) };
			// il2cpp_object_get_virtual_method looks up the implementation for this object's
			// runtime class, so a native subclass override runs instead of this class's own body.
			// The property accessors above skip that lookup.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the string produced by the native GetPrefabKey, dispatched virtually in the same
		/// way as OnRegisterBinder.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286541, XrefRangeEnd = 286545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetPrefabKey()
		{
			// Resolves the virtual implementation for this object's class and invokes it with no
			// arguments, receiving a pointer to a native string.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string. This conversion happens only after
			// the exception check above, so a failed native call never reaches it.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Forwards to the native OnDestroy through virtual lookup, so cleanup defined by a more
		/// derived native class is the code that runs.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			// Resolves and invokes the virtual native OnDestroy with no arguments. The next line
			// rethrows any native exception.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a brand-new native instance. il2cpp_object_new allocates storage for the class
		/// pointer cached by the static constructor, and the pointer constructor stores that
		/// address. The body then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(92)]
		[CachedScanResults(RefRangeStart = 284752, RefRangeEnd = 284844, XrefRangeStart = 284752, XrefRangeEnd = 284844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Item_ReleasableBuffChild_Vm()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr))
		{
			// Allocation alone does not run native constructor code. This explicit call runs it,
			// and it must follow the : this(...) chain so that this already refers to the new
			// native object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor. It is the form the object pool uses when the getters above wrap
		/// returned pointers.
		/// </summary>
		public Item_ReleasableBuffChild_Vm(nint pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Reads and writes the native field named &lt;Text_Name&gt;k__BackingField directly in
		/// object memory, without calling the Text_Name getter or setter methods.
		/// </summary>
		public unsafe UnityEngine.UI.Text _Text_Name_k__BackingField
		{
			get
			{
				// Gets this object's native base address. The field's byte offset is added to it
				// to reach the stored reference.
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnityEngine.UI.Text result;
				// il2cpp_field_get_offset gives the field's byte offset inside the object. For
				// example, with an offset of 24 the pointer-sized slot at address+24 is read, and
				// zero there means no Text is stored.
				if (*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Text_Name_k__BackingField)) != 0)
				{
					// Reads the same slot again and wraps the non-zero pointer as a managed Text
					// through the object pool.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Text_Name_k__BackingField)));
				}
				else
				{
					// An empty slot is reported as null rather than as a wrapper around address
					// zero.
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through il2cpp_gc_wbarrier_set_field rather than a raw
				// store, so the garbage collector's write barrier records the new reference.
				// Passing null stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Text_Name_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct field access for the Button stored in &lt;Btn_OnClick&gt;k__BackingField. It
		/// works like _Text_Name_k__BackingField.
		/// </summary>
		public unsafe UnityEngine.UI.Button _Btn_OnClick_k__BackingField
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnityEngine.UI.Button result;
				// Reads the pointer at the field offset, and a zero value leads to a null result.
				if (*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Btn_OnClick_k__BackingField)) != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Btn_OnClick_k__BackingField)));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Button's native pointer, or zero, through the GC write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Btn_OnClick_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct field access for the Transform stored in &lt;Root&gt;k__BackingField, using the
		/// same offset read and write barrier scheme.
		/// </summary>
		public unsafe UnityEngine.Transform _Root_k__BackingField
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnityEngine.Transform result;
				// Reads the slot at the Root field's offset, and a non-zero pointer is wrapped as
				// a Transform.
				if (*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Root_k__BackingField)) != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Root_k__BackingField)));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Transform's native pointer through the write barrier. Assigning null
				// leaves zero in the slot.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Root_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct field access for &lt;Parent&gt;k__BackingField. It uses its own field handle, so
		/// its offset differs from Root's.
		/// </summary>
		public unsafe UnityEngine.Transform _Parent_k__BackingField
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnityEngine.Transform result;
				// Reads the slot at the Parent field's offset, and zero gives null.
				if (*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Parent_k__BackingField)) != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Parent_k__BackingField)));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer into the Parent slot through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Parent_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct field access for the PlayableDirector stored in
		/// &lt;RootDirector&gt;k__BackingField.
		/// </summary>
		public unsafe UnityEngine.Playables.PlayableDirector _RootDirector_k__BackingField
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnityEngine.Playables.PlayableDirector result;
				// Reads the slot at the RootDirector field's offset, and a non-zero pointer is
				// wrapped as a PlayableDirector.
				if (*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__RootDirector_k__BackingField)) != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Playables.PlayableDirector>(*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__RootDirector_k__BackingField)));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the PlayableDirector's native pointer, or zero, through the write
				// barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__RootDirector_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct field access for the RectTransform stored in &lt;RectParent&gt;k__BackingField.
		/// </summary>
		public unsafe UnityEngine.RectTransform _RectParent_k__BackingField
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				UnityEngine.RectTransform result;
				// Reads the slot at the RectParent field's offset, and zero gives null.
				if (*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__RectParent_k__BackingField)) != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__RectParent_k__BackingField)));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the RectTransform's native pointer through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__RectParent_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Direct field access for the DragInput stored in &lt;RootDrag&gt;k__BackingField.
		/// </summary>
		public unsafe GameCore.Scripts.DragInput _RootDrag_k__BackingField
		{
			get
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				GameCore.Scripts.DragInput result;
				// Reads the slot at the RootDrag field's offset, and a non-zero pointer is wrapped
				// as a DragInput.
				if (*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__RootDrag_k__BackingField)) != 0)
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameCore.Scripts.DragInput>(*(nint*)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__RootDrag_k__BackingField)));
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the DragInput's native pointer, or zero, through the write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__RootDrag_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Exposes the native static field PrefabPath as a managed string. The field is shared by
		/// the class rather than held per instance, so no receiver pointer is involved.
		/// </summary>
		public static unsafe string PrefabPath
		{
			get
			{
				// Receives the raw native string pointer that il2cpp_field_static_get_value copies
				// out of the static field.
				nint value2;
				// Copies the static field's current value, a native string pointer, into the local
				// through its address.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr_PrefabPath, &value2);
				// Converts the native string pointer just read into a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value2);
			}
			set
			{
				// Builds a native string from value and stores its pointer in the static field, so
				// every instance sees the new path.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr_PrefabPath, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Handle for the native field &lt;Text_Name&gt;k__BackingField. It is set once in the
		/// static constructor and used to look up the field offset on every direct access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__Text_Name_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Btn_OnClick_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Root_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__Parent_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__RootDirector_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__RectParent_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__RootDrag_k__BackingField;

		/// <summary>
		/// Handle for the static field PrefabPath. Unlike the instance field handles, it is read
		/// with the static get and set calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PrefabPath;

		/// <summary>
		/// Handle for the native Text_Name getter. Each NativeMethodInfoPtr field holds one method
		/// resolved by token in the static constructor, and each is passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0;

		private static readonly nint NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0;

		private static readonly nint NativeMethodInfoPtr_get_Btn_OnClick_Public_get_Button_0;

		private static readonly nint NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_Button_0;

		private static readonly nint NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

		private static readonly nint NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_Parent_Public_get_Transform_0;

		private static readonly nint NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0;

		private static readonly nint NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0;

		private static readonly nint NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0;

		private static readonly nint NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0;

		private static readonly nint NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0;

		/// <summary>
		/// The three hook handles that follow are passed to il2cpp_object_get_virtual_method before
		/// invocation, rather than invoked directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

		private static readonly nint NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor. Only the managed parameterless
		/// constructor invokes it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Runs before any member of this class is first used, so every handle is in place before
		/// an accessor, hook or constructor reads it.
		/// </summary>
		static Item_ReleasableBuffChild_Vm()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where il2cpp_object_new and the field lookups read it. If the lookup fails, every
			// later lookup here works from that result.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_ReleasableBuffChild_Vm");
			// Runs the native class's static initialisation before any instance or static field is
			// touched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr);
			// Field handles are looked up by their exact native names. A name that does not match
			// the native class leaves that handle unusable for the offset reads above.
			Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Text_Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, "<Text_Name>k__BackingField");
			Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Btn_OnClick_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, "<Btn_OnClick>k__BackingField");
			Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Root_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, "<Root>k__BackingField");
			Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__Parent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, "<Parent>k__BackingField");
			Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__RootDirector_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, "<RootDirector>k__BackingField");
			Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__RectParent_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, "<RectParent>k__BackingField");
			Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr__RootDrag_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, "<RootDrag>k__BackingField");
			// PrefabPath is resolved by name like the instance fields, even though it is accessed
			// through the static value calls.
			Item_ReleasableBuffChild_Vm.NativeFieldInfoPtr_PrefabPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, "PrefabPath");
			// Method handles are looked up by metadata token rather than by name. Each token below
			// is one greater than the previous one, so the assignment order here pairs each handle
			// with its token.
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_Text_Name_Public_get_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691211);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_Text_Name_Public_set_Void_Text_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691212);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_Btn_OnClick_Public_get_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691213);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_Button_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691214);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691215);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691216);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_Parent_Public_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691217);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691218);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691219);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691220);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_RectParent_Public_get_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691221);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_RectParent_Public_set_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691222);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_get_RootDrag_Public_get_DragInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691223);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_set_RootDrag_Public_set_Void_DragInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691224);
			// The OnRegisterBinder handle resolved here names the declared method. The override
			// actually run is chosen at call time by the virtual lookup.
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691225);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691226);
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691227);
			// The last handle resolved is the native constructor, which the parameterless managed
			// constructor invokes after allocation.
			Item_ReleasableBuffChild_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Item_ReleasableBuffChild_Vm>.NativeClassPtr, 100691228);
		}
	}
}
