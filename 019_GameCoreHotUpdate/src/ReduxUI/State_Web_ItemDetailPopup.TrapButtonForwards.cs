/*
 * Exposes reactive state slots of the item detail popup as managed properties whose storage lives
 * in the native IL2CPP runtime. Each getter and setter turns this instance into a native pointer
 * and calls il2cpp_runtime_invoke with a method handle kept in a static NativeMethodInfoPtr_ field
 * of this class. It then rethrows any native exception as a managed one. Getters wrap the returned
 * object pointer as a pooled managed object, or give null for a zero pointer; setters pass the new
 * value's pointer in a one-slot argument array. Nothing is cached on the managed side, so every
 * read and write crosses into native code.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

public partial class State_Web_ItemDetailPopup : BaseReduxState
{
    /// <summary>
    /// Int reactive property read and written through the get_ and set_TrapCaptureCost handles. The
    /// Int32 in those handle names has to agree with the int element type, because the getter wraps
    /// whatever pointer comes back as the T this property declares.
    /// </summary>
    public unsafe ReactiveProperty<int> TrapCaptureCost
    {
        // These attributes only carry metadata; the accessor body below is what runs.
        [CallerCount(0)]
        get
        {
            // The returned pointer is thrown away, so this call matters only for the check the
            // NotNull conversion makes on this instance before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The runtime fills this with a native exception object pointer, or leaves it zero
            // when the call finishes normally.
            IntPtr exception;
            // The native getter takes no parameters, so the argument array is null. The result is
            // a raw object pointer, not a managed reference.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_TrapCaptureCost_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            // This has to run before the result is touched. If the native getter threw, a managed
            // exception is raised here and the return pointer is never wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ReactiveProperty<int> reactiveProperty;
            // A zero pointer means the native slot holds no object and becomes a C# null. Any
            // other pointer goes to Il2CppObjectPool, which gives back a managed wrapper of the
            // requested type for that address.
            if (num == IntPtr.Zero)
                reactiveProperty = (ReactiveProperty<int>)null;
            else
                reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
            // Callers must be ready for null here; the getter never creates a property on demand.
            return reactiveProperty;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            // This is the same NotNull check on this as in the getter. The incoming value is not
            // put through it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Holds one argument, matching the setter's single parameter. Stack memory is enough
            // because il2cpp_runtime_invoke reads the array during the call and does not keep it.
            IntPtr* voidPointer = stackalloc IntPtr[1];
            // Here the conversion without NotNull is used, so a null value becomes a zero pointer
            // and is handed to the native setter as it is, rather than being rejected on the
            // managed side.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            *voidPointer = intPtr;
            IntPtr exception;
            // For a reference-type argument the slot holds the object pointer itself, not a
            // pointer to it. The pointer returned by this void setter is never read.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_TrapCaptureCost_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidPointer, out exception);
            // A failure inside the native setter reaches the caller as a thrown exception instead
            // of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }   
    
    /// <summary>
    /// String reactive property backed by the get_ and set_TrapCaptureInterval handles. It follows
    /// the same pattern as TrapCaptureCost, but its handles are the String instantiations.
    /// </summary>
    public unsafe ReactiveProperty<string> TrapCaptureInterval
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; only the instance check matters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Unlike a field read, this runs the native accessor, so any logic in that accessor
            // runs on every read from managed code.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_TrapCaptureInterval_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            // Raises before the pointer is examined, so a faulted call never yields a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ReactiveProperty<string> reactiveProperty;
            // Example: a zero return gives null; a nonzero address gives a
            // ReactiveProperty<string> wrapper for that address from the pool.
            if (num == IntPtr.Zero)
                reactiveProperty = (ReactiveProperty<string>)null;
            else
                reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
            // May be null; check it before subscribing to or reading Value.
            return reactiveProperty;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // One slot, because the setter takes exactly one argument.
            IntPtr* voidPointer = stackalloc IntPtr[1];
            // A null value is passed down as a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            *voidPointer = intPtr;
            IntPtr exception;
            // The handle must be the String-typed setter; passing a pointer to a property of
            // another element type to it would mismatch the native signature.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_TrapCaptureInterval_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidPointer, out exception);
            // This is the only error signal from the setter, since its return pointer is ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }    
    
    /// <summary>
    /// Another string-typed slot, bound to the get_ and set_TrapPreyNames handles. The getter and
    /// setter each make one native call and keep no local copy.
    /// </summary>
    public unsafe ReactiveProperty<string> TrapPreyNames
    {
        [CallerCount(0)]
        get
        {
            // Instance check only; the converted pointer is recomputed inside the invoke call
            // below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Zero-argument native call for the getter; the second argument is this object's
            // native pointer.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_TrapPreyNames_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            // Throws if the native getter reported an exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ReactiveProperty<string> reactiveProperty;
            // A zero pointer maps to null, anything else to the pooled wrapper.
            if (num == IntPtr.Zero)
                reactiveProperty = (ReactiveProperty<string>)null;
            else
                reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
            return reactiveProperty;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* voidPointer = stackalloc IntPtr[1];
            // Without NotNull, so null is allowed and arrives natively as zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            *voidPointer = intPtr;
            IntPtr exception;
            // The single argument slot is handed over as the void** argument list.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_TrapPreyNames_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidPointer, out exception);
            // Surfaces native failures as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    /// <summary>
    /// Float reactive property behind the get_ and set_FertilizerSpeedRate handles. Single in the
    /// handle names is the runtime name for float, so the handles and the element type agree.
    /// </summary>
    public unsafe ReactiveProperty<float> FertilizerSpeedRate
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Reads the native property object; the float itself stays inside it and is not copied
            // here.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_FertilizerSpeedRate_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            // Must precede any use of the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ReactiveProperty<float> reactiveProperty;
            // Gives null when no property object is stored natively.
            if (num == IntPtr.Zero)
                reactiveProperty = (ReactiveProperty<float>)null;
            else
                reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr);
            return reactiveProperty;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* voidPointer = stackalloc IntPtr[1];
            // The ReactiveProperty<float> wrapper is passed by its object pointer; the float it
            // holds is not unboxed or read here.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            *voidPointer = intPtr;
            IntPtr exception;
            // Calls the Single-typed native setter with this one argument.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_FertilizerSpeedRate_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }    
    
    /// <summary>
    /// String-typed slot bound to the get_ and set_SeedGainNames handles.
    /// </summary>
    public unsafe ReactiveProperty<string> SeedGainNames
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Returns the stored object's address, or zero when there is none.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_SeedGainNames_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            // Turns a reported native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ReactiveProperty<string> reactiveProperty;
            // A zero address gives null, and a nonzero one gives the pooled
            // ReactiveProperty<string> wrapper.
            if (num == IntPtr.Zero)
                reactiveProperty = (ReactiveProperty<string>)null;
            else
                reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
            return reactiveProperty;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* voidPointer = stackalloc IntPtr[1];
            // A null value is converted to zero instead of failing.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            *voidPointer = intPtr;
            IntPtr exception;
            // Passes the single pointer argument to the native setter.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_SeedGainNames_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Int-typed slot bound to the get_ and set_BurnValue handles, matched by Int32 in their names.
    /// </summary>
    public unsafe ReactiveProperty<int> BurnValue
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Native getter call with no arguments on this instance.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_BurnValue_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ReactiveProperty<int> reactiveProperty;
            // Null when the native side returned zero.
            if (num == IntPtr.Zero)
                reactiveProperty = (ReactiveProperty<int>)null;
            else
                reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
            return reactiveProperty;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* voidPointer = stackalloc IntPtr[1];
            // The value's pointer fills the one-slot argument array below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            *voidPointer = intPtr;
            IntPtr exception;
            // Any exception lands in the exception pointer and is checked next.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_BurnValue_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// String-typed slot bound to the get_ and set_Description handles. It is separate from
    /// ItemDescription below: each uses its own handles and neither accessor reads the other.
    /// </summary>
    public unsafe ReactiveProperty<string> Description
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Reads the object through the native accessor for Description.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_Description_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ReactiveProperty<string> reactiveProperty;
            // A zero pointer gives null.
            if (num == IntPtr.Zero)
                reactiveProperty = (ReactiveProperty<string>)null;
            else
                reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
            return reactiveProperty;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* voidPointer = stackalloc IntPtr[1];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            *voidPointer = intPtr;
            IntPtr exception;
            // Writes through the Description setter handle only; ItemDescription is not touched.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_Description_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// String-typed slot bound to the get_ and set_ItemDescription handles.
    /// </summary>
    public unsafe ReactiveProperty<string> ItemDescription
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Reads through the ItemDescription getter handle, which is distinct from the
            // Description one.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_ItemDescription_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ReactiveProperty<string> reactiveProperty;
            // A zero pointer gives null, otherwise the pooled wrapper.
            if (num == IntPtr.Zero)
                reactiveProperty = (ReactiveProperty<string>)null;
            else
                reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
            return reactiveProperty;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* voidPointer = stackalloc IntPtr[1];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            *voidPointer = intPtr;
            IntPtr exception;
            // Stores through the ItemDescription setter handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_ItemDescription_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// String-typed slot bound to the get_ and set_ButtonMode handles. Its type is string, so any
    /// comparison against it is a string comparison made outside this class.
    /// </summary>
    public unsafe ReactiveProperty<string> ButtonMode
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Native getter call; the returned pointer is the stored property object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_ButtonMode_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ReactiveProperty<string> reactiveProperty;
            // Gives null when nothing is stored.
            if (num == IntPtr.Zero)
                reactiveProperty = (ReactiveProperty<string>)null;
            else
                reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
            return reactiveProperty;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* voidPointer = stackalloc IntPtr[1];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            *voidPointer = intPtr;
            IntPtr exception;
            // Sends the one argument through the ButtonMode setter handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_ButtonMode_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// String-typed slot bound to the get_ and set_UseBtnLabel handles.
    /// </summary>
    public unsafe ReactiveProperty<string> UseBtnLabel
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Reads through the UseBtnLabel getter handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_UseBtnLabel_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ReactiveProperty<string> reactiveProperty;
            // A zero pointer maps to null.
            if (num == IntPtr.Zero)
                reactiveProperty = (ReactiveProperty<string>)null;
            else
                reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
            return reactiveProperty;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* voidPointer = stackalloc IntPtr[1];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            *voidPointer = intPtr;
            IntPtr exception;
            // Writes through the UseBtnLabel setter handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_UseBtnLabel_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Bool reactive property bound to the get_ and set_ShowSeeDetails handles; Boolean in the
    /// names is the runtime name for bool.
    /// </summary>
    public unsafe ReactiveProperty<bool> ShowSeeDetails
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Reads the stored property object; the bool it carries is not read here.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_ShowSeeDetails_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ReactiveProperty<bool> reactiveProperty;
            // Null when the native slot is empty.
            if (num == IntPtr.Zero)
                reactiveProperty = (ReactiveProperty<bool>)null;
            else
                reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
            return reactiveProperty;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* voidPointer = stackalloc IntPtr[1];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            *voidPointer = intPtr;
            IntPtr exception;
            // Passes the wrapper's object pointer to the Boolean-typed setter.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_ShowSeeDetails_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidPointer, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Bool-typed slot bound to the get_ and set_DemoLocked handles, with the same accessor pattern
    /// as ShowSeeDetails.
    /// </summary>
    public unsafe ReactiveProperty<bool> DemoLocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exception;
            // Native getter call with no arguments on this instance.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_get_DemoLocked_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ReactiveProperty<bool> reactiveProperty;
            // A zero pointer gives null, so a caller cannot tell an empty slot from an unset one
            // here.
            if (num == IntPtr.Zero)
                reactiveProperty = (ReactiveProperty<bool>)null;
            else
                reactiveProperty = Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
            return reactiveProperty;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr* voidPointer = stackalloc IntPtr[1];
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            *voidPointer = intPtr;
            IntPtr exception;
            // Writes through the DemoLocked setter handle.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(State_Web_ItemDetailPopup.NativeMethodInfoPtr_set_DemoLocked_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidPointer, out exception);
            // Native failures in the setter surface here as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
