using System;
using Cpp2IlInjected;
using Facepunch;
using Facepunch.Models;
using Il2CppInterop.Runtime;
using Xunit;

namespace Facepunch.Unity.Tests;

/// <summary>
/// One test per wrapper class, through the wrappers as mod code uses them, against the native
/// stand-in in stubs/.
/// </summary>
public class WrapperTests
{
    [Fact]
    public void Cpp2IlInjectedAttributes_KeepTheirStringFieldsInNativeMemory()
    {
        // These native classes have only string fields and a parameterless constructor, so each
        // value written here can live nowhere but in a field of the new native object.
        var fieldOffset = new FieldOffsetAttribute { Offset = "0x10" };
        var attribute = new AttributeAttribute { Name = "Update", RVA = "0x1A2B", Offset = "0x2C" };
        var metadataOffset = new MetadataOffsetAttribute { Offset = "0x44" };
        var token = new TokenAttribute { Token = "0x6000001" };

        // Fresh wrappers over the same pointers read what the first ones wrote.
        var sameAttribute = new AttributeAttribute(attribute.Pointer);
        Assert.Equal(
            new[] { "0x10", "Update", "0x1A2B", "0x2C", "0x44", "0x6000001" },
            new[] { new FieldOffsetAttribute(fieldOffset.Pointer).Offset, sameAttribute.Name, sameAttribute.RVA, sameAttribute.Offset, new MetadataOffsetAttribute(metadataOffset.Pointer).Offset, new TokenAttribute(token.Pointer).Token });
    }

    [Fact]
    public void AnalysisFailedException_KeepsItsMessageNatively()
    {
        // The native constructor stores its argument in _message, a field inherited from
        // System.Exception; the field lookup walks up through Parent to find it.
        var exception = new AnalysisFailedException("no method body");

        // The exception object is passed as though an invoke had returned it. Its message joins
        // the class's full name, Cpp2IlInjected.AnalysisFailedException, with the stored text.
        var thrown = Assert.Throws<Il2CppException>(() => Il2CppException.RaiseExceptionIfNecessary(exception.Pointer));
        Assert.Equal("Cpp2IlInjected.AnalysisFailedException: no method body", thrown.Message);
    }

    [Fact]
    public void AccountNotice_AccessorsAndBackingFieldsShareTheNativeObject()
    {
        // The initializer goes through the native set_Json and set_Seen, which write the same
        // <Json>k__BackingField and <Seen>k__BackingField that the backing-field members read.
        var notice = new AccountNotice { Json = "{}", Seen = "yes" };
        Assert.Equal("{}", notice._Json_k__BackingField);
        Assert.Equal("yes", notice._Seen_k__BackingField);

        var created = new DateTime(2026, 5, 1, 12, 0, 0, DateTimeKind.Utc);
        notice._Json_k__BackingField = "[1]";
        notice._Seen_k__BackingField = "no";
        // With 8-byte pointers the native AccountNotice puts NoticeId at 16, right after the
        // header, and Created at 24, since 20 rounds up to its 8-byte alignment. Json goes at 32
        // and Seen at 40, so the int and DateTime written here never overlap the string pointers.
        notice._NoticeId_k__BackingField = 42;
        notice._Created_k__BackingField = new Il2CppSystem.DateTime { Binary = created.ToBinary() };

        Assert.Equal("[1]", notice.Json);
        Assert.Equal("no", notice.Seen);
        Assert.Equal(42, notice.NoticeId);
        Assert.Equal(created, DateTime.FromBinary(notice.Created.Binary));
    }

