/*
 * Wraps a native torus-feature inspection builder. Through it callers read and write the axis
 * direction, center point, radii, name, reverse flag, coordinate-system option and inner/outer
 * type, and reach the data filter builder and the torus selection. Every member follows the same
 * path: open a call, set the license context, turn the object's Tag into a native pointer with
 * JAM.Lookup, call one native entry point, and throw an NXException for any nonzero return. No
 * value is cached on the managed side, so each read goes to native code and shows what earlier
 * setters, UpdateParams or FlipAxisDirection left there.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// This is an OperationBuilder for Inspection Torus Feature operations. See OperationBuilder.
    /// </summary>
    public class InspectionTorusFeatureBuilder : OperationBuilder 
    {
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only create a
        /// builder through a subclass.
        /// </summary>
        protected internal InspectionTorusFeatureBuilder() : base()
        {
        }

        /// <summary>
        /// Adds nothing to the base initialization, because the builder keeps no managed state of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Update parameters
        /// </summary>
        public void UpdateParams()
        {
            // Like the setters and FlipAxisDirection, this passes the inspection-programming call
            // name, whereas the getters open an unnamed call.
            JAM.StartCall("insp_programming");
            {
                JAM.SetLicenseContext();
                // Nothing is returned. Any changed parameters must be read back through the
                // properties, since none are stored here, and a nonzero code surfaces as
                // NXException.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_update_params(JAM.Lookup(Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

 
        /// <summary>
        /// Flip axis direction
        /// </summary>
        public void FlipAxisDirection()
        {
            JAM.StartCall("insp_programming");
            {
                JAM.SetLicenseContext();
                // The reversal happens in native code. Because no components are cached here,
                // reading AxisDirectionI, J and K after this call returns the updated values
                // straight from native code.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_flip_axis_direction(JAM.Lookup(Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns and inputs the X component of axis direction
        /// </summary>
        public double AxisDirectionI
        {
            get
            {
                // Getters start an unnamed call, unlike setters, which pass the
                // inspection-programming name.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Double axisDirectionI;
                // The out value is used only when the result is 0. On any other result it is
                // discarded and an NXException is thrown instead.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionI(JAM.Lookup(Tag), out axisDirectionI);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return axisDirectionI;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Double axisDirectionI = value;
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionI(JAM.Lookup(Tag), axisDirectionI);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns and inputs the Y component of axis direction
        /// </summary>
        public double AxisDirectionJ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Double axisDirectionJ;
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionJ(JAM.Lookup(Tag), out axisDirectionJ);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return axisDirectionJ;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Double axisDirectionJ = value;
                // Same pattern as AxisDirectionI. The three components are independent properties,
                // and nothing on the managed side normalizes them or checks them against each
                // other.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionJ(JAM.Lookup(Tag), axisDirectionJ);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns and inputs the Z component of axis direction
        /// </summary>
        public double AxisDirectionK
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Double axisDirectionK;
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionK(JAM.Lookup(Tag), out axisDirectionK);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return axisDirectionK;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Double axisDirectionK = value;
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionK(JAM.Lookup(Tag), axisDirectionK);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns and inputs the X component of the center location
        /// </summary>
        public double CenterPointX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Double centerPointX;
                // The center point is likewise split into three scalar properties, so reading the
                // full point takes three separate native calls.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointX(JAM.Lookup(Tag), out centerPointX);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return centerPointX;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Double centerPointX = value;
                // Setting one coordinate leaves the other two untouched on this side. For example,
                // moving the center from (10, 0, 5) to (12, 0, 5) needs only CenterPointX set to
                // 12.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointX(JAM.Lookup(Tag), centerPointX);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns and inputs the Y component of the center location
        /// </summary>
        public double CenterPointY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Double centerPointY;
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointY(JAM.Lookup(Tag), out centerPointY);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return centerPointY;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Double centerPointY = value;
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointY(JAM.Lookup(Tag), centerPointY);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns and inputs the Z component of the center location
        /// </summary>
        public double CenterPointZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Double centerPointZ;
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointZ(JAM.Lookup(Tag), out centerPointZ);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return centerPointZ;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Double centerPointZ = value;
                // Like X and Y, this sends a single coordinate and returns nothing, so the caller
                // must check failures through the exception.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointZ(JAM.Lookup(Tag), centerPointZ);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns and inputs the Coordinate System Option
        /// </summary>
        public NXOpen.CAM.CamInspectionOperationCsysreferencetypes CsysReferenceType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysReferenceType;
                // The enum crosses the boundary as its underlying integer, so its numbering has to
                // match what native code expects.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CsysReferenceType(JAM.Lookup(Tag), out csysReferenceType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return csysReferenceType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysReferenceType = value;
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CsysReferenceType(JAM.Lookup(Tag), csysReferenceType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns the Data Filter Builder.
        /// </summary>
        public NXOpen.CAM.InspectionFeatureDataFilterBuilder DataFilterBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag dataFilterBuilder;
                // Native code returns a Tag directly, which NXObjectManager.Get maps to a managed
                // object. There is no setter, so this class can hand the filter builder out but
                // cannot replace it.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_DataFilterBuilder(JAM.Lookup(Tag), out dataFilterBuilder);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the tag maps to another type.
                return (NXOpen.CAM.InspectionFeatureDataFilterBuilder)NXObjectManager.Get(dataFilterBuilder);
            }
        }

        /// <summary>
        /// Returns and inputs the Inner Outer Type
        /// </summary>
        public NXOpen.CAM.CamInspectionOperationInneroutertypes InnerOuterType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.CamInspectionOperationInneroutertypes innerOuterType;
                // Like CsysReferenceType, this is passed by its underlying integer value in both
                // directions.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_InnerOuterType(JAM.Lookup(Tag), out innerOuterType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return innerOuterType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                NXOpen.CAM.CamInspectionOperationInneroutertypes innerOuterType = value;
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_InnerOuterType(JAM.Lookup(Tag), innerOuterType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns and inputs the major radius of torus
        /// </summary>
        public double MajorRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Double majorRadius;
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_MajorRadius(JAM.Lookup(Tag), out majorRadius);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return majorRadius;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Double majorRadius = value;
                // Nothing here compares the major and minor radius or rejects zero or negative
                // values. Any rejection comes back from native code as a nonzero result and
                // therefore as an NXException.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_MajorRadius(JAM.Lookup(Tag), majorRadius);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns and inputs the Minor Radius of torus
        /// </summary>
        public double MinorRadius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Double minorRadius;
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_MinorRadius(JAM.Lookup(Tag), out minorRadius);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return minorRadius;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                Double minorRadius = value;
                // Set independently of MajorRadius, so changing both takes two separate calls.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_MinorRadius(JAM.Lookup(Tag), minorRadius);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns and inputs the Name
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr str;
                // Native code hands back a pointer to locale-encoded text rather than a managed
                // string.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_Name(JAM.Lookup(Tag), out str);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

				// Converts the native locale-encoded text into a managed string only after the
				// result code has been checked.
				string name = JAM.ToStringFromLocale(str);

                return name;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // Converts the managed string into a locale-encoded native buffer that this setter
                // holds until it is freed below.
                IntPtr name = JAM.ToLocaleString(value);
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_Name(JAM.Lookup(Tag), name);
                // The buffer is freed before the result is checked, so it is released even when
                // the call fails and an exception follows.
                JAM.FreeLocaleString(name);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns and inputs the ReverseDirection
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDirection;
                // The out flag is read as a single byte, as the U1 attribute on the native
                // declaration specifies.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_ReverseDirection(JAM.Lookup(Tag), out reverseDirection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return reverseDirection;
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                bool reverseDirection = value;
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_set_ReverseDirection(JAM.Lookup(Tag), reverseDirection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Returns and inputs the SelectedTorus
        /// </summary>
        public NXOpen.SelectNXObject SelectedTorus
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectedTorus;
                // This entry point returns a raw pointer rather than a Tag, so JAM.Lookup turns it
                // into a tag before the object manager is asked.
                int result = JA_INSPECTION_TORUS_FEATURE_BUILDER_get_SelectedTorus(JAM.Lookup(Tag), out selectedTorus);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The type name tells NXObjectManager.Get which managed wrapper to build for the
                // selection. There is no setter, so this class cannot replace the selection
                // object.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(selectedTorus), "NXOpen.SelectNXObject");
            }
        }


        /// <summary>
        /// Every native entry point takes the builder as the pointer produced by JAM.Lookup(Tag),
        /// returns 0 on success, and binds to its X-prefixed exported name with the C calling
        /// convention.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_update_params", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_update_params(IntPtr builder);

        /// <summary>
        /// Takes only the builder, and the flipped direction is read back through the component
        /// getters.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_flip_axis_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_flip_axis_direction(IntPtr builder);

        /// <summary>
        /// Getter entry points fill an out double, which the managed side reads only after a zero
        /// return.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionI", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionI(IntPtr builder, out double axisDirectionI);

        /// <summary>
        /// Setter entry points take the double by value, and doubles cross the boundary without
        /// conversion.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionI", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionI(IntPtr builder, double axisDirectionI);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionJ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionJ(IntPtr builder, out double axisDirectionJ);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionJ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionJ(IntPtr builder, double axisDirectionJ);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionK", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_AxisDirectionK(IntPtr builder, out double axisDirectionK);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionK", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_AxisDirectionK(IntPtr builder, double axisDirectionK);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointX(IntPtr builder, out double centerPointX);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointX(IntPtr builder, double centerPointX);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointY(IntPtr builder, out double centerPointY);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointY(IntPtr builder, double centerPointY);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CenterPointZ(IntPtr builder, out double centerPointZ);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CenterPointZ(IntPtr builder, double centerPointZ);

        /// <summary>
        /// The enum crosses as its underlying integer type, both here and in the matching setter.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_CsysReferenceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_CsysReferenceType(IntPtr builder, out NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysReferenceType);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_CsysReferenceType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_CsysReferenceType(IntPtr builder, NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysReferenceType);

        /// <summary>
        /// Returns a Tag rather than a pointer, unlike the selection entry point at the end of the
        /// class.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_DataFilterBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_DataFilterBuilder(IntPtr builder, out Tag dataFilterBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_InnerOuterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_InnerOuterType(IntPtr builder, out NXOpen.CAM.CamInspectionOperationInneroutertypes innerOuterType);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_InnerOuterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_InnerOuterType(IntPtr builder, NXOpen.CAM.CamInspectionOperationInneroutertypes innerOuterType);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_MajorRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_MajorRadius(IntPtr builder, out double majorRadius);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_MajorRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_MajorRadius(IntPtr builder, double majorRadius);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_MinorRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_MinorRadius(IntPtr builder, out double minorRadius);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_MinorRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_MinorRadius(IntPtr builder, double minorRadius);

        /// <summary>
        /// The out pointer refers to native locale-encoded text, which the Name getter converts.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Takes the buffer made by JAM.ToLocaleString. CharSet.Ansi has no effect here because the
        /// string already arrives as an IntPtr.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// U1 makes the out flag one byte wide.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_set_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);

        /// <summary>
        /// Returns a pointer, which the SelectedTorus getter turns into a tag with JAM.Lookup
        /// before mapping it to a SelectNXObject.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_TORUS_FEATURE_BUILDER_get_SelectedTorus", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_TORUS_FEATURE_BUILDER_get_SelectedTorus(IntPtr builder, out IntPtr selectedTorus);

    }
}
