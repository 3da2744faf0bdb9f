/*
 * Wraps a native IL2CPP object of the class resolved from Facepunch.Unity.dll and lets managed
 * code reach its data in two ways. The public properties call the native getters and setters
 * through il2cpp_runtime_invoke. The underscore-prefixed properties read and write the backing
 * fields directly in the object's memory, at offsets looked up at run time. The static constructor
 * must resolve every class, field and method handle before any of these accessors can work. A
 * wrapper either allocates a new native object or adopts an existing pointer, and every accessor
 * then acts on that pointer.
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

public class AccountNotice : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque native field-info handles, filled once by the static constructor and used only to ask
	/// IL2CPP for each backing field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NoticeId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Created_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Json_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Seen_k__BackingField;

	/// <summary>
	/// Native method-info handles passed to il2cpp_runtime_invoke; each is null until the static
	/// constructor has looked it up by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_NoticeId_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NoticeId_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Created_Public_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Created_Public_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Json_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Json_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Seen_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Seen_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only from managed code: the getter goes through the native method. The value can still
	/// be written through _NoticeId_k__BackingField, which skips that method.
	/// </summary>
	public unsafe int NoticeId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 53560, RefRangeEnd = 53563, XrefRangeStart = 53560, XrefRangeEnd = 53563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call serves only to check that this wrapper holds a
			// native pointer before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array fits a parameterless getter. Any managed exception thrown
			// natively comes back in exc instead of unwinding through this frame.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoticeId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must run before the result is used, because after a native exception intPtr does not
			// hold a valid return value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// IL2CPP returns value types boxed, so the box is unwrapped and its int payload copied
			// out.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppSystem.DateTime Created
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11852, RefRangeEnd = 11859, XrefRangeStart = 11852, XrefRangeEnd = 11859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Created_Public_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-return handling as NoticeId. Dereferencing copies the whole DateTime
			// struct out of the box.
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string Json
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Json_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A string result is a native string reference that is converted into a new managed
			// string, so later changes to the native field do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 94976, RefRangeEnd = 94977, XrefRangeStart = 94976, XrefRangeEnd = 94977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Argument array for the native call, with one slot per parameter. It lives on the
			// stack and is valid only for this call.
			void** parms = stackalloc void*[1];
			// The managed string is converted to a native string first, because the native setter
			// accepts only IL2CPP references.
			parms[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Json_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string Seen
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 14299, RefRangeEnd = 14300, XrefRangeStart = 14299, XrefRangeEnd = 14300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seen_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** parms = stackalloc void*[1];
			parms[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Seen_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parms, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a bare native instance, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. The steps must come in this order: the native
	/// constructor needs the object to exist, and it needs this wrapper to already hold the
	/// pointer.
	/// </summary>
	[CallerCount(1244)]
	[CachedScanResults(RefRangeStart = 8738, RefRangeEnd = 9982, XrefRangeStart = 8738, XrefRangeEnd = 9982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AccountNotice()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr))
	{
		IntPtr exc;
		// Without this call the object would exist with default field values but with none of the
		// native constructor's initialisation applied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before first use of the type. If the class or any member fails to resolve, the
	/// handles stay unusable and every accessor above that depends on them fails.
	/// </summary>
	static AccountNotice()
	{
		// The class pointer comes first because every later lookup takes it as input. The class is
		// then initialised so that its native static state is ready before members are used.
		Il2CppClassPointerStore<AccountNotice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "AccountNotice");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr);
		NativeFieldInfoPtr__NoticeId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, "<NoticeId>k__BackingField");
		NativeFieldInfoPtr__Created_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, "<Created>k__BackingField");
		NativeFieldInfoPtr__Json_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, "<Json>k__BackingField");
		NativeFieldInfoPtr__Seen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, "<Seen>k__BackingField");
		// Methods are resolved by metadata token rather than by name, one lookup per accessor plus
		// the constructor.
		NativeMethodInfoPtr_get_NoticeId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663419);
		NativeMethodInfoPtr_set_NoticeId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663420);
		NativeMethodInfoPtr_get_Created_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_set_Created_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_get_Json_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_set_Json_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_get_Seen_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr_set_Seen_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AccountNotice>.NativeClassPtr, 100663427);
	}

	/// <summary>
	/// Adopts an existing native object without calling any native constructor, for example a
	/// pointer returned from native code.
	/// </summary>
	public AccountNotice(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Works on the raw field in object memory, so none of the native getter or setter logic runs.
	/// </summary>
	public unsafe int _NoticeId_k__BackingField
	{
		get
		{
			// Adds the field's byte offset, queried from IL2CPP on each access, to the object's
			// base address. The int is then read in place.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoticeId_k__BackingField));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoticeId_k__BackingField));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Direct access to the stored DateTime; reads and writes copy the full struct.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _Created_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField));
			return *(Il2CppSystem.DateTime*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Created_k__BackingField));
			*(Il2CppSystem.DateTime*)intPtr = value;
		}
	}

	/// <summary>
	/// Raw access to the Json reference field. The getter converts the stored native string into a
	/// managed copy.
	/// </summary>
	public unsafe string _Json_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Json_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// Writing a reference field must go through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference. The int and DateTime setters write
			// directly because those values hold no references.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Json_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Seen_k__BackingField
	{
		get
		{
			// Reads the stored native string pointer at the field offset and converts it into a
			// managed string.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seen_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// Same write-barrier path as _Json_k__BackingField, applied to the Seen field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seen_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
