/*
 * Wraps a native object of the IL2CPP class Hero in namespace Facepunch, from Facepunch.Unity.dll,
 * so managed code can read and change its six string values and one double. The static constructor
 * resolves the class, its seven fields and its method handles once, and every later member reads
 * those shared static handles. The public properties route each read or write through
 * il2cpp_runtime_invoke on the native accessor, convert strings in each direction and rethrow
 * native exceptions. The underscore-prefixed properties skip the accessors and touch the field
 * memory directly at its runtime offset. A wrapper either adopts an existing native pointer or,
 * through the parameterless constructor, allocates and initialises a fresh native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facepunch
{
    /// <summary>
    /// Keeps no values of its own; the base class is given the native pointer, and every value
    /// lives in the native object and is fetched on each access, so two reads can differ if native
    /// code changes the object in between.
    /// </summary>
    public class Hero : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object without allocating it or running its constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Hero(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Field handles, set once by the static constructor; the offset-based properties at the
        /// bottom ask the runtime for each handle's offset on every access rather than caching it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Ident_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__MediaUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TitleText_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ActionText_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetUrl_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Conditions_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Chance_k__BackingField;
        /// <summary>
        /// Method handles for the native accessors and constructor, looked up by token in the
        /// static constructor and passed to il2cpp_runtime_invoke on each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Ident_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Ident_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MediaUrl_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_MediaUrl_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TitleText_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TitleText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ActionText_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ActionText_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUrl_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUrl_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Conditions_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Conditions_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Chance_Public_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Chance_Public_Void_Double_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes go through the native get_Ident and set_Ident methods, so any logic in
        /// those methods runs, unlike _Ident_k__BackingField below, which reads the field memory
        /// directly.
        /// </summary>
        public unsafe String Ident
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 11861, RefRangeEnd = 11868, XrefRangeStart = 11861, XrefRangeEnd = 11868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Obtains the native pointer behind this wrapper; the NotNull variant throws
                // instead of handing a zero pointer to the runtime.
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                // A getter takes no arguments, so the argument array is null; a native exception
                // is reported through __exception instead of propagating.
                var ___ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_Ident_Public_String_0, __arg1, null, out var __exception );
                // Turns a non-zero __exception into a thrown managed exception, so the conversion
                // below never runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary( __exception );
                // Copies the native string into a new managed string; a null native string comes
                // back as null.
                return IL2CPP.Il2CppStringToManaged( ___ret );
            }

            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 11869, RefRangeEnd = 11885, XrefRangeStart = 11869, XrefRangeEnd = 11885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference
                // type like string the slot holds the native string pointer itself. The one-slot
                // array lives on the stack for this call only. A null value converts to a zero
                // pointer, so the native setter receives null.
                var __arg2 = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp( value ) };
                // The setter returns void, so the invoke result is discarded and only the
                // exception is checked.
                IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_Ident_Public_Void_String_0, __arg1, ( void** )__arg2, out var __exception );
                Il2CppException.RaiseExceptionIfNecessary( __exception );
            }
        }

        /// <summary>
        /// Same invoke-and-convert path as Ident, against the MediaUrl accessor handles; a native
        /// exception in either accessor is rethrown as a managed one.
        /// </summary>
        public unsafe String MediaUrl
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 11852, RefRangeEnd = 11859, XrefRangeStart = 11852, XrefRangeEnd = 11859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var ___ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_MediaUrl_Public_String_0, __arg1, null, out var __exception );
                Il2CppException.RaiseExceptionIfNecessary( __exception );
                return IL2CPP.Il2CppStringToManaged( ___ret );
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 11860, RefRangeEnd = 11861, XrefRangeStart = 11860, XrefRangeEnd = 11861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var __arg2 = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp( value ) };
                IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_MediaUrl_Public_Void_String_0, __arg1, ( void** )__arg2, out var __exception );
                Il2CppException.RaiseExceptionIfNecessary( __exception );
            }
        }

        /// <summary>
        /// Goes through the native TitleText accessors in the same way as Ident, with strings
        /// converted in both directions.
        /// </summary>
        public unsafe String TitleText
        {
            [CallerCount(0)]
            get
            {
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var ___ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_TitleText_Public_String_0, __arg1, null, out var __exception );
                Il2CppException.RaiseExceptionIfNecessary( __exception );
                return IL2CPP.Il2CppStringToManaged( ___ret );
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 94976, RefRangeEnd = 94977, XrefRangeStart = 94976, XrefRangeEnd = 94977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var __arg2 = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp( value ) };
                IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_TitleText_Public_Void_String_0, __arg1, ( void** )__arg2, out var __exception );
                Il2CppException.RaiseExceptionIfNecessary( __exception );
            }
        }

        /// <summary>
        /// ActionText follows the Ident pattern: one invoke per access, null arguments for the
        /// getter and a one-slot argument array for the setter.
        /// </summary>
        public unsafe String ActionText
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 14299, RefRangeEnd = 14300, XrefRangeStart = 14299, XrefRangeEnd = 14300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var ___ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_ActionText_Public_String_0, __arg1, null, out var __exception );
                Il2CppException.RaiseExceptionIfNecessary( __exception );
                return IL2CPP.Il2CppStringToManaged( ___ret );
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var __arg2 = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp( value ) };
                IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_ActionText_Public_Void_String_0, __arg1, ( void** )__arg2, out var __exception );
                Il2CppException.RaiseExceptionIfNecessary( __exception );
            }
        }

        /// <summary>
        /// TargetUrl reads and writes call the native accessors each time, so nothing is cached on
        /// the managed side.
        /// </summary>
        public unsafe String TargetUrl
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 14300, RefRangeEnd = 14312, XrefRangeStart = 14300, XrefRangeEnd = 14312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var ___ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_TargetUrl_Public_String_0, __arg1, null, out var __exception );
                Il2CppException.RaiseExceptionIfNecessary( __exception );
                return IL2CPP.Il2CppStringToManaged( ___ret );
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var __arg2 = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp( value ) };
                IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_TargetUrl_Public_Void_String_0, __arg1, ( void** )__arg2, out var __exception );
                Il2CppException.RaiseExceptionIfNecessary( __exception );
            }
        }

        /// <summary>
        /// Conditions is passed through as an opaque string; no parsing or checking happens on the
        /// managed side.
        /// </summary>
        public unsafe String Conditions
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 11989, RefRangeEnd = 11995, XrefRangeStart = 11989, XrefRangeEnd = 11995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var ___ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_Conditions_Public_String_0, __arg1, null, out var __exception );
                Il2CppException.RaiseExceptionIfNecessary( __exception );
                return IL2CPP.Il2CppStringToManaged( ___ret );
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var __arg2 = stackalloc IntPtr[] { IL2CPP.ManagedStringToIl2Cpp( value ) };
                IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_set_Conditions_Public_Void_String_0, __arg1, ( void** )__arg2, out var __exception );
                Il2CppException.RaiseExceptionIfNecessary( __exception );
            }
        }

        /// <summary>
        /// Only a getter is exposed; writing Chance from managed code goes through
        /// _Chance_k__BackingField, which skips any native setter logic.
        /// </summary>
        public unsafe Double Chance
        {
            [CallerCount(0)]
            get
            {
                var __arg1 = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var ___ret = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_Chance_Public_Double_0, __arg1, null, out var __exception );
                Il2CppException.RaiseExceptionIfNecessary( __exception );
                // il2cpp_runtime_invoke returns value-type results boxed in a native object, so
                // the box is unboxed to get a pointer to its payload, and the eight bytes there
                // are read as a double; a stored 0.25 comes back as 0.25.
                return *( Double* )IL2CPP.il2cpp_object_unbox( ___ret );
            }
        }


        /// <summary>
        /// Creates a brand-new native Hero: the chained constructor allocates an object of the
        /// class resolved in the static constructor and wraps it, then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(1244)]
        [CachedScanResults(RefRangeStart = 8738, RefRangeEnd = 9982, XrefRangeStart = 8738, XrefRangeEnd = 9982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Hero() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<Hero>.NativeClassPtr ) )
        {
            // Runs the native .ctor so any initial values it assigns take effect; without it the
            // object would keep only the zeroed fields it was allocated with.
            IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, out var __exception );
            Il2CppException.RaiseExceptionIfNecessary( __exception );
        }

        /// <summary>
        /// Runs once, before the first use of any Hero member, so every handle field is filled
        /// before a property or constructor reads it. The class pointer must be resolved and
        /// initialised before fields and methods are looked up on it.
        /// </summary>
        static Hero()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared pointer store, where the parameterless constructor reads it.
            Il2CppClassPointerStore<Hero>.NativeClassPtr = IL2CPP.GetIl2CppClass( "Facepunch.Unity.dll", "Facepunch", "Hero" );
            // Runs the native class's static initialisation so it is ready before any instance is
            // created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<Hero>.NativeClassPtr );
            
            // Fields are found by name in the native class; each name matches the
            // underscore-prefixed property below that uses the handle.
            NativeFieldInfoPtr__Ident_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Hero>.NativeClassPtr, "<Ident>k__BackingField" );
            NativeFieldInfoPtr__MediaUrl_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Hero>.NativeClassPtr, "<MediaUrl>k__BackingField" );
            NativeFieldInfoPtr__TitleText_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Hero>.NativeClassPtr, "<TitleText>k__BackingField" );
            NativeFieldInfoPtr__ActionText_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Hero>.NativeClassPtr, "<ActionText>k__BackingField" );
            NativeFieldInfoPtr__TargetUrl_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Hero>.NativeClassPtr, "<TargetUrl>k__BackingField" );
            NativeFieldInfoPtr__Conditions_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Hero>.NativeClassPtr, "<Conditions>k__BackingField" );
            NativeFieldInfoPtr__Chance_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<Hero>.NativeClassPtr, "<Chance>k__BackingField" );

            // Methods are found by token rather than by name; the tokens run consecutively, one
            // per accessor in declaration order and then the constructor, and they must match the
            // tokens in the native assembly.
            NativeMethodInfoPtr_get_Ident_Public_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663404 );
            NativeMethodInfoPtr_set_Ident_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663405 );
            NativeMethodInfoPtr_get_MediaUrl_Public_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663406 );
            NativeMethodInfoPtr_set_MediaUrl_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663407 );
            NativeMethodInfoPtr_get_TitleText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663408 );
            NativeMethodInfoPtr_set_TitleText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663409 );
            NativeMethodInfoPtr_get_ActionText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663410 );
            NativeMethodInfoPtr_set_ActionText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663411 );
            NativeMethodInfoPtr_get_TargetUrl_Public_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663412 );
            NativeMethodInfoPtr_set_TargetUrl_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663413 );
            NativeMethodInfoPtr_get_Conditions_Public_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663414 );
            NativeMethodInfoPtr_set_Conditions_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663415 );
            NativeMethodInfoPtr_get_Chance_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663416 );
            NativeMethodInfoPtr_set_Chance_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663417 );
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<Hero>.NativeClassPtr, 100663418 );
        }
        
        /// <summary>
        /// Reads or writes the Ident field directly at the object address plus the field offset,
        /// bypassing get_Ident and set_Ident. For example, an object at 0x1000 with a field offset
        /// of 0x10 has its string pointer at 0x1010.
        /// </summary>
        public unsafe System.String _Ident_k__BackingField
        {
            // The pointer stored at that address is read and converted into a managed string,
            // which is null when the field holds null.
            get => IL2CPP.Il2CppStringToManaged( Marshal.ReadIntPtr( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__Ident_k__BackingField ) ) );
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain memory
                // write, so the garbage collector records the new reference from this object to
                // the string.
                IL2CPP.il2cpp_gc_wbarrier_set_field( __this, __this + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__Ident_k__BackingField ), IL2CPP.ManagedStringToIl2Cpp( value ) );
            }
        }

        /// <summary>
        /// Same direct access as _Ident_k__BackingField, for the MediaUrl field; any logic in the
        /// native MediaUrl accessors is skipped.
        /// </summary>
        public unsafe System.String _MediaUrl_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged( Marshal.ReadIntPtr( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__MediaUrl_k__BackingField ) ) );
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                IL2CPP.il2cpp_gc_wbarrier_set_field( __this, __this + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__MediaUrl_k__BackingField ), IL2CPP.ManagedStringToIl2Cpp( value ) );
            }
        }

        /// <summary>
        /// Direct read and write of the TitleText field at its offset, with the same write barrier
        /// on store.
        /// </summary>
        public unsafe System.String _TitleText_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged( Marshal.ReadIntPtr( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__TitleText_k__BackingField ) ) );
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                IL2CPP.il2cpp_gc_wbarrier_set_field( __this, __this + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__TitleText_k__BackingField ), IL2CPP.ManagedStringToIl2Cpp( value ) );
            }
        }

        /// <summary>
        /// Direct field access for ActionText, bypassing the native accessor methods.
        /// </summary>
        public unsafe System.String _ActionText_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged( Marshal.ReadIntPtr( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__ActionText_k__BackingField ) ) );
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                IL2CPP.il2cpp_gc_wbarrier_set_field( __this, __this + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__ActionText_k__BackingField ), IL2CPP.ManagedStringToIl2Cpp( value ) );
            }
        }

        /// <summary>
        /// Direct field access for TargetUrl; the offset is looked up from the field handle on each
        /// get and set.
        /// </summary>
        public unsafe System.String _TargetUrl_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged( Marshal.ReadIntPtr( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__TargetUrl_k__BackingField ) ) );
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                IL2CPP.il2cpp_gc_wbarrier_set_field( __this, __this + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__TargetUrl_k__BackingField ), IL2CPP.ManagedStringToIl2Cpp( value ) );
            }
        }

        /// <summary>
        /// Direct field access for Conditions, storing the converted native string through the
        /// write barrier.
        /// </summary>
        public unsafe System.String _Conditions_k__BackingField
        {
            get => IL2CPP.Il2CppStringToManaged( Marshal.ReadIntPtr( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__Conditions_k__BackingField ) ) );
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                IL2CPP.il2cpp_gc_wbarrier_set_field( __this, __this + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__Conditions_k__BackingField ), IL2CPP.ManagedStringToIl2Cpp( value ) );
            }
        }

        /// <summary>
        /// The double is stored inline in the object, so get and set read and write the eight bytes
        /// at the field offset directly, with no boxing or string conversion.
        /// </summary>
        public unsafe System.Double _Chance_k__BackingField
        {
            get => *(System.Double*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__Chance_k__BackingField ) );
            // No write barrier is needed, because a double holds no object reference for the
            // collector to track.
            set => *(System.Double*) ( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) + (int) IL2CPP.il2cpp_field_get_offset( NativeFieldInfoPtr__Chance_k__BackingField ) ) = value;
        }
    }
}
