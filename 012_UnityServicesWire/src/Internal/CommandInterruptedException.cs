/*
 * Wraps the native CommandInterruptedException, a RequestFailedException that carries a
 * CentrifugeCloseCode. The code can be reached two ways: m_Code calls the native getter through
 * the runtime, while _m_Code_k__BackingField reads and writes the object's memory directly at the
 * field's offset. Both use pointers that the static constructor resolves once, before any instance
 * member runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Wire.Internal;
using Unity.Services.Core;

namespace Unity.Services.Wire.Internal;

public class CommandInterruptedException : RequestFailedException
{
    private static readonly IntPtr NativeFieldInfoPtr__m_Code_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_CentrifugeCloseCode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_m_Code_Public_get_CentrifugeCloseCode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_m_Code_Private_set_Void_CentrifugeCloseCode_0;

    public unsafe CentrifugeCloseCode m_Code
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_Code_Public_get_CentrifugeCloseCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns the enum boxed, so the code unboxes it to get a pointer to
            // the value data and dereferences that pointer to read the code.
            return *(CentrifugeCloseCode*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    public unsafe CentrifugeCloseCode _m_Code_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's byte offset within the native object is looked up and added to the
            // object's address, which gives the address where the code is stored.
            IntPtr intPtr2 = ((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_Code_k__BackingField));
            return *(CentrifugeCloseCode*)(void*)intPtr2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is written straight into native memory without going through the native
            // setter. As an enum it holds no object reference, so no GC write barrier is used,
            // unlike the reference field WireMessage.payload.
            IntPtr intPtr2 = ((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_Code_k__BackingField));
            *(CentrifugeCloseCode*)(void*)intPtr2 = value;
        }
    }

    public CommandInterruptedException(IntPtr pointer)
        : base(pointer)
    {
    }

    static CommandInterruptedException()
    {
        Il2CppClassPointerStore<CommandInterruptedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Wire.Internal.dll", "Unity.Services.Wire.Internal", "CommandInterruptedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandInterruptedException>.NativeClassPtr);
        // The backing field is found by its name, unlike the methods, which are found by metadata
        // token.
        NativeFieldInfoPtr__m_Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandInterruptedException>.NativeClassPtr, "<m_Code>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_CentrifugeCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandInterruptedException>.NativeClassPtr, 100663434);
        NativeMethodInfoPtr_get_m_Code_Public_get_CentrifugeCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandInterruptedException>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_set_m_Code_Private_set_Void_CentrifugeCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandInterruptedException>.NativeClassPtr, 100663436);
    }
}
