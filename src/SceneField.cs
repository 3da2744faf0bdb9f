/*
 * Wraps a native scene-reference object so managed code can use its two fields and call its native
 * members. Field accessors find each field at the object's native pointer plus an offset from a
 * cached field handle. The SceneName getter, the string conversion and the parameterless
 * constructor instead call native methods through cached method handles. Any native exception from
 * those calls is rethrown as a managed one. The static constructor fills every handle before any
 * member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

[Serializable]
public class SceneField : Il2CppSystem.Object
{
    /// <summary>
    /// This calls the native getter rather than reading the sceneName field directly, then copies
    /// the returned native string into a managed string.
    /// </summary>
    public unsafe string SceneName
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 11852, RefRangeEnd = 11859, XrefRangeStart = 11852, XrefRangeEnd = 11859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public unsafe UnityEngine.Object sceneAsset
    {
        get
        {
            // The field address is the native object base plus the runtime-reported offset; this
            // throws if the wrapper has no native object.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneAsset));
            var intPtr = *(IntPtr*)fieldPtr;
            UnityEngine.Object value;
            // A zero pointer means the field is unset, so null is returned. Each non-null read
            // builds a fresh wrapper, so two reads are not reference-equal.
            if (intPtr == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = new UnityEngine.Object(intPtr);
            }

            return value;
        }

        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneAsset));
            // Writing through the write barrier lets the native garbage collector track the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string sceneName
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }

        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName));
            // The field holds a native string pointer, so the managed string is first copied into
            // a native string.
            var value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, value2);
        }
    }

    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 177262, RefRangeEnd = 177290, XrefRangeStart = 177262, XrefRangeEnd = 177290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static implicit operator string(SceneField sceneField)
    {
        // The native method is static, so the call passes a zero instance pointer and one argument
        // slot. That slot is zero when sceneField is null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(sceneField);
        IntPtr exception;
        var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_SceneField_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514502, XrefRangeEnd = 514506, MetadataInitTokenRva = 32011088L, MetadataInitFlagRva = 40564953L)]
    public unsafe SceneField()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneField>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; its native constructor runs
        // here, once the wrapper is bound.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SceneField(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_sceneAsset;

    private static readonly IntPtr NativeFieldInfoPtr_sceneName;

    private static readonly IntPtr NativeMethodInfoPtr_get_SceneName_Public_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_SceneField_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be resolved and initialized before field and method handles are
    /// looked up from it.
    /// </summary>
    static SceneField()
    {
        Il2CppClassPointerStore<SceneField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "", "SceneField");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneField>.NativeClassPtr);
        NativeFieldInfoPtr_sceneAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneField>.NativeClassPtr, "sceneAsset");
        NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneField>.NativeClassPtr, "sceneName");
        NativeMethodInfoPtr_get_SceneName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneField>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_op_Implicit_Public_Static_String_SceneField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneField>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneField>.NativeClassPtr, 100663299);
    }
}
