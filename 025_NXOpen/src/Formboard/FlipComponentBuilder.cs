/*
 * Flips a harness component through a native builder, with the flip axis either built from path
 * locations or taken from an existing custom Axis, as chosen by AxisTypeEnum. Component and path
 * picks live in selection objects the builder hands out. Apart from SetRotationAngle, the action
 * methods pass only the builder handle and report only through return codes, while the properties
 * read and write builder state. Every member opens the routing_harness call, sets the license
 * context and turns a nonzero code into NXException; the wrapper imposes no call order of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Formboard
{
    /// <summary>Represents a flip component builder.</summary>
    public class FlipComponentBuilder : Builder
    {
        #region Internals
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Internal constructor
        /// <exclude/>
        protected internal FlipComponentBuilder() { }
        #endregion

        ///<summary>
        /// Represents the axis types in <see cref="NXOpen.Formboard.FlipComponentBuilder"/>
        ///</summary>
        public enum AxisType
        {
            /// <summary>
            /// Create a path axis for flip
            /// </summary>
            PathLocations = 0,

            /// <summary>
            /// Use an existing custom axis for flip
            /// </summary>
            Custom = 1,
        }

        /// <summary>
        /// Starts a drag.
        /// </summary>
        public void StartDrag()
        {
            // Meant to bracket a drag together with StopDrag; the wrapper keeps no flag of its
            // own, so nothing here prevents StopDrag being called without a matching StartDrag.
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int ugErr = XJA_FLIP_COMPONENT_BUILDER_start_drag(JAM.Lookup(this.Tag));
            if (ugErr != 0)
            {
              // Nonzero codes become NXException; zero means success and the method returns
              // nothing.
              throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Stops the drag.
        /// </summary>
        public void StopDrag()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int ugErr = XJA_FLIP_COMPONENT_BUILDER_stop_drag(JAM.Lookup(this.Tag));
            if (ugErr != 0)
            {
              throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Initializes the builder from the component
        /// </summary>
        public void InitializeFromComponent()
        {
            // Takes no arguments, so whatever component it reads from comes from the builder's own
            // state rather than from this call.
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int ugErr = XJA_FLIP_COMPONENT_BUILDER_initialize_from_component(JAM.Lookup(this.Tag));
            if (ugErr != 0)
            {
              throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Flips the component
        /// </summary>
        public void FlipComponent()
        {
            // Passes only the builder handle, so every input to the flip comes from state set on
            // the builder beforehand, such as the axis type, axis and rotation angle.
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int ugErr = XJA_FLIP_COMPONENT_BUILDER_flip_component(JAM.Lookup(this.Tag));
            if (ugErr != 0)
            {
              throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        ///Function to create datum axis of flip
        /// </summary>
        /// <returns>List of NXObject</returns>
        public NXOpen.NXObject[] CreateDatumAxis()
        {

            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            // The native side returns a count and a pointer to the array data; both are ignored
            // when the code is nonzero, because the throw comes first.
            int ugErr = XJA_FLIP_COMPONENT_BUILDER_CreateDatumAxis(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (ugErr != 0)
            {
              throw NXException.Create(ugErr);
            }
            // JAM.ToObjectArray builds numObjects managed objects of type NXObject from the native
            // pointer, so a count of 2 gives the caller a two-element array, and the result is
            // cast to NXObject[].
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject), numObjects, objects);
        }
        /// <summary>
        ///Set Rotation angle
        /// </summary>
        /// <param name="angle">Rotation Angle</param>
        public void SetRotationAngle(double angle)
        {
            // The angle is passed through unchanged as a double; the wrapper checks neither its
            // unit nor its range.
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();
            int ugErr = XJA_FLIP_COMPONENT_BUILDER_set_rotation_angle(JAM.Lookup(this.Tag), angle);
            if (ugErr != 0)
            {
              throw NXException.Create(ugErr);
            }
        }
        /// <summary>
        /// Gets or sets a <see cref="NXOpen.Formboard.FlipComponentBuilder.AxisType"/> that specifies the axisTypeEnum.
        ///</summary>
        ///<value> <see cref="NXOpen.Formboard.FlipComponentBuilder.AxisType"/> that specifies the axisTypeEnum.</value>
        public NXOpen.Formboard.FlipComponentBuilder.AxisType AxisTypeEnum
        {
            // PathLocations (0) or Custom (1) is marshaled as its underlying int, so the numbering
            // must match the native side, and any other integer returned comes back unchanged.
            get
            {

                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                FlipComponentBuilder.AxisType axisTypeEnum;
                int ugErr;
                ugErr = XJA_FLIP_COMPONENT_BUILDER_get_AxisTypeEnum(JAM.Lookup(this.Tag), out axisTypeEnum);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
                return axisTypeEnum;
            }
            // No check that the value is PathLocations or Custom before it reaches the native
            // setter.
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                FlipComponentBuilder.AxisType axisTypeEnum = value;
                int ugErr;
                ugErr = XJA_FLIP_COMPONENT_BUILDER_set_AxisTypeEnum(JAM.Lookup(this.Tag), axisTypeEnum);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets a <see cref="NXOpen.SelectNXObject"/> that specifies the compSel.
        ///</summary>
        ///<value><see cref="NXOpen.SelectNXObject"/> that specifies the compSel.</value>
        public SelectNXObject CompSel
        {
            // Read-only; each get asks the native builder for its component selection object again
            // instead of caching it.
            get
            {

                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr compSel;
                int ugErr;
                ugErr = XJA_FLIP_COMPONENT_BUILDER_get_CompSel(JAM.Lookup(this.Tag), out compSel);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
                // The pointer is turned back into an object through JAM.Lookup and
                // NXObjectManager.Get, then cast to SelectNXObject.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(compSel), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Gets or sets a <see cref="NXOpen.Axis"/> that specifies the customAxis.
        ///</summary>
        ///<value><see cref="NXOpen.Axis"/> that specifies the customAxis.</value>
        public NXOpen.Axis CustomAxis
        {
            // The native value is a Tag that NXObjectManager.Get maps to its managed object; the
            // cast to Axis throws InvalidCastException if that object is of another type.
            get
            {

                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                NXOpen.Tag customAxis;
                int ugErr;
                ugErr = XJA_FLIP_COMPONENT_BUILDER_get_CustomAxis(JAM.Lookup(this.Tag), out customAxis);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(customAxis);
            }
            // A null axis is sent as Tag.Null rather than throwing, so the wrapper accepts
            // assigning null.
            set
            {
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                NXOpen.Axis customAxis = value;
                int ugErr;
                ugErr = XJA_FLIP_COMPONENT_BUILDER_set_CustomAxis(JAM.Lookup(this.Tag), customAxis == null ? Tag.Null : customAxis.Tag);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
            }
        }
        /// <summary>
        /// Gets a <see cref="NXOpen.SelectNXObject"/> that specifies the pathAxisSel.
        ///</summary>
        ///<value><see cref="NXOpen.SelectNXObject"/> that specifies the pathAxisSel.</value>
        public SelectNXObject PathAxisSel
        {
            // Fetched from its own entry point, get_PathAxisSel, but unwrapped the same way as
            // CompSel.
            get
            {

                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                IntPtr pathAxisSel;
                int ugErr;
                ugErr = XJA_FLIP_COMPONENT_BUILDER_get_PathAxisSel(JAM.Lookup(this.Tag), out pathAxisSel);
                if (ugErr != 0)
                {
                  throw NXException.Create(ugErr);
                }
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(pathAxisSel), "NXOpen.SelectNXObject");
            }
        }
        

        /// <summary>
        /// Same shape as every import here: Cdecl from libfmbdja, an int error code, builder
        /// pointer first; SuppressUnmanagedCodeSecurity removes the per-call permission stack walk
        /// on .NET Framework.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FLIP_COMPONENT_BUILDER_start_drag(IntPtr builder);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FLIP_COMPONENT_BUILDER_stop_drag(IntPtr builder);

        /// <summary>
        /// Like start_drag, stop_drag and flip_component, this takes only the builder pointer.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FLIP_COMPONENT_BUILDER_initialize_from_component(IntPtr builder);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FLIP_COMPONENT_BUILDER_flip_component(IntPtr builder);

        /// <summary>
        /// Two out parameters: the object count and a pointer that the caller hands to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FLIP_COMPONENT_BUILDER_CreateDatumAxis(IntPtr builder, out int numObjects, out IntPtr objects);

        /// <summary>
        /// The angle crosses as a plain double.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FLIP_COMPONENT_BUILDER_set_rotation_angle(IntPtr builder, double angle);

        /// <summary>
        /// The enum is marshaled as its underlying int in both directions.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FLIP_COMPONENT_BUILDER_get_AxisTypeEnum(IntPtr builder, out NXOpen.Formboard.FlipComponentBuilder.AxisType axisTypeEnum);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FLIP_COMPONENT_BUILDER_set_AxisTypeEnum(IntPtr builder, NXOpen.Formboard.FlipComponentBuilder.AxisType axisTypeEnum);

        /// <summary>
        /// Returns a pointer rather than a Tag, hence the JAM.Lookup in the getter.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FLIP_COMPONENT_BUILDER_get_CompSel(IntPtr builder, out IntPtr compSel);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FLIP_COMPONENT_BUILDER_get_CustomAxis(IntPtr builder, out NXOpen.Tag customAxis);

        /// <summary>
        /// Receives Tag.Null when CustomAxis is set to null.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FLIP_COMPONENT_BUILDER_set_CustomAxis(IntPtr builder, NXOpen.Tag customAxis);

        /// <summary>
        /// Same pointer-returning pattern as get_CompSel.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_FLIP_COMPONENT_BUILDER_get_PathAxisSel(IntPtr builder, out IntPtr pathAxisSel);
    }
}
