/*
 * Gives managed code read and write access to the instance fields of a State_Web_PhoneSMS object
 * that lives in the IL2CPP runtime. Each property locates its field by taking the object's native
 * pointer and adding the byte offset that il2cpp_field_get_offset reports for that field's info
 * handle, then reads or writes memory at that address. The single long field is copied directly
 * and the single string field is converted between native and managed strings. Every other field
 * holds a native object reference: the getter wraps it through Il2CppObjectPool, and the setter
 * stores it through the GC write barrier. Nothing is cached on the managed side, so every get and
 * set touches native memory and looks the offset up again.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
  public partial class State_Web_PhoneSMS : BaseReduxState
  {
    /// <summary>
    /// A plain 64-bit value field with no reference in it, so the setter writes straight into
    /// native memory without a write barrier. Because nothing is cached, two reads can return
    /// different numbers if native code changed the field between them.
    /// </summary>
    public unsafe long _SourceFurnitureId_k__BackingField
    {
      get
      {
        // The arithmetic is done on a byte pointer so the offset counts bytes. For example, an
        // object at 0x1000 with a field offset of 0x18 gives a field address of 0x1018. The offset
        // is cast to int before it is added.
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__SourceFurnitureId_k__BackingField));
        // Reads eight bytes at the computed address as a long. The offset must match this class's
        // native layout, or the read picks up bytes from a neighbouring field.
        return *(long*) intPtr;
      }
      set
      {
        // The object pointer is fetched once and reused for the address calculation and the store.
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        *(long*) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__SourceFurnitureId_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// A native string field. The getter turns the stored IL2CPP string into a managed string, and
    /// the setter turns the managed value into an IL2CPP string before storing it.
    /// </summary>
    public unsafe string _RuntimeMessagesJson_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__RuntimeMessagesJson_k__BackingField));
        // The slot holds a pointer to the native string object, which is read and then converted.
        return IL2CPP.Il2CppStringToManaged(*(nint*) intPtr);
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A reference stored into a heap object goes through il2cpp_gc_wbarrier_set_field rather
        // than a raw pointer write. This tells the garbage collector about the new reference,
        // which a plain store would bypass.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__RuntimeMessagesJson_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Holds a reference to a native ReactiveProperty&lt;int&gt;, not the int itself. The setter
    /// replaces the whole holder object, so anything subscribed to the old holder stays attached to
    /// the old one. To change the number and keep existing subscribers, set the value on the
    /// returned property instead of assigning this field.
    /// </summary>
    public unsafe ReactiveProperty<int> _Day_k__BackingField
    {
      get
      {
        // Uses the same offset arithmetic as the value fields, but here the slot contains a native
        // object pointer.
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__Day_k__BackingField));
        // Reads the raw pointer stored in the slot; zero means the field holds no object.
        nint num = *(nint*) intPtr;
        ReactiveProperty<int> objectOf;
        // A zero pointer becomes null instead of being passed to the pool, so an unassigned field
        // reads as null rather than as a wrapper around address zero.
        if (num != (nint) 0)
        {
          // Il2CppObjectPool.Get supplies a managed wrapper, typed as ReactiveProperty<int>, for
          // the native object at this pointer.
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<int>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<int>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Unlike this object's own pointer, the value is converted with Il2CppObjectBaseToPtr
        // rather than the NotNull variant. The resulting pointer is then stored through the write
        // barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__Day_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A ReactiveProperty&lt;string&gt; holder. It is read and written with the same pointer,
    /// zero-check and write-barrier steps as _Day_k__BackingField; only the wrapped type differs.
    /// </summary>
    public unsafe ReactiveProperty<string> _Clock_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__Clock_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<string> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<string>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__Clock_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// An int holder like _Day_k__BackingField. A caller that reads it before anything is assigned
    /// gets null, so check for null before subscribing or reading its value.
    /// </summary>
    public unsafe ReactiveProperty<int> _Battery_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__Battery_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<int> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<int>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<int>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__Battery_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A bool holder. The getter wraps the stored pointer as ReactiveProperty&lt;bool&gt; without
    /// checking the native object's type, so the object stored here must really be of that type for
    /// calls through the wrapper to be valid.
    /// </summary>
    public unsafe ReactiveProperty<bool> _PhoneMuted_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__PhoneMuted_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<bool> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<bool>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<bool>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__PhoneMuted_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// An int holder. Two reads with no set between them wrap the same native object, so a change
    /// made through one result is visible through the other.
    /// </summary>
    public unsafe ReactiveProperty<int> _UnreadCount_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__UnreadCount_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<int> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<int>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<int>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__UnreadCount_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A string holder. Nothing here parses or checks the text it carries; the string goes in and
    /// out exactly as stored.
    /// </summary>
    public unsafe ReactiveProperty<string> _ConversationsJson_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__ConversationsJson_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<string> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<string>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__ConversationsJson_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A long holder. _SourceFurnitureId_k__BackingField keeps its long inline, but this field
    /// keeps a pointer to a separate object, so writes here go through the write barrier.
    /// </summary>
    public unsafe ReactiveProperty<long> _CurrentConvId_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvId_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<long> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<long>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<long>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A string holder. A null getter result means no holder object is stored, which is different
    /// from a holder whose current string is null or empty.
    /// </summary>
    public unsafe ReactiveProperty<string> _CurrentConvName_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvName_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<string> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<string>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A string holder with its own field offset, read and written independently of the other
    /// current-conversation fields.
    /// </summary>
    public unsafe ReactiveProperty<string> _CurrentConvAvatarText_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvAvatarText_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<string> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<string>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvAvatarText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A string holder. Storing a holder here does not update
    /// _CurrentConvAvatarText_k__BackingField or any other field; each setter touches only its own
    /// slot.
    /// </summary>
    public unsafe ReactiveProperty<string> _CurrentConvAvatarType_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvAvatarType_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<string> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<string>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvAvatarType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A string holder accessed through its own field-info handle with the same wrap-or-null getter
    /// and write-barrier setter.
    /// </summary>
    public unsafe ReactiveProperty<string> _CurrentConvSub_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvSub_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<string> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<string>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvSub_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Separate from _RuntimeMessagesJson_k__BackingField. That field stores a plain native string,
    /// while this one stores a ReactiveProperty&lt;string&gt; holder, so the two are accessed
    /// differently and no code here keeps them in step.
    /// </summary>
    public unsafe ReactiveProperty<string> _MessagesJson_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__MessagesJson_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<string> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<string>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__MessagesJson_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A string holder. Replacing it swaps the holder object, so views bound to the previous holder
    /// keep showing that holder's value.
    /// </summary>
    public unsafe ReactiveProperty<string> _ReplyOptionsJson_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__ReplyOptionsJson_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<string> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<string>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__ReplyOptionsJson_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A string holder read and written the same way as _ReplyOptionsJson_k__BackingField but at
    /// its own offset.
    /// </summary>
    public unsafe ReactiveProperty<string> _GossipOptionsJson_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__GossipOptionsJson_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<string> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<string>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<string>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__GossipOptionsJson_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// An int holder. No code here relates it to _CurrentConvGroupAngerThreshold_k__BackingField;
    /// any comparison between the two has to read both holders and their values.
    /// </summary>
    public unsafe ReactiveProperty<int> _CurrentConvGroupAnger_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvGroupAnger_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<int> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<int>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<int>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvGroupAnger_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// An int holder stored independently of _CurrentConvGroupAnger_k__BackingField. Either one can
    /// be null while the other is set.
    /// </summary>
    public unsafe ReactiveProperty<int> _CurrentConvGroupAngerThreshold_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvGroupAngerThreshold_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<int> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<int>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<int>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvGroupAngerThreshold_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A bool holder separate from _PhoneMuted_k__BackingField. Each sits at its own offset, and
    /// setting one does not touch the other.
    /// </summary>
    public unsafe ReactiveProperty<bool> _CurrentConvIsMuted_k__BackingField
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvIsMuted_k__BackingField));
        nint num = *(nint*) intPtr;
        ReactiveProperty<bool> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<ReactiveProperty<bool>>(num);
        }
        else
        {
          objectOf = (ReactiveProperty<bool>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__CurrentConvIsMuted_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A delegate field taking a string argument, stored as a native
    /// Il2CppSystem.Action&lt;string&gt; rather than a managed System.Action. Reading it gives a
    /// wrapper for the stored delegate, or null when none is assigned, so callers must check for
    /// null before invoking it. Assigning replaces the stored delegate outright instead of
    /// combining with it.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> _Btn_OpenConversation
    {
      get
      {
        // The offset comes from the _Btn_OpenConversation field-info handle. The field has no
        // _k__BackingField suffix but is located the same way as the others.
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__Btn_OpenConversation));
        nint num = *(nint*) intPtr;
        Il2CppSystem.Action<string> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num);
        }
        else
        {
          objectOf = (Il2CppSystem.Action<string>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The new delegate reference is stored through the write barrier so the collector tracks
        // it like the other reference fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__Btn_OpenConversation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A second delegate taking a string argument, accessed exactly like _Btn_OpenConversation but
    /// at its own offset. Assigning one does not assign the other.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> _Btn_ClickReplyOption
    {
      get
      {
        nint intPtr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__Btn_ClickReplyOption));
        nint num = *(nint*) intPtr;
        Il2CppSystem.Action<string> objectOf;
        if (num != (nint) 0)
        {
          objectOf = Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(num);
        }
        else
        {
          objectOf = (Il2CppSystem.Action<string>) null;
        }
        return objectOf;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores the delegate pointer through the write barrier; passing a wrapper for a different
        // delegate replaces whatever was stored before.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(State_Web_PhoneSMS.NativeFieldInfoPtr__Btn_ClickReplyOption)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
