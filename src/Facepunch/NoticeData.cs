/*
 * Wraps a native value-type instance of the class resolved from Facepunch.Unity.dll and exposes
 * its five fields as properties. Each access reads or writes memory at the field's offset from the
 * wrapped pointer. No native methods are invoked. The static constructor resolves the class and
 * field handles, and each accessor depends on those handles being set.
 */
using System;
using Facepunch;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch;

public sealed class NoticeData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Field-info handles, used only to look up each field's byte offset at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Type;

	private static readonly IntPtr NativeFieldInfoPtr_SteamId;

	private static readonly IntPtr NativeFieldInfoPtr_DisplayName;

	private static readonly IntPtr NativeFieldInfoPtr_Reports;

	private static readonly IntPtr NativeFieldInfoPtr_ReportDate;

	/// <summary>
	/// The class must be resolved and initialised before the field lookups, which take the class
	/// pointer as input.
	/// </summary>
	static NoticeData()
	{
		Il2CppClassPointerStore<NoticeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "NoticeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoticeData>.NativeClassPtr);
		NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "Type");
		NativeFieldInfoPtr_SteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "SteamId");
		NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "DisplayName");
		NativeFieldInfoPtr_Reports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "Reports");
		NativeFieldInfoPtr_ReportDate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeData>.NativeClassPtr, "ReportDate");
	}

	/// <summary>
	/// The only way to get an instance here is to wrap a pointer that already exists; no native
	/// allocation or constructor is called.
	/// </summary>
	public NoticeData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Type
	{
		get
		{
			// Loads the native string pointer stored in the field and converts it into a new
			// managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// A string is a reference, so the store goes through the garbage collector's write
			// barrier rather than a plain memory write.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SteamId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamId));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteamId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string DisplayName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Reports
	{
		get
		{
			// An int needs no conversion or barrier. It is read and written in place at the field
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reports));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reports));
			*(int*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.DateTime ReportDate
	{
		get
		{
			// Copies the DateTime struct out of the field; assigning to the returned value does
			// not change the native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportDate));
			return *(Il2CppSystem.DateTime*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportDate));
			*(Il2CppSystem.DateTime*)intPtr = value;
		}
	}
}
