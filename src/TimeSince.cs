/*
 * Mirrors three native value types, each holding a single float at offset zero. Each static
 * constructor resolves the native class by assembly and name and runs its class initializer. It
 * then caches a field handle and two conversion-operator method handles. The structs share no
 * state, and each keeps its own handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit layout with time at offset zero matches the native value's memory, so the struct can be
/// copied to and from native memory byte for byte.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TimeSince
{
    [FieldOffset(0)]
    public float time;

    /// <summary>
    /// The class initializer must run before the field and method lookups, because both lookups
    /// read from the class pointer.
    /// </summary>
    static TimeSince()
    {
        Il2CppClassPointerStore<TimeSince>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "", "TimeSince");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSince>.NativeClassPtr);
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeSince>.NativeClassPtr, "time");
        NativeMethodInfoPtr_op_Implicit_Public_Static_Single_TimeSince_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSince>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_op_Implicit_Public_Static_TimeSince_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSince>.NativeClassPtr, 100663301);
    }

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_TimeSince_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TimeSince_Single_0;
}

[StructLayout(LayoutKind.Explicit)]
public struct TimeUntil
{
    [FieldOffset(0)]
    public float time;

    /// <summary>
    /// Follows the same resolve, initialize, then look-up order as TimeSince, but against the
    /// TimeUntil class.
    /// </summary>
    static TimeUntil()
    {
        Il2CppClassPointerStore<TimeUntil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "", "TimeUntil");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeUntil>.NativeClassPtr);
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeUntil>.NativeClassPtr, "time");
        NativeMethodInfoPtr_op_Implicit_Public_Static_Single_TimeUntil_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUntil>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_op_Implicit_Public_Static_TimeUntil_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeUntil>.NativeClassPtr, 100663303);
    }

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_TimeUntil_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TimeUntil_Single_0;
}

/// <summary>
/// Uses the same single-float layout as the two structs above, so its native value copies directly
/// as well.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RealTimeSince
{
    [FieldOffset(0)]
    public float time;

    /// <summary>
    /// Again the class pointer is stored and initialized first; the field name string must match
    /// the native field exactly, or the lookup cannot find it.
    /// </summary>
    static RealTimeSince()
    {
        Il2CppClassPointerStore<RealTimeSince>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "", "RealTimeSince");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RealTimeSince>.NativeClassPtr);
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RealTimeSince>.NativeClassPtr, "time");
        NativeMethodInfoPtr_op_Implicit_Public_Static_Single_RealTimeSince_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealTimeSince>.NativeClassPtr, 100663304);
        NativeMethodInfoPtr_op_Implicit_Public_Static_RealTimeSince_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RealTimeSince>.NativeClassPtr, 100663305);
    }

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Single_RealTimeSince_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_RealTimeSince_Single_0;
}
