/*
 * Exposes one native measurement-point object as .NET properties, each wrapping a pair of native
 * entry points in the cmm inspect builder library. Every getter, setter and UpdateParams follows
 * one path: call JAM.StartCall, then JAM.SetLicenseContext, resolve this.Tag with JAM.Lookup, call
 * the entry point, and turn any nonzero return code into an NXException. The only state is the
 * native object behind this.Tag, so values set here live there and are read back from there, never
 * cached in managed fields. Object-valued properties come back as tags or handles and are turned
 * into managed wrappers by NXObjectManager.Get.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Adds point-specific values to InspectionMoveBuilder, and reuses that base's DepthMethodTypes
    /// enum for DepthMethod, so any change to that enum's members changes what this class sends to
    /// native code.
    /// </summary>
    public class InspectionMeasurePointBuilder : InspectionMoveBuilder
    {
        #region Overloaded constructors

        /// <summary>
        /// The empty body is protected internal, so only this assembly and subclasses can create
        /// instances; the native object is tied to the instance afterwards through Tag, not here.
        /// </summary>
        protected internal InspectionMeasurePointBuilder()
        {
        }

        /// <summary>
        /// Does nothing beyond the base initialize, so any setup this builder needs comes from
        /// InspectionMoveBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Builder methods

        /// <summary>
        /// Each native entry point returns an int status where 0 means success; Cdecl must match
        /// how the library exports it, and SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call code access security stack walk.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_UpdateParams", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_UpdateParams
        (
            IntPtr builder
        );
        /// <summary>
        /// Gives no values of its own; it only asks the native object to run its parameter update,
        /// so any values it depends on must be set on this builder before the call.
        /// </summary>
        public void UpdateParams()
        {
            // UpdateParams and the setters of DepthDistance, DepthMethod and PointTypeEnum pass
            // "insp_programming" here, while the getters and the setters for I, J, K, X, Y, Z and
            // TargetPoint call StartCall with no argument.
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            // JAM.Lookup(this.Tag) turns the managed tag into the IntPtr the native signature
            // expects, and every member does this lookup after StartCall and SetLicenseContext.
            int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_UpdateParams(JAM.Lookup(this.Tag));
            // Any nonzero status, whatever its value, becomes an exception built from that code,
            // so a failed update never returns normally.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }

        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns an NXOpen.Tag through the out parameter rather than a value, so the managed side
        /// must map that tag to an object.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_ApproachDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_ApproachDist
        (
            IntPtr builder, 
            out NXOpen.Tag doubleBuilder
        );
        /// <summary>
        /// Read-only: callers change the approach distance by working on the returned
        /// InheritableDoubleBuilder, not by assigning this property.
        /// </summary>
        public InheritableDoubleBuilder ApproachDist
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder__Tag;
                
                // On a nonzero status the tag written to doubleBuilder__Tag is never used, because
                // the throw comes first.
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_ApproachDist(JAM.Lookup(this.Tag), out doubleBuilder__Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the object found for the tag is
                // not an InheritableDoubleBuilder.
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder__Tag);
            }
        }

        /// <summary>
        /// Distance travels as a plain double both ways, with no unit conversion or range check in
        /// managed code; any limits are up to the native setter and show up only as a nonzero
        /// status.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_DepthDistance
        (
            IntPtr self, 
            out System.Double distance
        );
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_DepthDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_set_DepthDistance
        (
            IntPtr self, 
            System.Double distance
        );
        /// <summary>
        /// For example, setting DepthDistance to 2.5 sends 2.5 to the native setter, and the getter
        /// then returns whatever double the native object holds, which is not checked against the
        /// last value set.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Double distance1;
                
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_DepthDistance(JAM.Lookup(this.Tag), out distance1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distance1;
            }
            // Passes "insp_programming" to StartCall, unlike the getter, which passes nothing.
            set 
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The value is copied into a local before the call; for a double this copy has no
                // effect on what is sent.
                System.Double distance1 = value;

                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_set_DepthDistance(JAM.Lookup(this.Tag), distance1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// DepthMethodTypes is marshalled by its underlying integer, so the native side sees the
        /// enum's numeric value, not its name.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_DepthMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_DepthMethod
        (
            IntPtr self, 
            out InspectionMoveBuilder.DepthMethodTypes method
        );
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_DepthMethod", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_set_DepthMethod
        (
            IntPtr self, 
            InspectionMoveBuilder.DepthMethodTypes method
        );
        /// <summary>
        /// No managed check limits the value to defined DepthMethodTypes members; an out-of-range
        /// cast integer reaches native code unchanged and only a nonzero status stops it.
        /// </summary>
        public InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMoveBuilder.DepthMethodTypes method1;
                
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_DepthMethod(JAM.Lookup(this.Tag), out method1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return method1;
            }
            set 
            {
                // Like DepthDistance, this setter passes "insp_programming" while its getter does
                // not.
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMoveBuilder.DepthMethodTypes method1 = value;

                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_set_DepthMethod(JAM.Lookup(this.Tag), method1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The out parameter is named direction; the single double is all this entry point
        /// exchanges.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_i", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_i
        (
            IntPtr self, 
            out double direction
        );
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_i", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_set_i
        (
            IntPtr self, 
            double direction
        );
        /// <summary>
        /// Passes one double straight through to get_i and set_i; the managed code neither combines
        /// it with J and K nor normalizes it, so each component is set by its own native call.
        /// </summary>
        public double I
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double direction1;
                
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_i(JAM.Lookup(this.Tag), out direction1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return direction1;
            }
            // Each component is a separate native call, so setting I, J and K one after another
            // leaves the native object with a partly updated set between those calls.
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double direction1 = value;

                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_set_i(JAM.Lookup(this.Tag), direction1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same shape as the get_i and set_i pair, for the native j value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_j", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_j
        (
            IntPtr self, 
            out double direction
        );
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_j", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_set_j
        (
            IntPtr self, 
            double direction
        );
        /// <summary>
        /// Passes one double straight through to get_j and set_j, with no managed check on its
        /// value.
        /// </summary>
        public double J
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double direction1;
                
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_j(JAM.Lookup(this.Tag), out direction1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return direction1;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double direction1 = value;

                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_set_j(JAM.Lookup(this.Tag), direction1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same shape as the get_i and set_i pair, for the native k value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_k", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_k
        (
            IntPtr self, 
            out double direction
        );
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_k", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_set_k
        (
            IntPtr self, 
            double direction
        );
        /// <summary>
        /// Passes one double straight through to get_k and set_k, with no managed check on its
        /// value.
        /// </summary>
        public double K
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double direction1;
                
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_k(JAM.Lookup(this.Tag), out direction1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return direction1;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double direction1 = value;

                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_set_k(JAM.Lookup(this.Tag), direction1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The native side receives PointTypes as its underlying integer, so ExistingPoint,
        /// CursorLocation and PointConstructor travel as 0, 1 and 2.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_PointTypeEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_PointTypeEnum
        (
            IntPtr builder, 
            out InspectionMeasurePointBuilder.PointTypes pointTypeEnum
        );
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_PointTypeEnum", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_set_PointTypeEnum
        (
            IntPtr builder, 
            InspectionMeasurePointBuilder.PointTypes pointTypeEnum
        );
        /// <summary>
        /// Chooses among the PointTypes members nested at the end of this class; the setter passes
        /// "insp_programming" to StartCall, the getter does not.
        /// </summary>
        public InspectionMeasurePointBuilder.PointTypes PointTypeEnum
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionMeasurePointBuilder.PointTypes pointTypeEnum1;
                
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_PointTypeEnum(JAM.Lookup(this.Tag), out pointTypeEnum1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return pointTypeEnum1;
            }
            set 
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionMeasurePointBuilder.PointTypes pointTypeEnum1 = value;

                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_set_PointTypeEnum(JAM.Lookup(this.Tag), pointTypeEnum1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as get_ApproachDist: the native call hands back a tag, not a number.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_RetractDist", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_RetractDist
        (
            IntPtr builder, 
            out NXOpen.Tag doubleBuilder
        );
        /// <summary>
        /// Read-only like ApproachDist; the returned InheritableDoubleBuilder is the object to
        /// change, and the cast throws InvalidCastException if the tag maps to another type.
        /// </summary>
        public InheritableDoubleBuilder RetractDist
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag doubleBuilder__Tag;
                
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_RetractDist(JAM.Lookup(this.Tag), out doubleBuilder__Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(doubleBuilder__Tag);
            }
        }

        /// <summary>
        /// This entry point returns an IntPtr rather than an NXOpen.Tag, which is why the getter
        /// below resolves it differently from the other object properties.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_SelectExistingPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_SelectExistingPoint
        (
            IntPtr builder, 
            out System.IntPtr selectExistingPoint
        );
        /// <summary>
        /// Read-only; returns the SelectPoint object held by the native builder, and there is no
        /// setter for replacing it.
        /// </summary>
        public SelectPoint SelectExistingPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr selectExistingPoint__Tag;
                
                // selectExistingPoint__Tag is a raw IntPtr here, not yet a tag, despite its name.
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_SelectExistingPoint(JAM.Lookup(this.Tag), out selectExistingPoint__Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the tag-based getters, the IntPtr is first passed through JAM.Lookup and
                // then to NXObjectManager.Get together with the type name "NXOpen.SelectPoint",
                // and the result is cast to SelectPoint.
                return (SelectPoint) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectExistingPoint__Tag), "NXOpen.SelectPoint");
            }
        }

        /// <summary>
        /// Unlike the others, this pair reads and writes a point object by its tag instead of a
        /// number or enum.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_target_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_target_point
        (
            IntPtr builder, 
            out NXOpen.Tag point
        );
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_target_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_set_target_point
        (
            IntPtr builder, 
            NXOpen.Tag point
        );
        /// <summary>
        /// The getter maps the returned tag back to a Point, and the cast throws
        /// InvalidCastException if the tag names another type.
        /// </summary>
        public Point TargetPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag point__Tag;
                
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_target_point(JAM.Lookup(this.Tag), out point__Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // A nonzero status throws before this line, so the lookup runs only on a tag the
                // native call reported as successful.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(point__Tag);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Taking a local copy lets the null test below read the value once.
                Point point1 = value;

                // A null Point is sent as NXOpen.Tag.Null, so assigning null clears the target in
                // the native call instead of throwing NullReferenceException on point1.Tag.
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_set_target_point(JAM.Lookup(this.Tag), point1 == null ? NXOpen.Tag.Null : point1.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Coordinates travel as plain doubles, one native call per axis.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_x
        (
            IntPtr self, 
            out System.Double x
        );
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_x", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_set_x
        (
            IntPtr self, 
            System.Double x
        );
        /// <summary>
        /// Passes one double straight through to get_x and set_x with no managed range check; a
        /// value the native side rejects surfaces only as an NXException from the setter.
        /// </summary>
        public double X
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Double x1;
                
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_x(JAM.Lookup(this.Tag), out x1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return x1;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Double x1 = value;

                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_set_x(JAM.Lookup(this.Tag), x1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same shape as the x pair, for the native y value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_y
        (
            IntPtr self, 
            out System.Double y
        );
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_y", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_set_y
        (
            IntPtr self, 
            System.Double y
        );
        /// <summary>
        /// Like X, a pure pass-through: setting Y to 10.0 sends 10.0 to set_y and the getter
        /// returns whatever get_y reports.
        /// </summary>
        public double Y
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Double y1;
                
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_y(JAM.Lookup(this.Tag), out y1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return y1;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Double y1 = value;

                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_set_y(JAM.Lookup(this.Tag), y1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same shape as the x pair, for the native z value.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_get_z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_get_z
        (
            IntPtr self, 
            out System.Double z
        );
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_MEASURE_POINT_BUILDER_set_z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSPECTION_MEASURE_POINT_BUILDER_set_z
        (
            IntPtr self, 
            System.Double z
        );
        /// <summary>
        /// Like X and Y; because each axis is its own native call, a point moved on all three axes
        /// passes through two mixed states between the assignments.
        /// </summary>
        public double Z
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Double z1;
                
                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_get_z(JAM.Lookup(this.Tag), out z1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return z1;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.Double z1 = value;

                int errorCode = JA_INSPECTION_MEASURE_POINT_BUILDER_set_z(JAM.Lookup(this.Tag), z1);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        #endregion
        #region Enums
        /// <summary>
        /// The members carry no explicit values, so their integers come from declaration order, and
        /// reordering or inserting members changes what PointTypeEnum sends to and expects from
        /// native code.
        /// </summary>
        public enum PointTypes
        {
            /// <summary>
            /// ExistingPoint is 0, which is also what default(PointTypes) gives.
            /// </summary>
            ExistingPoint,
            CursorLocation,
            PointConstructor
        }
        #endregion
    }
}