    [Fact]
    public void Hero_TextsGoThroughNativeSettersAndChanceThroughNativeGetter()
    {
        var hero = new Hero { Ident = "spring", MediaUrl = "m.png", TitleText = "Title", ActionText = "Play", TargetUrl = "https://t", Conditions = "new" };
        Assert.Equal(
            new[] { "spring", "m.png", "Title", "Play", "https://t", "new" },
            new[] { hero._Ident_k__BackingField, hero._MediaUrl_k__BackingField, hero._TitleText_k__BackingField, hero._ActionText_k__BackingField, hero._TargetUrl_k__BackingField, hero._Conditions_k__BackingField });

        hero._Ident_k__BackingField = "autumn";
        hero._MediaUrl_k__BackingField = "a.png";
        hero._TitleText_k__BackingField = "Other";
        hero._ActionText_k__BackingField = "Go";
        hero._TargetUrl_k__BackingField = "https://u";
        hero._Conditions_k__BackingField = "old";
        hero._Chance_k__BackingField = 0.25;
        Assert.Equal(
            new[] { "autumn", "a.png", "Other", "Go", "https://u", "old" },
            new[] { hero.Ident, hero.MediaUrl, hero.TitleText, hero.ActionText, hero.TargetUrl, hero.Conditions });
        Assert.Equal(0.25, hero.Chance);
    }

    [Fact]
    public void PlayerInfo_NativeAccessorsReachTheBoxedValue()
    {
        // PlayerInfo is a native value type, so il2cpp_object_new gives a zeroed box. The native
        // accessors get the unboxed address, box + 16, and FieldAddress takes the 16 header bytes
        // off again. Both paths therefore meet at box + 16 for Name and box + 24 for Id.
        var player = new PlayerInfo(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr));
        player.Name = "alice";
        player._Id_k__BackingField = "7656";
        Assert.Equal("alice", player._Name_k__BackingField);
        Assert.Equal("7656", player.Id);

        player.Id = "1";
        player._Name_k__BackingField = "bob";
        Assert.Equal("1", player._Id_k__BackingField);
        Assert.Equal("bob", player.Name);
    }

    [Fact]
    public void NoticeData_FieldsAreReadAndWrittenInPlace()
    {
        var notice = new NoticeData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoticeData>.NativeClassPtr));
        var date = new DateTime(2026, 3, 4, 0, 0, 0, DateTimeKind.Utc);
        notice.Type = "report";
        notice.SteamId = "7656";
        notice.DisplayName = "alice";
        notice.Reports = 3;
        notice.ReportDate = new Il2CppSystem.DateTime { Binary = date.ToBinary() };

        // A second wrapper over the same box reads every field, so the writes went into the native
        // box and not a managed copy. With 8-byte pointers the strings sit at 16, 24 and 32,
        // Reports at 40, and ReportDate, aligned to 8, at 48.
        var same = new NoticeData(notice.Pointer);
        Assert.Equal(("report", "7656", "alice", 3, date), (same.Type, same.SteamId, same.DisplayName, same.Reports, DateTime.FromBinary(same.ReportDate.Binary)));
    }

    [Fact]
    public void SystemInformation_NestedTypeUsedFirstBindsThroughItsOuterClass()
    {
        // Nothing touches SystemInformation before this line.
        var hardware = Il2CppClassPointerStore<SystemInformation.Hardware>.NativeClassPtr;
        // Reading Hardware's pointer ran its static constructor, which reads SystemInformation's
        // pointer first. That binds the outer class before the nested one is found through its
        // handle, and both must match the lookups by name.
        var outer = Il2CppClassPointerStore<SystemInformation>.NativeClassPtr;

        Assert.NotEqual(IntPtr.Zero, hardware);
        Assert.Equal(IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "SystemInformation"), outer);
        Assert.Equal(IL2CPP.GetIl2CppNestedType(outer, "Hardware"), hardware);
        Assert.Equal(IL2CPP.GetIl2CppNestedType(outer, "Environment"), Il2CppClassPointerStore<SystemInformation.Environment>.NativeClassPtr);
    }

    [Fact]
    public void SceneField_NameReadsThroughGetterAndConversion()
    {
        var scene = new SceneField { sceneName = "Menu" };
        // Any native object stands for the asset here.
        var asset = new UnityEngine.Object(new SceneField().Pointer);
        scene.sceneAsset = asset;

        // SceneName goes through the native get_SceneName on this instance, and the cast through
        // the static op_Implicit with the object as its argument. Both load the same sceneName
        // field.
        Assert.Equal("Menu", scene.SceneName);
        Assert.Equal("Menu", (string)scene);
        Assert.Equal(asset.Pointer, scene.sceneAsset.Pointer);
    }

    [Fact]
    public void TimeStructs_MirrorTheirNativeValueTypes()
    {
        Assert.Equal(1.5f, Mirror<TimeSince>("TimeSince", 1.5f).time);
        Assert.Equal(2.5f, Mirror<TimeUntil>("TimeUntil", 2.5f).time);
        Assert.Equal(3.5f, Mirror<RealTimeSince>("RealTimeSince", 3.5f).time);
    }

    /// <summary>
    /// Writes time into a native box of T's class and reads the box back as the managed struct.
    /// </summary>
    private static unsafe T Mirror<T>(string nativeName, float time) where T : unmanaged
    {
        var klass = Il2CppClassPointerStore<T>.NativeClassPtr;
        Assert.Equal(IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "", nativeName), klass);
        var box = IL2CPP.il2cpp_object_new(klass);
        *(float*)(box + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "time"))) = time;
        // il2cpp_object_unbox adds the 16-byte header and lands on time, which sits at offset 16.
        // The managed struct must therefore keep time as its first 4 bytes for this read to give
        // the value back.
        return *(T*)IL2CPP.il2cpp_object_unbox(box);
    }
}

