/*
 * Reads and writes the settings a datum coordinate system builder holds: the coordinate system it
 * uses, a display scale factor, two obsolete flags, and link data used by Wave. Every getter
 * starts its call with no application name, while every setter names the same four applications,
 * so reading and writing can be licensed differently. Each accessor forwards the builder's tag to
 * the native library and throws on a nonzero status. Values are kept only on the native side and
 * nothing is cached in the managed object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.DatumCsys">NXOpen.Features.DatumCsys</see> builder
    /// </summary>
    public class DatumCsysBuilder : FeatureBuilder
    {
#region Methods

        /// <summary>
        /// info arrives as a pointer to native text. The bool is marshalled as a single byte, and
        /// the point, matrix and scale are filled directly into the caller's out variables.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_DATUM_CSYS_BUILDER_get_wave_link_information", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CSYS_BUILDER_get_wave_link_information(Tag datumCsysBuilder, out IntPtr info, [MarshalAs(UnmanagedType.U1)] out bool xformExists, out Point3d xformOrigin, out Matrix3x3 xformOrientation, out double xformScale);

        [DllImport ("libpartmodl", EntryPoint = "XJA_DATUM_CSYS_BUILDER_get_components_creation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CSYS_BUILDER_get_components_creation(Tag datumCsysBuilder, [MarshalAs(UnmanagedType.U1)] out bool componentsCreation);

        [DllImport ("libpartmodl", EntryPoint = "XJA_DATUM_CSYS_BUILDER_set_components_creation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CSYS_BUILDER_set_components_creation(Tag datumCsysBuilder, bool componentsCreation);

        [DllImport ("libpartmodl", EntryPoint = "XJA_DATUM_CSYS_BUILDER_get_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CSYS_BUILDER_get_csys(Tag datumCsysBuilder, out Tag csys);

        /// <summary>
        /// The coordinate system crosses the boundary as a tag in both directions, never as a
        /// managed object.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint = "XJA_DATUM_CSYS_BUILDER_set_csys", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CSYS_BUILDER_set_csys(Tag datumCsysBuilder, Tag csys);

        [DllImport ("libpartmodl", EntryPoint = "XJA_DATUM_CSYS_BUILDER_get_display_scale_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CSYS_BUILDER_get_display_scale_factor(Tag datumCsysBuilder, out double displayScaleFactor);

        [DllImport ("libpartmodl", EntryPoint = "XJA_DATUM_CSYS_BUILDER_set_display_scale_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CSYS_BUILDER_set_display_scale_factor(Tag datumCsysBuilder, double displayScaleFactor);

        [DllImport ("libpartmodl", EntryPoint = "XJA_DATUM_CSYS_BUILDER_get_fixed_size_datum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CSYS_BUILDER_get_fixed_size_datum(Tag datumCsysBuilder, [MarshalAs(UnmanagedType.U1)] out bool fixedSizeDatum);

        [DllImport ("libpartmodl", EntryPoint = "XJA_DATUM_CSYS_BUILDER_set_fixed_size_datum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CSYS_BUILDER_set_fixed_size_datum(Tag datumCsysBuilder, bool fixedSizeDatum);


#endregion

        /// <summary>Used internally by the NX/Open API</summary>
        protected internal DatumCsysBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Used by Wave when creating a link to a coordinate system feature.
        ///  </summary>
        /// <param name="info"> The <paramref type="string"/> <paramref name="feature"/> and <paramref name="name"/> fields from the Wave Create dialog </param>   
        /// <param name="xformExists"> Wave has found a matching datum coordinate system to an <paramref type="NXOpen.Features.WaveDatum"/> linked datum coordinate system </param>   
        /// <param name="xformOrigin"> The origin of the datum coordinates system found </param>   
        /// <param name="xformOrientation"> The orientation of the datum coordinates system found </param>   
        public void GetWaveLinkInformation(out string info, out bool xformExists, out NXOpen.Point3d xformOrigin, out NXOpen.Matrix3x3 xformOrientation, out double xformScale)
        {

            // Started under wave, unlike every other accessor of this builder.
            JAM.StartCall("wave");
            JAM.SetLicenseContext();
            IntPtr tmp_info;
            // One native call fills all five outputs; only info needs converting afterwards, and
            // the other four reach the caller's variables directly.
            int error = JA_DATUM_CSYS_BUILDER_get_wave_link_information(this.Tag, out tmp_info, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            if (error != 0)
                throw NXException.Create(error);
            // The text is converted only after the status check, so the pointer is never read on
            // failure.
            info = JAM.ToStringFromText(tmp_info);
        }


        /// <summary>
        ///  Sets flag indicating whether to create coordinate components (deprecated in NX7.5.1)
        ///  </summary>
        /// <value> Flag indicating whether to create coordinate components </value>    
        [Obsolete("Deprecated in NX7.5.1.  This property is now always TRUE and calls to this property can be safely removed.")]
        public bool ComponentsCreation
        {
            // The property is marked Obsolete, so any use draws a compiler warning, yet the getter
            // still queries the native builder and returns its flag unchanged.
            get
            {

                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmp_componentsCreation;
                int error = JA_DATUM_CSYS_BUILDER_get_components_creation(this.Tag, out tmp_componentsCreation);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp_componentsCreation;
            }
            set
            {

                // Any one of these four applications allows the write. The same list is repeated
                // in every setter of this builder, so a licensing change has to be made in each
                // one.
                string[] applNames = new string[]{ "solid_modeling", "cam_base", "geometric_tol", "insp_programming" };
                JAM.StartCall(applNames);
                JAM.SetLicenseContext();
                bool tmp_componentsCreation = value;
                int error = JA_DATUM_CSYS_BUILDER_set_components_creation(this.Tag, tmp_componentsCreation);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        ///  Sets the datum coordinate system
        ///  </summary>    
        public CartesianCoordinateSystem Csys
        {
            get
            {

                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_csys;
                int error = JA_DATUM_CSYS_BUILDER_get_csys(this.Tag, out tmp_csys);
                if (error != 0)
                    throw NXException.Create(error);
                // The tag read back is resolved to its managed object and cast to
                // CartesianCoordinateSystem, which throws InvalidCastException if it maps to
                // another type.
                return (CartesianCoordinateSystem) NXObjectManager.Get(tmp_csys);
            }
            set
            {

                string[] applNames = new string[]{ "solid_modeling", "cam_base", "geometric_tol", "insp_programming" };
                JAM.StartCall(applNames);
                JAM.SetLicenseContext();
                CartesianCoordinateSystem tmp_csys = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw here; the native call decides whether it is accepted.
                int error = JA_DATUM_CSYS_BUILDER_set_csys(this.Tag, tmp_csys == null ? Tag.Null : tmp_csys.Tag);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Sets scale factor to be applied to display of datum coordinate system feature
        ///  </summary>    
        public double DisplayScaleFactor
        {
            get
            {

                JAM.StartCall();
                JAM.SetLicenseContext();
                double tmp_displayScaleFactor;
                int error = JA_DATUM_CSYS_BUILDER_get_display_scale_factor(this.Tag, out tmp_displayScaleFactor);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp_displayScaleFactor;
            }
            set
            {

                string[] applNames = new string[]{ "solid_modeling", "cam_base", "geometric_tol", "insp_programming" };
                JAM.StartCall(applNames);
                JAM.SetLicenseContext();
                double tmp_displayScaleFactor = value;
                // The factor is passed unchanged with no range check here, so zero or negative
                // values are left to the native call to accept or reject through its status.
                int error = JA_DATUM_CSYS_BUILDER_set_display_scale_factor(this.Tag, tmp_displayScaleFactor);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>
        ///  Sets flag indicating whether to allow fixed size datum or not (deprecated in NX7.5.1).
        ///  </summary>
        /// <value> Flag indicating whether to allow fixed size datum or not </value>    
        [Obsolete("Deprecated in NX7.5.1.  This property is now always TRUE and calls to this property can be safely removed.")]
        public bool FixedSizeDatum
        {
            // Also Obsolete; getter and setter mirror ComponentsCreation, reading and writing a
            // native flag on the builder with the same licensing split.
            get
            {

                JAM.StartCall();
                JAM.SetLicenseContext();
                bool tmp_fixedSizeDatum;
                int error = JA_DATUM_CSYS_BUILDER_get_fixed_size_datum(this.Tag, out tmp_fixedSizeDatum);
                if (error != 0)
                    throw NXException.Create(error);
                return tmp_fixedSizeDatum;
            }
            set
            {

                string[] applNames = new string[]{ "solid_modeling", "cam_base", "geometric_tol", "insp_programming" };
                JAM.StartCall(applNames);
                JAM.SetLicenseContext();
                bool tmp_fixedSizeDatum = value;
                int error = JA_DATUM_CSYS_BUILDER_set_fixed_size_datum(this.Tag, tmp_fixedSizeDatum);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
