/*
 * Gives managed code access to the static members of a native IL2CPP class and two of its nested
 * classes. Each property or method passes a cached native method or field handle to the IL2CPP
 * runtime. On the way in it converts managed strings and objects to native pointers, and on the
 * way out it unboxes or wraps the result. The static constructors resolve every handle once, and
 * every member relies on them having succeeded. Native exceptions come back through an out pointer
 * and are rethrown as managed exceptions after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Facepunch
{
	/// <summary>
	/// Every public member is static, so calls pass IntPtr.Zero as the instance; the pointer
	/// constructor only wraps an existing native object.
	/// </summary>
	public abstract class Manifest : Il2CppSystem.Object
	{
		/// <summary>
		/// The native getter returns its DateTime boxed, so the result is unboxed and the struct is
		/// copied out by value.
		/// </summary>
		public unsafe static Il2CppSystem.DateTime LastDownloaded
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Manifest.NativeMethodInfoPtr_LastDownloaded_Public_Static_DateTime_0, IntPtr.Zero, null, out exception);
				// This check runs before the result is unboxed, so a native failure surfaces as a
				// managed exception instead of an unbox of whatever result holds.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The native string is converted into a managed string on each read; a null native result
		/// is handled by Il2CppStringToManaged.
		/// </summary>
		public unsafe static string Contents
		{
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Manifest.NativeMethodInfoPtr_Contents_Public_Static_String_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			// The setter calls the internal native setter, passing the converted string as its
			// only argument.
			set
			{
				// The runtime expects an array of argument pointers; a stack array is enough
				// because it only has to live for the duration of the invoke.
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(Manifest.NativeMethodInfoPtr_Contents_Internal_Static_void_String_0, IntPtr.Zero, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so only a thrown native exception reports
		/// failure.
		/// </summary>
		public unsafe static void Download()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Manifest.NativeMethodInfoPtr_Download_Internal_Static_void_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A zero native result becomes null rather than a wrapper around a null pointer; the
		/// caller must step the returned enumerator itself.
		/// </summary>
		public unsafe static Il2CppSystem.Collections.IEnumerator UpdateManifest()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Manifest.NativeMethodInfoPtr_UpdateManifest_Private_Static_IEnumerator_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}

		/// <summary>
		/// The text is converted to a new native string before the call; the native method decides
		/// what an empty or null string means.
		/// </summary>
		public unsafe static void LoadManifest(string text)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(text);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Manifest.NativeMethodInfoPtr_LoadManifest_Private_Static_void_String_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe static void OnManifestLoaded(Facepunch.Models.Manifest manifest)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr accepts null and passes it on as a zero pointer, unlike the
			// NotNull variant used for instance calls below.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(manifest);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Manifest.NativeMethodInfoPtr_OnManifestLoaded_Private_Static_void_Manifest_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer is stored before class_init so the nested classes can find their
		/// parent through Il2CppClassPointerStore; class_init runs the native static initializer
		/// before any field is read.
		/// </summary>
		static Manifest()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "Manifest");
			Il2CppClassPointerStore<Manifest>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field lookups are by exact native name, including the angle brackets, so a renamed
			// native field breaks these handles.
			Manifest.NativeFieldInfoPtr__LastDownloaded_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LastDownloaded>k__BackingField");
			Manifest.NativeFieldInfoPtr__Contents_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Contents>k__BackingField");
			// Methods are looked up by token, which must match the loaded native assembly.
			Manifest.NativeMethodInfoPtr_LastDownloaded_Public_Static_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
			Manifest.NativeMethodInfoPtr_LastDownloaded_Internal_Static_void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
			Manifest.NativeMethodInfoPtr_Contents_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
			Manifest.NativeMethodInfoPtr_Contents_Internal_Static_void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
			Manifest.NativeMethodInfoPtr_Download_Internal_Static_void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663400);
			Manifest.NativeMethodInfoPtr_UpdateManifest_Private_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663401);
			Manifest.NativeMethodInfoPtr_LoadManifest_Private_Static_void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663402);
			Manifest.NativeMethodInfoPtr_OnManifestLoaded_Private_Static_void_Manifest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663403);
		}

		/// <summary>
		/// Reads the native static field directly, bypassing the getter method; the runtime copies
		/// the struct into the local.
		/// </summary>
		public unsafe static Il2CppSystem.DateTime _LastDownloaded_k__BackingField
		{
			get
			{
				Il2CppSystem.DateTime result;
				IL2CPP.il2cpp_field_static_get_value(Manifest.NativeFieldInfoPtr__LastDownloaded_k__BackingField, &result);
				return result;
			}
		}

		/// <summary>
		/// Reads and writes the static field directly, so any logic in the native Contents
		/// accessors is skipped.
		/// </summary>
		public unsafe static string _Contents_k__BackingField
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Manifest.NativeFieldInfoPtr__Contents_k__BackingField, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Manifest.NativeFieldInfoPtr__Contents_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public Manifest(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// All handles are assigned once in the static constructor and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LastDownloaded_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Contents_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_LastDownloaded_Public_Static_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_LastDownloaded_Internal_Static_void_DateTime_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contents_Public_Static_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Contents_Internal_Static_void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Download_Internal_Static_void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateManifest_Private_Static_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadManifest_Private_Static_void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnManifestLoaded_Private_Static_void_Manifest_0;

		[Serializable]
		[ObfuscatedName("Facepunch.Manifest/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocation alone leaves the native object uninitialized, so the native constructor
			/// is then invoked on the new pointer.
			/// </summary>
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Manifest.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(Manifest.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			static __c()
			{
				// The nested type is found through Manifest's stored class pointer, so it depends
				// on that pointer having been stored first.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Manifest>.NativeClassPtr, "<>c");
				Il2CppClassPointerStore<Manifest.__c>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				Manifest.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				Manifest.__c.NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
				Manifest.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
				Manifest.__c.NativeMethodInfoPtr__UpdateManifest_b__9_0_Internal_void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
			}

			/// <summary>
			/// Holds a shared instance of the nested class in a static field; a zero pointer reads
			/// as null, and each read creates a new wrapper.
			/// </summary>
			public unsafe static Manifest.__c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(Manifest.__c.NativeFieldInfoPtr___9, &value);
					return (value == IntPtr.Zero) ? null : new Manifest.__c(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Manifest.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A static slot for a string callback; it reads as null until the native side stores a
			/// delegate there.
			/// </summary>
			public unsafe static Il2CppSystem.Action<string> __9__9_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(Manifest.__c.NativeFieldInfoPtr___9__9_0, &value);
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<string>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Manifest.__c.NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe void _UpdateManifest_b__9_0(string str)
			{
				// This first call only validates the instance; its result is discarded, and the
				// pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(str);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(Manifest.__c.NativeMethodInfoPtr__UpdateManifest_b__9_0_Internal_void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateManifest_b__9_0_Internal_void_String_0;
		}

		[ObfuscatedName("Facepunch.Manifest/<UpdateManifest>d__9")]
		public sealed class _UpdateManifest_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// The value is read straight from object memory at the runtime-reported field offset,
			/// with no native call, so it needs a live native object.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manifest._UpdateManifest_d__9.NativeFieldInfoPtr___1__state));
					return *(int*)field;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manifest._UpdateManifest_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
			/// collector records the new reference, which a plain pointer store would not.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manifest._UpdateManifest_d__9.NativeFieldInfoPtr___2__current));
					IntPtr value = *(IntPtr*)field;
					return (value == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Manifest._UpdateManifest_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The setter first converts the managed string to a new native string, then stores it
			/// through the write barrier like the current-value field.
			/// </summary>
			public unsafe string _url_5__2
			{
				get
				{
					IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Manifest._UpdateManifest_d__9.NativeFieldInfoPtr__url_5__2));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
				}
				set
				{
					IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(Manifest._UpdateManifest_d__9.NativeFieldInfoPtr__url_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public _UpdateManifest_d__9(IntPtr pointer) : base(pointer)
			{
			}

			static _UpdateManifest_d__9()
			{
				// This depends on Manifest's class pointer being stored already, just like the
				// other nested class.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Manifest>.NativeClassPtr, "<UpdateManifest>d__9");
				Il2CppClassPointerStore<Manifest._UpdateManifest_d__9>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				Manifest._UpdateManifest_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				Manifest._UpdateManifest_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				Manifest._UpdateManifest_d__9.NativeFieldInfoPtr__url_5__2 = IL2CPP.GetIl2CppField(classPtr, "<url>5__2");
				Manifest._UpdateManifest_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
				Manifest._UpdateManifest_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663649);
			}

			/// <summary>
			/// The native MoveNext returns a boxed bool, which is unboxed after the exception
			/// check; the state and current value fields above reflect its progress.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Manifest._UpdateManifest_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Each offset is looked up again on every access, while these handles stay fixed after
			/// the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr__url_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		}
	}
}
