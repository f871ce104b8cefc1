/*
 * Exposes two settings of a native general-geometry beam section builder as properties: a
 * descriptor name and a sketch. Getters call JAM.StartCall with no argument, while setters pass
 * "nx_masterfem" and "nx_design_dramerel". Both then call JAM.SetLicenseContext and the libfemgjac
 * entry point with the handle from JAM.Lookup(this.Tag), and any nonzero status becomes an
 * NXException. The name crosses as a locale-encoded buffer that the setter allocates and frees
 * itself; the sketch crosses as a Tag, with null sent as Tag.Null.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;


namespace NXOpen.CAE
{
    //----------------------------------------------------------------------------
    // Represents a @link GeneralGeometryBeamSectionBuilder GeneralGeometryBeamSectionBuilder@endlink 
    // <br> To create an instance of this class, use @link NXOpen.CAE.AssemblyFEModel.CreateGeneralGeometryBeamSectionBuilder NXOpen.CAE.AssemblyFEModel.CreateGeneralGeometryBeamSectionBuilder@endlink 
    // <br> To obtain an instance of this class, use: @link NXOpen.CAE.FemPart.CaeSetManager NXOpen.CAE.FemPart.CaeSetManager@endlink 
    // <br> Use public property to set the value or get the value<br> 
    //             Use Sketch property to obtain @link NXOpen.SketchCurves NXOpen.SketchCurves@endlink  
    //         <br><br>
    // </summary>
    public class GeneralGeometryBeamSectionBuilder : NXOpen.CAE.IBeamSectionBuilder
    {
        /// <summary>
        /// The name moves as a raw IntPtr in both directions, so CharSet.Ansi has no effect on
        /// these parameters; encoding and decoding happen in JAM's locale helpers.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_GG_SECTION_BUILDER_get_descriptor_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GG_SECTION_BUILDER_get_descriptor_name
        (
            IntPtr builder,
out IntPtr descriptorName
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_GG_SECTION_BUILDER_set_descriptor_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GG_SECTION_BUILDER_set_descriptor_name
        (
            IntPtr builder,
            IntPtr descriptorName
        );
        /// <summary>
        /// The sketch is exchanged as a Tag, so the getter wraps it without the pointer lookup that
        /// builder-pointer results need.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_GG_SECTION_BUILDER_get_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GG_SECTION_BUILDER_get_sketch
        (
            IntPtr builder,
out Tag sketch
        );
        [DllImport ("libfemgjac", EntryPoint = "XJA_GG_SECTION_BUILDER_set_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GG_SECTION_BUILDER_set_sketch
        (
            IntPtr builder,
            Tag sketch
        );
        #region Internal Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="GeneralGeometryBeamSectionBuilder" /> class.
        /// Do not use this constructor.  This constructor must be public to be compatible 
        /// with the Activator.CreateInstance method.  This constructor may be called multiple
        /// times for the same object in the same session which would result in serious memory 
        /// corruption.
        /// </summary>
        protected internal GeneralGeometryBeamSectionBuilder() {}

        #endregion

        /// <summary>
        /// Hides the base initialize with new and adds nothing before or after base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Public Getters / Setters


///<summary>
        /// <para>
        /// Returns or sets the descriptor name of the General Geometry Section Builder.<br> 
        /// </para>
        /// </summary>

        public String DescriptorName
        { 
            // Reading calls StartCall with no arguments, unlike the setter, which passes two
            // names.
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ret;
                int error = JA_GG_SECTION_BUILDER_get_descriptor_name(JAM.Lookup(this.Tag), out ret);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                // The buffer is decoded with JAM.ToStringFromLocale only after the status check,
                // so a failed call never reaches the decode.
                return JAM.ToStringFromLocale(ret);
            }
            set 
            { 
                JAM.StartCall("nx_masterfem", "nx_design_dramerel"); 
                JAM.SetLicenseContext();
                // Converts the managed string into a native locale buffer that this setter owns
                // until it frees it below.
                IntPtr value_temp = JAM.ToLocaleString(value);
                int error = JA_GG_SECTION_BUILDER_set_descriptor_name(JAM.Lookup(this.Tag), value_temp);
                // Freed right after the native call and before the status check, so the buffer is
                // released even when the call fails and the exception is thrown.
                JAM.FreeLocaleString(value_temp);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
            }
        }

///<summary>
        /// <para>
        /// Returns the sketch of the General Geometry Section Builder.<br> 
        /// </para>
        /// </summary>

        public SketchCurves Sketch
        { 
            // Returns whatever SketchCurves wrapper NXObjectManager.Get produces for the tag; the
            // reference cast lets null through and throws InvalidCastException for any other type.
            get 
            { 
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag ret;
                int error = JA_GG_SECTION_BUILDER_get_sketch(JAM.Lookup(this.Tag), out ret);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
                return (SketchCurves)NXOpen.Utilities.NXObjectManager.Get(ret);
            }
            set 
            { 
                JAM.StartCall("nx_masterfem", "nx_design_dramerel"); 
                JAM.SetLicenseContext();
                SketchCurves value_temp = value;
                // Null becomes Tag.Null instead of being dereferenced.
                int error = JA_GG_SECTION_BUILDER_set_sketch(JAM.Lookup(this.Tag),(value_temp == null) ? Tag.Null : value_temp.Tag);
                if (error != 0) 
                { 
                    throw NXException.Create(error); 
                } 
            }
        }
        #endregion

    }
}
