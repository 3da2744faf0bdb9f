// Plain stand-in of the game's native runtime, which the interop calls into. It is not the game:
// it knows only the classes that the wrappers in src/ bind (Metadata.cs) and lays their objects
// out in unmanaged memory the way the wrappers read them. An object is a header of two
// pointer-sized words (its class, then a spare word) followed by its fields; a value type's
// box has the same header. Nothing is ever freed: there is no collector.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NativeStandIn;

/// <summary>
/// A class, field or method of the stand-in. Its handle is the pointer that the interop hands out.
/// </summary>
internal abstract class NativeItem
{
    public readonly IntPtr Handle;
    public string Name;

    protected NativeItem()
    {
        Handle = GCHandle.ToIntPtr(GCHandle.Alloc(this));
    }

    public static T From<T>(IntPtr handle) where T : NativeItem => (T)GCHandle.FromIntPtr(handle).Target;
}

internal sealed class NativeClass : NativeItem
{
    public string Image, Namespace;
    public NativeClass Parent, Outer;
    public bool IsValueType;
    public int InstanceSize;
    public readonly List<NativeField> Fields = new();
    public readonly List<NativeMethod> Methods = new();

    public string FullName => Namespace.Length == 0 ? Name : Namespace + "." + Name;

    /// <summary>
    /// The size of a value of this type in a field, a box or a static slot.
    /// </summary>
    public int Size => IsValueType ? Math.Max(InstanceSize - NativeRuntime.HeaderSize, 1) : IntPtr.Size;
}

internal sealed class NativeField : NativeItem
{
    public NativeClass Type, Declaring;
    /// <summary>
    /// Counted from the object's start, header included, for value types too.
    /// </summary>
    public int Offset;
    /// <summary>
    /// The storage of a static field; zero for an instance field.
    /// </summary>
    public IntPtr StaticSlot;
}

/// <summary>
/// A method body: self is the instance (the unboxed address for a value type, zero for a static
/// method); args holds one slot per parameter, a reference as its object pointer and a value as a
/// pointer to it. It returns an object pointer, a value boxed, or zero for void.
/// </summary>
internal unsafe delegate IntPtr MethodBody(IntPtr self, IntPtr* args);

internal sealed class NativeMethod : NativeItem
{
    public int Token;
    public bool IsStatic;
    public NativeClass ReturnType;
    public NativeClass[] Parameters;
    public MethodBody Body;
}

/// <summary>
/// Carries a native exception object out of a method body to the invoke that called it.
/// </summary>
internal sealed class NativeThrow : Exception
{
    public readonly IntPtr NativeException;

    public NativeThrow(IntPtr nativeException)
    {
        NativeException = nativeException;
    }
}

internal static unsafe partial class NativeRuntime
{
    public const int HeaderSize = 16;

    private static readonly List<NativeClass> Classes = new();

    public static IntPtr FindClass(Func<NativeClass, bool> match)
    {
        foreach (var c in Classes)
            if (match(c))
                return c.Handle;
        return IntPtr.Zero;
    }

    /// <summary>
    /// Looks in the class, then in the classes it derives from.
    /// </summary>
    public static NativeField FindField(NativeClass c, string name)
    {
        for (; c != null; c = c.Parent)
            foreach (var field in c.Fields)
                if (field.Name == name)
                    return field;
        return null;
    }

    public static IntPtr New(NativeClass c)
    {
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)c.InstanceSize);
        *(IntPtr*)obj = c.Handle;
        return obj;
    }

    public static IntPtr Box(NativeClass type, void* value)
    {
        var box = New(type);
        Buffer.MemoryCopy(value, (void*)(box + HeaderSize), type.Size, type.Size);
        return box;
    }

    /// <summary>
    /// A native string: the header, the length, then the UTF-16 characters. Null is zero.
    /// </summary>
    public static IntPtr NewString(string text)
    {
        if (text == null)
            return IntPtr.Zero;
        var obj = (IntPtr)NativeMemory.AllocZeroed((nuint)(HeaderSize + sizeof(int) + sizeof(char) * text.Length));
        *(IntPtr*)obj = StringType.Handle;
        *(int*)(obj + HeaderSize) = text.Length;
        fixed (char* chars = text)
            Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + sizeof(int)), sizeof(char) * text.Length, sizeof(char) * text.Length);
        return obj;
    }

    public static string ReadString(IntPtr obj) =>
        obj == IntPtr.Zero ? null : new string((char*)(obj + HeaderSize + sizeof(int)), 0, *(int*)(obj + HeaderSize));

    public static IntPtr FieldAddress(NativeField field, IntPtr self) =>
        field.StaticSlot != IntPtr.Zero ? field.StaticSlot : self + field.Offset - (field.Declaring.IsValueType ? HeaderSize : 0);

    /// <summary>
    /// Reads a field as a method returns it: a value boxed, a reference as its pointer.
    /// </summary>
    public static IntPtr Load(NativeField field, IntPtr self)
    {
        var at = FieldAddress(field, self);
        return field.Type.IsValueType ? Box(field.Type, (void*)at) : *(IntPtr*)at;
    }

    /// <summary>
    /// Writes a field from an argument slot: a reference is the pointer itself, a value is copied
    /// from where the slot points. Returns zero, a void result.
    /// </summary>
    public static IntPtr Store(NativeField field, IntPtr self, IntPtr arg)
    {
        var at = FieldAddress(field, self);
        if (field.Type.IsValueType)
            Buffer.MemoryCopy((void*)arg, (void*)at, field.Type.Size, field.Type.Size);
        else
            *(IntPtr*)at = arg;
        return IntPtr.Zero;
    }

    /// <summary>
    /// Runs a method. A failure leaves a native exception in exc instead of throwing.
    /// </summary>
    public static IntPtr Invoke(IntPtr method, IntPtr self, IntPtr* args, out IntPtr exc)
    {
        exc = IntPtr.Zero;
        try
        {
            var info = method == IntPtr.Zero ? null : NativeItem.From<NativeMethod>(method);
            if (info == null || (!info.IsStatic && self == IntPtr.Zero))
                throw NullReference();
            return info.Body(self, args);
        }
        catch (NativeThrow thrown)
        {
            exc = thrown.NativeException;
            return IntPtr.Zero;
        }
    }

    public static NativeThrow NullReference()
    {
        var exception = New(NullReferenceExceptionType);
        Store(ExceptionMessage, exception, NewString("Object reference not set to an instance of an object."));
        return new NativeThrow(exception);
    }

    /// <summary>
    /// The native exception's type and message, as "Type: message".
    /// </summary>
    public static string Describe(IntPtr exception) =>
        NativeItem.From<NativeClass>(*(IntPtr*)exception).FullName + ": " + ReadString(*(IntPtr*)FieldAddress(ExceptionMessage, exception));
}
