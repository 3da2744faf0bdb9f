using System;
using Il2CppInterop.Runtime;

namespace Facepunch.Models;

/// <summary>
/// Managed wrapper over a native Facepunch.Models.Manifest object. Mod code only hands it on to
/// native methods, such as Facepunch.Manifest.OnManifestLoaded, so it has no members of its own.
/// </summary>
public class Manifest : Il2CppSystem.Object
{
	static Manifest()
	{
		// The class pointer is set first and the native class initialised, as in the other wrappers.
		Il2CppClassPointerStore<Manifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch.Models", "Manifest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Manifest>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Manifest(IntPtr pointer)
		: base(pointer)
	{
	}
}
