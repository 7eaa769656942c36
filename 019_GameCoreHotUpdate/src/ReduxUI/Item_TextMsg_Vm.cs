/*
 * Wraps a native IL2CPP object of the class Item_TextMsg_Vm from HotUpdate.dll so managed code can
 * use it, with every access forwarded into the IL2CPP runtime. The static constructor resolves the
 * native class once and stores field and method handles in the static readonly fields at the end.
 * The properties and methods use those handles. Public properties call the native accessor methods
 * through il2cpp_runtime_invoke, while the _..._k__BackingField properties read and write the
 * object's memory at the field's offset directly. Native exceptions come back through an out
 * pointer and are rethrown; native object pointers come back as pooled managed wrappers, with a
 * zero pointer becoming null.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Derives from ItemVm, which receives the native pointer through the pointer constructor. The
    /// three overrides below dispatch through the native object's own virtual slots, so the native
    /// implementation decides what runs.
    /// </summary>
    public class Item_TextMsg_Vm : ItemVm
    {
        /// <summary>
        /// Runs once, before the type is first used. The class pointer is stored first because
        /// every later lookup reads it through classPtr. Then il2cpp_runtime_class_init runs native
        /// static initialization, so static data such as PrefabPath is ready before any accessor
        /// reads it.
        /// </summary>
        static Item_TextMsg_Vm()
        {
            // Finds the class by image name, namespace and class name. The result is kept in
            // Il2CppClassPointerStore, where the parameterless constructor reads it again to
            // allocate new native objects.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Item_TextMsg_Vm>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Item_TextMsg_Vm");
            // Must follow the class lookup and precede the first use of any static field, since it
            // prepares the class's static storage.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Item_TextMsg_Vm>.NativeClassPtr);
            global::System.IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Item_TextMsg_Vm>.NativeClassPtr;
            // Backing fields are looked up by their exact native names, angle brackets and
            // k__BackingField suffix included. A spelling that differs from the native name would
            // not match the field.
            Item_TextMsg_Vm.NativeFieldInfoPtr__Text_Info_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Text_Info>k__BackingField");
            Item_TextMsg_Vm.NativeFieldInfoPtr__Root_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Root>k__BackingField");
            Item_TextMsg_Vm.NativeFieldInfoPtr__Parent_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Parent>k__BackingField");
            Item_TextMsg_Vm.NativeFieldInfoPtr__RootDirector_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<RootDirector>k__BackingField");
            // PrefabPath is a static field. Its handle is used only with the static get and set
            // calls, never with an offset.
            Item_TextMsg_Vm.NativeFieldInfoPtr_PrefabPath = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "PrefabPath");
            // Methods are resolved by the token passed rather than by name. Each token feeds
            // exactly one handle, and exactly one wrapper member invokes that handle.
            Item_TextMsg_Vm.NativeMethodInfoPtr_get_Text_Info_Public_get_Text_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691387);
            Item_TextMsg_Vm.NativeMethodInfoPtr_set_Text_Info_Public_set_Void_Text_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691388);
            Item_TextMsg_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691389);
            Item_TextMsg_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691390);
            Item_TextMsg_Vm.NativeMethodInfoPtr_get_Parent_Public_get_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691391);
            Item_TextMsg_Vm.NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691392);
            Item_TextMsg_Vm.NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691393);
            Item_TextMsg_Vm.NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691394);
            // The handles for the three virtual members are not called directly. They serve only
            // as keys for il2cpp_object_get_virtual_method when those members run.
            Item_TextMsg_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691395);
            Item_TextMsg_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691396);
            Item_TextMsg_Vm.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691397);
            Item_TextMsg_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100691398);
        }

        /// <summary>
        /// Both accessors go through the native getter and setter methods rather than raw memory,
        /// so any logic in those methods runs. _Text_Info_k__BackingField below is the route that
        /// touches the field directly.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text Text_Info
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native getter with a null argument array because it takes no
                // parameters.
                global::System.IntPtr ptr = Item_TextMsg_Vm.NativeMethodInfoPtr_get_Text_Info_Public_get_Text_0;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // The call is non-virtual: the handle is invoked as resolved, with no lookup on
                // the object's runtime class.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // If the native call reported an exception through intPtr, it is rethrown here as
                // a managed exception before result is used.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result becomes null. Any other pointer goes to Il2CppObjectPool.Get,
                // which returns a managed Text wrapper for it.
                return (result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr ptr = Item_TextMsg_Vm.NativeMethodInfoPtr_set_Text_Info_Public_set_Void_Text_0;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null value is
                // allowed and reaches the native setter as a zero pointer.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr;
                // The address of the single local value2 acts as a one-element argument array. The
                // setter's return value in intPtr2 is discarded.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Root accessors in the same way as Text_Info, but for a Transform.
        /// </summary>
        public unsafe global::UnityEngine.Transform Root
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr ptr = Item_TextMsg_Vm.NativeMethodInfoPtr_get_Root_Public_get_Transform_0;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                // Invoked on this object's native pointer with no arguments.
                // Il2CppObjectBaseToPtrNotNull throws if the wrapper holds no native object.
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes null; any other pointer becomes a pooled Transform
                // wrapper.
                return (result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr ptr = Item_TextMsg_Vm.NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null Transform is passed as a zero pointer, as in the Text_Info setter.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Parent accessors, using the same invoke, exception check and
        /// pooling pattern as Root.
        /// </summary>
        public unsafe global::UnityEngine.Transform Parent
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr ptr = Item_TextMsg_Vm.NativeMethodInfoPtr_get_Parent_Public_get_Transform_0;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // A native exception is rethrown before the pointer is turned into a wrapper.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr ptr = Item_TextMsg_Vm.NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value reaches the native setter as a zero pointer.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native RootDirector accessors, which hold a PlayableDirector rather than
        /// a Transform.
        /// </summary>
        public unsafe global::UnityEngine.Playables.PlayableDirector RootDirector
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr ptr = Item_TextMsg_Vm.NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr intPtr;
                global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The pool is asked for a PlayableDirector wrapper, so the type argument must
                // match the native field's type.
                return (result == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(result);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr ptr = Item_TextMsg_Vm.NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0;
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes the director's native pointer, or zero for null, as the single argument.
                global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value2, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it from the stored class
        /// pointer, the pointer constructor binds this wrapper to it, and only then is the native
        /// constructor invoked. That order matters because the invoke needs this to already point
        /// at the object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(92)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 284752, RefRangeEnd = 284844, XrefRangeStart = 284752, XrefRangeEnd = 284844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Item_TextMsg_Vm() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.ReduxUI.Item_TextMsg_Vm>.NativeClassPtr))
        {
            global::System.IntPtr ptr = Item_TextMsg_Vm.NativeMethodInfoPtr__ctor_Protected_Void_0;
            global::System.IntPtr intPtr;
            // Calls the native constructor directly with no arguments. A native exception it
            // raises is rethrown to the caller of new.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds the wrapper to an already existing native object by handing the pointer to ItemVm.
        /// Nothing is allocated and no native constructor runs.
        /// </summary>
        public Item_TextMsg_Vm(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field behind Text_Info directly in the object's memory, skipping
        /// the native getter and setter methods.
        /// </summary>
        public unsafe global::UnityEngine.UI.Text _Text_Info_k__BackingField
        {
            get
            {
                // The field's address is the object's address plus the offset from
                // il2cpp_field_get_offset. For an object at address A with offset 24, the stored
                // reference is read from A+24.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_TextMsg_Vm.NativeFieldInfoPtr__Text_Info_k__BackingField));
                // Dereferences that address to get the raw object pointer stored in the field.
                global::System.IntPtr pointer = *(global::System.IntPtr*)ptr.ToPointer();
                // A zero pointer becomes null; any other pointer becomes a pooled Text wrapper.
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Text>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
                // barrier records the new reference; a plain pointer write would bypass it. A null
                // value stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_TextMsg_Vm.NativeFieldInfoPtr__Text_Info_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory access to the field behind Root, laid out like _Text_Info_k__BackingField.
        /// </summary>
        public unsafe global::UnityEngine.Transform _Root_k__BackingField
        {
            get
            {
                // Object address plus Root's field offset. The offset is looked up on each access
                // rather than cached.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_TextMsg_Vm.NativeFieldInfoPtr__Root_k__BackingField));
                global::System.IntPtr pointer = *(global::System.IntPtr*)ptr.ToPointer();
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier, with null stored as zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_TextMsg_Vm.NativeFieldInfoPtr__Root_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory access to the field behind Parent, skipping the native accessors.
        /// </summary>
        public unsafe global::UnityEngine.Transform _Parent_k__BackingField
        {
            get
            {
                // The pointer at this address is read without any native call, so no native
                // exception can arise here.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_TextMsg_Vm.NativeFieldInfoPtr__Parent_k__BackingField));
                global::System.IntPtr pointer = *(global::System.IntPtr*)ptr.ToPointer();
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector informed of the new Transform
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_TextMsg_Vm.NativeFieldInfoPtr__Parent_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct memory access to the field behind RootDirector.
        /// </summary>
        public unsafe global::UnityEngine.Playables.PlayableDirector _RootDirector_k__BackingField
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_TextMsg_Vm.NativeFieldInfoPtr__RootDirector_k__BackingField));
                global::System.IntPtr pointer = *(global::System.IntPtr*)ptr.ToPointer();
                // A zero pointer becomes null; any other pointer becomes a PlayableDirector
                // wrapper.
                return (pointer == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(pointer);
            }
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barriered store as the other backing fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Item_TextMsg_Vm.NativeFieldInfoPtr__RootDirector_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the class's static PrefabPath field through the static-field API. No
        /// instance or native accessor method is involved.
        /// </summary>
        public static unsafe string PrefabPath
        {
            get
            {
                global::System.IntPtr value;
                // The native string pointer is copied into the local value, then converted to a
                // managed string. The result reflects the field as it was at the moment of the
                // read.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Item_TextMsg_Vm.NativeFieldInfoPtr_PrefabPath, (void*)(&value));
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed value is first converted into a new native string, and the pointer
                // to it is handed to the runtime for storage.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Item_TextMsg_Vm.NativeFieldInfoPtr_PrefabPath, (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
            }
        }

        /// <summary>
        /// Resolves the implementation through il2cpp_object_get_virtual_method on the native
        /// object, so the version for the object's runtime class runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287052, XrefRangeEnd = 287075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected unsafe override void OnRegisterBinder(global::GameCore.Scripts.UIViewBinder binder)
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Item_TextMsg_Vm.NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0);
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // binder may be null; it is passed as a zero pointer in the one-element argument
            // array.
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binder);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&value, out intPtr);
            // A native exception raised during registration is rethrown here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch as in OnRegisterBinder. The native string returned is converted to a
        /// managed string with Il2CppStringToManaged.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287075, XrefRangeEnd = 287079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override string GetPrefabKey()
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Item_TextMsg_Vm.NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0);
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The exception check comes before the conversion, so a failed call never reaches
            // Il2CppStringToManaged.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }

        /// <summary>
        /// Dispatches to the native OnDestroy for the object's runtime class with no arguments,
        /// then rethrows any native exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy()
        {
            global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Item_TextMsg_Vm.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0);
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Field handles are written only by the static constructor. The backing-field properties
        /// pass them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__Text_Info_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Root_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__RootDirector_k__BackingField;

        /// <summary>
        /// Used only by the static PrefabPath accessors, never with an object offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_PrefabPath;

        /// <summary>
        /// Handles for the native property accessors. Each is invoked directly, with no virtual
        /// lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Text_Info_Public_get_Text_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Text_Info_Public_set_Void_Text_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Root_Public_get_Transform_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Root_Public_set_Void_Transform_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Parent_Public_get_Transform_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_Transform_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RootDirector_Public_get_PlayableDirector_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_RootDirector_Public_set_Void_PlayableDirector_0;

        /// <summary>
        /// Key for virtual lookup in OnRegisterBinder; the method that actually runs is chosen per
        /// object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0;

        /// <summary>
        /// Key for virtual lookup in GetPrefabKey.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0;

        /// <summary>
        /// Key for virtual lookup in OnDestroy.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor, and only after the native object has been
        /// allocated.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}
