/*
 * Exposes a native IL2CPP MonoBehaviour object to managed code: each property reads or writes the
 * native field at an offset looked up from a field handle, and each method forwards to the native
 * method of the same name through il2cpp_runtime_invoke. The static constructor resolves the
 * class, its method handles by token and its field handles by name, and C# runs it before the
 * first member access, so every handle is set before any property or method uses it.
 * Reference-typed fields pass through a GC write barrier when stored and come back as null or a
 * pooled wrapper when loaded, while value fields are copied straight through a typed pointer. The
 * class declares no instance fields, so all state lives in the native object at Pointer, and two
 * wrappers around the same pointer see the same values.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using IntPtr = System.IntPtr;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances come from two paths: the parameterless constructor allocates a fresh native object,
/// while the IntPtr constructor wraps one that already exists, such as a pointer handed back by the
/// object pool.
/// </summary>
public class WarningLightBlinker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The int base type matters: the pattern property reads and writes exactly four bytes at the
    /// native field's offset, so changing the base type would misread the stored value.
    /// </summary>
    public enum Pattern : int
    {
        Pulse = 0,
        Strobe = 1,
        DoubleFlash = 2,
        Beacon = 3,
    }

    /// <summary>
    /// Field handles filled once by the static constructor and read on every property access;
    /// il2cpp_field_get_offset turns a handle into the byte offset of that field inside the native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_pattern;
    private static readonly System.IntPtr NativeFieldInfoPtr_frequency;
    private static readonly System.IntPtr NativeFieldInfoPtr_minLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_maxLevel;
    private static readonly System.IntPtr NativeFieldInfoPtr_dutyCycle;
    private static readonly System.IntPtr NativeFieldInfoPtr_randomizePhase;
    private static readonly System.IntPtr NativeFieldInfoPtr_phaseOffset;
    private static readonly System.IntPtr NativeFieldInfoPtr_targetRenderers;
    private static readonly System.IntPtr NativeFieldInfoPtr_emissionProperty;
    private static readonly System.IntPtr NativeFieldInfoPtr_pulseLight;
    private static readonly System.IntPtr NativeFieldInfoPtr_lightMaxIntensity;
    private static readonly System.IntPtr NativeFieldInfoPtr_previewInEditor;
    private static readonly System.IntPtr NativeFieldInfoPtr_useUnscaledTime;
    private static readonly System.IntPtr NativeFieldInfoPtr__propId;
    private static readonly System.IntPtr NativeFieldInfoPtr__baseEmission;
    private static readonly System.IntPtr NativeFieldInfoPtr__mpb;
    private static readonly System.IntPtr NativeFieldInfoPtr__lightBase;
    private static readonly System.IntPtr NativeFieldInfoPtr__phase;
    private static readonly System.IntPtr NativeFieldInfoPtr__clock;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Shape_Private_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Restore_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Frac_Private_Static_Single_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The offset is looked up again on every get and set rather than cached, and the value is
    /// copied straight out of native memory, so reads always reflect what native code last wrote.
    /// </summary>
    public unsafe Pattern pattern { get {
      return *(Pattern*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattern));
    }
    // Writing here only stores the new value into native memory; no native method runs, so any
    // state the native side derives from this field is not refreshed by the write itself.
    set {
      *(Pattern*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattern)) = value;
    } }
    
    public unsafe System.Single frequency { get {
      return *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency));
    }
    set {
      *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frequency)) = value;
    } }
    
    public unsafe System.Single minLevel { get {
      return *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLevel));
    }
    set {
      *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minLevel)) = value;
    } }
    
    public unsafe System.Single maxLevel { get {
      return *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel));
    }
    set {
      *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLevel)) = value;
    } }
    
    public unsafe System.Single dutyCycle { get {
      return *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dutyCycle));
    }
    set {
      *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dutyCycle)) = value;
    } }
    
    /// <summary>
    /// Booleans are read and written as one byte at the field's offset, matching the width of a C#
    /// bool under unsafe pointer access.
    /// </summary>
    public unsafe System.Boolean randomizePhase { get {
      return *(Boolean*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizePhase));
    }
    set {
      *(Boolean*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizePhase)) = value;
    } }
    
    public unsafe System.Single phaseOffset { get {
      return *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseOffset));
    }
    set {
      *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseOffset)) = value;
    } }
    
    /// <summary>
    /// The field holds a pointer to a native array of Renderer references, not the elements
    /// themselves.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Renderer> targetRenderers { get {
      IntPtr ptr = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderers));
      // A zero pointer means the native field is unset and maps to null; otherwise the pool
      // supplies a managed wrapper for that native array.
      return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Renderer>>(ptr);
    }
    set {
      IntPtr ptr = this.Pointer;
      // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
      // so the native garbage collector is told about the new reference; a raw write could let it
      // miss or reclaim the referenced object.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRenderers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    public unsafe System.String emissionProperty { get {
      // The native string is converted into a new managed string on each read, so changing the
      // returned string never affects the native field.
      return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionProperty)));
    }
    set {
      IntPtr ptr = this.Pointer;
      // ManagedStringToIl2Cpp creates a native string from the managed value, and that native
      // pointer is what the write barrier stores into the field.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionProperty)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    } }
    
    public unsafe UnityEngine.Light pulseLight { get {
      IntPtr ptr = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pulseLight));
      // Same null-or-wrapper rule as targetRenderers: a zero field pointer yields null, anything
      // else a wrapper for the native Light.
      return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(ptr);
    }
    set {
      IntPtr ptr = this.Pointer;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pulseLight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    public unsafe System.Single lightMaxIntensity { get {
      return *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightMaxIntensity));
    }
    set {
      *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightMaxIntensity)) = value;
    } }
    
    public unsafe System.Boolean previewInEditor { get {
      return *(Boolean*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewInEditor));
    }
    set {
      *(Boolean*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previewInEditor)) = value;
    } }
    
    public unsafe System.Boolean useUnscaledTime { get {
      return *(Boolean*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useUnscaledTime));
    }
    set {
      *(Boolean*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useUnscaledTime)) = value;
    } }
    
    /// <summary>
    /// Underscore-prefixed members such as this one map native fields the same way as the public
    /// settings above, so they can be read and overwritten from managed code while native code is
    /// also using them.
    /// </summary>
    public unsafe System.Int32 _propId { get {
      return *(Int32*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propId));
    }
    set {
      *(Int32*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propId)) = value;
    } }
    
    /// <summary>
    /// Il2CppStructArray wraps a native array of Color values stored inline, so reading an element
    /// copies the struct out of native memory rather than following a reference.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Color> _baseEmission { get {
      IntPtr ptr = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseEmission));
      return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(ptr);
    }
    set {
      IntPtr ptr = this.Pointer;
      // The array object itself is a reference, so its store still needs the write barrier even
      // though its elements are structs.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseEmission)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    public unsafe UnityEngine.MaterialPropertyBlock _mpb { get {
      IntPtr ptr = *(IntPtr*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpb));
      // A zero pointer yields null, for example before any native code has stored a property block
      // in this field.
      return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.MaterialPropertyBlock>(ptr);
    }
    set {
      IntPtr ptr = this.Pointer;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpb)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    } }
    
    /// <summary>
    /// Plain four-byte float copy, written without a barrier because no object reference is
    /// involved.
    /// </summary>
    public unsafe System.Single _lightBase { get {
      return *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightBase));
    }
    set {
      *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightBase)) = value;
    } }
    
    public unsafe System.Single _phase { get {
      return *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase));
    }
    set {
      *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__phase)) = value;
    } }
    
    /// <summary>
    /// Read and written like the other float fields; a set replaces the native value in place, so
    /// native code sees the new value on its next read.
    /// </summary>
    public unsafe System.Single _clock { get {
      return *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clock));
    }
    set {
      *(Single*) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clock)) = value;
    } }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432431, XrefRangeEnd = 1432432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable() {
      // il2cpp_runtime_invoke reports a thrown native exception through this out pointer; zero
      // means the call returned normally.
      IntPtr exc_3 = IntPtr.Zero;
      // No arguments are passed, hence the null argument array; Il2CppObjectBaseToPtrNotNull
      // supplies this wrapper's native pointer as the receiver.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc_3);
      // A non-zero exception pointer is wrapped in Il2CppException and thrown, so a failure inside
      // the native method surfaces as a managed exception at this call site.
      if (exc_3 != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc_3);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432432, XrefRangeEnd = 1432446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable() {
      IntPtr exc_3 = IntPtr.Zero;
      // Same invoke-then-check pattern as OnEnable, aimed at the native OnDisable handle.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc_3);
      if (exc_3 != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc_3);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1432484, RefRangeEnd = 1432486, XrefRangeStart = 1432446, XrefRangeEnd = 1432484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    public unsafe void Init() {
      IntPtr exc_3 = IntPtr.Zero;
      // Calling Init from managed code runs the native routine directly, whatever lifecycle state
      // the component is in at that moment.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc_3);
      if (exc_3 != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc_3);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432486, XrefRangeEnd = 1432496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Update() {
      IntPtr exc_3 = IntPtr.Zero;
      // Invoking this by hand runs one extra native Update on top of any the engine already makes
      // itself.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc_3);
      if (exc_3 != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc_3);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1432521, RefRangeEnd = 1432522, XrefRangeStart = 1432496, XrefRangeEnd = 1432521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    public unsafe void Apply() {
      IntPtr exc_3 = IntPtr.Zero;
      // Forwards to the native Apply with no arguments; any result of that call is visible only
      // through the native fields it changes.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc_3);
      if (exc_3 != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc_3);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Restore() {
      IntPtr exc_3 = IntPtr.Zero;
      // Uses the Restore handle with the same exception check as the other wrappers, so native
      // failures surface as Il2CppException here too.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc_3);
      if (exc_3 != (IntPtr) 0) throw new global::Il2CppInterop.Runtime.Il2CppException(exc_3);
    }

    /// <summary>
    /// C# runs this once, before the first constructor call or static member access, which is why
    /// the handle fields can be readonly and are never null-checked at their uses.
    /// </summary>
    static WarningLightBlinker() {
      // Finds the native class by assembly file, empty namespace and class name; every later
      // lookup in this constructor depends on this pointer.
      Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WarningLightBlinker");
      // Runs the native class initializer before any method or field handle is fetched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr);
      // Method handles are looked up by metadata token, so each constant must match the native
      // method it is meant to reach.
      NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, 100663463);
      NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, 100663464);
      NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, 100663465);
      NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, 100663466);
      NativeMethodInfoPtr_Apply_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, 100663467);
      NativeMethodInfoPtr_Shape_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, 100663468);
      NativeMethodInfoPtr_Restore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, 100663469);
      NativeMethodInfoPtr_Frac_Private_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, 100663470);
      // Field handles are looked up by their exact native field name; if a name no longer matched,
      // the handle would not point at that field and property access would not reach it.
      NativeFieldInfoPtr_pattern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "pattern");
      NativeFieldInfoPtr_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "frequency");
      NativeFieldInfoPtr_minLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "minLevel");
      NativeFieldInfoPtr_maxLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "maxLevel");
      NativeFieldInfoPtr_dutyCycle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "dutyCycle");
      NativeFieldInfoPtr_randomizePhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "randomizePhase");
      NativeFieldInfoPtr_phaseOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "phaseOffset");
      NativeFieldInfoPtr_targetRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "targetRenderers");
      NativeFieldInfoPtr_emissionProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "emissionProperty");
      NativeFieldInfoPtr_pulseLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "pulseLight");
      NativeFieldInfoPtr_lightMaxIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "lightMaxIntensity");
      NativeFieldInfoPtr_previewInEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "previewInEditor");
      NativeFieldInfoPtr_useUnscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "useUnscaledTime");
      NativeFieldInfoPtr__propId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "_propId");
      NativeFieldInfoPtr__baseEmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "_baseEmission");
      NativeFieldInfoPtr__mpb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "_mpb");
      NativeFieldInfoPtr__lightBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "_lightBase");
      NativeFieldInfoPtr__phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "_phase");
      NativeFieldInfoPtr__clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, "_clock");
      // The constructor handle is resolved last, after all field handles, and only the
      // parameterless constructor uses it.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr, 100663471);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1432527, XrefRangeEnd = 1432532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WarningLightBlinker() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarningLightBlinker>.NativeClassPtr))
    {
      // Reached after il2cpp_object_new has allocated the bare native object; the native
      // constructor below then runs on it so its fields get their initial values.
      IntPtr exc_3 = IntPtr.Zero;
      // Passes the freshly allocated object as the receiver with no arguments, the same way the
      // other wrapper methods call their native targets.
      IL2CPP.il2cpp_runtime_invoke(WarningLightBlinker.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc_3);
      // An exception raised by the native constructor is rethrown as Il2CppException, so
      // construction fails in managed code instead of handing back a half-built object.
      if (exc_3 != IntPtr.Zero)
        throw new global::Il2CppInterop.Runtime.Il2CppException(exc_3);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// pointer must refer to a WarningLightBlinker instance, because every property reads at
    /// offsets taken from this class's field handles.
    /// </summary>
    public WarningLightBlinker(IntPtr pointer) : base(pointer)
    {
    }

}
