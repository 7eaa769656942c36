/*
 * Exposes a native IL2CPP object of class Data_SelectMenu_Btn, from the HotUpdate.dll image, to
 * managed code as a wrapper whose state lives in native memory. The static constructor resolves
 * the native class, its fields and its methods once, and every instance member afterwards uses
 * those shared pointers. The public properties send each read and write through
 * il2cpp_runtime_invoke into the native accessor and rethrow any native exception. The
 * _X_k__BackingField properties skip the accessors and work on the object's memory at a field
 * offset. Reference results come back as pointers and are mapped to managed wrappers, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Declares no instance fields. The only per-object state is the native pointer kept by the base
/// wrapper, so two wrappers over one pointer read and write the same data. Every static below is
/// assigned once in the static constructor and shared by all instances.
/// </summary>
public class Data_SelectMenu_Btn : BaseStateData
{
	/// <summary>
	/// Read-only on the managed side. It returns a plain Int32 rather than a reactive wrapper, so a
	/// caller gets a copy of the value that does not follow later changes on the native object.
	/// </summary>
	public unsafe Int32 Index { [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		// The result is discarded. The call only checks that this wrapper still refers to a native
		// object, so a wrapper without one fails here before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The native getter takes no arguments, so the argument array is null. An exception thrown
		// inside the native method is reported through exc rather than unwinding into managed
		// code.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		// Turns a non-zero exc into a managed exception. It must run before ptr is used, because
		// after a failed call ptr holds no usable result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A value-type result comes back boxed, so the Int32 is read from the box's payload. For
		// example, a native index of 3 returns a pointer to a box, and unboxing yields the address
		// of the four bytes holding 3.
		return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
	} }

	/// <summary>
	/// Both accessors go through the native get_Text and set_Text methods rather than the field.
	/// The value is the ReactiveProperty object itself, not its current string.
	/// </summary>
	public unsafe ReactiveProperty<String> Text { [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// A reference-type result needs no unboxing. The pointer is the native ReactiveProperty
		// object, or zero when the native property holds none.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		// Zero maps to null, and any other pointer is mapped to a managed ReactiveProperty<String>
		// wrapper. A caller must therefore null-check before reading the string inside.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		// Only this is checked for a native object here. The value being assigned is not checked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// One stack slot is enough because the native setter takes a single argument. A reference
		// argument is passed as the object pointer itself, not as a pointer to it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		// The stored method info is invoked directly, with no virtual lookup. This calls this
		// class's set_Text even when the native object is of a derived class, unlike OnDestroy
		// below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Text_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		// A native failure surfaces here as a managed exception after the call. This wrapper does
		// nothing to undo whatever the native setter did before it failed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// Same invoke pattern as Text, with an Int32 payload. The returned object is a reference to
	/// native state, so the number inside it can change after it is fetched, unlike the copy Index
	/// returns.
	/// </summary>
	public unsafe ReactiveProperty<Int32> BtnType { [Il2CppInterop.Common.Attributes.CallerCountAttribute(226)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnType_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		// A zero pointer means the native property holds no object. The caller gets null rather
		// than a wrapper around address zero.
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<Int32>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The value is converted with the non-throwing pointer conversion on the next line. A null
		// ReactiveProperty<Int32> therefore reaches the native setter as a null reference instead
		// of failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		// args points at the single stack slot filled above. The slot only lives until this method
		// returns, which is enough because the runtime reads the argument during the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BtnType_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// The getter and the setter each use their own method-info pointer. C# runs the static
	/// constructor before the type is first used, so both pointers are assigned by the time either
	/// accessor runs.
	/// </summary>
	public unsafe ReactiveProperty<Int32> FuncId { [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuncId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<Int32>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FuncId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// Boolean reactive property read and written through the native accessors. The Boolean type
	/// argument only decides which managed wrapper the getter builds; the native call passes and
	/// returns an object pointer either way.
	/// </summary>
	public unsafe ReactiveProperty<Boolean> IsLocked { [Il2CppInterop.Common.Attributes.CallerCountAttribute(39)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsLocked_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// String reactive property with the same shape as Text, fetched and replaced as a whole object
	/// through native get_LockTip and set_LockTip.
	/// </summary>
	public unsafe ReactiveProperty<String> LockTip { [Il2CppInterop.Common.Attributes.CallerCountAttribute(20)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockTip_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LockTip_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// Assigning through this setter hands a different object to the native setter. Subscriptions
	/// made on an object returned by an earlier read stay attached to that earlier object.
	/// </summary>
	public unsafe ReactiveProperty<String> Tips { [Il2CppInterop.Common.Attributes.CallerCountAttribute(134)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tips_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tips_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// String reactive property. The getter keeps no cache, so each read pays for a native invoke
	/// and a pointer-to-wrapper mapping; code that reads it often can hold on to the returned
	/// object.
	/// </summary>
	public unsafe ReactiveProperty<String> Icon { [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// Boolean reactive property. The getter returns the reactive object, not the flag, so a
	/// non-null result says nothing about whether the flag is true; the value has to be read from
	/// inside it.
	/// </summary>
	public unsafe ReactiveProperty<Boolean> HasTask { [Il2CppInterop.Common.Attributes.CallerCountAttribute(24)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasTask_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HasTask_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// Boolean reactive property using the same invoke pattern as IsLocked, but through its own
	/// pair of method-info pointers for get_IsPriority and set_IsPriority.
	/// </summary>
	public unsafe ReactiveProperty<Boolean> IsPriority { [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPriority_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsPriority_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// String reactive property. The getter returns the holder object, and the text is read from
	/// that object rather than from this wrapper.
	/// </summary>
	public unsafe ReactiveProperty<String> AttrDelta { [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrDelta_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttrDelta_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// String reactive property. The getter maps the pointer as ReactiveProperty&lt;String&gt;, so
	/// this type argument has to match the native property's type for the wrapper to fit the
	/// object.
	/// </summary>
	public unsafe ReactiveProperty<String> Hotkey { [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hotkey_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Hotkey_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// String reactive property, with the same null-on-zero getter and pointer-passing setter as
	/// the other string properties.
	/// </summary>
	public unsafe ReactiveProperty<String> GroupKey { [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupKey_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupKey_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// Int32 reactive property, unlike the string GroupKey beside it. Reading the number goes
	/// through the returned object, which is null when the native property holds none.
	/// </summary>
	public unsafe ReactiveProperty<Int32> GroupOrder { [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupOrder_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr obj = ptr;
		return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<Int32>>(obj) : null;
	} [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupOrder_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	} }

	/// <summary>
	/// Forwards OnDestroy to the native object. It does not call the managed base implementation,
	/// so any work that base would do on the managed side is not run from here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The declared method is first resolved against the object's runtime class, so a native
		// subclass that overrides OnDestroy has its override run. Invoking the stored method info
		// directly would skip that override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		// Any exception from the native OnDestroy is rethrown here, after the native method has
		// already returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. il2cpp_object_new
	/// allocates an instance of the resolved class, this(IntPtr) binds the wrapper to it through
	/// the base constructor, and only then is the parameterless native .ctor invoked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 256898, RefRangeEnd = 256899, XrefRangeStart = 256819, XrefRangeEnd = 256898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_SelectMenu_Btn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr))
	{
		// Must come after the allocation and binding in the initializer, because it needs the
		// pointer this now holds. Without this call, the native constructor's body never runs on
		// the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out var exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static pointer the accessors
	/// depend on. Order matters: each lookup below takes the class pointer stored on the first
	/// line.
	/// </summary>
	static Data_SelectMenu_Btn()
	{
		// Resolves the class by image name, namespace and class name. Every later field and method
		// lookup uses this pointer, so all three strings must match the loaded native class.
		Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_SelectMenu_Btn");
		// Runs the native class initializer so the class's native static state is set up before
		// any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr);
		// Field lookups are by name, using the C# auto-property backing-field form with angle
		// brackets, which has to match the native field name exactly.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__Text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<Text>k__BackingField");
		NativeFieldInfoPtr__BtnType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<BtnType>k__BackingField");
		NativeFieldInfoPtr__FuncId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<FuncId>k__BackingField");
		NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<IsLocked>k__BackingField");
		NativeFieldInfoPtr__LockTip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<LockTip>k__BackingField");
		NativeFieldInfoPtr__Tips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<Tips>k__BackingField");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr__HasTask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<HasTask>k__BackingField");
		NativeFieldInfoPtr__IsPriority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<IsPriority>k__BackingField");
		NativeFieldInfoPtr__AttrDelta_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<AttrDelta>k__BackingField");
		NativeFieldInfoPtr__Hotkey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<Hotkey>k__BackingField");
		NativeFieldInfoPtr__GroupKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<GroupKey>k__BackingField");
		NativeFieldInfoPtr__GroupOrder_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, "<GroupOrder>k__BackingField");
		// Methods are looked up by metadata token rather than by name. Each token has to match the
		// metadata of the loaded HotUpdate.dll, or the lookup resolves a different method or none.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687500);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687501);
		NativeMethodInfoPtr_get_Text_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687502);
		NativeMethodInfoPtr_set_Text_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687503);
		NativeMethodInfoPtr_get_BtnType_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687504);
		NativeMethodInfoPtr_set_BtnType_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687505);
		NativeMethodInfoPtr_get_FuncId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687506);
		NativeMethodInfoPtr_set_FuncId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687507);
		NativeMethodInfoPtr_get_IsLocked_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687508);
		NativeMethodInfoPtr_set_IsLocked_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687509);
		NativeMethodInfoPtr_get_LockTip_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687510);
		NativeMethodInfoPtr_set_LockTip_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687511);
		NativeMethodInfoPtr_get_Tips_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687512);
		NativeMethodInfoPtr_set_Tips_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687513);
		NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687514);
		NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687515);
		NativeMethodInfoPtr_get_HasTask_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687516);
		NativeMethodInfoPtr_set_HasTask_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687517);
		NativeMethodInfoPtr_get_IsPriority_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687518);
		NativeMethodInfoPtr_set_IsPriority_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687519);
		NativeMethodInfoPtr_get_AttrDelta_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687520);
		NativeMethodInfoPtr_set_AttrDelta_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687521);
		NativeMethodInfoPtr_get_Hotkey_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687522);
		NativeMethodInfoPtr_set_Hotkey_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687523);
		NativeMethodInfoPtr_get_GroupKey_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687524);
		NativeMethodInfoPtr_set_GroupKey_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687525);
		NativeMethodInfoPtr_get_GroupOrder_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687526);
		NativeMethodInfoPtr_set_GroupOrder_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687527);
		// This is the declared OnDestroy; the OnDestroy wrapper resolves the runtime override from
		// it on every call.
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687528);
		// Native parameterless constructor, invoked by the managed parameterless constructor after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectMenu_Btn>.NativeClassPtr, 100687529);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor also reaches the base through this one. Nothing here checks that
	/// pointer refers to an object of this class.
	/// </summary>
	public Data_SelectMenu_Btn(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field-info handles, one per backing field, assigned in the static constructor. The
	/// _X_k__BackingField accessors turn each handle into a byte offset on every access.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Text_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__BtnType_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__FuncId_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__LockTip_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Tips_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__HasTask_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__IsPriority_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__AttrDelta_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__Hotkey_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__GroupKey_k__BackingField;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__GroupOrder_k__BackingField;

	/// <summary>
	/// Method-info handles for the native accessors, the constructor and OnDestroy, each found by
	/// metadata token in the static constructor and passed to il2cpp_runtime_invoke by the members
	/// above.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_get_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_set_Void_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_BtnType_Public_get_ReactiveProperty_1_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_BtnType_Public_set_Void_ReactiveProperty_1_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_FuncId_Public_get_ReactiveProperty_1_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_FuncId_Public_set_Void_ReactiveProperty_1_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_ReactiveProperty_1_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_LockTip_Public_get_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_LockTip_Public_set_Void_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Tips_Public_get_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Tips_Public_set_Void_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_HasTask_Public_get_ReactiveProperty_1_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_HasTask_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsPriority_Public_get_ReactiveProperty_1_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_IsPriority_Public_set_Void_ReactiveProperty_1_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_AttrDelta_Public_get_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_AttrDelta_Public_set_Void_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Hotkey_Public_get_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Hotkey_Public_set_Void_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_GroupKey_Public_get_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_GroupKey_Public_set_Void_ReactiveProperty_1_String_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_GroupOrder_Public_get_ReactiveProperty_1_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_GroupOrder_Public_set_Void_ReactiveProperty_1_Int32_0;

	/// <summary>
	/// Handle for the declared OnDestroy, used as the starting point for the virtual lookup in
	/// OnDestroy.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Direct view of the Index backing field. Reads and writes go straight to the object's memory
	/// at the field offset without calling the native accessors, so any work those accessors do is
	/// skipped.
	/// </summary>
	public unsafe Int32 _Index_k__BackingField
	{
		get
		{
			// The offset counts from the start of the native object, so adding it to the object's
			// base address gives the field's address. For example, an offset of 16 on an object at
			// address B puts the field at B+16.
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			// Reads the four bytes in place as the current value.
			return *(Int32*)ptr;
		}
		// An Int32 holds no reference, so a plain store is enough and no GC write barrier is
		// needed, unlike the reference fields below.
		set
		{
			*(Int32*)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct view of the Text backing field, which holds a pointer to a
	/// ReactiveProperty&lt;String&gt; object.
	/// </summary>
	public unsafe ReactiveProperty<String> _Text_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField));
			// Loads the pointer stored in the field; zero means the field holds no object.
			IntPtr obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
		}
		set
		{
			// Reads the object pointer once, so the same base address serves as both the owning
			// object and the start of the field address.
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector learns that this object now references value; a raw write
			// could let the collector miss that reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Text_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the BtnType backing field. Reading it bypasses the native get_BtnType accessor
	/// that the BtnType property calls.
	/// </summary>
	public unsafe ReactiveProperty<Int32> _BtnType_k__BackingField
	{
		get
		{
			// The field offset is asked of the runtime on every access rather than kept in a
			// static.
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnType_k__BackingField));
			IntPtr obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<Int32>>(obj) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the FuncId backing field. Assigning here does not go through native
	/// set_FuncId, so nothing that setter does is triggered.
	/// </summary>
	public unsafe ReactiveProperty<Int32> _FuncId_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncId_k__BackingField));
			IntPtr obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<Int32>>(obj) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FuncId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the IsLocked backing field, read as a ReactiveProperty&lt;Boolean&gt; wrapper
	/// and written through the GC write barrier.
	/// </summary>
	public unsafe ReactiveProperty<Boolean> _IsLocked_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
			IntPtr obj = *(IntPtr*)ptr;
			// The Boolean wrapper type here must agree with the IsLocked property's getter, so
			// both views give the same kind of object for one native pointer.
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(obj) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the LockTip backing field; a zero field reads as null just as the LockTip
	/// property does.
	/// </summary>
	public unsafe ReactiveProperty<String> _LockTip_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockTip_k__BackingField));
			IntPtr obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockTip_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the Tips backing field. Writing a new object here replaces the reference
	/// without going through native set_Tips.
	/// </summary>
	public unsafe ReactiveProperty<String> _Tips_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tips_k__BackingField));
			IntPtr obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the Icon backing field, using the same offset arithmetic as the Index field
	/// but loading a pointer instead of an integer.
	/// </summary>
	public unsafe ReactiveProperty<String> _Icon_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
			IntPtr obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the HasTask backing field, holding a ReactiveProperty&lt;Boolean&gt; pointer.
	/// </summary>
	public unsafe ReactiveProperty<Boolean> _HasTask_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTask_k__BackingField));
			IntPtr obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(obj) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// Without the write barrier, storing a freshly created reactive object here could
			// leave the collector unaware that this object keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasTask_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the IsPriority backing field, with the same null-on-zero read and barrier
	/// write.
	/// </summary>
	public unsafe ReactiveProperty<Boolean> _IsPriority_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPriority_k__BackingField));
			IntPtr obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(obj) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPriority_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the AttrDelta backing field, holding a ReactiveProperty&lt;String&gt; pointer.
	/// </summary>
	public unsafe ReactiveProperty<String> _AttrDelta_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrDelta_k__BackingField));
			IntPtr obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrDelta_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the Hotkey backing field; as with the other raw fields, no exception check
	/// runs, because no native method is called.
	/// </summary>
	public unsafe ReactiveProperty<String> _Hotkey_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hotkey_k__BackingField));
			IntPtr obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hotkey_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the GroupKey backing field, holding a ReactiveProperty&lt;String&gt; pointer.
	/// </summary>
	public unsafe ReactiveProperty<String> _GroupKey_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupKey_k__BackingField));
			IntPtr obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<String>>(obj) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupKey_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the GroupOrder backing field, holding a ReactiveProperty&lt;Int32&gt; pointer.
	/// </summary>
	public unsafe ReactiveProperty<Int32> _GroupOrder_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupOrder_k__BackingField));
			IntPtr obj = *(IntPtr*)ptr;
			return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<ReactiveProperty<Int32>>(obj) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// The last of the barrier writes; a null value leaves the field at zero, which the
			// getter above reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupOrder_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
