/*
 * A managed proxy for a native battle-effect class lives in the runtime's HotUpdate.dll. The
 * static constructor must run first: it finds the native class and the method handles that every
 * call later passes to il2cpp_runtime_invoke. Build dispatches virtually on the object's real
 * native class. A nested singleton class exposes ten one-argument handlers over three action types
 * (AE_TestDayOrNight, AE_AddStrengtheningAttr_Float and AE_DelAttr), plus static delegate slots
 * that pair with them by suffix. Every call hands arguments over as native pointers and turns any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.Battle.Logic
{
#nullable enable
  /// <summary>
  /// Holds no managed state of its own. The native object is reached through the pointer kept by
  /// the base class, and the three native handles are shared statics set once in the static
  /// constructor.
  /// </summary>
  public class E_Buff_DayNightMovement : BaseBtEffectHandMadeConfig
  {
    /// <summary>
    /// Creates a new native object and then runs its native constructor. The object is allocated
    /// with il2cpp_object_new and passed to the pointer constructor, so the wrapper is bound before
    /// the native .ctor runs. If the .ctor throws, the wrapper still exists but the native object
    /// may be half-initialised.
    /// </summary>
    [CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(255)]
    public unsafe E_Buff_DayNightMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_DayNightMovement>.NativeClassPtr))
    {
      // Receives the native exception pointer from il2cpp_runtime_invoke. It is zero when the call
      // completed normally.
      IntPtr intPtr;
      // The constructor returns void, so the invoke result in intPtr2 carries nothing and is
      // discarded. The null argument array matches the .ctor's zero parameters.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Buff_DayNightMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      // Raises the native exception as a managed one when intPtr is non-zero, so a failed native
      // constructor surfaces at the caller of new.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Build on the object. Build is the method whose lambdas appear as the __c
    /// handlers below. It takes no arguments and returns nothing. Results exist only as changes on
    /// the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434721, XrefRangeEnd = 434890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void Build()
    {
      // The result is discarded. The call acts as a guard that throws before any native work if
      // this wrapper is not bound to a native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // il2cpp_object_get_virtual_method resolves the handle stored for the protected virtual
      // Build against the object's actual native class. So an override in a native subclass runs
      // instead of this class's own body, just as a normal virtual call would.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E_Buff_DayNightMovement.NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
      // Converts a native exception from Build into a managed throw. Any changes Build made before
      // it failed are not rolled back.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The public
    /// constructor and the pool lookups rely on it to bind a managed wrapper to a given pointer.
    /// </summary>
    public E_Buff_DayNightMovement(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the protected virtual Build, found by metadata token. It is used only as the key
    /// for virtual lookup, never invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked directly by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any member above is used, because every call reads the class pointer or
    /// one of the two handles set here.
    /// </summary>
    static E_Buff_DayNightMovement()
    {
      // Finds the native class by assembly, namespace and name, and publishes it in the shared
      // class-pointer store. Other wrappers, such as the nested class, find it there.
      Il2CppClassPointerStore<E_Buff_DayNightMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_DayNightMovement");
      // Runs the native class initialiser so that the native static state exists before any method
      // of the class is invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_DayNightMovement>.NativeClassPtr);
      // The two method handles are found by token in the native class just resolved. A token that
      // does not match the loaded HotUpdate.dll leaves these handles unusable.
      NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement>.NativeClassPtr, 100711433);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement>.NativeClassPtr, 100711434);
    }

    /// <summary>
    /// A single shared instance (the &lt;&gt;9 slot) owns ten handler methods from Build. Ten
    /// static delegate slots, numbered 0 to 9, pair with the handlers of the same suffix.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_DayNightMovement+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
      /// <summary>
      /// Allocates a fresh native instance and runs its constructor, in the same order as the outer
      /// public constructor. The handlers below are normally reached through the instance in __9,
      /// not through new ones.
      /// </summary>
      [CallerCount(5422)]
      [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr))
      {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Handlers 0, 2, 6 and 8 take AE_TestDayOrNight. Handlers 1, 3, 7 and 9 take
      /// AE_AddStrengtheningAttr_Float. Handlers 4 and 5 take AE_DelAttr. Each one forwards its
      /// single argument to the native body of the same number and returns nothing.
      /// </summary>
      [CallerCount(0)]
      public unsafe void _Build_b__0_0(AE_TestDayOrNight n)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot makes a one-element argument array for il2cpp_runtime_invoke, whose
        // argument list is an array of pointers.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        // A null n is turned into a zero pointer by Il2CppObjectBaseToPtr, so the native body
        // receives null rather than the call failing here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TestDayOrNight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Same marshalling as handler 0, but it hands an AE_AddStrengtheningAttr_Float to native
      /// body 1.
      /// </summary>
      [CallerCount(0)]
      public unsafe void _Build_b__0_1(AE_AddStrengtheningAttr_Float n)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddStrengtheningAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Handler 2 takes the same argument type as handler 0 but calls its own native body, so the
      /// two are not interchangeable.
      /// </summary>
      [CallerCount(0)]
      public unsafe void _Build_b__0_2(AE_TestDayOrNight n)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_TestDayOrNight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      [CallerCount(0)]
      public unsafe void _Build_b__0_3(AE_AddStrengtheningAttr_Float n)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddStrengtheningAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// First of the two AE_DelAttr handlers. Handler 5 shares its signature but is bound to a
      /// different native method.
      /// </summary>
      [CallerCount(0)]
      public unsafe void _Build_b__0_4(AE_DelAttr n)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_DelAttr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      [CallerCount(0)]
      public unsafe void _Build_b__0_5(AE_DelAttr n)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_DelAttr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      [CallerCount(0)]
      public unsafe void _Build_b__0_6(AE_TestDayOrNight n)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_TestDayOrNight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      [CallerCount(0)]
      public unsafe void _Build_b__0_7(AE_AddStrengtheningAttr_Float n)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_AddStrengtheningAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Fourth handler that takes AE_TestDayOrNight. Any native exception is rethrown before it
      /// returns, like the others.
      /// </summary>
      [CallerCount(0)]
      public unsafe void _Build_b__0_8(AE_TestDayOrNight n)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_TestDayOrNight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// Last handler. It pairs with the __9__0_9 delegate slot by suffix.
      /// </summary>
      [CallerCount(0)]
      public unsafe void _Build_b__0_9(AE_AddStrengtheningAttr_Float n)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_AddStrengtheningAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }

      /// <summary>
      /// The shared instance of this nested class, stored in the native static field &lt;&gt;9.
      /// </summary>
      public static unsafe E_Buff_DayNightMovement.__c __9
      {
        get
        {
          IntPtr intPtr;
          // Copies the field's object pointer into intPtr. The native static field is the only
          // storage, and the managed side keeps no copy.
          IL2CPP.il2cpp_field_static_get_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
          IntPtr intPtr2 = intPtr;
          E_Buff_DayNightMovement.__c __;
          // A zero pointer means the field is unset, and it is reported as null rather than
          // wrapped.
          if (intPtr2 == (IntPtr)0)
          {
            __ = null;
          }
          else
          {
            // Asks the object pool for a wrapper over the native pointer rather than building one
            // here, so repeated reads can return a managed object bound to the same native
            // instance.
            __ = Il2CppObjectPool.Get<E_Buff_DayNightMovement.__c>(intPtr2);
          }
          return __;
        }
        set
        {
          // Writes the native pointer of value into the static field. Assigning null stores zero,
          // which the getter then reads back as null.
          IL2CPP.il2cpp_field_static_set_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Delegate slot for native field &lt;&gt;9__0_0, typed to match handler 0. It uses the same
      /// zero-means-null read and pointer write as __9.
      /// </summary>
      public static unsafe Il2CppSystem.Action<AE_TestDayOrNight> __9__0_0
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
          IntPtr intPtr2 = intPtr;
          Il2CppSystem.Action<AE_TestDayOrNight> action;
          if (intPtr2 == (IntPtr)0)
          {
            action = null;
          }
          else
          {
            action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestDayOrNight>>(intPtr2);
          }
          return action;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Slot 1 holds an Action over AE_AddStrengtheningAttr_Float. Read and write work as in the
      /// other slots: the native field is read and written on each access.
      /// </summary>
      public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> __9__0_1
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
          IntPtr intPtr2 = intPtr;
          Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> action;
          if (intPtr2 == (IntPtr)0)
          {
            action = null;
          }
          else
          {
            action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Float>>(intPtr2);
          }
          return action;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public static unsafe Il2CppSystem.Action<AE_TestDayOrNight> __9__0_2
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_2, (void*)(&intPtr));
          IntPtr intPtr2 = intPtr;
          Il2CppSystem.Action<AE_TestDayOrNight> action;
          if (intPtr2 == (IntPtr)0)
          {
            action = null;
          }
          else
          {
            action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestDayOrNight>>(intPtr2);
          }
          return action;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> __9__0_3
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_3, (void*)(&intPtr));
          IntPtr intPtr2 = intPtr;
          Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> action;
          if (intPtr2 == (IntPtr)0)
          {
            action = null;
          }
          else
          {
            action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Float>>(intPtr2);
          }
          return action;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Slot 4 is the first of the two AE_DelAttr delegate slots. Its value is whatever native
      /// code last stored in &lt;&gt;9__0_4.
      /// </summary>
      public static unsafe Il2CppSystem.Action<AE_DelAttr> __9__0_4
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_4, (void*)(&intPtr));
          IntPtr intPtr2 = intPtr;
          Il2CppSystem.Action<AE_DelAttr> action;
          if (intPtr2 == (IntPtr)0)
          {
            action = null;
          }
          else
          {
            action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAttr>>(intPtr2);
          }
          return action;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public static unsafe Il2CppSystem.Action<AE_DelAttr> __9__0_5
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_5, (void*)(&intPtr));
          IntPtr intPtr2 = intPtr;
          Il2CppSystem.Action<AE_DelAttr> action;
          if (intPtr2 == (IntPtr)0)
          {
            action = null;
          }
          else
          {
            action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAttr>>(intPtr2);
          }
          return action;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public static unsafe Il2CppSystem.Action<AE_TestDayOrNight> __9__0_6
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_6, (void*)(&intPtr));
          IntPtr intPtr2 = intPtr;
          Il2CppSystem.Action<AE_TestDayOrNight> action;
          if (intPtr2 == (IntPtr)0)
          {
            action = null;
          }
          else
          {
            action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestDayOrNight>>(intPtr2);
          }
          return action;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> __9__0_7
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_7, (void*)(&intPtr));
          IntPtr intPtr2 = intPtr;
          Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> action;
          if (intPtr2 == (IntPtr)0)
          {
            action = null;
          }
          else
          {
            action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Float>>(intPtr2);
          }
          return action;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      public static unsafe Il2CppSystem.Action<AE_TestDayOrNight> __9__0_8
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_8, (void*)(&intPtr));
          IntPtr intPtr2 = intPtr;
          Il2CppSystem.Action<AE_TestDayOrNight> action;
          if (intPtr2 == (IntPtr)0)
          {
            action = null;
          }
          else
          {
            action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_TestDayOrNight>>(intPtr2);
          }
          return action;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Last delegate slot, typed to match handler 9. Like every slot, a write from managed code
      /// replaces the value that native code reads from the same field.
      /// </summary>
      public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> __9__0_9
      {
        get
        {
          IntPtr intPtr;
          IL2CPP.il2cpp_field_static_get_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_9, (void*)(&intPtr));
          IntPtr intPtr2 = intPtr;
          Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> action;
          if (intPtr2 == (IntPtr)0)
          {
            action = null;
          }
          else
          {
            action = Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Float>>(intPtr2);
          }
          return action;
        }
        set
        {
          IL2CPP.il2cpp_field_static_set_value(E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Binds a wrapper to an existing native instance. The pool getters above depend on this
      /// constructor.
      /// </summary>
      public __c(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Field handles, set once in the static constructor. The eleven property accessors read and
      /// write through them.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___9;

      private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

      private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

      private static readonly IntPtr NativeFieldInfoPtr___9__0_2;

      private static readonly IntPtr NativeFieldInfoPtr___9__0_3;

      private static readonly IntPtr NativeFieldInfoPtr___9__0_4;

      private static readonly IntPtr NativeFieldInfoPtr___9__0_5;

      private static readonly IntPtr NativeFieldInfoPtr___9__0_6;

      private static readonly IntPtr NativeFieldInfoPtr___9__0_7;

      private static readonly IntPtr NativeFieldInfoPtr___9__0_8;

      private static readonly IntPtr NativeFieldInfoPtr___9__0_9;

      /// <summary>
      /// Method handles for the constructor and the ten handlers, found by token. Each handler
      /// invokes only the handle with its own suffix.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TestDayOrNight_0;

      private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddStrengtheningAttr_Float_0;

      private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_TestDayOrNight_0;

      private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddStrengtheningAttr_Float_0;

      private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_DelAttr_0;

      private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_DelAttr_0;

      private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_TestDayOrNight_0;

      private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_AddStrengtheningAttr_Float_0;

      private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_TestDayOrNight_0;

      private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_AddStrengtheningAttr_Float_0;

      /// <summary>
      /// Must run before any member of the nested class is used. It reads the outer class pointer,
      /// so it relies on the outer static constructor having published that pointer.
      /// </summary>
      static __c()
      {
        // Finds the nested class inside the outer native class, by the nested name <>c.
        Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Buff_DayNightMovement>.NativeClassPtr, "<>c");
        // Initialises the nested class natively, so the <>9 field has been set up by native code
        // before the first read of __9.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr);
        // Fields are found by their native names, while the methods below are found by token.
        // Renaming a field on the native side breaks these lookups without breaking the method
        // handles.
        E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, "<>9");
        E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, "<>9__0_0");
        E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, "<>9__0_1");
        E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, "<>9__0_2");
        E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, "<>9__0_3");
        E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, "<>9__0_4");
        E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, "<>9__0_5");
        E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, "<>9__0_6");
        E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, "<>9__0_7");
        E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, "<>9__0_8");
        E_Buff_DayNightMovement.__c.NativeFieldInfoPtr___9__0_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, "<>9__0_9");
        // The tokens follow the handler order, one after another. A token that does not match
        // would bind a wrapper to the wrong native method, with no check here.
        E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, 100711436);
        E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_TestDayOrNight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, 100711437);
        E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddStrengtheningAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, 100711438);
        E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_TestDayOrNight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, 100711439);
        E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddStrengtheningAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, 100711440);
        E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_4_Internal_Void_AE_DelAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, 100711441);
        E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_DelAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, 100711442);
        E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_6_Internal_Void_AE_TestDayOrNight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, 100711443);
        E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_AddStrengtheningAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, 100711444);
        E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_8_Internal_Void_AE_TestDayOrNight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, 100711445);
        E_Buff_DayNightMovement.__c.NativeMethodInfoPtr__Build_b__0_9_Internal_Void_AE_AddStrengtheningAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_DayNightMovement.__c>.NativeClassPtr, 100711446);
      }
    }
  }
#nullable restore
}
