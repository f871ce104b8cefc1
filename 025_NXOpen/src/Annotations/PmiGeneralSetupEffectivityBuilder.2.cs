/*
 * Exposes, as .NET properties, effectivity-related display settings held by a native PMI settings
 * builder, with every value read from and written straight to native code. Each accessor follows
 * the same sequence: call JAM.StartCall, turn the object's Tag into a native handle with
 * JAM.Lookup, call the matching imported function, and throw NXException.Create with any nonzero
 * return code. The class holds no fields of its own, so every value lives on the native builder
 * behind Tag. Validate follows the same flow but passes the Tag itself to a function from a
 * different library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder"/>
    /// </summary>
    public class PmiGeneralSetupEffectivityBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #pragma warning disable 1591

        // Define Interop methods...
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_ComponentsLoadedForReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_ComponentsLoadedForReference(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool componentsLoadedForReference);

        /// <summary>
        /// Setter imports take the value as a plain bool with no MarshalAs attribute, while the
        /// matching getter imports read their out bool as a single byte (U1).
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_ComponentsLoadedForReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_ComponentsLoadedForReference(IntPtr builder, bool componentsLoadedForReference);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayEffectivityFilteredNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayEffectivityFilteredNodes(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)]out bool displayEffectivityFiltered);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayEffectivityFilteredNodes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayEffectivityFilteredNodes(IntPtr builder, bool displayEffectivityFiltered);

        /// <summary>
        /// The enum out-parameter crosses the boundary as the enum's underlying int, so the member
        /// numbers 0 and 1 are what native code reads and writes; renumbering the enum would change
        /// the meaning of stored values. No managed check limits the received value to the two
        /// declared members.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayPmiAssociatedOnlyToPrimaryGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayPmiAssociatedOnlyToPrimaryGeometry(IntPtr builder, out NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.PrimaryGeometryType toPrimaryGeometry);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayPmiAssociatedOnlyToPrimaryGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayPmiAssociatedOnlyToPrimaryGeometry(IntPtr builder, NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.PrimaryGeometryType toPrimaryGeometry);

        /// <summary>
        /// Same layout as the primary-geometry pair, but typed with ReferenceGeometryType; the two
        /// enums are separate types even though their members and numbers match.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayPmiAssociatedToReferenceGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayPmiAssociatedToReferenceGeometry(IntPtr builder, out NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.ReferenceGeometryType toReferenceGeometry);

        [DllImport("libpmisettingsja", EntryPoint = "XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayPmiAssociatedToReferenceGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayPmiAssociatedToReferenceGeometry(IntPtr builder, NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.ReferenceGeometryType toReferenceGeometry);

        /// <summary>
        /// Unlike the other imports, this one is loaded from libpart and takes an NXOpen.Tag
        /// instead of an IntPtr handle, so Validate passes Tag without calling JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [Out, MarshalAs(UnmanagedType.U1)]out bool result);

    #pragma warning restore 1591

        /// <summary>
        /// Adds nothing to the base constructor; being protected internal, it can be called only
        /// from this assembly or from subclasses.
        /// </summary>
        protected internal PmiGeneralSetupEffectivityBuilder () 
          : base()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it, so this version
        /// runs only when called through this type; it only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Represents when PMI associated only to primary geometry is displayed<br />
        /// These are: ifAllAssociatedOccurrencesareLoaded,ifAnyAssociatedOccurrencesareLoaded. 
        /// </summary>
        public enum PrimaryGeometryType
        {
            /// <summary>
            /// If all Associated Occurrences of a Part are Loaded
            /// </summary>
            IfAllAssociatedOccurrencesareLoaded = 0,

            /// <summary>
            /// If any Associated Occurrence of a Part is Loaded
            /// </summary>
            IfAnyAssociatedOccurrencesareLoaded = 1,
        }

        /// <summary>
        /// Represents when PMI associated to reference geometry is displayed<br />
        /// These are: ifAllAssociatedOccurrencesareLoaded,ifAnyAssociatedOccurrencesareLoaded. 
        /// </summary>
        public enum ReferenceGeometryType
        {
            /// <summary>
            /// If all Associated Occurrences of a Part are Loaded
            /// </summary>
            IfAllAssociatedOccurrencesareLoaded = 0,

            /// <summary>
            /// If any Associated Occurrence of a Part is Loaded
            /// </summary>
            IfAnyAssociatedOccurrencesareLoaded = 1,
        }

        /// <summary>
        /// Returns the components loaded for reference flag of an associated part
        /// </summary>
        public bool ComponentsLoadedForReference
        {
            // Getter flow: if the native call returns 0 and writes true, the property returns
            // true; any nonzero code is handed to NXException.Create and thrown, and the out value
            // is discarded.
            get
            {
                JAM.StartCall();
                bool result;
                int jaResult = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_ComponentsLoadedForReference(JAM.Lookup(Tag), out result);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result;
            }
            set
            {
                // Setters call the StartCall overload with the "geometric_tol" and "drafting"
                // names, whereas getters call it with no arguments.
                JAM.StartCall("geometric_tol", "drafting");
                bool jaValue = value;
                int jaResult = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_ComponentsLoadedForReference(JAM.Lookup(Tag), jaValue);
                // A failed set throws only after the native call has run; no managed state needs
                // restoring, because the class stores nothing itself.
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the display effectivity filtered nodes of an associated part
        /// </summary>
        public bool DisplayEffectivityFilteredNodes
        {
            get
            {
                // Same get pattern as ComponentsLoadedForReference, bound to the
                // effectivity-filtered-nodes native getter.
                JAM.StartCall();
                bool result;
                int jaResult = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayEffectivityFilteredNodes(JAM.Lookup(Tag), out result);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result;
            }
            set
            {
                // Uses the same two StartCall names as the other setters before passing the bool
                // to native code unchanged.
                JAM.StartCall("geometric_tol", "drafting");
                bool jaValue = value;
                int jaResult = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayEffectivityFilteredNodes(JAM.Lookup(Tag), jaValue);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the display pmi associated only to primary geometry setting.
        /// </summary>
        public NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.PrimaryGeometryType DisplayPmiAssociatedOnlyToPrimaryGeometry
        {
            get
            {
                // Reads the primary-geometry mode; for example, a native write of 1 with return
                // code 0 yields IfAnyAssociatedOccurrencesareLoaded.
                JAM.StartCall();
                NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.PrimaryGeometryType result;
                int jaResult = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayPmiAssociatedOnlyToPrimaryGeometry(JAM.Lookup(Tag), out result);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result;
            }
            set
            {
                // The enum value is passed as its int, so setting
                // IfAllAssociatedOccurrencesareLoaded sends 0 to the native setter.
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.PrimaryGeometryType jaValue = value;
                int jaResult = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayPmiAssociatedOnlyToPrimaryGeometry(JAM.Lookup(Tag), jaValue);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Returns the display pmi associated to reference geometry setting.
        /// </summary>
        public NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.ReferenceGeometryType DisplayPmiAssociatedToReferenceGeometry
        {
            get
            {
                // Identical flow to the primary-geometry getter, but typed as
                // ReferenceGeometryType.
                JAM.StartCall();
                NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.ReferenceGeometryType result;
                int jaResult = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayPmiAssociatedToReferenceGeometry(JAM.Lookup(Tag), out result);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result;
            }
            set
            {
                // Writes the reference-geometry mode; a nonzero native return is thrown as
                // NXException after the call.
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.ReferenceGeometryType jaValue = value;
                int jaResult = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayPmiAssociatedToReferenceGeometry(JAM.Lookup(Tag), jaValue);
                if (jaResult != 0) throw NXException.Create(jaResult);
            }
        }

        /// <summary>
        /// Executes the validation of a component builder
        /// </summary>
        public bool Validate()
        {
            // Returns the native validation flag only when the call reports 0; a nonzero return
            // code throws instead of producing false.
            JAM.StartCall();
            bool result;
            int jaResult = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (jaResult != 0) throw NXException.Create(jaResult);
            return result;
        }
    }
}
