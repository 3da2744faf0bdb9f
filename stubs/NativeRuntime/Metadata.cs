// The stand-in's metadata: the classes, fields and methods of Facepunch.Unity.dll that the
// wrappers in src/ look up, under the names and tokens they use, and the bodies of the methods
// that they invoke. The game's real classes hold far more; nothing else is here.
using System;
using System.Linq;

namespace NativeStandIn;

internal static unsafe partial class NativeRuntime
{
    /// <summary>
    /// &lt;&gt;9 starts at zero and stays so until something writes it. The C# compiler gives a
    /// real &lt;&gt;c class a static constructor that stores its single instance in &lt;&gt;9, and
    /// here there is neither that constructor nor a class init that would run one.
    /// </summary>
    private const string Corlib = "mscorlib.dll", Game = "Facepunch.Unity.dll";

    private static readonly NativeClass ObjectType, StringType, VoidType, Int32Type, BooleanType, DateTimeType, NullReferenceExceptionType;
    private static readonly NativeField ExceptionMessage;

    static NativeRuntime()
    {
        ObjectType = Define(Corlib, "System", "Object");
        StringType = Define(Corlib, "System", "String", ObjectType);
        VoidType = Primitive("Void", 0);
        Int32Type = Primitive("Int32", 4);
        BooleanType = Primitive("Boolean", 1);
        DateTimeType = Primitive("DateTime", 8);
        var exception = Define(Corlib, "System", "Exception", ObjectType);
        ExceptionMessage = AddField(exception, "_message", StringType);
        NullReferenceExceptionType = Define(Corlib, "System", "NullReferenceException", exception);

        foreach (var (name, fields) in new[] { ("FieldOffsetAttribute", "Offset"), ("AttributeAttribute", "Name RVA Offset"), ("MetadataOffsetAttribute", "Offset"), ("TokenAttribute", "Token") })
        {
            var attribute = Define(Game, "Cpp2IlInjected", name, ObjectType);
            foreach (var field in fields.Split(' '))
                AddField(attribute, field, StringType);
            Constructor(attribute, 0);
        }
        var analysisFailed = Define(Game, "Cpp2IlInjected", "AnalysisFailedException", exception);
        AddMethod(analysisFailed, 0, ".ctor", VoidType, [StringType], false, (self, args) => Store(ExceptionMessage, self, args[0]));

        var notice = Define(Game, "Facepunch", "AccountNotice", ObjectType);
        Constructor(notice, Properties(notice, 100663419, false, ("NoticeId", Int32Type), ("Created", DateTimeType), ("Json", StringType), ("Seen", StringType)));

        var build = Define(Game, "Facepunch", "BuildInfo", ObjectType);
        var scm = Define(Game, "Facepunch", "ScmInfo", ObjectType, outer: build);
        Constructor(scm, Properties(scm, 100663577, false, Strings("Type ChangeId Branch Repo Comment Author Date")));
        var desc = Define(Game, "Facepunch", "BuildDesc", ObjectType, outer: build);
        Constructor(desc, Properties(desc, 100663592, false, Strings("Id Number Tag Url Name Node")));
        Properties(build, 100663312, false, ("Date", Int32Type));
        var date = FindField(build, "<Date>k__BackingField");
        // BuildDate is Date read as Unix seconds, in UTC.
        AddMethod(build, 100663314, "get_BuildDate", DateTimeType, [], false, (self, args) =>
        {
            var value = DateTimeOffset.FromUnixTimeSeconds(*(int*)FieldAddress(date, self)).UtcDateTime.ToBinary();
            return Box(DateTimeType, &value);
        });
        Properties(build, 100663315, false, ("Scm", scm), ("Build", desc), ("Valid", BooleanType));
        var current = AddField(build, "_current", build, isStatic: true);
        AddMethod(build, 100663321, "get_Current", build, [], true, (self, args) => Load(current, IntPtr.Zero));
        Constructor(build, 100663322);

        var hero = Define(Game, "Facepunch", "Hero", ObjectType);
        Constructor(hero, Properties(hero, 100663404, false, [.. Strings("Ident MediaUrl TitleText ActionText TargetUrl Conditions"), ("Chance", Primitive("Double", 8))]));

        DefineManifest();

        var player = Define(Game, "Facepunch.Models", "PlayerInfo", valueType: true);
        Properties(player, 100663561, false, Strings("Name Id"));

        var noticeData = Define(Game, "Facepunch", "NoticeData", valueType: true);
        foreach (var (name, type) in new[] { ("Type", StringType), ("SteamId", StringType), ("DisplayName", StringType), ("Reports", Int32Type), ("ReportDate", DateTimeType) })
            AddField(noticeData, name, type);

        var system = Define(Game, "Facepunch", "SystemInformation", valueType: true);
        AddField(system, "hardware", Define(Game, "Facepunch", "Hardware", valueType: true, outer: system));
        AddField(system, "environment", Define(Game, "Facepunch", "Environment", valueType: true, outer: system));

        var scene = Define(Game, "", "SceneField", ObjectType);
        AddField(scene, "sceneAsset", ObjectType);
        var sceneName = AddField(scene, "sceneName", StringType);
        AddMethod(scene, 100663297, "get_SceneName", StringType, [], false, (self, args) => Load(sceneName, self));
        // The conversion reads its argument's SceneName, so a null argument fails natively.
        AddMethod(scene, 100663298, "op_Implicit", StringType, [scene], true, (self, args) =>
            args[0] == IntPtr.Zero ? throw NullReference() : Load(sceneName, args[0]));
        Constructor(scene, 100663299);

        var single = Primitive("Single", 4);
        foreach (var name in new[] { "TimeSince", "TimeUntil", "RealTimeSince" })
            AddField(Define(Game, "", name, valueType: true), "time", single);
    }