/// <summary>
/// The wrappers that keep native static state; a collection does not run in parallel.
/// </summary>
[Collection("Native static state")]
public class StaticStateWrapperTests
{
    [Fact]
    public void BuildInfo_CurrentHoldsScmAndBuildThroughNativeAccessors()
    {
        var scm = new BuildInfo.ScmInfo { Type = "git", ChangeId = "c0ffee", Branch = "main", Repo = "game", Comment = "fix", Author = "dev", Date = "2026-12-01" };
        var desc = new BuildInfo.BuildDesc { Id = "7", Number = "1234", Tag = "release", Url = "https://ci/1234", Name = "nightly", Node = "agent-2" };
        var build = new BuildInfo { Scm = scm, Build = desc };
        // 1767225600 is exactly 20454 days of 86400 seconds, so get_BuildDate, reading it as Unix
        // seconds, gives the UTC midnight that the assertion below expects.
        build._Date_k__BackingField = 1767225600;
        // Valid is a 1-byte Boolean. With 8-byte pointers, Date sits at 16, Scm at 24 and Build at
        // 32, so Valid lands at 40.
        build._Valid_k__BackingField = true;
        // _current is a native static field with its own slot, so this pointer stays there after
        // the test until something writes it again, as the end of this test does.
        BuildInfo._current = build;

        var current = BuildInfo.Current;
        Assert.Equal(build.Pointer, current.Pointer);
        Assert.Equal(build.Pointer, BuildInfo._current.Pointer);
        Assert.Equal(1767225600, current.Date);
        Assert.Equal(new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc), DateTime.FromBinary(current.BuildDate.Binary));
        Assert.True(current.Valid);

        var written = new[] { "git", "c0ffee", "main", "game", "fix", "dev", "2026-12-01", "7", "1234", "release", "https://ci/1234", "nightly", "agent-2" };
        var s = current.Scm;
        var d = current.Build;
        Assert.Equal(
            written,
            new[] { s.Type, s.ChangeId, s.Branch, s.Repo, s.Comment, s.Author, s.Date, d.Id, d.Number, d.Tag, d.Url, d.Name, d.Node });

        // These backing-field reads give wrappers over the same native ScmInfo and BuildDesc
        // objects that scm and desc wrap, so writes through them show in scm and desc below.
        // Writing the two pointers back changes nothing.
        var fields = current._Scm_k__BackingField;
        var buildFields = current._Build_k__BackingField;
        Assert.Equal(
            written,
            new[] { fields._Type_k__BackingField, fields._ChangeId_k__BackingField, fields._Branch_k__BackingField, fields._Repo_k__BackingField, fields._Comment_k__BackingField, fields._Author_k__BackingField, fields._Date_k__BackingField, buildFields._Id_k__BackingField, buildFields._Number_k__BackingField, buildFields._Tag_k__BackingField, buildFields._Url_k__BackingField, buildFields._Name_k__BackingField, buildFields._Node_k__BackingField });

