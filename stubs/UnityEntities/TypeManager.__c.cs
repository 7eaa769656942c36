// Completes Unity.Entities.TypeManager+<>c (005's TypeManager.Lambdas.cs), the compiler-made holder of the
// type manager's cached lambdas: that file's properties and methods use field and method handles that
// no file declares. This piece declares them and resolves them once against the native nested class,
// by the names the native class gives them.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public abstract partial class TypeManager
    {
        public sealed partial class __c
        {
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__109_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__109_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__159_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__173_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__176_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__194_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__194_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__221_0;
            private static readonly IntPtr NativeMethodInfoPtr__GatherSharedComponentMethods_b__159_0_Internal_Boolean_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr__IsZeroSizeStruct_b__173_0_Internal_Boolean_FieldInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr__BuildComponentType_b__176_0_Internal_Boolean_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr__InitializeAspects_b__194_0_Internal_Boolean_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr__InitializeAspects_b__194_1_Internal_Boolean_Type_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetSystemTypeFlags_b__221_0_Internal_Boolean_ConstructorInfo_0;

            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                IntPtr klass = Il2CppClassPointerStore<__c>.NativeClassPtr;
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(klass, "<>9");
                NativeFieldInfoPtr___9__109_0 = IL2CPP.GetIl2CppField(klass, "<>9__109_0");
                NativeFieldInfoPtr___9__109_1 = IL2CPP.GetIl2CppField(klass, "<>9__109_1");
                NativeFieldInfoPtr___9__159_0 = IL2CPP.GetIl2CppField(klass, "<>9__159_0");
                NativeFieldInfoPtr___9__173_0 = IL2CPP.GetIl2CppField(klass, "<>9__173_0");
                NativeFieldInfoPtr___9__176_0 = IL2CPP.GetIl2CppField(klass, "<>9__176_0");
                NativeFieldInfoPtr___9__194_0 = IL2CPP.GetIl2CppField(klass, "<>9__194_0");
                NativeFieldInfoPtr___9__194_1 = IL2CPP.GetIl2CppField(klass, "<>9__194_1");
                NativeFieldInfoPtr___9__221_0 = IL2CPP.GetIl2CppField(klass, "<>9__221_0");
                NativeMethodInfoPtr__GatherSharedComponentMethods_b__159_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "<GatherSharedComponentMethods>b__159_0", "System.Boolean", "System.Type");
                NativeMethodInfoPtr__IsZeroSizeStruct_b__173_0_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "<IsZeroSizeStruct>b__173_0", "System.Boolean", "System.Reflection.FieldInfo");
                NativeMethodInfoPtr__BuildComponentType_b__176_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "<BuildComponentType>b__176_0", "System.Boolean", "System.Type");
                NativeMethodInfoPtr__InitializeAspects_b__194_0_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "<InitializeAspects>b__194_0", "System.Boolean", "System.Type");
                NativeMethodInfoPtr__InitializeAspects_b__194_1_Internal_Boolean_Type_0 = IL2CPP.GetIl2CppMethod(klass, false, "<InitializeAspects>b__194_1", "System.Boolean", "System.Type");
                NativeMethodInfoPtr__GetSystemTypeFlags_b__221_0_Internal_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethod(klass, false, "<GetSystemTypeFlags>b__221_0", "System.Boolean", "System.Reflection.ConstructorInfo");
            }
        }
    }
}