    private static void DefineManifest()
    {
        var manifest = Define(Game, "Facepunch", "Manifest", ObjectType);
        Properties(manifest, 100663396, true, ("LastDownloaded", DateTimeType), ("Contents", StringType));
        var contents = FindField(manifest, "<Contents>k__BackingField");
        var lastDownloaded = FindField(manifest, "<LastDownloaded>k__BackingField");
        MethodBody loadManifest = (self, args) =>
        {
            var now = DateTime.UtcNow.ToBinary();
            Store(lastDownloaded, IntPtr.Zero, (IntPtr)(&now));
            return Store(contents, IntPtr.Zero, args[0]);
        };

        // There is no manifest server here to download from, and no application to tell.
        AddMethod(manifest, 100663400, "Download", VoidType, [], true, (self, args) => IntPtr.Zero);
        var iterator = Define(Game, "Facepunch", "<UpdateManifest>d__9", ObjectType, outer: manifest);
        var state = AddField(iterator, "<>1__state", Int32Type);
        AddField(iterator, "<>2__current", ObjectType);
        AddField(iterator, "<url>5__2", StringType);
        var start = AddMethod(iterator, 100663647, ".ctor", VoidType, [Int32Type], false, (self, args) => Store(state, self, args[0]));
        // With no server to reach, the iteration ends at once.
        AddMethod(iterator, 100663649, "MoveNext", BooleanType, [], false, (self, args) =>
        {
            int done = -1;
            bool more = false;
            Store(state, self, (IntPtr)(&done));
            return Box(BooleanType, &more);
        });
        AddMethod(manifest, 100663401, "UpdateManifest", ObjectType, [], true, (self, args) =>
        {
            var enumerator = New(iterator);
            int initial = 0;
            var arg = (IntPtr)(&initial);
            start.Body(enumerator, &arg);
            return enumerator;
        });
        AddMethod(manifest, 100663402, "LoadManifest", VoidType, [StringType], true, loadManifest);
        AddMethod(manifest, 100663403, "OnManifestLoaded", VoidType, [Define(Game, "Facepunch.Models", "Manifest", ObjectType)], true, (self, args) => IntPtr.Zero);

        var closures = Define(Game, "Facepunch", "<>c", ObjectType, outer: manifest);
        AddField(closures, "<>9", closures, isStatic: true);
        AddField(closures, "<>9__9_0", ObjectType, isStatic: true);
        Constructor(closures, 100663645);
        AddMethod(closures, 100663646, "<UpdateManifest>b__9_0", VoidType, [StringType], false, loadManifest);
    }

    private static NativeClass Define(string image, string ns, string name, NativeClass parent = null, bool valueType = false, NativeClass outer = null)
    {
        var c = new NativeClass { Image = image, Namespace = ns, Name = name, Parent = parent, Outer = outer, IsValueType = valueType, InstanceSize = parent?.InstanceSize ?? HeaderSize };
        Classes.Add(c);
        return c;
    }

    private static NativeClass Primitive(string name, int size)
    {
        // Primitives here have no parent, whereas in mscorlib System.Int32, System.Boolean and the
        // others derive from System.ValueType. A field lookup on them therefore searches only
        // their own fields.
        var c = Define(Corlib, "System", name, valueType: true);
        c.InstanceSize += size;
        return c;
    }

    private static NativeField AddField(NativeClass c, string name, NativeClass type, bool isStatic = false)
    {
        var field = new NativeField { Name = name, Type = type, Declaring = c };
        if (isStatic)
        {
            field.StaticSlot = (IntPtr)System.Runtime.InteropServices.NativeMemory.AllocZeroed((nuint)type.Size);
        }
        else
        {
            var align = Math.Min(type.Size, IntPtr.Size);
            field.Offset = (c.InstanceSize + align - 1) / align * align;
            c.InstanceSize = field.Offset + type.Size;
        }
        c.Fields.Add(field);
        return field;
    }

    private static NativeMethod AddMethod(NativeClass c, int token, string name, NativeClass returnType, NativeClass[] parameters, bool isStatic, MethodBody body)
    {
        var method = new NativeMethod { Name = name, Token = token, ReturnType = returnType, Parameters = parameters, IsStatic = isStatic, Body = body };
        c.Methods.Add(method);
        return method;
    }

    private static void Constructor(NativeClass c, int token) =>
        AddMethod(c, token, ".ctor", VoidType, [], false, (self, args) => IntPtr.Zero);

    /// <summary>
    /// Auto-properties: a field "&lt;X&gt;k__BackingField" with get_X and set_X over it, their
    /// tokens consecutive from the one given. Returns the token after the last.
    /// </summary>
    private static int Properties(NativeClass c, int token, bool isStatic, params (string Name, NativeClass Type)[] properties)
    {
        foreach (var (name, type) in properties)
        {
            var field = AddField(c, "<" + name + ">k__BackingField", type, isStatic);
            AddMethod(c, token++, "get_" + name, type, [], isStatic, (self, args) => Load(field, self));
            AddMethod(c, token++, "set_" + name, VoidType, [type], isStatic, (self, args) => Store(field, self, args[0]));
        }
        return token;
    }

    private static (string, NativeClass)[] Strings(string names) =>
        names.Split(' ').Select(name => (name, StringType)).ToArray();
}
