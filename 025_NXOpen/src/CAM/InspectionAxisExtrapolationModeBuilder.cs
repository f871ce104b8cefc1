/*
 * Exposes one native setting, the axis extrapolation type of an inspection builder, as the Value
 * property. The getter and the setter each start with JAM.StartCall (only the setter passes
 * "insp_programming"), then call JAM.SetLicenseContext and resolve the object's Tag to a native
 * handle with JAM.Lookup. They then call the matching entry point in libcmminspectbuilderja. A
 * nonzero status from that call becomes an exception through NXException.Create, so a failed call
 * reaches the caller as an exception rather than as a returned value.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents the <see cref="InspectionAxisExtrapolationModeBuilder">InspectionAxisExtrapolationModeBuilder</see> class.   <para>
    /// <b>This class is used by Measurepart -> Programming </b>
    /// </para>
    ///</summary>
    public class InspectionAxisExtrapolationModeBuilder : InheritableBuilder
    {
        // -------- NXJAMI Methods --------
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_AXIS_EXTRAPOLATION_MODE_BUILDER_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_AXIS_EXTRAPOLATION_MODE_BUILDER_get_value
        (
            IntPtr builder,
            out InspectionMethodBuilder.AxisExtrapolationTypes itemValue
        );

        /// <summary>
        /// Takes the enum by value with the same AxisExtrapolationTypes type as the getter's out
        /// parameter, so a value read from Value can be written back unchanged.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_AXIS_EXTRAPOLATION_MODE_BUILDER_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_AXIS_EXTRAPOLATION_MODE_BUILDER_set_value
        (
            IntPtr builder,
            InspectionMethodBuilder.AxisExtrapolationTypes itemValue
        );

        // -------- Internal Methods --------
        protected internal InspectionAxisExtrapolationModeBuilder() {}
        /// <summary>
        /// Adds nothing beyond base.initialize(); the constructor above is protected internal, so
        /// code outside this assembly can only reach it from a subclass.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns or sets the axis extrapolation type
        /// </summary>
        public InspectionMethodBuilder.AxisExtrapolationTypes Value
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.AxisExtrapolationTypes itemValue;
                int err = JA_INSPECTION_AXIS_EXTRAPOLATION_MODE_BUILDER_get_value(JAM.Lookup(Tag), out itemValue);
                // On a nonzero status the throw happens before itemValue is returned, so an out
                // value from a failed call never reaches the caller.
                if (err != 0) throw NXException.Create(err);
                return itemValue;
            }
            set
            {
                JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InspectionMethodBuilder.AxisExtrapolationTypes itemValue = value;
                int err = JA_INSPECTION_AXIS_EXTRAPOLATION_MODE_BUILDER_set_value(JAM.Lookup(Tag), itemValue);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
