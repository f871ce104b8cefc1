/*
 * Reads and writes four effectivity display settings on a native PMI general setup builder object,
 * and adds a validation call. The managed side keeps no copy of any value. Every get and set goes
 * straight to an entry point in libpmisettingsja, using a native handle that JAM.Lookup makes from
 * this object's Tag, and any nonzero return code is thrown as an NXException. Getters start the
 * call with no arguments, while setters pass two fixed strings to StartCall, and both call
 * SetLicenseContext before the native call. Validate is the only call that passes the Tag itself,
 * and it goes to a shared entry point in libpart.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    ///<summary>
    ///Represents a PMI general setup builder for effectivity
    ///<para>To create a new instance of this class, use <see cref="NXOpen.Annotations.AnnotationManager.BeginPmiGeneralSetupEffectivityBuilder()">Annotation.BeginPmiGeneralSetupEffectivityBuilder</see> </para>
    ///</summary>
    ///<seealso cref="NXOpen.Annotations.AnnotationManager.BeginPmiGeneralSetupEffectivityBuilder()"/>
    public class PmiGeneralSetupEffectivityBuilder : TaggedObject,  NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents the option how to assign primary geometry of PMI annotations.
        /// </summary>
        public enum PrimaryGeometryType
        {
            ///<summary>
            ///Control-> PMI set is active only if all associated occurrences are loaded.
            ///</summary>
            IfAllAssociatedOccurrencesareLoaded,
            ///<summary>
            ///Control-> PMI set is active if any associated occurrences are loaded.
            ///</summary>
            IfAnyAssociatedOccurrencesareLoaded
        }
        /// <summary>
        /// Represents the option how to associated geometry of PMi annotations.
        /// </summary>
        public enum ReferenceGeometryType
        {
            ///<summary>
            ///Control-> PMI set is active only if all associated occurrences are loaded.
            ///</summary>
            IfAllAssociatedOccurrencesareLoaded,
            ///<summary>
            ///Control-> PMI set is active if any associated occurrences are loaded.
            ///</summary>
            IfAnyAssociatedOccurrencesareLoaded
        }
        /// <summary>
        /// Each getter import returns an int status and writes the value through an out parameter,
        /// with the bool marshaled as a single byte (U1). The setter import that follows takes the
        /// value by value and returns only a status. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged code permission check on each call.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_ComponentsLoadedForReference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_ComponentsLoadedForReference(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool componentsLoadedForReference);
        /// <summary>
        /// Setter counterpart: the new value goes in by value, and the int result is the only thing
        /// that comes back.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_ComponentsLoadedForReference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_ComponentsLoadedForReference(IntPtr builder, bool componentsLoadedForReference);
        /// <summary>
        /// Same get and set pair, for the flag that controls display of effectivity filtered nodes.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayEffectivityFilteredNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayEffectivityFilteredNodes(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool displayEffectivityFiltered);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayEffectivityFilteredNodes", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayEffectivityFilteredNodes(IntPtr builder, bool displayEffectivityFiltered);
        /// <summary>
        /// The enum is marshaled as its underlying int, so the native side gets and returns 0 or 1
        /// following the declaration order of PrimaryGeometryType; reordering the enum members
        /// would change what the native side receives.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayPmiAssociatedOnlyToPrimaryGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayPmiAssociatedOnlyToPrimaryGeometry(IntPtr builder, out NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.PrimaryGeometryType toPrimaryGeometry);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayPmiAssociatedOnlyToPrimaryGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayPmiAssociatedOnlyToPrimaryGeometry(IntPtr builder, NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.PrimaryGeometryType toPrimaryGeometry);
        /// <summary>
        /// ReferenceGeometryType is a separate enum with the same member names as
        /// PrimaryGeometryType, so a value of one needs a cast to be used as the other, even though
        /// both marshal to the same 0 or 1.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayPmiAssociatedToReferenceGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayPmiAssociatedToReferenceGeometry(IntPtr builder, out NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.ReferenceGeometryType toReferenceGeometry);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayPmiAssociatedToReferenceGeometry", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayPmiAssociatedToReferenceGeometry(IntPtr builder, NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.ReferenceGeometryType toReferenceGeometry);
        /// <summary>
        /// The validation entry point is in libpart, not libpmisettingsja, and it takes the Tag
        /// type directly instead of the IntPtr handle from JAM.Lookup; each builder in these files
        /// declares the same import for its IComponentBuilder Validate.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        /// <summary>
        /// The class declares no fields, so it adds no managed state beyond what TaggedObject
        /// holds, and every setting is reached through the Tag.
        /// </summary>
        protected internal PmiGeneralSetupEffectivityBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Returns or sets the annotation components loaded for reference.
        /// </summary>
        public bool ComponentsLoadedForReference
        {
            get
            {
                // Every property getter follows this pattern: start the call, set the license
                // context, call native with the looked-up handle, throw on a nonzero code, and
                // return the out value only after that, so a failed read never returns an unset
                // value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                // JAM.Lookup turns this object's Tag into the IntPtr handle that the native entry
                // point expects as its builder argument.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_ComponentsLoadedForReference(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
                return __return_value;
            }
            ///<include file="annotations/PmiGeneralSetupEffectivityBuilder.xml" path="NXOpen_Annotations_PmiGeneralSetupEffectivityBuilder/ComponentsLoadedForReference" />
            set
            {
                // Unlike getters, setters pass the strings "geometric_tol" and "drafting" to
                // StartCall; every setter in these builders uses the same pair.
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_componentsLoadedForReference = value;
                // The value is written straight to the native builder with no managed copy, so a
                // later get reads back whatever the native side now holds.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_ComponentsLoadedForReference(NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_componentsLoadedForReference);
                // On a nonzero status the exception is built from that code, and the managed side
                // makes no other check of the value.
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
            }
        }
        /// <summary>
        ///  Returns or sets whether to display PMI which is associated with geometry & effectivity class of different combination or which does not have geometry association or which displays component inclusion of effectivity at component load scope.
        /// </summary>
        public bool DisplayEffectivityFilteredNodes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __return_value;
                int __jam_return_code = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayEffectivityFilteredNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
                return __return_value;
            }
            ///<include file="annotations/PmiGeneralSetupEffectivityBuilder.xml" path="NXOpen_Annotations_PmiGeneralSetupEffectivityBuilder/DisplayEffectivityFilteredNodes" />
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_displayEffectivityFiltered = value;
                int __jam_return_code = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayEffectivityFilteredNodes(NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_displayEffectivityFiltered);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
            }
        }
        /// <summary>
        ///  Returns or sets the Pmi Associated Only To Primary Geometry Option
        /// </summary>
        public NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.PrimaryGeometryType DisplayPmiAssociatedOnlyToPrimaryGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.PrimaryGeometryType __return_value;
                // The native call fills the enum directly with no range check, so the getter
                // returns whatever int the native side wrote.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayPmiAssociatedOnlyToPrimaryGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
                return __return_value;
            }
            ///<include file="annotations/PmiGeneralSetupEffectivityBuilder.xml" path="NXOpen_Annotations_PmiGeneralSetupEffectivityBuilder/DisplayPmiAssociatedOnlyToPrimaryGeometry" />
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.PrimaryGeometryType __jam_toPrimaryGeometry = value;
                // Any PrimaryGeometryType value is forwarded unchecked, including an int cast to
                // the enum outside its two members; a value the native side refuses shows up only
                // as a nonzero status.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayPmiAssociatedOnlyToPrimaryGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_toPrimaryGeometry);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
            }
        }
        /// <summary>
        ///  Returns or sets the Pmi Associated To Reference Geometry Option
        /// </summary>
        public NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.ReferenceGeometryType DisplayPmiAssociatedToReferenceGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.ReferenceGeometryType __return_value;
                // Same read path as the primary geometry option, but the result is typed as
                // ReferenceGeometryType.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_get_DisplayPmiAssociatedToReferenceGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
                return __return_value;
            }
            ///<include file="annotations/PmiGeneralSetupEffectivityBuilder.xml" path="NXOpen_Annotations_PmiGeneralSetupEffectivityBuilder/DisplayPmiAssociatedToReferenceGeometry" />
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.PmiGeneralSetupEffectivityBuilder.ReferenceGeometryType __jam_toReferenceGeometry = value;
                // Forwarded unchecked like the primary geometry setter; the two options are stored
                // through separate native entry points.
                int __jam_return_code = JA_PMI_GENERAL_SETUP_EFFECTIVITY_BUILDER_set_DisplayPmiAssociatedToReferenceGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), __jam_toReferenceGeometry);
                if ( __jam_return_code != 0)
                    throw NXException.Create(__jam_return_code);
            }
        }
        ///<summary>
        ///this function is use to validate the parameter set in the builder class
        ///
        ///</summary>
        ///<returns> 
        /// This function use to return the result whether the parameter set in the builder class is validate or not .
        ///</returns> 
        public bool Validate()
        {
            // Validate uses the same argument-free StartCall and license sequence as a getter.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // This passes this.Tag itself, with no Lookup. A false result means the native check
            // found the settings not valid, while a failed call throws and returns nothing.
            int __jam_return_code = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if ( __jam_return_code != 0)
                throw NXException.Create(__jam_return_code);
            return result;
        }
    }
}
