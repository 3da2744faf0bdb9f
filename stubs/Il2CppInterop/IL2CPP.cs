// Stand-in for the interop runtime's IL2CPP class: the lookups and native calls that the wrappers
// in src/ make. The il2cpp_* calls, which the real interop imports from the game's native
// runtime, go to the stand-in of that runtime in NativeRuntime/.
using System;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes;
using NativeStandIn;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    // Every lookup gives zero when it finds nothing.
    public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
        NativeRuntime.FindClass(c => c.Outer == null && c.Image == assemblyName && c.Namespace == namespaze && c.Name == className);

    public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
        NativeRuntime.FindClass(c => c.Outer?.Handle == enclosingType && c.Name == nestedTypeName);

    public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
        clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.FindField(NativeItem.From<NativeClass>(clazz), fieldName)?.Handle ?? IntPtr.Zero;

    public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
        FindMethod(clazz, m => m.Token == token);

    public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
        FindMethod(clazz, m => !isGeneric && m.Name == methodName && m.ReturnType.FullName == returnTypeName && m.Parameters.Select(p => p.FullName).SequenceEqual(argTypes));

    private static IntPtr FindMethod(IntPtr clazz, Func<NativeMethod, bool> match) =>
        clazz == IntPtr.Zero ? IntPtr.Zero : NativeItem.From<NativeClass>(clazz).Methods.FirstOrDefault(match)?.Handle ?? IntPtr.Zero;

    /// <summary>
    /// The full name under which the native metadata knows a managed type, such as "System.String".
    /// </summary>
    public static string RenderTypeName<T>(bool addRefMarker) => typeof(T).FullName + (addRefMarker ? "&" : "");

    /// <summary>
    /// The stand-in's classes have no native static initializers, so there is nothing to run.
    /// </summary>
    public static void il2cpp_runtime_class_init(IntPtr klass)
    {
    }

    public static IntPtr il2cpp_object_new(IntPtr klass) =>
        klass == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.New(NativeItem.From<NativeClass>(klass));

    public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj + NativeRuntime.HeaderSize;

    public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
        NativeRuntime.Invoke(method, obj, (IntPtr*)param, out exc);

    public static uint il2cpp_field_get_offset(IntPtr field) => (uint)NativeItem.From<NativeField>(field).Offset;

    public static void il2cpp_field_static_get_value(IntPtr field, void* value)
    {
        var info = NativeItem.From<NativeField>(field);
        Buffer.MemoryCopy((void*)info.StaticSlot, value, info.Type.Size, info.Type.Size);
    }

    /// <summary>
    /// value is the object pointer itself for a reference field, and a pointer to the value for a
    /// value-type field.
    /// </summary>
    public static void il2cpp_field_static_set_value(IntPtr field, void* value) =>
        NativeRuntime.Store(NativeItem.From<NativeField>(field), IntPtr.Zero, (IntPtr)value);

    public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

    public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

    public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

    public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

    /// <summary>
    /// Fails for a wrapper with no native object, so that nothing is invoked with a null instance.
    /// </summary>
    public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
        obj == null || obj.Pointer == IntPtr.Zero ? throw new NullReferenceException("The wrapper holds no native object.") : obj.Pointer;
}
