using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.UF;
using NXOpen.Positioning;
using NXOpen.VectorArithmetic;
using NXOpen.NXMatrix;
namespace NXOpen.CAE
{
    //------------------------------------------------------------------------------
    //Represents a IBeamSectionBuilder
    //
    //IBeamSectionBuilder exposes properties and methods for managing beam section attributes of a given section instance.An beam section instance is a collection of beam section properties of a metaobject.The section properties can then be associated to an owner. An owner represents the builder/edior of an NX object that is being rendered in NX. In this context an owner object  is nothing but the  BeamSectionCollector which is a collection of beam section values that are rendered.
    //
    // The collector is rendered in NX by the BeamSectionCollectorBuilder.
    //An IBeamSectionBuilder provides access to the cross section data for a section collector instance and the PropertyTable.
    //
    //The property table contains the geometric material data required to define a bar or solid element and which this element is isotropic.
    //
    //Created in NX8.0.0.
    //------------------------------------------------------------------------------
    public  class IBeamSectionBuilder : Builder
    {

        /// <summary>
        /// The count travels as a separate argument, so it must match the array length exactly.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SECTION_BUILDER_set_user_defined_stress_recovery_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_SECTION_BUILDER_set_user_defined_stress_recovery_points(IntPtr builder, int numPoints, NXOpen.Point2d[] points);

        [DllImport ("libfemg", EntryPoint = "XJA_SECTION_BUILDER_get_user_defined_stress_recovery_points", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_SECTION_BUILDER_get_user_defined_stress_recovery_points(IntPtr builder, out int numPoints, out IntPtr points);

        [DllImport ("libfemg", EntryPoint = "XJA_SECTION_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_SECTION_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);

        [DllImport ("libfemg", EntryPoint = "XJA_SECTION_BUILDER_get_section_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_SECTION_BUILDER_get_section_name(IntPtr builder, out IntPtr sectionName);

        [DllImport ("libfemg", EntryPoint = "XJA_SECTION_BUILDER_set_section_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity()] private static extern int JA_SECTION_BUILDER_set_section_name(IntPtr builder, IntPtr sectionName);
        /// <summary>
        /// Constructor for internal JAM use, most NXOpen.NET functions should not call this.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Constructor for internal JAM use.  NXOpen.NET function should never call this.
        /// </summary>
        protected internal IBeamSectionBuilder()
        {
        }

        /// <summary>
        /// set user defined stress recovery points for beam cross section. The recovery points are given in the beam coordinates system.
        ///Raises NXOpen.Error if the cross section type is not User. Only user defined section supports user defined stress recovery points.
        /// </summary>
        public void SetUserDefinedStressRecoveryPoints(NXOpen.Point2d[] points)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // A null array throws NullReferenceException here, before any native call is made. An
            // empty array sends a count of zero.
            int err = JA_SECTION_BUILDER_set_user_defined_stress_recovery_points(JAM.Lookup(this.Tag), points.Length, points);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// get user defined stress recovery points for beam cross section.
        /// </summary>
        public void GetUserDefinedStressRecoveryPoints(out NXOpen.Point2d[] points )
        {
            // This read asks for no license features, while the matching setter does.
            JAM.StartCall();
            int numPoints;
            IntPtr pointsPtr = System.IntPtr.Zero;
            int err = JA_SECTION_BUILDER_get_user_defined_stress_recovery_points(JAM.Lookup(this.Tag), out numPoints, out pointsPtr);
            if (err != 0) throw NXException.Create(err);
            // The array is sized from the native count, so a count of zero gives an empty array
            // and the loop does nothing.
            points = new NXOpen.Point2d[numPoints];
            System.IntPtr pointsTmpPtr = pointsPtr;
            // Each element is read at an offset of ii times the marshalled struct size. For
            // example, with a 16-byte Point2d the third point starts 32 bytes past the base
            // pointer.
            long structSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point2d));
            for (int ii = 0; ii < points.Length; ii++)
            {
                points[ii] = (NXOpen.Point2d)System.Runtime.InteropServices.Marshal.PtrToStructure(pointsTmpPtr, typeof(NXOpen.Point2d));
                pointsTmpPtr = (System.IntPtr)(pointsTmpPtr.ToInt64() + structSize);
            }
            // The native buffer is freed only after every point has been copied out. If err is
            // nonzero the method throws first and never reaches this free.
            JAM.SMFree(pointsPtr);
        }

        /// <summary>
        /// Returns the property table which specifies the "PropertyTable.PropertyTableType.PropertyList.BeamSection".
        /// </summary>
        public PropertyTable PropertyTable
        {
            get 
            {
                JAM.StartCall();
                Tag propertyTable;
                int err = JA_SECTION_BUILDER_get_property_table(JAM.Lookup(this.Tag), out propertyTable);
                if (err != 0) throw NXException.Create(err);
                return (PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }
        /// <summary>
        /// Returns the section name of the section collector.
        /// </summary>
        public string SectionName
        {
            get 
            {
                JAM.StartCall();
                IntPtr sectionName;
                int err = JA_SECTION_BUILDER_get_section_name(JAM.Lookup(this.Tag), out sectionName);
                if (err != 0) throw NXException.Create(err);
                // The returned pointer is converted from the locale encoding. It is not freed
                // here.
                return JAM.ToStringFromLocale(sectionName);
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The string is converted to a native locale buffer that this method owns.
                IntPtr sectionName = JAM.ToLocaleString(value);
                int err = JA_SECTION_BUILDER_set_section_name(JAM.Lookup(this.Tag), sectionName);
                // The buffer is freed before err is checked, so it is released even when the call
                // fails.
                JAM.FreeLocaleString(sectionName);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
