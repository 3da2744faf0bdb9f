// Plays a mod's part against the native stand-in: it creates and wraps the game's objects
// through the wrappers and prints what they read back.
using System;
using Facepunch;

var hero = new Hero();
hero.Ident = "spring-event";
hero.TitleText = "Spring has come";
hero.ActionText = "Play now";
Console.WriteLine($"Hero {hero.Ident}: \"{hero.TitleText}\" [{hero.ActionText}]");

BuildInfo._current = new BuildInfo { Scm = new BuildInfo.ScmInfo { Branch = "main" } };
Console.WriteLine($"Current build branch: {BuildInfo.Current.Scm.Branch}");

Manifest.LoadManifest("{\"servers\":[]}");
Console.WriteLine($"Manifest contents: {Manifest.Contents}");

var scene = new SceneField { sceneName = "Menu" };
string sceneName = scene;
Console.WriteLine($"Scene: {sceneName}");
