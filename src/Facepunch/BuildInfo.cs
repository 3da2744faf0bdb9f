/*
 * Lets managed code read and write the build metadata held in three native IL2CPP objects:
 * BuildInfo and its nested ScmInfo and BuildDesc. Each wrapper keeps only a pointer to its native
 * object and reaches native state in one of two ways. The plain-named properties call the native
 * accessor through il2cpp_runtime_invoke, while the underscore-prefixed ones read or write field
 * memory at the offset the runtime reports. Both paths use handles that each static constructor
 * resolves once, so that constructor must run before any member is used. Exceptions thrown on the
 * native side come back through an out pointer and are rethrown after every invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Facepunch;

/// <summary>
/// Managed wrapper over a native BuildInfo object. No managed copy of the native data is kept; the
/// wrapper holds only the native pointer passed to its base class, so two wrappers around the same
/// pointer see the same values.
/// </summary>
public class BuildInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, looked up by name in the static constructor. Each is passed to
	/// il2cpp_field_get_offset to find where that field sits inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Date_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Scm_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Build_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__Valid_k__BackingField;
	/// <summary>
	/// Handle for the native static field behind _current. Static fields have no instance offset,
	/// so they are read and written through the runtime's static-field calls instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__current;
	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Each one becomes the
	/// first argument of an il2cpp_runtime_invoke call below, which selects the native method to
	/// run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Date_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Date_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BuildDate_Public_DateTime_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Scm_Public_ScmInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Scm_Public_Void_ScmInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Build_Public_BuildDesc_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Build_Public_Void_BuildDesc_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Valid_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Valid_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_BuildInfo_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the integer through the native getter rather than the field, so any logic inside that
	/// getter runs. _Date_k__BackingField returns the raw stored value instead.
	/// </summary>
	public unsafe int Date
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 53560, RefRangeEnd = 53563, XrefRangeStart = 53560, XrefRangeEnd = 53563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result of this call is discarded. It is made only for its check on this wrapper,
			// before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Passes null as the argument array because the getter takes no parameters. ptr
			// receives a native exception object, or zero when the call returned normally.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_Date_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// This must come before the result is used. If the getter threw, value is not a real
			// return value, and RaiseExceptionIfNecessary throws a managed exception in its place.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// il2cpp_runtime_invoke returns value-type results boxed. The int is therefore read
			// from the unboxed data pointer, not from value itself.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Returns the DateTime produced by the native getter. It is a separate accessor from Date, and
	/// the managed side does not derive one from the other.
	/// </summary>
	public unsafe Il2CppSystem.DateTime BuildDate
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 514618, RefRangeEnd = 514621, XrefRangeStart = 514602, XrefRangeEnd = 514618, MetadataInitTokenRva = 31373616L, MetadataInitFlagRva = 40564804L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_BuildDate_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Dereferencing the unboxed pointer copies the whole DateTime struct out of the native
			// box into the returned value. Later changes to the box do not affect it.
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Exposes the ScmInfo object reachable from this BuildInfo through the native getter and
	/// setter pair.
	/// </summary>
	public unsafe BuildInfo.ScmInfo Scm
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11852, RefRangeEnd = 11859, XrefRangeStart = 11852, XrefRangeEnd = 11859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_Scm_Public_ScmInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero pointer maps to null. Otherwise a fresh wrapper is built on every read, so
			// two reads return distinct managed objects even when both point at the same native
			// ScmInfo, and comparing them by reference gives false.
			return (value != IntPtr.Zero) ? new BuildInfo.ScmInfo(value) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11860, RefRangeEnd = 11861, XrefRangeStart = 11860, XrefRangeEnd = 11861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Native invocation takes an array of argument pointers. A one-slot array on the stack
			// holds the single parameter, and for a reference-type argument that slot carries the
			// object pointer itself.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value went through Il2CppObjectBaseToPtr, not the not-null variant used for
			// this. Only the instance, not the argument, gets that check before the call.
			IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_set_Scm_Public_Void_ScmInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Same accessor pattern as Scm, applied to the nested BuildDesc object.
	/// </summary>
	public unsafe BuildInfo.BuildDesc Build
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_Build_Public_BuildDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The wrapper is built with the pointer constructor, so wrapping an existing object
			// never runs the native BuildDesc constructor again.
			return (value != IntPtr.Zero) ? new BuildInfo.BuildDesc(value) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94976, RefRangeEnd = 94977, XrefRangeStart = 94976, XrefRangeEnd = 94977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Nothing is cached on the managed side after this call. A later read of Build fetches
			// the reference from native code again and wraps it anew.
			IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_set_Build_Public_Void_BuildDesc_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Only a native getter is invoked from managed code here. _Valid_k__BackingField is the way to
	/// change the stored flag directly.
	/// </summary>
	public unsafe bool Valid
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_Valid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The invoke returns the bool boxed. It is unboxed and its single byte read as the
			// result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Static accessor returning whatever BuildInfo the native static getter produces. No instance
	/// is needed to call it.
	/// </summary>
	public static unsafe BuildInfo Current
	{
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 514650, RefRangeEnd = 514679, XrefRangeStart = 514621, XrefRangeEnd = 514650, MetadataInitTokenRva = 31373648L, MetadataInitFlagRva = 40564805L)]
		get
		{
			IntPtr ptr;
			// IntPtr.Zero is passed as the instance because the native getter is static.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_Current_Public_Static_BuildInfo_0, IntPtr.Zero, null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Null when the native getter returns no object. Otherwise a new wrapper is made on
			// each call, so results should be compared by their pointers, not by reference.
			return (value != IntPtr.Zero) ? new BuildInfo(value) : null;
		}
	}

	/// <summary>
	/// Creates a new native BuildInfo and then runs its native parameterless constructor on it, in
	/// that order.
	/// </summary>
	[CallerCount(1244)]
	[CachedScanResults(RefRangeStart = 8738, RefRangeEnd = 9982, XrefRangeStart = 8738, XrefRangeEnd = 9982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new
		// and bound it to this wrapper. Only the native constructor body runs here; without it the
		// object would lack whatever that constructor sets.
		IntPtr ptr;
		IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once, before BuildInfo is first used, and fills every handle the members depend on.
	/// Order matters: each later lookup takes the class pointer stored on the first line.
	/// </summary>
	static BuildInfo()
	{
		// Finds the native class by assembly file, namespace and class name. The pointer is stored
		// in Il2CppClassPointerStore for this type, where the nested types' static constructors
		// also read it.
		Il2CppClassPointerStore<BuildInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "BuildInfo");
		// Initializes the native class, including its static state, before any of its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr);
		// Field handles are looked up by exact native name. These strings must match the field
		// names in the native class character for character.
		BuildInfo.NativeFieldInfoPtr__Date_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "<Date>k__BackingField");
		BuildInfo.NativeFieldInfoPtr__Scm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "<Scm>k__BackingField");
		BuildInfo.NativeFieldInfoPtr__Build_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "<Build>k__BackingField");
		BuildInfo.NativeFieldInfoPtr__Valid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "<Valid>k__BackingField");
		// The static field's handle is fetched the same way as the instance fields; only the way
		// it is later read differs.
		BuildInfo.NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "_current");
		// Methods are found by metadata token rather than by name. Each constant must identify the
		// matching accessor of this class in the loaded native image, or the invoke below would
		// call something else.
		BuildInfo.NativeMethodInfoPtr_get_Date_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100663312);
		BuildInfo.NativeMethodInfoPtr_set_Date_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100663313);
		BuildInfo.NativeMethodInfoPtr_get_BuildDate_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100663314);
		BuildInfo.NativeMethodInfoPtr_get_Scm_Public_ScmInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100663315);
		BuildInfo.NativeMethodInfoPtr_set_Scm_Public_Void_ScmInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100663316);
		BuildInfo.NativeMethodInfoPtr_get_Build_Public_BuildDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100663317);
		BuildInfo.NativeMethodInfoPtr_set_Build_Public_Void_BuildDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100663318);
		BuildInfo.NativeMethodInfoPtr_get_Valid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100663319);
		BuildInfo.NativeMethodInfoPtr_set_Valid_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100663320);
		BuildInfo.NativeMethodInfoPtr_get_Current_Public_Static_BuildInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100663321);
		BuildInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100663322);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Current, Scm and the
	/// other getters use this form when they return objects.
	/// </summary>
	public BuildInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the integer stored for Date, bypassing both native accessors.
	/// </summary>
	public unsafe int _Date_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports. For
			// example, with a reported offset of 16, the int is read from the four bytes starting
			// 16 bytes past the object's start.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__Date_k__BackingField));
			return *(int*)ptr;
		}
		// A plain store is enough for an int. No object reference is written, so no GC write
		// barrier is needed, unlike the reference fields below.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__Date_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the ScmInfo reference held in the field, without invoking any native accessor.
	/// </summary>
	public unsafe BuildInfo.ScmInfo _Scm_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__Scm_k__BackingField));
			// The field holds a pointer to the native ScmInfo object. Zero means no object and
			// yields null.
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new BuildInfo.ScmInfo(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
			// collector's write barrier records the new reference. A direct pointer store would
			// skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__Scm_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw counterpart of Build: reads and writes the BuildDesc reference in place, using the same
	/// barrier rule on writes.
	/// </summary>
	public unsafe BuildInfo.BuildDesc _Build_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__Build_k__BackingField));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr != IntPtr.Zero) ? new BuildInfo.BuildDesc(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__Build_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored Valid flag, read and written as one bool at its field offset. As
	/// with Date, no barrier is involved.
	/// </summary>
	public unsafe bool _Valid_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__Valid_k__BackingField));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__Valid_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native static field directly, rather than going through the Current
	/// getter.
	/// </summary>
	public static unsafe BuildInfo _current
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's value into the local whose address is passed
			// in. Zero means the field holds no object.
			IL2CPP.il2cpp_field_static_get_value(BuildInfo.NativeFieldInfoPtr__current, &value);
			return (value != IntPtr.Zero) ? new BuildInfo(value) : null;
		}
		set
		{
			// Writes through the runtime's static-field setter. There is no instance, so no offset
			// arithmetic is involved.
			IL2CPP.il2cpp_field_static_set_value(BuildInfo.NativeFieldInfoPtr__current, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed wrapper for the native nested ScmInfo type. Each of its properties is a string,
	/// available in both native-accessor and raw-field forms.
	/// </summary>
	public class ScmInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the seven string fields, found by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ChangeId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Branch_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Repo_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Comment_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Author_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Date_k__BackingField;
		/// <summary>
		/// Getter and setter handles, one pair per property plus the constructor, resolved by token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ChangeId_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ChangeId_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Branch_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Branch_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Repo_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Repo_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Comment_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Comment_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Author_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Author_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Date_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Date_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes Type through the native accessors. Every string crosses the boundary by
		/// conversion, never by sharing.
		/// </summary>
		public unsafe string Type
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 11861, RefRangeEnd = 11868, XrefRangeStart = 11861, XrefRangeEnd = 11868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_get_Type_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native string returned by the getter is converted into a new managed string.
				// Later changes on the native side are not reflected in the returned value.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 11869, RefRangeEnd = 11885, XrefRangeStart = 11869, XrefRangeEnd = 11885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The managed string is first converted into a native string object, and that
				// object's pointer is placed in the single argument slot.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_set_Type_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// ChangeId follows the same invoke-and-convert pattern as Type, with its own handle pair.
		/// </summary>
		public unsafe string ChangeId
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 11852, RefRangeEnd = 11859, XrefRangeStart = 11852, XrefRangeEnd = 11859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_get_ChangeId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 11860, RefRangeEnd = 11861, XrefRangeStart = 11860, XrefRangeEnd = 11861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_set_ChangeId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Branch uses the same pattern; only the handles passed to il2cpp_runtime_invoke differ.
		/// </summary>
		public unsafe string Branch
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_get_Branch_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 94976, RefRangeEnd = 94977, XrefRangeStart = 94976, XrefRangeEnd = 94977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_set_Branch_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Repo, and Comment and Author below, repeat this pattern with their own handles. Each
		/// setter builds a fresh native string from the value on every call.
		/// </summary>
		public unsafe string Repo
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14299, RefRangeEnd = 14300, XrefRangeStart = 14299, XrefRangeEnd = 14300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_get_Repo_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_set_Repo_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe string Comment
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 14300, RefRangeEnd = 14312, XrefRangeStart = 14300, XrefRangeEnd = 14312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_get_Comment_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_set_Comment_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe string Author
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 11989, RefRangeEnd = 11995, XrefRangeStart = 11989, XrefRangeEnd = 11995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_get_Author_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_set_Author_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Unlike BuildInfo.Date, which is an int, this Date is a string. Any conversion between
		/// the two is left to the caller.
		/// </summary>
		public unsafe string Date
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 87411, RefRangeEnd = 87412, XrefRangeStart = 87411, XrefRangeEnd = 87412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_get_Date_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr_set_Date_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Allocates a native ScmInfo and runs its native constructor, mirroring the BuildInfo
		/// constructor.
		/// </summary>
		[CallerCount(1244)]
		[CachedScanResults(RefRangeStart = 8738, RefRangeEnd = 9982, XrefRangeStart = 8738, XrefRangeEnd = 9982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ScmInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(BuildInfo.ScmInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves ScmInfo's class pointer and member handles once, before first use.
		/// </summary>
		static ScmInfo()
		{
			// The nested class is found through the outer class pointer. BuildInfo's entry in
			// Il2CppClassPointerStore must already be set for this lookup to find ScmInfo.
			Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "ScmInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr);
			BuildInfo.ScmInfo.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, "<Type>k__BackingField");
			BuildInfo.ScmInfo.NativeFieldInfoPtr__ChangeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, "<ChangeId>k__BackingField");
			BuildInfo.ScmInfo.NativeFieldInfoPtr__Branch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, "<Branch>k__BackingField");
			BuildInfo.ScmInfo.NativeFieldInfoPtr__Repo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, "<Repo>k__BackingField");
			BuildInfo.ScmInfo.NativeFieldInfoPtr__Comment_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, "<Comment>k__BackingField");
			BuildInfo.ScmInfo.NativeFieldInfoPtr__Author_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, "<Author>k__BackingField");
			BuildInfo.ScmInfo.NativeFieldInfoPtr__Date_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, "<Date>k__BackingField");
			// Token lookups from here on use ScmInfo's own class pointer, which was just stored,
			// not BuildInfo's.
			BuildInfo.ScmInfo.NativeMethodInfoPtr_get_Type_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663577);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_set_Type_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663578);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_get_ChangeId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663579);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_set_ChangeId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663580);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_get_Branch_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663581);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_set_Branch_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663582);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_get_Repo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663583);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_set_Repo_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663584);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_get_Comment_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663585);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_set_Comment_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663586);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_get_Author_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663587);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_set_Author_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663588);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_get_Date_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663589);
			BuildInfo.ScmInfo.NativeMethodInfoPtr_set_Date_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663590);
			BuildInfo.ScmInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.ScmInfo>.NativeClassPtr, 100663591);
		}

		/// <summary>
		/// Wraps an existing native ScmInfo. BuildInfo.Scm and _Scm_k__BackingField use this when
		/// they find a non-zero pointer.
		/// </summary>
		public ScmInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the Type string field, skipping the native accessors.
		/// </summary>
		public unsafe string _Type_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__Type_k__BackingField));
				// The field stores a pointer to a native string, which is read and converted to a
				// managed string in one step.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is converted to a native string first. It is then stored through
				// the write barrier, because a string field is a GC reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__Type_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This field and the other string fields below differ from _Type_k__BackingField only in
		/// the handle used to find their offset.
		/// </summary>
		public unsafe string _ChangeId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__ChangeId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__ChangeId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Branch_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__Branch_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__Branch_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Repo_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__Repo_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__Repo_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Comment_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__Comment_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__Comment_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Author_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__Author_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__Author_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Date_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__Date_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.ScmInfo.NativeFieldInfoPtr__Date_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Managed wrapper for the native nested BuildDesc type. Like ScmInfo, each of its properties
	/// is a string, with native-accessor and raw-field forms.
	/// </summary>
	public class BuildDesc : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the six string fields, found by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Number_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Tag_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Url_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Node_k__BackingField;
		/// <summary>
		/// Accessor handles, one getter and setter pair per property plus the constructor, resolved
		/// by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Number_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Number_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Tag_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Tag_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Url_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Url_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Node_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Node_Public_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes Id through the native accessors, converting strings in both directions.
		/// </summary>
		public unsafe string Id
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 11861, RefRangeEnd = 11868, XrefRangeStart = 11861, XrefRangeEnd = 11868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr_get_Id_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The returned managed string is a copy made from the native string, not a view
				// onto it.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 11869, RefRangeEnd = 11885, XrefRangeStart = 11869, XrefRangeEnd = 11885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				// The single argument slot receives a native string made from value just before
				// the invoke.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr_set_Id_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Number, Tag, Url, Name and Node below follow the same pattern as Id; each differs only
		/// in its handle pair.
		/// </summary>
		public unsafe string Number
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 11852, RefRangeEnd = 11859, XrefRangeStart = 11852, XrefRangeEnd = 11859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr_get_Number_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 11860, RefRangeEnd = 11861, XrefRangeStart = 11860, XrefRangeEnd = 11861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr_set_Number_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe string Tag
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr_get_Tag_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 94976, RefRangeEnd = 94977, XrefRangeStart = 94976, XrefRangeEnd = 94977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr_set_Tag_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe string Url
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 14299, RefRangeEnd = 14300, XrefRangeStart = 14299, XrefRangeEnd = 14300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr_get_Url_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr_set_Url_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe string Name
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 14300, RefRangeEnd = 14312, XrefRangeStart = 14300, XrefRangeEnd = 14312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr_get_Name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr_set_Name_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		public unsafe string Node
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 11989, RefRangeEnd = 11995, XrefRangeStart = 11989, XrefRangeEnd = 11995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr_get_Node_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr;
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr_set_Node_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}

		/// <summary>
		/// Allocates a native BuildDesc and runs its native constructor on it, in the same order as
		/// the other two constructors.
		/// </summary>
		[CallerCount(1244)]
		[CachedScanResults(RefRangeStart = 8738, RefRangeEnd = 9982, XrefRangeStart = 8738, XrefRangeEnd = 9982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BuildDesc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(BuildInfo.BuildDesc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Resolves BuildDesc's class pointer and member handles once, before first use.
		/// </summary>
		static BuildDesc()
		{
			// As with ScmInfo, the nested class is looked up through BuildInfo's stored class
			// pointer, so that pointer must be set first.
			Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "BuildDesc");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr);
			BuildInfo.BuildDesc.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, "<Id>k__BackingField");
			BuildInfo.BuildDesc.NativeFieldInfoPtr__Number_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, "<Number>k__BackingField");
			BuildInfo.BuildDesc.NativeFieldInfoPtr__Tag_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, "<Tag>k__BackingField");
			BuildInfo.BuildDesc.NativeFieldInfoPtr__Url_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, "<Url>k__BackingField");
			BuildInfo.BuildDesc.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, "<Name>k__BackingField");
			BuildInfo.BuildDesc.NativeFieldInfoPtr__Node_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, "<Node>k__BackingField");
			// Method tokens are resolved against BuildDesc's own class pointer, set two lines
			// above.
			BuildInfo.BuildDesc.NativeMethodInfoPtr_get_Id_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663592);
			BuildInfo.BuildDesc.NativeMethodInfoPtr_set_Id_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663593);
			BuildInfo.BuildDesc.NativeMethodInfoPtr_get_Number_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663594);
			BuildInfo.BuildDesc.NativeMethodInfoPtr_set_Number_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663595);
			BuildInfo.BuildDesc.NativeMethodInfoPtr_get_Tag_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663596);
			BuildInfo.BuildDesc.NativeMethodInfoPtr_set_Tag_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663597);
			BuildInfo.BuildDesc.NativeMethodInfoPtr_get_Url_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663598);
			BuildInfo.BuildDesc.NativeMethodInfoPtr_set_Url_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663599);
			BuildInfo.BuildDesc.NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663600);
			BuildInfo.BuildDesc.NativeMethodInfoPtr_set_Name_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663601);
			BuildInfo.BuildDesc.NativeMethodInfoPtr_get_Node_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663602);
			BuildInfo.BuildDesc.NativeMethodInfoPtr_set_Node_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663603);
			BuildInfo.BuildDesc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo.BuildDesc>.NativeClassPtr, 100663604);
		}

		/// <summary>
		/// Wraps an existing native BuildDesc. BuildInfo.Build and _Build_k__BackingField use this
		/// for non-zero pointers.
		/// </summary>
		public BuildDesc(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the Id string field at its runtime-reported offset, without running the
		/// native getter or setter.
		/// </summary>
		public unsafe string _Id_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.BuildDesc.NativeFieldInfoPtr__Id_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores a newly converted native string through the write barrier, as every
				// string field write here does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.BuildDesc.NativeFieldInfoPtr__Id_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Number_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.BuildDesc.NativeFieldInfoPtr__Number_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.BuildDesc.NativeFieldInfoPtr__Number_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Tag_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.BuildDesc.NativeFieldInfoPtr__Tag_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.BuildDesc.NativeFieldInfoPtr__Tag_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Url_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.BuildDesc.NativeFieldInfoPtr__Url_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.BuildDesc.NativeFieldInfoPtr__Url_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.BuildDesc.NativeFieldInfoPtr__Name_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.BuildDesc.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last raw string field. Like the others, its reads convert a copy and its writes allocate
		/// a native string each time.
		/// </summary>
		public unsafe string _Node_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.BuildDesc.NativeFieldInfoPtr__Node_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.BuildDesc.NativeFieldInfoPtr__Node_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
