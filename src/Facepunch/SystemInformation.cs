/*
 * Mirrors a native IL2CPP struct and its two nested structs so that managed code can hold their
 * runtime class, field and method handles. Each of the three types resolves its handles once, in
 * its static constructor, and keeps them in private static readonly fields. The outer struct finds
 * its class by assembly, namespace and type name. The nested structs find theirs inside that outer
 * class, so they read the outer class pointer from the shared pointer store. The nested structs
 * carry no instance data; the outer struct holds one of each at fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
namespace Facepunch;

#nullable enable
/// <summary>
/// Explicit layout fixes each field's byte position by its FieldOffset instead of letting the
/// runtime arrange the fields.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct SystemInformation
{
    /// <summary>
    /// Handle for the native field named hardware, looked up by name in the static constructor;
    /// like every static readonly IntPtr here, it reads as zero until that constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hardware;
    /// <summary>
    /// Handle for the native field named environment, filled in the same pass as the one above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_environment;
    /// <summary>
    /// Starts at the first byte of the struct.
    /// </summary>
    [FieldOffset(0)]
    public Hardware hardware;
    /// <summary>
    /// Hardware has no instance fields, so it takes one byte, and environment begins directly after
    /// it at offset 1.
    /// </summary>
    [FieldOffset(1)]
    public Environment environment;

    /// <summary>
    /// Runs once, when the runtime first initializes this struct, and fills the class pointer and
    /// both field handles in order.
    /// </summary>
    static SystemInformation()
    {
        // Resolves the runtime class from assembly file, namespace and type name, then stores it
        // in the pointer store keyed by this struct's type, where the nested structs' static
        // constructors read it.
        Il2CppClassPointerStore<SystemInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "SystemInformation");
        // Runs the native class initializer before any field is queried, so the class is fully set
        // up on the native side first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemInformation>.NativeClassPtr);
        // Field handles are found by name in the class just stored, unlike the method handles in
        // the nested structs, which are found by token.
        NativeFieldInfoPtr_hardware = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemInformation>.NativeClassPtr, "hardware");
        NativeFieldInfoPtr_environment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemInformation>.NativeClassPtr, "environment");
    }

    /// <summary>
    /// Holds only static method handles and no instance fields, which is why it fits in the single
    /// byte at offset 0 of the outer struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Hardware
    {
        /// <summary>
        /// Handle for the deviceName getter; each handle field in this struct is written exactly
        /// once, by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_operatingSystem_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_processorType_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_processorCount_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_systemMemorySize_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsDeviceName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsDeviceVersion_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsMemorySize_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsShaderLevel_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsDeviceType_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceUniqueIdentifier_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsDeviceVendor_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_graphicsMultiThreaded_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_processorFrequency_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_processorArchitecture_Public_String_0;
        
        /// <summary>
        /// Resolves the nested class and then its fifteen method handles, one assignment per field
        /// declared above.
        /// </summary>
        static Hardware()
        {
            // The nested type is looked up inside the outer class, so this reads the pointer
            // stored by SystemInformation's static constructor; that pointer has to be set before
            // this line runs.
            Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemInformation>.NativeClassPtr, "Hardware");
            // Initializes the nested class natively before any of its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr);
            // Each method is found by its token within this class; the tokens here run
            // consecutively, one per getter, in the same order as the fields are declared.
            NativeMethodInfoPtr_get_deviceName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_get_operatingSystem_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_get_processorType_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_get_processorCount_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_get_systemMemorySize_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_get_graphicsDeviceName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_get_graphicsDeviceVersion_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_get_graphicsMemorySize_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_get_graphicsShaderLevel_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_get_graphicsDeviceType_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_get_deviceUniqueIdentifier_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_get_graphicsDeviceVendor_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr_get_graphicsMultiThreaded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663665);
            NativeMethodInfoPtr_get_processorFrequency_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663666);
            // Last of the fifteen; Environment's tokens continue from the next number after this
            // one.
            NativeMethodInfoPtr_get_processorArchitecture_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr, 100663667);
        }
    }

    /// <summary>
    /// Like Hardware, holds only static method handles and no instance data, so it occupies the
    /// single byte at offset 1 of the outer struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Environment
    {
        /// <summary>
        /// Handle for the unityVersion getter; like the others in this struct, it is set once in
        /// the static constructor and reads as zero before that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_unityVersion_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_version_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_companyName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isEditor_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlayer_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_systemLanguage_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_targetFrameRate_Public_Int32_0;
        /// <summary>
        /// Named with Resolution where the others end in String, Boolean or Int32; it is resolved
        /// by token the same way as the rest.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_currentResolution_Public_Resolution_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_screenWidth_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_screenHeight_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_fullScreen_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_anisotropicFiltering_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_antiAliasing_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_qualityLevel_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_globalMaximumLOD_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_lodBias_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_maximumLODLevel_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_particleRaycastBudget_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_pixelLightCount_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_realtimeReflectionProbes_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_shadowCascades_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_shadowDistance_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_softVegetation_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_vSyncCount_Public_String_0;

        /// <summary>
        /// Resolves the nested Environment class and then its twenty-four method handles, one
        /// assignment per field declared above.
        /// </summary>
        static Environment()
        {
            // Looked up inside the outer class, so it depends on the outer class pointer already
            // being in the store, as with Hardware.
            Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemInformation>.NativeClassPtr, "Environment");
            // Native initialization of the nested class comes before its method lookups.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr);
            // Tokens run consecutively through the last assignment below, picking up where
            // Hardware's left off, one per field in declaration order.
            NativeMethodInfoPtr_get_unityVersion_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663668);
            NativeMethodInfoPtr_get_version_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663669);
            NativeMethodInfoPtr_get_companyName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr_get_isEditor_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_get_isPlayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_get_systemLanguage_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_get_targetFrameRate_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_get_currentResolution_Public_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663675);
            NativeMethodInfoPtr_get_screenWidth_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_get_screenHeight_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_get_fullScreen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_get_anisotropicFiltering_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663679);
            // Each token is tied to its field only by this assignment, so moving a token to
            // another line without moving its field name would give that field another getter's
            // handle.
            NativeMethodInfoPtr_get_antiAliasing_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_get_qualityLevel_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_get_globalMaximumLOD_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_get_lodBias_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_get_maximumLODLevel_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_get_particleRaycastBudget_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_get_pixelLightCount_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_get_realtimeReflectionProbes_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_get_shadowCascades_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_get_shadowDistance_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_get_softVegetation_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663690);
            // Last of the twenty-four; after this line every method handle in Environment holds
            // the result of its token lookup.
            NativeMethodInfoPtr_get_vSyncCount_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr, 100663691);
        }
    }
}
