/*
 * Wraps a native inspection cylinder feature builder for managed callers: each public method and
 * property forwards to exactly one exported function of libcmminspectbuilderja, passing this
 * object's handle converted by JAM.Lookup(Tag). Every member follows the same order: StartCall,
 * the native call, a check that turns a nonzero return code into an NXException, then conversion
 * of the output. Doubles and enums pass through unchanged, tags become wrapper objects through
 * NXObjectManager, and strings go through locale conversion. No values are cached in managed code,
 * so each read asks the native builder again. Setters and the three action methods pass
 * "insp_programming" to StartCall; getters pass nothing.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the Cylinder Feature Builder used in inspection operations.
    /// </summary>
    public class InspectionCylinderFeatureBuilder : OperationBuilder
    {
        /// <summary>
        /// The attribute set repeated on every import below: the library name is resolved when the
        /// function is first called, the exported symbol carries an X prefix that the C# name lacks
        /// (so renaming the C# method does not change the binding), Cdecl must match the native
        /// export, and SetLastError is false, so Marshal.GetLastWin32Error reports nothing useful
        /// after these calls. Each import returns an int status that the callers treat as success
        /// only when it is zero.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_update_params", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_update_params(IntPtr builder);

        /// <summary>
        /// Takes only the builder pointer; no direction goes in and none comes back, so the caller
        /// must read the direction properties afterward to see the result.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_flip_axis_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_flip_axis_direction(IntPtr builder);

        /// <summary>
        /// The vector travels by reference, so the native side receives a pointer to it rather than
        /// three separate doubles.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_update_axis_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_update_axis_direction(IntPtr builder, ref Vector3d vector);

        /// <summary>
        /// The native side writes the component into the out parameter; the wrapper reads it only
        /// after checking the status code.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisDirectionI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisDirectionI(IntPtr builder, out double axisDirectionI);

        /// <summary>
        /// Each direction component has its own setter export, so a full direction change takes
        /// three separate native calls, each with its own status check.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_AxisDirectionI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_AxisDirectionI(IntPtr builder, double axisDirectionI);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisDirectionJ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisDirectionJ(IntPtr builder, out double axisDirectionJ);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_AxisDirectionJ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_AxisDirectionJ(IntPtr builder, double axisDirectionJ);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisDirectionK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisDirectionK(IntPtr builder, out double axisDirectionK);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_AxisDirectionK", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_AxisDirectionK(IntPtr builder, double axisDirectionK);

        /// <summary>
        /// Returns a tag rather than a pointer; there is no matching setter export, so the
        /// sub-builder can be read but never replaced through this class.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisExtrapolationModeBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisExtrapolationModeBuilder(IntPtr builder, out Tag axisModeBuilder);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector);

        /// <summary>
        /// Accepts Tag.Null as well as a real tag, which is how the managed setter passes a null
        /// Direction.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector);

        /// <summary>
        /// The base point is split into X, Y and Z exports just like the axis direction, one double
        /// per call.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_BasePointX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_BasePointX(IntPtr builder, out double basePointX);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_BasePointX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_BasePointX(IntPtr builder, double basePointX);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_BasePointY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_BasePointY(IntPtr builder, out double basePointY);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_BasePointY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_BasePointY(IntPtr builder, double basePointY);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_BasePointZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_BasePointZ(IntPtr builder, out double basePointZ);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_BasePointZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_BasePointZ(IntPtr builder, double basePointZ);

        /// <summary>
        /// The enum is marshaled as its underlying integer, so the managed and native definitions
        /// must keep the same numeric values.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_CsysReferenceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_CsysReferenceType(IntPtr builder, out CamInspectionOperationCsysreferencetypes csysReferenceType);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_CsysReferenceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_CsysReferenceType(IntPtr builder, CamInspectionOperationCsysreferencetypes csysReferenceType);

        /// <summary>
        /// Like the axis extrapolation mode, this sub-builder has only a getter export.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_CylinderCircleFitModeBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_CylinderCircleFitModeBuilder(IntPtr builder, out Tag fitModeBuilder);

        /// <summary>
        /// The data filter sub-builder is also read-only at this level; changes go through the
        /// returned object.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_DataFilterBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_DataFilterBuilder(IntPtr builder, out Tag dataFilterBuilder);

        /// <summary>
        /// Diameter and Length below use the same plain double get and set pattern as the
        /// coordinates.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_Diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_Diameter(IntPtr builder, out double diameter);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_Diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_Diameter(IntPtr builder, double diameter);

        /// <summary>
        /// Another enum crossing the boundary as an integer, with the same requirement that values
        /// match on both sides.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_ExtentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_ExtentType(IntPtr builder, out CamInspectionOperationExtenttypes extentType);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_ExtentType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_ExtentType(IntPtr builder, CamInspectionOperationExtenttypes extentType);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_InnerOuterType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_InnerOuterType(IntPtr builder, out CamInspectionOperationInneroutertypes innerOuterType);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_InnerOuterType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_InnerOuterType(IntPtr builder, CamInspectionOperationInneroutertypes innerOuterType);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_Length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_Length(IntPtr builder, out double length);

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_Length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_Length(IntPtr builder, double length);

        /// <summary>
        /// The name comes back as a raw pointer to a locale-encoded string, not as a managed
        /// string; the getter converts it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// Takes a pointer that the managed setter allocates and frees around this single call.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Unlike the sub-builder getters, this returns an IntPtr instead of a Tag, so the getter
        /// has to convert the pointer back to a handle before wrapping it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_SelectedCylinder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_SelectedCylinder(IntPtr builder, out IntPtr selectedCylinder);

        /// <summary>
        /// Same pointer-based return as SelectedCylinder, but for a list-type selection object.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_SelectedGeometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_SelectedGeometry(IntPtr builder, out IntPtr selectedGeometry);

        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal InspectionCylinderFeatureBuilder() { }

        /// <summary>
        /// Initializes the builder.
        /// </summary>
        internal void initialize()
        {
            // Only the base class setup runs; this class adds no fields of its own to initialize,
            // since all its data lives in the native builder.
            base.initialize();
        }

        /// <summary>
        /// Updates parameters.
        /// </summary>
        public void UpdateParams()
        {
            // Uses the same "insp_programming" argument as every setter, grouping this action with
            // the members that change the builder.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // JAM.Lookup(Tag) turns this object's inherited Tag into the pointer the native
            // function expects; the same conversion precedes every call in the class.
            int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_update_params(NXOpen.Utilities.JAM.Lookup(Tag));
            // Any nonzero status becomes an exception built from that code by NXException.Create;
            // on success the method simply returns, with no result passed back.
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Flips the axis direction.
        /// </summary>
        public void FlipAxisDirection()
        {
            // Same StartCall argument as the other actions and setters.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Nothing is returned and no input is given, so the effect of the flip is visible only
            // by reading AxisDirectionI, AxisDirectionJ and AxisDirectionK or AxisVector
            // afterward.
            int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_flip_axis_direction(NXOpen.Utilities.JAM.Lookup(Tag));
            // A failed flip throws here, so a caller that catches the exception cannot rely on the
            // direction having changed.
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Updates the axis direction.
        /// </summary>
        /// <param name="vector">Vector3d object</param>
        public void UpdateAxisDirection(Vector3d vector)
        {
            // Same StartCall argument as the other actions and setters.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The ref points at this method's own parameter, which C# passes by value; whatever
            // the native side might write into it never reaches the caller's variable.
            int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_update_axis_direction(NXOpen.Utilities.JAM.Lookup(Tag), ref vector);
            // The only outcome reported back is the status code; a nonzero code throws.
            if (ret != 0)
                throw NXException.Create(ret);
        }

        /// <summary>
        /// Axis direction I component.
        /// </summary>
        public double AxisDirectionI
        {
            get
            {
                // Getters call StartCall with no argument, unlike setters, which pass
                // "insp_programming".
                NXOpen.Utilities.JAM.StartCall();
                // Left unassigned on purpose; the out parameter is filled by the marshaler when
                // the native call returns.
                double axisDirectionI;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisDirectionI(NXOpen.Utilities.JAM.Lookup(Tag), out axisDirectionI);
                // On failure the partially written value is discarded and only the exception
                // leaves the getter.
                if (ret != 0)
                    throw NXException.Create(ret);
                return axisDirectionI;
            }
            set
            {
                // Every setter passes "insp_programming" to StartCall before calling the native
                // setter.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // No range check happens in managed code; any double, including NaN or infinity,
                // goes to the native side as it is. For example, setting AxisDirectionI to 2.0
                // sends 2.0 with no normalization here.
                double axisDirectionI = value;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_AxisDirectionI(NXOpen.Utilities.JAM.Lookup(Tag), axisDirectionI);
                // If this throws after an earlier component setter succeeded, that earlier value
                // has already been sent and is not rolled back.
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Axis direction J component.
        /// </summary>
        public double AxisDirectionJ
        {
            get
            {
                // Read-only StartCall without argument, matching the other getters.
                NXOpen.Utilities.JAM.StartCall();
                double axisDirectionJ;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisDirectionJ(NXOpen.Utilities.JAM.Lookup(Tag), out axisDirectionJ);
                if (ret != 0)
                    throw NXException.Create(ret);
                return axisDirectionJ;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double axisDirectionJ = value;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_AxisDirectionJ(NXOpen.Utilities.JAM.Lookup(Tag), axisDirectionJ);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Axis direction K component.
        /// </summary>
        public double AxisDirectionK
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double axisDirectionK;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisDirectionK(NXOpen.Utilities.JAM.Lookup(Tag), out axisDirectionK);
                if (ret != 0)
                    throw NXException.Create(ret);
                return axisDirectionK;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double axisDirectionK = value;
                // This K setter is the last of the three component calls; nothing in managed code
                // checks that the three together form a unit vector.
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_AxisDirectionK(NXOpen.Utilities.JAM.Lookup(Tag), axisDirectionK);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Axis extrapolation mode builder.
        /// </summary>
        public InspectionAxisExtrapolationModeBuilder AxisExtrapolationModeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag axisModeBuilder;
                // The out tag identifies a sub-builder held on the native side; the wrapper passes
                // it straight to NXObjectManager.
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisExtrapolationModeBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out axisModeBuilder);
                if (ret != 0)
                    throw NXException.Create(ret);
                // The cast to InspectionAxisExtrapolationModeBuilder throws InvalidCastException
                // if the object manager returns some other wrapper type for this tag.
                return (InspectionAxisExtrapolationModeBuilder)NXOpen.Utilities.NXObjectManager.Get(axisModeBuilder);
            }
        }

        /// <summary>
        /// Axis vector.
        /// </summary>
        public Direction AxisVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag axisVector;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_AxisVector(NXOpen.Utilities.JAM.Lookup(Tag), out axisVector);
                if (ret != 0)
                    throw NXException.Create(ret);
                // The tag is wrapped as a Direction; the same cast rule applies, a wrong type
                // throws InvalidCastException.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(axisVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Casting to object forces a reference comparison, bypassing any == operator that
                // Direction might define; a null value is sent as Tag.Null instead of being
                // dereferenced for its Tag.
                Tag axisVector = (object)value == null ? Tag.Null : value.Tag;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_AxisVector(NXOpen.Utilities.JAM.Lookup(Tag), axisVector);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Base point X coordinate.
        /// </summary>
        public double BasePointX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double basePointX;
                // The base point coordinates are fetched one at a time, so reading a full point
                // means three native calls.
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_BasePointX(NXOpen.Utilities.JAM.Lookup(Tag), out basePointX);
                if (ret != 0)
                    throw NXException.Create(ret);
                return basePointX;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // As with the direction components, the coordinate is passed through unchanged
                // with no managed-side validation.
                double basePointX = value;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_BasePointX(NXOpen.Utilities.JAM.Lookup(Tag), basePointX);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Base point Y coordinate.
        /// </summary>
        public double BasePointY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double basePointY;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_BasePointY(NXOpen.Utilities.JAM.Lookup(Tag), out basePointY);
                if (ret != 0)
                    throw NXException.Create(ret);
                return basePointY;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double basePointY = value;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_BasePointY(NXOpen.Utilities.JAM.Lookup(Tag), basePointY);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Base point Z coordinate.
        /// </summary>
        public double BasePointZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double basePointZ;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_BasePointZ(NXOpen.Utilities.JAM.Lookup(Tag), out basePointZ);
                if (ret != 0)
                    throw NXException.Create(ret);
                return basePointZ;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Z completes the point; a caller setting (10, 20, 30) makes three separate calls,
                // and each can throw independently.
                double basePointZ = value;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_BasePointZ(NXOpen.Utilities.JAM.Lookup(Tag), basePointZ);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// CSYS reference type.
        /// </summary>
        public CamInspectionOperationCsysreferencetypes CsysReferenceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamInspectionOperationCsysreferencetypes csysReferenceType;
                // The native function writes the enum's integer value directly into the managed
                // enum variable; a value with no named member would still be returned as it is.
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_CsysReferenceType(NXOpen.Utilities.JAM.Lookup(Tag), out csysReferenceType);
                if (ret != 0)
                    throw NXException.Create(ret);
                return csysReferenceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Any value of the enum type, including a cast integer with no named member, is
                // passed to the native side without a managed check.
                CamInspectionOperationCsysreferencetypes csysReferenceType = value;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_CsysReferenceType(NXOpen.Utilities.JAM.Lookup(Tag), csysReferenceType);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Cylinder circle fit mode builder.
        /// </summary>
        public InspectionCylinderCircleFitModeBuilder CylinderCircleFitModeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag fitModeBuilder;
                // The circle fit mode sub-builder is fetched fresh from the native builder on each
                // read.
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_CylinderCircleFitModeBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out fitModeBuilder);
                if (ret != 0)
                    throw NXException.Create(ret);
                // Cast from the generic wrapper; a mismatch throws InvalidCastException rather
                // than returning null.
                return (InspectionCylinderCircleFitModeBuilder)NXOpen.Utilities.NXObjectManager.Get(fitModeBuilder);
            }
        }

        /// <summary>
        /// Data filter builder.
        /// </summary>
        public InspectionFeatureDataFilterBuilder DataFilterBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag dataFilterBuilder;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_DataFilterBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out dataFilterBuilder);
                if (ret != 0)
                    throw NXException.Create(ret);
                // The data filter sub-builder is obtained the same way; callers configure it
                // through the returned object because this class has no setter for it.
                return (InspectionFeatureDataFilterBuilder)NXOpen.Utilities.NXObjectManager.Get(dataFilterBuilder);
            }
        }

        /// <summary>
        /// Cylinder diameter.
        /// </summary>
        public double Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double diameter;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_Diameter(NXOpen.Utilities.JAM.Lookup(Tag), out diameter);
                if (ret != 0)
                    throw NXException.Create(ret);
                return diameter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // Diameter goes through unchanged; zero or a negative number is not rejected in
                // managed code.
                double diameter = value;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_Diameter(NXOpen.Utilities.JAM.Lookup(Tag), diameter);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Extent type.
        /// </summary>
        public CamInspectionOperationExtenttypes ExtentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamInspectionOperationExtenttypes extentType;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_ExtentType(NXOpen.Utilities.JAM.Lookup(Tag), out extentType);
                if (ret != 0)
                    throw NXException.Create(ret);
                return extentType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The extent type enum is sent as its integer value.
                CamInspectionOperationExtenttypes extentType = value;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_ExtentType(NXOpen.Utilities.JAM.Lookup(Tag), extentType);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Inner outer type.
        /// </summary>
        public CamInspectionOperationInneroutertypes InnerOuterType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamInspectionOperationInneroutertypes innerOuterType;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_InnerOuterType(NXOpen.Utilities.JAM.Lookup(Tag), out innerOuterType);
                if (ret != 0)
                    throw NXException.Create(ret);
                return innerOuterType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The inner or outer type is sent as its integer value, like the other enum
                // setters.
                CamInspectionOperationInneroutertypes innerOuterType = value;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_InnerOuterType(NXOpen.Utilities.JAM.Lookup(Tag), innerOuterType);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Cylinder length.
        /// </summary>
        public double Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double length;
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_Length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
                if (ret != 0)
                    throw NXException.Create(ret);
                return length;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double length = value;
                // Length, like Diameter, is forwarded without any range check here.
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_Length(NXOpen.Utilities.JAM.Lookup(Tag), length);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Name of the builder.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr namePtr;
                // The native call hands back a pointer to a locale-encoded string rather than a
                // managed string.
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out namePtr);
                if (ret != 0)
                    throw NXException.Create(ret);
                // JAM.ToStringFromLocale converts the native string into a managed one; this is
                // the only getter that needs text conversion.
                return NXOpen.Utilities.JAM.ToStringFromLocale(namePtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // JAM.ToLocaleString allocates a native copy of the managed string, which must be
                // released after the call.
                IntPtr namePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), namePtr);
                // The buffer is freed before the status check, so it is released on both the
                // success path and the path that throws.
                NXOpen.Utilities.JAM.FreeLocaleString(namePtr);
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Selected cylinder.
        /// </summary>
        public SelectNXObject SelectedCylinder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectPtr;
                // The selection object comes back as a raw pointer, not as a Tag.
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_SelectedCylinder(NXOpen.Utilities.JAM.Lookup(Tag), out selectPtr);
                if (ret != 0)
                    throw NXException.Create(ret);
                // JAM.Lookup is used in the reverse direction here, from pointer to handle, and
                // NXObjectManager.Get receives the full type name "NXOpen.SelectNXObject" along
                // with it; the cast then requires the result to be a SelectNXObject.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectPtr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Selected geometry.
        /// </summary>
        public SelectNXObjectList SelectedGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr listPtr;
                // Like SelectedCylinder, the native side returns a pointer, this time for a
                // list-type selection.
                int ret = JA_INSPECTION_CYLINDER_FEATURE_BUILDER_get_SelectedGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out listPtr);
                if (ret != 0)
                    throw NXException.Create(ret);
                // Converted back to a handle and wrapped under the type name
                // "NXOpen.SelectNXObjectList"; there is no setter, so callers change the selection
                // through the returned list object.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listPtr), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
