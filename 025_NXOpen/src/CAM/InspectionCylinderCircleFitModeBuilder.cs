/*
 * Exposes the cylinder circle fit mode of a native inspection builder as one managed property.
 * Value forwards each get and set to a native entry point, passing the native handle resolved from
 * this object's Tag, and turns any nonzero status code into an NXException. The object is set up
 * through the protected constructor followed by initialize, which defers entirely to the base
 * class.
 */
using System;
namespace NXOpen.CAM
{
    public class InspectionCylinderCircleFitModeBuilder : InheritableBuilder
    {
        /// <summary>
        /// Both native functions return an int status, and Value treats zero as success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_CIRCLE_FIT_MODE_BUILDER_get_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_CIRCLE_FIT_MODE_BUILDER_get_value(IntPtr builder, out global::NXOpen.CAM.InspectionMethodBuilder.CylinderFittingTypes itemValue);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_CIRCLE_FIT_MODE_BUILDER_set_value", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_CIRCLE_FIT_MODE_BUILDER_set_value(IntPtr builder, global::NXOpen.CAM.InspectionMethodBuilder.CylinderFittingTypes itemValue);

        protected internal InspectionCylinderCircleFitModeBuilder() 
        {
            // All work is performed in initialize()
        }

        /// <summary>
        /// Has no setup of its own beyond the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


/// <summary>
///<para> Represents the cylinder circle fit mode  </para> 
/// </summary>
/// <returns> Cylinder Fitting Type</returns>
        public global::NXOpen.CAM.InspectionMethodBuilder.CylinderFittingTypes Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.InspectionMethodBuilder.CylinderFittingTypes itemValue;
                // Lookup converts the managed Tag into the native builder pointer the entry point
                // expects.
                int ex = JA_INSPECTION_CYLINDER_CIRCLE_FIT_MODE_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemValue);
                // A failed call throws here, so the out value is returned only after a zero
                // status.
                if (ex != 0) throw NXException.Create(ex);
                return itemValue;

            }
            set
            {
                // Unlike the getter, the setter passes "insp_programming" to StartCall.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.CAM.InspectionMethodBuilder.CylinderFittingTypes itemValue = value;
                int ex = JA_INSPECTION_CYLINDER_CIRCLE_FIT_MODE_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), itemValue);
                // On a zero status the setter returns without reading the value back.
                if (ex != 0) throw NXException.Create(ex);
            }
        }   
    }
}
