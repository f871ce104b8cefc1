/*
 * Wraps a native builder for a linear five-axis inspection move to a target point, extending
 * InspectionMoveBuilder with a depth distance, a depth method, two goto angles and the point
 * itself. Each property is a pair of accessors that open a call with JAM.StartCall, set the
 * license context, pass JAM.Lookup(Tag) to a native function and turn a nonzero status into an
 * NXException. Getters start the call without a license name, and setters use "insp_programming".
 * Nothing is cached in managed code, so every read goes back to the native builder. The
 * TargetPoint accessors map between Point objects and tags, sending Tag.Null for null.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen.Utilities;

    /// <summary>
    /// The builder contains attributes and enumerations for <see cref="NXOpen.CAM.InspectionMoveBuilder"/>.
    /// <br> This class is not intended to be instantiated in user code. </br>
    /// </summary>
    public class InspectionLinear5axisMoveToPointBuilder : InspectionMoveBuilder
    {
        #region Internal property accessors

        /// <summary>
        /// Internal property accessors.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_DepthDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_DepthDistance(System.IntPtr self, out double distance);

        /// <summary>
        /// The externs name the builder pointer either self or builder. Both receive the same
        /// JAM.Lookup(Tag) result, and all of them return zero on success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_DepthDistance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_DepthDistance(System.IntPtr self, double distance);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_DepthMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_DepthMethod(System.IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);

        /// <summary>
        /// The depth method is InspectionMoveBuilder.DepthMethodTypes, passed by value as its
        /// underlying integer, so the managed and native numbering must match.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_DepthMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_DepthMethod(System.IntPtr self, NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_GotoAangle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_GotoAangle(System.IntPtr builder, out double gotoAangle);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_GotoAangle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_GotoAangle(System.IntPtr builder, double gotoAangle);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_GotoBangle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_GotoBangle(System.IntPtr builder, out double gotoBangle);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_GotoBangle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_GotoBangle(System.IntPtr builder, double gotoBangle);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_target_point(System.IntPtr builder, out Tag point);

        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_target_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_target_point(System.IntPtr builder, Tag point);

        #endregion

        /// <summary>
        /// Protected internal, so instances come from the library or from subclasses. The
        /// constructor only chains to InspectionMoveBuilder.
        /// </summary>
        protected internal InspectionLinear5axisMoveToPointBuilder() : base()
        {
        }

        /// <summary>
        /// Runs the InspectionMoveBuilder setup, because this class adds no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Properties
        
        /// <summary>
        /// Set/Get the depth distance.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distance;
                // JAM.Lookup(Tag) turns this object's tag into the native pointer the extern
                // expects. Every accessor repeats this lookup instead of caching the pointer.
                int errorCode = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_DepthDistance(JAM.Lookup(Tag), out distance);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                double tmpReturnValue = distance;
                return tmpReturnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent unchecked: zero, negative or NaN distances all reach the native call, and
                // only its status code decides whether an NXException follows.
                double tmpDistance = value;
                int errorCode = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_DepthDistance(JAM.Lookup(Tag), tmpDistance);
                if (errorCode != 0)
                {
                    // On failure nothing changes on the managed side, because this wrapper stores
                    // no copy of the distance.
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        
        /// <summary>
        /// Set/Get the depth method for the object.
        /// </summary>
        public NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method;
                // A failed read throws before method is used, so an unset enum value is never
                // returned.
                int errorCode = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_DepthMethod(JAM.Lookup(Tag), out method);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes tmpReturnValue = method;
                return tmpReturnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Setting the method does not touch DepthDistance here, since each property goes
                // through its own native call.
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes tmpMethod = value;
                int errorCode = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_DepthMethod(JAM.Lookup(Tag), tmpMethod);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        
        /// <summary>
        /// Set/Get the go to a angle for the object.
        /// </summary>
        public double GotoAangle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The angle is read as a plain double with no unit or range applied on the managed
                // side.
                double gotoAangle;
                int errorCode = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_GotoAangle(JAM.Lookup(Tag), out gotoAangle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                double tmpReturnValue = gotoAangle;
                return tmpReturnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed as given, so 90 and 450 both reach the native call unchanged. Any
                // wrapping or limit on the angle is left to the native builder.
                double tmpGotoAangle = value;
                int errorCode = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_GotoAangle(JAM.Lookup(Tag), tmpGotoAangle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        
        /// <summary>
        /// Set/Get the go to b angle for the object.
        /// </summary>
        public double GotoBangle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Read separately from the A angle, so the two values come from two calls and a
                // change made between them is not excluded.
                double gotoBangle;
                int errorCode = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_GotoBangle(JAM.Lookup(Tag), out gotoBangle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                double tmpReturnValue = gotoBangle;
                return tmpReturnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Like the A angle, this value is sent unchecked. The angles are set by separate
                // calls, so a failure here leaves the A angle as last set.
                double tmpGotoBangle = value;
                int errorCode = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_GotoBangle(JAM.Lookup(Tag), tmpGotoBangle);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        
        public NXOpen.Point TargetPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag point;
                // Receives the tag of the target point, which NXObjectManager.Get then maps to its
                // managed object.
                int errorCode = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_get_target_point(JAM.Lookup(Tag), out point);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit cast throws InvalidCastException if the tag names an object that is
                // not a Point.
                NXOpen.Point tmpReturnValue = (NXOpen.Point)NXObjectManager.Get(point);
                return tmpReturnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point tmpPoint = value;
                // A null point is sent as Tag.Null, so tmpPoint is never dereferenced when it is
                // null. The native builder decides what Tag.Null means for the move.
                int errorCode = JA_INSPECTION_LINEAR_5AXIS_MOVE_TO_POINT_BUILDER_set_target_point(JAM.Lookup(Tag), tmpPoint == null ? NXOpen.Tag.Null : tmpPoint.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return;
            }
        }
        #endregion
    }
}
