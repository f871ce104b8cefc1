using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;


namespace NXOpen.Features
{
    /** <summary>Builder for creating an instance of a @link NXOpen.Features.DatumCsys NXOpen.Features.DatumCsys @endlink
    ///</summary>
    ///<remarks>
    ///To create an instance of this class, use @link NXOpen.Features.FeatureCollection.CreateDatumCsysBuilder NXOpen.Features.FeatureCollection.CreateDatumCsysBuilder @endlink<para>Created in NX5.0.0.</para>
    ///<para>
    ///License requirements: None
    ///</para>
    ///</remarks>
    */
    public  class DatumCsysBuilder : FeatureBuilder
    {
        /// <summary>
        /// info is returned as a native text pointer, and the three xform values are meaningful
        /// only when xformExists is true; the bool is marshalled as one byte.
        /// </summary>
        [DllImport ("libpartmodl", EntryPoint="XJA_DATUM_CSYS_BUILDER_get_wave_link_information", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_CSYS_BUILDER_get_wave_link_information(Tag datumCsysBuilder, out IntPtr info, [MarshalAs(UnmanagedType.U1)] out bool xformExists, out Point3d xformOrigin, out Matrix3x3 xformOrientation, out double xformScale);
        
        [DllImport ("libpartmodl", EntryPoint="XJA_DATUM_CSYS_BUILDER_get_components_creation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_CSYS_BUILDER_get_components_creation(Tag datumCsysBuilder, [MarshalAs(UnmanagedType.U1)] out bool componentsCreation);
        
        [DllImport ("libpartmodl", EntryPoint="XJA_DATUM_CSYS_BUILDER_set_components_creation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_CSYS_BUILDER_set_components_creation(Tag datumCsysBuilder, bool componentsCreation);
        
        [DllImport ("libpartmodl", EntryPoint="XJA_DATUM_CSYS_BUILDER_get_csys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_CSYS_BUILDER_get_csys(Tag datumCsysBuilder, out Tag csys);
        
        [DllImport ("libpartmodl", EntryPoint="XJA_DATUM_CSYS_BUILDER_set_csys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_CSYS_BUILDER_set_csys(Tag datumCsysBuilder, Tag csys);
        
        [DllImport ("libpartmodl", EntryPoint="XJA_DATUM_CSYS_BUILDER_get_display_scale_factor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_CSYS_BUILDER_get_display_scale_factor(Tag datumCsysBuilder, out double displayScaleFactor);
        
        [DllImport ("libpartmodl", EntryPoint="XJA_DATUM_CSYS_BUILDER_set_display_scale_factor", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_CSYS_BUILDER_set_display_scale_factor(Tag datumCsysBuilder, double displayScaleFactor);
        
        [DllImport ("libpartmodl", EntryPoint="XJA_DATUM_CSYS_BUILDER_get_fixed_size_datum", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_CSYS_BUILDER_get_fixed_size_datum(Tag datumCsysBuilder, [MarshalAs(UnmanagedType.U1)] out bool fixedSizeDatum);
        
        [DllImport ("libpartmodl", EntryPoint="XJA_DATUM_CSYS_BUILDER_set_fixed_size_datum", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DATUM_CSYS_BUILDER_set_fixed_size_datum(Tag datumCsysBuilder, bool fixedSizeDatum);
        
        protected internal DatumCsysBuilder() {}
        internal new void initialize() {base.initialize();}
        /// <summary>
        ///Gets information of wave link
        ///</summary>
        ///
        ///<remarks>
        ///<para>   License requirements: None  </para>
        ///</remarks>
        public void GetWaveLinkInformation(out string info, out bool xformExists, out NXOpen.Point3d xformOrigin, out NXOpen.Matrix3x3 xformOrientation, out double xformScale)
        {
            // Starts the call under the "wave" context rather than "solid_modeling", unlike the
            // other members here.
            JAM.StartCall("wave");
            IntPtr pInfo = IntPtr.Zero;
            int result = JA_DATUM_CSYS_BUILDER_get_wave_link_information(this.Tag, out pInfo, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            if (result != 0) throw NXException.Create(result);
            // The string is converted only after the status check, so a failed call leaves info
            // unassigned because the method throws first.
            info = JAM.ToStringFromText(pInfo);
        }
        /// <summary>
        ///The datum CSYS components creation option.  
        ///</summary>
        ///<value>
        ///</value>
        ///
        ///<remarks>
        ///<para> @deprecated  Deprecated in NX7.5.1.  This property is now always TRUE and calls to this property can be safely removed.</para><para>   License requirements: None  </para>
        ///</remarks>
        [Obsolete("Deprecated in NX7.5.1.  This property is now always TRUE and calls to this property can be safely removed.")]
        public bool ComponentsCreation
        {
            get
            {
                JAM.StartCall();
                bool componentsCreation;
                int result = JA_DATUM_CSYS_BUILDER_get_components_creation(this.Tag, out componentsCreation);
                if (result != 0) throw NXException.Create(result);
                return componentsCreation;
            }

            set
            {
                // Setters open the call with four contexts while getters open it with none; keep
                // this pairing consistent when adding members.
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                bool componentsCreation = value;
                int result = JA_DATUM_CSYS_BUILDER_set_components_creation(this.Tag, componentsCreation);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        ///The datum CSYS list of command associations.  
        ///</summary>
        ///<value> This datum CSYS object is intended to remain associated with this builder object instance.
        ///</value>
        ///
        ///<remarks>
        ///<para>   License requirements: None  </para>
        ///</remarks>
        public NXOpen.CartesianCoordinateSystem Csys
        {
            get
            {
                JAM.StartCall();
                Tag csys;
                int result = JA_DATUM_CSYS_BUILDER_get_csys(this.Tag, out csys);
                if (result != 0) throw NXException.Create(result);
                // The cast assumes the native tag is a CartesianCoordinateSystem.
                return ((NXOpen.CartesianCoordinateSystem)NXObjectManager.Get(csys));
            }

            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                NXOpen.CartesianCoordinateSystem csys = value;
                // A null value is sent as Tag.Null, and the cast to object skips any overloaded
                // equality operator so the check is a true reference test.
                int result = JA_DATUM_CSYS_BUILDER_set_csys(this.Tag, (object)csys == null ? NXOpen.Tag.Null : csys.Tag);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        ///Scale factor for the size of the the datum csys symbols  
        ///</summary>
        ///<value>
        ///</value>
        ///
        ///<remarks>
        ///<para>   License requirements: None  </para>
        ///</remarks>
        public double DisplayScaleFactor
        {
            get
            {
                JAM.StartCall();
                double displayScaleFactor;
                int result = JA_DATUM_CSYS_BUILDER_get_display_scale_factor(this.Tag, out displayScaleFactor);
                if (result != 0) throw NXException.Create(result);
                return displayScaleFactor;
            }

            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                double displayScaleFactor = value;
                // No range is checked here; zero or negative values pass straight through to the
                // native side, which decides whether to reject them.
                int result = JA_DATUM_CSYS_BUILDER_set_display_scale_factor(this.Tag, displayScaleFactor);
                if (result != 0) throw NXException.Create(result);
            }
        }
        /// <summary>
        ///The fixed size datum csys option.  
        ///</summary>
        ///<value>
        ///</value>
        ///
        ///<remarks>
        ///<para> @deprecated  Deprecated in NX7.5.1.  This property is now always TRUE and calls to this property can be safely removed.</para><para>   License requirements: None  </para>
        ///</remarks>
        [Obsolete("Deprecated in NX7.5.1.  This property is now always TRUE and calls to this property can be safely removed.")]
        public bool FixedSizeDatum
        {
            get
            {
                JAM.StartCall();
                bool fixedSizeDatum;
                int result = JA_DATUM_CSYS_BUILDER_get_fixed_size_datum(this.Tag, out fixedSizeDatum);
                if (result != 0) throw NXException.Create(result);
                return fixedSizeDatum;
            }

            set
            {
                JAM.StartCall(new string[]{"solid_modeling", "cam_base", "geometric_tol", "insp_programming"});
                bool fixedSizeDatum = value;
                int result = JA_DATUM_CSYS_BUILDER_set_fixed_size_datum(this.Tag, fixedSizeDatum);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
