/*
 * Wraps a native inspection circle feature operation. It reads and writes the center point, normal
 * vector, diameter, inner/outer type, coordinate reference type, name and reverse flag one scalar
 * at a time through entry points in libcmminspectbuilderja. Four argument-free actions ask the
 * native side to recompute parameters, flip the normal, recompute the offset or reverse the offset
 * direction. Every accessor and action follows the same sequence: JAM.StartCall, JAM.Lookup on the
 * object's Tag to get the native handle, the native call, and NXException.Create on any nonzero
 * status. Getters call StartCall with no argument, while setters and actions pass
 * "insp_programming". Child builders and selections are returned as objects fetched from
 * NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    ///<summary>
    ///Represents the <see cref="InspectionCircleFeatureBuilder">InspectionCircleFeatureBuilder</see> class.   <para>
    /// <b>This class is used by Measurepart -> Programming </b>
    /// </para>This Class allows the user to create and edit inspection circle feature operations.
    ///</summary>
    public class InspectionCircleFeatureBuilder : OperationBuilder
    {
        // -------- NXJAMI Methods --------
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_update_params", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_update_params
        (
            IntPtr builder
        );

        /// <summary>
        /// Like the other three action entry points, this takes only the builder handle and returns
        /// just a status, so its effect is seen by reading the NormalVectorI/J/K properties
        /// afterwards.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_flip_normal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_flip_normal
        (
            IntPtr builder
        );

        /// <summary>
        /// Takes no offset distance or direction argument; the wrapper passes only the handle, so
        /// it works from whatever state the native builder already holds.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_update_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_update_offset
        (
            IntPtr builder
        );

        /// <summary>
        /// Has no boolean argument; it is a separate entry point from set_ReverseDirection below,
        /// and calling one does not run the other in this wrapper.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_reverse_offset_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_reverse_offset_direction
        (
            IntPtr builder
        );

        /// <summary>
        /// Each center coordinate has its own get and set pair; there is no entry point that takes
        /// a whole point, so reading or writing a full point takes three native calls.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CenterPointX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CenterPointX
        (
            IntPtr builder,
            out double centerPointX
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_CenterPointX", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_CenterPointX
        (
            IntPtr builder,
            double centerPointX
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CenterPointY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CenterPointY
        (
            IntPtr builder,
            out double centerPointY
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_CenterPointY", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_CenterPointY
        (
            IntPtr builder,
            double centerPointY
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CenterPointZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CenterPointZ
        (
            IntPtr builder,
            out double centerPointZ
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_CenterPointZ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_CenterPointZ
        (
            IntPtr builder,
            double centerPointZ
        );

        /// <summary>
        /// The coordinate reference type crosses as the CamInspectionOperationCsysreferencetypes
        /// enum in both directions, so the getter's result can be passed straight back to the
        /// setter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CsysRefType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CsysRefType
        (
            IntPtr builder,
            out CamInspectionOperationCsysreferencetypes csysRefType
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_CsysRefType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_CsysRefType
        (
            IntPtr builder,
            CamInspectionOperationCsysreferencetypes csysRefType
        );

        /// <summary>
        /// Child builders come back as a Tag that the property resolves through
        /// NXObjectManager.Get, unlike the two selection entry points further down, which return an
        /// IntPtr.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CylinderCircleFitModeBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CylinderCircleFitModeBuilder
        (
            IntPtr builder,
            out Tag fitModeBuilder
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_DataFilterBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_DataFilterBuilder
        (
            IntPtr builder,
            out Tag dataFilterBuilder
        );

        /// <summary>
        /// Diameter is a plain double in both directions; this declaration carries no unit or range
        /// information.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_Diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_Diameter
        (
            IntPtr builder,
            out double diameter
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_Diameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_Diameter
        (
            IntPtr builder,
            double diameter
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_InnerOuterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_InnerOuterType
        (
            IntPtr builder,
            out CamInspectionOperationInneroutertypes innerOuterType
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_InnerOuterType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_InnerOuterType
        (
            IntPtr builder,
            CamInspectionOperationInneroutertypes innerOuterType
        );

        /// <summary>
        /// The name crosses as a raw pointer in both directions, so conversion to and from a
        /// managed string, and freeing the outgoing buffer, are done in the Name property rather
        /// than by the marshaler.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_Name
        (
            IntPtr builder,
            out IntPtr name
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_Name
        (
            IntPtr builder,
            IntPtr name
        );

        /// <summary>
        /// The normal vector is split into I, J and K components with one get/set pair each,
        /// matching the per-coordinate pattern of the center point.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_NormalVectorI", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_NormalVectorI
        (
            IntPtr builder,
            out double normalVectorI
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_NormalVectorI", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_NormalVectorI
        (
            IntPtr builder,
            double normalVectorI
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_NormalVectorJ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_NormalVectorJ
        (
            IntPtr builder,
            out double normalVectorJ
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_NormalVectorJ", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_NormalVectorJ
        (
            IntPtr builder,
            double normalVectorJ
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_NormalVectorK", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_NormalVectorK
        (
            IntPtr builder,
            out double normalVectorK
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_NormalVectorK", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_NormalVectorK
        (
            IntPtr builder,
            double normalVectorK
        );

        /// <summary>
        /// Despite the name, this returns a Tag for a child builder, not a double; the offset value
        /// is held by the InheritableDoubleBuilder that the OffsetDistance property returns.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_OffsetDistance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_OffsetDistance
        (
            IntPtr builder,
            out Tag doubleBuilder
        );

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) makes the native side write the flag as a single byte.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_ReverseDirection
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool reverseDirection
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_ReverseDirection
        (
            IntPtr builder,
            bool reverseDirection
        );

        /// <summary>
        /// Selection objects are returned as IntPtr handles, which the properties pass through
        /// JAM.Lookup before asking NXObjectManager.Get for an object of a named type.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_SelectProjectionFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_SelectProjectionFaces
        (
            IntPtr builder,
            out IntPtr selectProjectionFaces
        );

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_SelectedCircle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]        
        static extern int JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_SelectedCircle
        (
            IntPtr builder,
            out IntPtr selectedCircle
        );

        // -------- Internal Methods --------
        protected internal InspectionCircleFeatureBuilder() {}
        /// <summary>
        /// Adds nothing beyond base.initialize(); the constructor above is protected internal, so
        /// code outside this assembly can only reach it from a subclass.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This will Recalculate params for the circle based on the Cylinder Circle Fit option chosen
        /// </summary>
        public void UpdateParams()
        {
            // Actions call StartCall with the same "insp_programming" argument as the setters.
            // Going by the summary, the result depends on the fit option held in
            // CylinderCircleFitModeBuilder, so that option is set before this call.
            JAM.StartCall("insp_programming");
            // Only the builder handle is passed. Any recalculated center, normal or diameter is
            // read back through the properties afterwards.
            int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_update_params(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// This will Reverse the normal values of the circle
        /// </summary>
        public void FlipNormal()
        {
            // Per the summary this reverses the stored normal; for example, a normal of (0, 0, 1)
            // would read back through NormalVectorI/J/K as (0, 0, -1).
            JAM.StartCall("insp_programming");
            int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_flip_normal(JAM.Lookup(Tag));
            // The same status check as every other member: a nonzero return becomes an exception
            // and nothing is returned.
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// This will Recalculate the offset position which updates the circle position
        /// </summary>
        public void UpdateOffset()
        {
            // Per the summary this recalculation moves the circle, so CenterPointX/Y/Z read before
            // this call may differ from the values read after it.
            JAM.StartCall("insp_programming");
            int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_update_offset(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// This will Reverse the offset direction
        /// </summary>
        public void ReverseOffsetDirection()
        {
            // Works through its own entry point and does not read or write the ReverseDirection
            // property in this wrapper; the two are kept separate here.
            JAM.StartCall("insp_programming");
            int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_reverse_offset_direction(JAM.Lookup(Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Returns or sets the value for center point x coordinate of the circle
        /// </summary>
        public double CenterPointX
        {
            get
            {
                // Getters start the call without the "insp_programming" argument that every setter
                // and action passes.
                JAM.StartCall();
                double centerPointX;
                // The handle comes from JAM.Lookup(Tag) on each call; nothing is cached in this
                // class, so each read goes to the native side.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CenterPointX(JAM.Lookup(Tag), out centerPointX);
                if (err != 0) throw NXException.Create(err);
                return centerPointX;
            }
            set
            {
                // Moving the center to (10, 20, 5) takes three setter calls, each with its own
                // StartCall and status check. If the Y call throws, the X value written just
                // before is not rolled back by this code.
                JAM.StartCall("insp_programming");
                double centerPointX = value;
                // The value is passed through unchanged; no range or unit check is made here, so
                // any rejection surfaces only as a nonzero status and an exception.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_CenterPointX(JAM.Lookup(Tag), centerPointX);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns or sets the value for center point y coordinate of the circle
        /// </summary>
        public double CenterPointY
        {
            get
            {
                JAM.StartCall();
                double centerPointY;
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CenterPointY(JAM.Lookup(Tag), out centerPointY);
                if (err != 0) throw NXException.Create(err);
                return centerPointY;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double centerPointY = value;
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_CenterPointY(JAM.Lookup(Tag), centerPointY);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns or sets the value for center point z coordinate of the circle
        /// </summary>
        public double CenterPointZ
        {
            get
            {
                JAM.StartCall();
                double centerPointZ;
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CenterPointZ(JAM.Lookup(Tag), out centerPointZ);
                if (err != 0) throw NXException.Create(err);
                return centerPointZ;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double centerPointZ = value;
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_CenterPointZ(JAM.Lookup(Tag), centerPointZ);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns or sets the coordinate system reference type
        /// </summary>
        public CamInspectionOperationCsysreferencetypes CsysRefType
        {
            get
            {
                JAM.StartCall();
                CamInspectionOperationCsysreferencetypes csysRefType;
                // The enum is returned as the native side wrote it; the wrapper does no validation
                // of the value.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CsysRefType(JAM.Lookup(Tag), out csysRefType);
                if (err != 0) throw NXException.Create(err);
                return csysRefType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                CamInspectionOperationCsysreferencetypes csysRefType = value;
                // Any enum value, including one outside the declared members, is passed as is;
                // only a nonzero native status stops it.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_CsysRefType(JAM.Lookup(Tag), csysRefType);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns the inspection circle fit mode builder associated with a circle builder
        /// </summary>
        public InspectionCylinderCircleFitModeBuilder CylinderCircleFitModeBuilder
        {
            get
            {
                JAM.StartCall();
                Tag fitModeBuilder;
                // The fit mode builder is fetched from the native side on each read rather than
                // held in a field.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_CylinderCircleFitModeBuilder(JAM.Lookup(Tag), out fitModeBuilder);
                if (err != 0) throw NXException.Create(err);
                // A direct cast: if NXObjectManager.Get returns null, null passes through; if it
                // returns an object of another type, the cast throws InvalidCastException.
                return (InspectionCylinderCircleFitModeBuilder)NXObjectManager.Get(fitModeBuilder);
            }
        }

        /// <summary>
        /// Returns the inspection data filter builder associated with a circle builder
        /// </summary>
        public InspectionFeatureDataFilterBuilder DataFilterBuilder
        {
            get
            {
                JAM.StartCall();
                Tag dataFilterBuilder;
                // Same pattern as CylinderCircleFitModeBuilder: a Tag from native code, resolved
                // and cast on every read.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_DataFilterBuilder(JAM.Lookup(Tag), out dataFilterBuilder);
                if (err != 0) throw NXException.Create(err);
                // A direct cast: null passes through, while an object of another type throws
                // InvalidCastException.
                return (InspectionFeatureDataFilterBuilder)NXObjectManager.Get(dataFilterBuilder);
            }
        }

        /// <summary>
        /// Returns or sets the value for diameter of the circle
        /// </summary>
        public double Diameter
        {
            get
            {
                JAM.StartCall();
                double diameter;
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_Diameter(JAM.Lookup(Tag), out diameter);
                if (err != 0) throw NXException.Create(err);
                return diameter;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double diameter = value;
                // No check such as diameter > 0 is made in this wrapper; a rejected value comes
                // back only as a nonzero status and an exception.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_Diameter(JAM.Lookup(Tag), diameter);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns or sets the inner outer type of the circle
        /// </summary>
        public CamInspectionOperationInneroutertypes InnerOuterType
        {
            get
            {
                JAM.StartCall();
                CamInspectionOperationInneroutertypes innerOuterType;
                // Read-only in this getter: the out enum is returned unchanged when the status is
                // zero.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_InnerOuterType(JAM.Lookup(Tag), out innerOuterType);
                if (err != 0) throw NXException.Create(err);
                return innerOuterType;
            }
            set
            {
                JAM.StartCall("insp_programming");
                CamInspectionOperationInneroutertypes innerOuterType = value;
                // As with CsysRefType, the enum is passed without validation in managed code.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_InnerOuterType(JAM.Lookup(Tag), innerOuterType);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns or sets the name of the operation
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                IntPtr name;
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                if (err != 0) throw NXException.Create(err);
                // The native pointer is converted with JAM.ToStringFromLocale; this getter does
                // not free the pointer itself.
                return JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("insp_programming");
                // Converts the managed string into a native buffer that this setter owns until the
                // FreeLocaleString call below.
                IntPtr name = JAM.ToLocaleString(value);
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_Name(JAM.Lookup(Tag), name);
                // The buffer is freed before the status is checked, so it is released on the
                // failure path too; moving the throw above this line would leak it whenever the
                // native call fails.
                JAM.FreeLocaleString(name);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns or sets the value for normal vector I of the circle
        /// </summary>
        public double NormalVectorI
        {
            get
            {
                JAM.StartCall();
                double normalVectorI;
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_NormalVectorI(JAM.Lookup(Tag), out normalVectorI);
                if (err != 0) throw NXException.Create(err);
                return normalVectorI;
            }
            set
            {
                JAM.StartCall("insp_programming");
                // Each component is passed unchanged and is not normalized here: setting I, J, K
                // to (0, 0, 2) sends 2 for K as given.
                double normalVectorI = value;
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_NormalVectorI(JAM.Lookup(Tag), normalVectorI);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns or sets the value for normal vector J of the circle
        /// </summary>
        public double NormalVectorJ
        {
            get
            {
                JAM.StartCall();
                double normalVectorJ;
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_NormalVectorJ(JAM.Lookup(Tag), out normalVectorJ);
                if (err != 0) throw NXException.Create(err);
                return normalVectorJ;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double normalVectorJ = value;
                // Because each component is written separately, the native side briefly holds a
                // mix of old and new components between the I, J and K setter calls.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_NormalVectorJ(JAM.Lookup(Tag), normalVectorJ);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Returns or sets the value for normal vector K of the circle
        /// </summary>
        public double NormalVectorK
        {
            get
            {
                JAM.StartCall();
                double normalVectorK;
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_NormalVectorK(JAM.Lookup(Tag), out normalVectorK);
                if (err != 0) throw NXException.Create(err);
                return normalVectorK;
            }
            set
            {
                JAM.StartCall("insp_programming");
                double normalVectorK = value;
                // Last of the three component writes; after it all three components hold the new
                // values, provided none of the three calls threw.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_NormalVectorK(JAM.Lookup(Tag), normalVectorK);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns the offset distance builder of the circle
        /// </summary>
        public InheritableDoubleBuilder OffsetDistance
        {
            get
            {
                JAM.StartCall();
                Tag doubleBuilder;
                // The out value is a Tag for a child builder object, not the distance itself.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_OffsetDistance(JAM.Lookup(Tag), out doubleBuilder);
                if (err != 0) throw NXException.Create(err);
                // The offset value is read and set through the returned InheritableDoubleBuilder;
                // this class has no setter for it. The cast throws InvalidCastException if the
                // object is of another type.
                return (InheritableDoubleBuilder)NXObjectManager.Get(doubleBuilder);
            }
        }

        /// <summary>
        /// Returns or sets the True or False value to determine whether it is reverse direction
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool reverseDirection;
                // The native side writes the flag as one byte because of the U1 marshaling on the
                // declaration.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_ReverseDirection(JAM.Lookup(Tag), out reverseDirection);
                if (err != 0) throw NXException.Create(err);
                return reverseDirection;
            }
            set
            {
                JAM.StartCall("insp_programming");
                // The setter's declaration carries no MarshalAs attribute, unlike the getter's.
                bool reverseDirection = value;
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_set_ReverseDirection(JAM.Lookup(Tag), reverseDirection);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns the selections of the planes to project the circle on.
        /// </summary>
        public SelectNXObject SelectProjectionFaces
        {
            get
            {
                JAM.StartCall();
                IntPtr selectProjectionFaces;
                // Unlike the Tag-returning members, this out value is an IntPtr handle.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_SelectProjectionFaces(JAM.Lookup(Tag), out selectProjectionFaces);
                if (err != 0) throw NXException.Create(err);
                // The handle goes through JAM.Lookup and is then passed to NXObjectManager.Get
                // together with the type name "NXOpen.SelectNXObject", and the result is cast to
                // that type.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(selectProjectionFaces), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the selections of the circle aka Edges/Faces
        /// </summary>
        public SelectNXObjectList SelectedCircle
        {
            get
            {
                JAM.StartCall();
                IntPtr selectedCircle;
                // Returns a list selection, unlike the single SelectNXObject used for projection
                // faces.
                int err = JA_INSPECTION_CIRCLE_FEATURE_BUILDER_get_SelectedCircle(JAM.Lookup(Tag), out selectedCircle);
                if (err != 0) throw NXException.Create(err);
                // Same two-step resolution as SelectProjectionFaces, here with the type name
                // "NXOpen.SelectNXObjectList" and a cast to SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectedCircle), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