        fields._Type_k__BackingField = "svn";
        fields._ChangeId_k__BackingField = "r2";
        fields._Branch_k__BackingField = "trunk";
        fields._Repo_k__BackingField = "tools";
        fields._Comment_k__BackingField = "merge";
        fields._Author_k__BackingField = "ops";
        fields._Date_k__BackingField = "2026-12-02";
        buildFields._Id_k__BackingField = "8";
        buildFields._Number_k__BackingField = "1235";
        buildFields._Tag_k__BackingField = "beta";
        buildFields._Url_k__BackingField = "https://ci/1235";
        buildFields._Name_k__BackingField = "weekly";
        buildFields._Node_k__BackingField = "agent-3";
        current._Scm_k__BackingField = fields;
        current._Build_k__BackingField = buildFields;
        Assert.Equal(
            new[] { "svn", "r2", "trunk", "tools", "merge", "ops", "2026-12-02", "8", "1235", "beta", "https://ci/1235", "weekly", "agent-3" },
            new[] { scm.Type, scm.ChangeId, scm.Branch, scm.Repo, scm.Comment, scm.Author, scm.Date, desc.Id, desc.Number, desc.Tag, desc.Url, desc.Name, desc.Node });

        // Writing null stores zero in the static slot, which get_Current returns and the wrapper
        // turns into null.
        BuildInfo._current = null;
        Assert.Null(BuildInfo.Current);
    }

    [Fact]
    public void Manifest_LoadsContentsAndHandsBackItsNativeIterator()
    {
        // Manifest's properties are static, so LoadManifest writes two static slots. It takes
        // LastDownloaded from DateTime.UtcNow at call time, hence the range check, and then writes
        // Contents.
        var before = DateTime.UtcNow;
        Manifest.LoadManifest("{\"servers\":[]}");
        Assert.Equal("{\"servers\":[]}", Manifest.Contents);
        Assert.Equal("{\"servers\":[]}", Manifest._Contents_k__BackingField);
        Assert.InRange(DateTime.FromBinary(Manifest.LastDownloaded.Binary), before, DateTime.UtcNow);
        Assert.Equal(Manifest.LastDownloaded.Binary, Manifest._LastDownloaded_k__BackingField.Binary);

        Manifest.Contents = "set";
        Assert.Equal("set", Manifest._Contents_k__BackingField);
        Manifest._Contents_k__BackingField = "direct";
        // Download and OnManifestLoaded have empty native bodies, so Contents keeps the value
        // written straight into its backing field.
        Manifest.Download();
        Manifest.OnManifestLoaded(new Facepunch.Models.Manifest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Facepunch.Models.Manifest>.NativeClassPtr)));
        Assert.Equal("direct", Manifest.Contents);

        // UpdateManifest creates the native iterator and runs its constructor with 0, which is
        // stored as the state. The returned object is wrapped again as the iterator class over the
        // same pointer.
        var iterator = new Manifest._UpdateManifest_d__9(Manifest.UpdateManifest().Pointer);
        Assert.Equal(0, iterator.__1__state);
        iterator._url_5__2 = "https://manifest";
        iterator.__2__current = iterator;
        Assert.Equal("https://manifest", iterator._url_5__2);
        Assert.Equal(iterator.Pointer, iterator.__2__current.Pointer);
        Assert.False(iterator.MoveNext());
        Assert.Equal(-1, iterator.__1__state);

        var closures = new Manifest.__c();
        Manifest.__c.__9 = closures;
        // Any native object stands for the cached delegate here.
        Manifest.__c.__9__9_0 = new Il2CppSystem.Action<string>(iterator.Pointer);
        Assert.Equal(closures.Pointer, Manifest.__c.__9.Pointer);
        Assert.Equal(iterator.Pointer, Manifest.__c.__9__9_0.Pointer);
        // <UpdateManifest>b__9_0 runs the same native body as LoadManifest, so calling it on the
        // instance sets Contents and LastDownloaded.
        Manifest.__c.__9._UpdateManifest_b__9_0("from callback");
        Assert.Equal("from callback", Manifest.Contents);
    }
}
