/*
 * Checks three rules the wrappers keep. A wrapper over a zero pointer throws
 * NullReferenceException before any native call. A native exception comes back as an
 * Il2CppException whose message is "Type: message". A zero native pointer, never written or
 * written from null, reads back as null.
 */
using System;
using Facepunch;
using Facepunch.Models;
using Il2CppInterop.Runtime;
using Xunit;

namespace Facepunch.Unity.Tests;

/// <summary>
/// The rules that every wrapper rests on.
/// </summary>
public class RuleTests
{
    [Fact]
    public void WrapperWithoutNativeObject_FailsBeforeAnythingIsInvoked()
    {
        // A native call with a null instance would come back as an Il2CppException instead.
        Assert.Throws<NullReferenceException>(() => new Hero(IntPtr.Zero).Ident);
        Assert.Throws<NullReferenceException>(() => new Hero(IntPtr.Zero)._Chance_k__BackingField);
        Assert.Throws<NullReferenceException>(() => new PlayerInfo(IntPtr.Zero).Name);
        Assert.Throws<NullReferenceException>(() => new Manifest._UpdateManifest_d__9(IntPtr.Zero).MoveNext());
    }

    [Fact]
    public void NativeException_ComesBackAsIl2CppExceptionNamingItsTypeAndMessage()
    {
        // The conversion is static, so the invoke goes ahead with a zero argument and the native
        // op_Implicit throws; that exception surfaces here.
        var thrown = Assert.Throws<Il2CppException>(() => (string)(SceneField)null);
        Assert.Equal("System.NullReferenceException: Object reference not set to an instance of an object.", thrown.Message);
    }

    [Fact]
    public void ZeroNativePointer_ComesBackAsNull()
    {
        var build = new BuildInfo();
        Assert.Null(build.Scm);
        Assert.Null(build._Build_k__BackingField);

        var scene = new SceneField { sceneAsset = new UnityEngine.Object(new SceneField().Pointer) };
        scene.sceneAsset = null;
        Assert.Null(scene.sceneAsset);

        var hero = new Hero { Ident = "x" };
        hero.Ident = null;
        Assert.Null(hero.Ident);
    }
}
