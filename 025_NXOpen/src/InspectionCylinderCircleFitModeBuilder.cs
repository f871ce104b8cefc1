/*
 * Exposes an inspection builder's cylinder circle-fit mode as a read/write property that forwards
 * to native entry points. Each access resolves the object's Tag to a native handle, starts a call,
 * sets the license context, and turns a nonzero native status into an exception.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen
{
    namespace CAM
    {
        /**Represents the inspection cylinder circle fit mode builder*/
        public class InspectionCylinderCircleFitModeBuilder : InheritableBuilder
        {
            /// <summary>
            /// The native getter returns a status code, zero on success, and writes the mode
            /// through the out parameter.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_CIRCLE_FIT_MODE_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_CYLINDER_CIRCLE_FIT_MODE_BUILDER_get_value(IntPtr builder, out InspectionMethodBuilder.CylinderFittingTypes itemValue);

            /// <summary>
            /// The native setter takes the mode by value and uses the same status convention.
            /// </summary>
            [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_CIRCLE_FIT_MODE_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_INSPECTION_CYLINDER_CIRCLE_FIT_MODE_BUILDER_set_value(IntPtr builder, InspectionMethodBuilder.CylinderFittingTypes itemValue);

            /// <summary>
            /// Do not call.
            /// For internal use only.
            /// </summary>
            protected internal InspectionCylinderCircleFitModeBuilder() { }

            internal void initialize()
            {
                // Only delegates to base initialization; this class keeps no state of its own.
                base.initialize();
            }

            /**Indicates how the inputs are used. This enumeration field must be one of the values of "Inspection Method Builder CylinderFitting Types"*/
            public InspectionMethodBuilder.CylinderFittingTypes Value
            {
                get
                {
                    // The call starts with no license name, so reading needs no special license.
                    Utilities.JAM.StartCall();
                    Utilities.JAM.SetLicenseContext();
                    InspectionMethodBuilder.CylinderFittingTypes itemValue;
                    // Tag is looked up on every access, so no native handle is cached here.
                    int err = JA_INSPECTION_CYLINDER_CIRCLE_FIT_MODE_BUILDER_get_value(Utilities.JAM.Lookup(Tag), out itemValue);
                    // A nonzero status throws before any value is returned.
                    if (err != 0) throw NXException.Create(err);
                    return itemValue;

                }
                set
                {
                    // Writing starts the call under the "insp_programming" license, unlike the
                    // getter.
                    Utilities.JAM.StartCall("insp_programming");
                    Utilities.JAM.SetLicenseContext();
                    InspectionMethodBuilder.CylinderFittingTypes itemValue = value;
                    int err = JA_INSPECTION_CYLINDER_CIRCLE_FIT_MODE_BUILDER_set_value(Utilities.JAM.Lookup(Tag), itemValue);
                    if (err != 0) throw NXException.Create(err);

                }
            }

        }
    }
}
