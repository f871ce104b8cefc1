/*
 * Gets and sets the fields of a native solid beam section builder, with each property reading or
 * writing straight through to the native object that this builder's Tag identifies. Strings travel
 * as locale-encoded native text in both directions, the direction option as its enum value, the
 * reference vector as an object tag, and the solid face as a native selection handle that is
 * turned back into a SelectCAEFace wrapper. Getters call StartCall with no arguments, setters with
 * two names, and every call throws an NXException on a nonzero return code. No value is cached, so
 * each read returns the native builder's current state.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Solid beam section.<br/>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.BeamSectionCollection"/><br/>
    /// Setting information in one of these builders does not actually place the data 
    /// in the NX part.<br/>
    /// It only places the data into the builder class. You actually create the 
    /// object  <br/>
    /// when you call the Commit method. <br/>
    /// </summary>
    public class UserDefinedSolidBeamSectionBuilder : IBeamSectionBuilder
    {

        [DllImport ("libfemgjac", EntryPoint = "XJA_UDFS_SECTION_BUILDER_get_descriptor_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UDFS_SECTION_BUILDER_get_descriptor_name(IntPtr builder, out IntPtr descriptorName);

        [DllImport ("libfemgjac", EntryPoint = "XJA_UDFS_SECTION_BUILDER_set_descriptor_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UDFS_SECTION_BUILDER_set_descriptor_name(IntPtr builder, IntPtr descriptorName);

        /// <summary>
        /// Specifies the section descriptor name.<br/>
        /// </summary>
        public string DescriptorName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr descriptorName;
                int retValue = JA_UDFS_SECTION_BUILDER_get_descriptor_name(Utilities.JAM.Lookup(Tag), out descriptorName);
                if (retValue != 0) throw NXException.Create(retValue);
                // Read with ToStringFromLocale to match the setter's ToLocaleString, so a name
                // written through this property is read back with the same encoding.
                return NXOpen.Utilities.JAM.ToStringFromLocale(descriptorName);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr descriptorName = Utilities.JAM.ToLocaleString(value);
                int retValue = JA_UDFS_SECTION_BUILDER_set_descriptor_name(Utilities.JAM.Lookup(Tag), descriptorName);
                // The locale string made for the call is freed before the return code is checked,
                // so it is released even when the call fails.
                JAM.FreeLocaleString(descriptorName);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// The enum is marshalled by value in both directions as its underlying integer, so the
        /// property needs no conversion step.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_UDFS_SECTION_BUILDER_get_direction_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UDFS_SECTION_BUILDER_get_direction_type(IntPtr builder, out BeamSection.DirectionOption directionType);

        [DllImport ("libfemgjac", EntryPoint = "XJA_UDFS_SECTION_BUILDER_set_direction_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UDFS_SECTION_BUILDER_set_direction_type(IntPtr builder, BeamSection.DirectionOption directionType);

        /// <summary>
        /// Specifies the direction selection.<br/>
        /// </summary>
        public BeamSection.DirectionOption DirectionType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamSection.DirectionOption directionType;
                int retValue = JA_UDFS_SECTION_BUILDER_get_direction_type(Utilities.JAM.Lookup(Tag), out directionType);
                if (retValue != 0) throw NXException.Create(retValue);
                return directionType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BeamSection.DirectionOption directionType = value;
                int retValue = JA_UDFS_SECTION_BUILDER_set_direction_type(Utilities.JAM.Lookup(Tag), directionType);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_UDFS_SECTION_BUILDER_get_reference_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UDFS_SECTION_BUILDER_get_reference_vector(IntPtr builder, out Tag referenceVector);

        [DllImport ("libfemgjac", EntryPoint = "XJA_UDFS_SECTION_BUILDER_set_reference_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UDFS_SECTION_BUILDER_set_reference_vector(IntPtr builder, Tag referenceVector);

        /// <summary>
        /// Specifies a reference vector.<br/>
        /// </summary>
        public Direction ReferenceVector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag referenceVector;
                int retValue = JA_UDFS_SECTION_BUILDER_get_reference_vector(Utilities.JAM.Lookup(Tag), out referenceVector);
                if (retValue != 0) throw NXException.Create(retValue);
                // The native side returns a Tag directly, so unlike SolidFace no JAM.Lookup is
                // needed; NXObjectManager.Get is called without a type name, and the cast throws
                // InvalidCastException if the tag maps to a non-null object that is not a
                // Direction.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(referenceVector);
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction referenceVector = value;
                // A null vector is sent as Tag.Null instead of throwing on the managed side.
                int retValue = JA_UDFS_SECTION_BUILDER_set_reference_vector(Utilities.JAM.Lookup(Tag), referenceVector == null ? NXOpen.Tag.Null : referenceVector.Tag);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        [DllImport ("libfemgjac", EntryPoint = "XJA_UDFS_SECTION_BUILDER_get_solid_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UDFS_SECTION_BUILDER_get_solid_face(IntPtr builder, out IntPtr geometrySelection);

        /// <summary>
        /// Specifies the solid face<br/>
        /// </summary>
        public SelectCAEFace SolidFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr geometrySelection;
                int retValue = JA_UDFS_SECTION_BUILDER_get_solid_face(Utilities.JAM.Lookup(Tag), out geometrySelection);
                if (retValue != 0) throw NXException.Create(retValue);
                // The selection handle is mapped to a tag with JAM.Lookup and wrapped by type
                // name; there is no setter, so this property only returns the builder's selection
                // object and never replaces it.
                return (SelectCAEFace)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geometrySelection), "NXOpen.CAE.SelectCAEFace");
            }
        }

        /// <summary>
        /// Callers do not construct instances directly; initialize only runs the base class setup.
        /// </summary>
        protected internal UserDefinedSolidBeamSectionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
