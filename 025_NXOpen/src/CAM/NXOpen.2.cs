/*
 * Wraps three inspection builders whose state is held in the native library
 * libcmminspectbuilderja; these classes add no managed fields and only forward calls to it. Each
 * public member follows the same path: it calls JAM.StartCall, resolves this object's Tag with
 * JAM.Lookup, passes the result to a private extern, and turns a nonzero status into an exception
 * from NXException.Create. Getters call StartCall with no argument, while most setters and the
 * delete action pass "insp_programming". Returned handles and arrays are turned back into managed
 * objects through JAM and NXObjectManager helpers.
 */
namespace NXOpen.CAM
{
    using System;
    
    /// <summary>
    ///  Constructs the fitting mode options for datum plane intersection.
    /// </summary>
    public class InspectionDatumPlaneFittingModeBuilder : NXOpen.InheritableBuilder
    {
        /// <summary>
        /// Cdecl entry point with ANSI strings; the int it returns is a status code that the Value
        /// getter treats as success only when it is zero, and the fitting type comes back through
        /// the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DATUM_PLANE_FITTING_MODE_BUILDER_get_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DATUM_PLANE_FITTING_MODE_BUILDER_get_value(System.IntPtr builder, out NXOpen.CAM.InspectionMethodBuilder.DatumPlaneFittingTypes itemValue);

        /// <summary>
        /// Write counterpart of the entry point above; it receives the enum by value and reports
        /// success with a zero status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DATUM_PLANE_FITTING_MODE_BUILDER_set_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DATUM_PLANE_FITTING_MODE_BUILDER_set_value(System.IntPtr builder, NXOpen.CAM.InspectionMethodBuilder.DatumPlaneFittingTypes itemValue);

        // Empty constructor needed for proper overload resolution
        protected internal InspectionDatumPlaneFittingModeBuilder() {}
        /// <summary>
        /// Adds nothing beyond the base initialization, because this wrapper keeps no state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        ///  Returns or sets the value.
        /// </summary>
        public NXOpen.CAM.InspectionMethodBuilder.DatumPlaneFittingTypes Value
        {
            get
            {
                // Getters call StartCall with no argument, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionMethodBuilder.DatumPlaneFittingTypes itemValue;
                int ex = JA_INSPECTION_DATUM_PLANE_FITTING_MODE_BUILDER_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out itemValue);
                // On a nonzero status the exception is thrown before itemValue is returned, so
                // callers never see a partly filled value.
                if (ex != 0) throw NXOpen.NXException.Create(ex);
                return itemValue;
            }

            set
            {
                // The setter passes "insp_programming" to StartCall before the native write; the
                // getter above does not.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMethodBuilder.DatumPlaneFittingTypes itemValue = value;
                // The enum goes to native code as its underlying int, so a value outside the
                // declared members is not rejected on this side.
                int ex = JA_INSPECTION_DATUM_PLANE_FITTING_MODE_BUILDER_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), itemValue);
                if (ex != 0) throw NXOpen.NXException.Create(ex);
            }
        }
    }
    
    /// <summary>
    ///  Constructs the delete measure points builder. This class
    ///  facilitates the selection and deletion of measure points
    ///  from inspection programs/programs. 
    /// </summary>
    public class InspectionDeleteMeaPtsBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Returns the number of selected operations in nbOps and a native pointer to their handles
        /// in selectedOps; both are needed to rebuild the managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELETE_MEA_PTS_BUILDER_GetSelectedOps", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELETE_MEA_PTS_BUILDER_GetSelectedOps(System.IntPtr self, out int nbOps, out System.IntPtr selectedOps);

        /// <summary>
        /// Takes the element count and the tag array separately, so the count passed must match the
        /// array length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELETE_MEA_PTS_BUILDER_SetSelectedOps", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELETE_MEA_PTS_BUILDER_SetSelectedOps(System.IntPtr self, int nbOps, NXOpen.Tag[] selectedOps);

        /// <summary>
        /// Takes only the builder pointer, so what it deletes depends entirely on the state already
        /// stored in the native builder.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELETE_MEA_PTS_BUILDER_DeleteMeaPoints", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELETE_MEA_PTS_BUILDER_DeleteMeaPoints(System.IntPtr builder);

        /// <summary>
        /// Hands back a native pointer to the point-selection list owned by the builder, not a copy
        /// of its contents.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELETE_MEA_PTS_BUILDER_get_SelectedPoints", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELETE_MEA_PTS_BUILDER_get_SelectedPoints(System.IntPtr builder, out System.IntPtr selectedPoints);

        // Empty constructor needed for proper overload resolution
        protected internal InspectionDeleteMeaPtsBuilder() {}
        /// <summary>
        /// Only delegates to the base class; no extra setup is needed because all data lives
        /// natively.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        ///  Retrieve the set of OpRiv selected for deleting
        ///  measure point. 
        /// </summary>
        /// <returns>  the selected OpRiv set </returns>
        public NXOpen.CAM.CAMObject[] GetSelectedOps()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nbOps;
            // The out argument overwrites this anyway; starting at Zero just gives the variable a
            // defined value.
            System.IntPtr selectedOps = System.IntPtr.Zero;
            int ex = JA_INSPECTION_DELETE_MEA_PTS_BUILDER_GetSelectedOps(NXOpen.Utilities.JAM.Lookup(this.Tag), out nbOps, out selectedOps);
            // The status is checked before the pointer and count are used, so a failed call never
            // reaches ToObjectArray.
            if (ex != 0) throw NXOpen.NXException.Create(ex);
            // JAM.ToObjectArray uses nbOps as the element count, so a result of 3 yields a
            // three-element array that is then cast to CAMObject[]; a count of 0 gives an empty
            // array.
            return (NXOpen.CAM.CAMObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAM.CAMObject), nbOps, selectedOps);
        }
        
        /// <summary>
        ///  Sets the selected OpRivs for deleting measure point. 
        /// </summary>
        /// <param name="selectedOps"> the selected OpRiv set
        /// </param>
        public void SetSelectedOps(NXOpen.CAM.CAMObject[] selectedOps)
        {
            // Setting the selection passes "insp_programming" to StartCall, as the other
            // state-changing calls here do.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // selectedOps.Length is read before any native work, so a null array throws
            // NullReferenceException in managed code; an empty array sends a count of 0 and an
            // empty tag array.
            int ex = JA_INSPECTION_DELETE_MEA_PTS_BUILDER_SetSelectedOps(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedOps.Length, NXOpen.Utilities.JAM.ToTagArray(selectedOps));
            if (ex != 0) throw NXOpen.NXException.Create(ex);
        }
        
        /// <summary>
        ///  execute delete the selected check and measure points. 
        /// </summary>
        public void DeleteMeaPoints()
        {
            // No selection is passed here, so SetSelectedOps and any edits to SelectedPoints must
            // come first if they are meant to affect the deletion.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            int ex = JA_INSPECTION_DELETE_MEA_PTS_BUILDER_DeleteMeaPoints(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (ex != 0) throw NXOpen.NXException.Create(ex);
        }
        
        /// <summary>
        ///  Returns the selectedPoints.
        /// </summary>
        public NXOpen.SelectPointList SelectedPoints
        {
            get
            {
                // Read-only property: there is no setter, so callers change the selection by
                // working on the returned list object.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectedPoints;
                int ex = JA_INSPECTION_DELETE_MEA_PTS_BUILDER_get_SelectedPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedPoints);
                if (ex != 0) throw NXOpen.NXException.Create(ex);
                // The native pointer is resolved to a tag, and NXObjectManager.Get wraps it as the
                // type named by the string, which the cast then confirms.
                return (NXOpen.SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedPoints), "NXOpen.SelectPointList");
            }
        }
    }
    
    /// <summary>
    ///  Constructs the Delta type movement builder
    /// </summary>
    public class InspectionDeltaMoveBuilder : NXOpen.CAM.InspectionMoveBuilder
    {
        /// <summary>
        ///  Enumeration describing the modes of moving components.
        /// </summary>
        public enum IntentType : int
        {
            /// <summary>
            ///  Move w.r.t. Wcs.
            /// </summary>
            Wcs = 0,
            /// <summary>
            ///  Move w.r.t. Mcs.
            /// </summary>
            Mcs = 1,
        }
        
        /// <summary>
        /// Reads the X offset of the movement as a double through the out parameter; the Y and Z
        /// pairs below follow the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaX", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaX(System.IntPtr builder, out double deltaX);

        /// <summary>
        /// Writes the X offset by value; a nonzero status signals failure.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaX", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaX(System.IntPtr builder, double deltaX);

        /// <summary>
        /// Y counterpart of the X read entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaY", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaY(System.IntPtr builder, out double deltaY);

        /// <summary>
        /// Y counterpart of the X write entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaY", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaY(System.IntPtr builder, double deltaY);

        /// <summary>
        /// Z counterpart of the X read entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaZ", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaZ(System.IntPtr builder, out double deltaZ);

        /// <summary>
        /// Z counterpart of the X write entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaZ", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaZ(System.IntPtr builder, double deltaZ);

        /// <summary>
        /// Depth distance read; this entry point and the depth method pair name the builder
        /// parameter self instead of builder, but they receive the same looked-up pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELTA_MOVE_BUILDER_get_DepthDistance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_get_DepthDistance(System.IntPtr self, out double distance);

        /// <summary>
        /// Writes the depth distance; no range check is made on this side, so any limits are
        /// enforced only by the native library.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELTA_MOVE_BUILDER_set_DepthDistance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_set_DepthDistance(System.IntPtr self, double distance);

        /// <summary>
        /// Reads the depth method as the enum declared on the base InspectionMoveBuilder class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELTA_MOVE_BUILDER_get_DepthMethod", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_get_DepthMethod(System.IntPtr self, out NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);

        /// <summary>
        /// Writes the depth method as the base class enum's underlying int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELTA_MOVE_BUILDER_set_DepthMethod", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_set_DepthMethod(System.IntPtr self, NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method);

        /// <summary>
        /// Reads the move reference as IntentType, where 0 is Wcs and 1 is Mcs on both sides of the
        /// boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELTA_MOVE_BUILDER_get_intent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_get_intent(System.IntPtr self, out NXOpen.CAM.InspectionDeltaMoveBuilder.IntentType intent);

        /// <summary>
        /// Writes the move reference; the enum is marshaled as its int value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_DELTA_MOVE_BUILDER_set_intent", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] // Elide Security Check
        private static extern int JA_INSPECTION_DELTA_MOVE_BUILDER_set_intent(System.IntPtr self, NXOpen.CAM.InspectionDeltaMoveBuilder.IntentType intent);

        // Empty constructor needed for proper overload resolution
        protected internal InspectionDeltaMoveBuilder() {}
        /// <summary>
        /// Delegates to InspectionMoveBuilder's initialization; no delta-specific setup is needed.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        ///  Returns or sets the new value of the Delta X for the movement
        /// </summary>
        public double DeltaX
        {
            // Each read makes a fresh native call, so the value reflects the builder's current
            // state rather than a cached copy.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double deltaX;
                int ex = JA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaX(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaX);
                // Throwing here keeps the uninitialized-looking local from ever being returned
                // after a failed call.
                if (ex != 0) throw NXOpen.NXException.Create(ex);
                return deltaX;
            }

            set
            {
                // The delta setters pass "insp_programming" to StartCall before writing.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The value is copied into a local and passed by value, so the native side cannot
                // change the caller's variable.
                double deltaX = value;
                int ex = JA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaX(NXOpen.Utilities.JAM.Lookup(this.Tag), deltaX);
                if (ex != 0) throw NXOpen.NXException.Create(ex);
            }
        }
        
        /// <summary>
        ///  Returns or sets the new value of Delta Y for the movement
        /// </summary>
        public double DeltaY
        {
            get
            {
                // Same read pattern as DeltaX, only with the Y entry point.
                NXOpen.Utilities.JAM.StartCall();
                double deltaY;
                int ex = JA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaY(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaY);
                if (ex != 0) throw NXOpen.NXException.Create(ex);
                return deltaY;
            }

            set
            {
                // Same write pattern as DeltaX, only with the Y entry point.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double deltaY = value;
                int ex = JA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaY(NXOpen.Utilities.JAM.Lookup(this.Tag), deltaY);
                if (ex != 0) throw NXOpen.NXException.Create(ex);
            }
        }
        
        /// <summary>
        ///  Returns or sets the new value of Delta Z for the movement
        /// </summary>
        public double DeltaZ
        {
            get
            {
                // Same read pattern as DeltaX, only with the Z entry point.
                NXOpen.Utilities.JAM.StartCall();
                double deltaZ;
                int ex = JA_INSPECTION_DELTA_MOVE_BUILDER_get_DeltaZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out deltaZ);
                if (ex != 0) throw NXOpen.NXException.Create(ex);
                return deltaZ;
            }

            set
            {
                // Same write pattern as DeltaX, only with the Z entry point.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double deltaZ = value;
                int ex = JA_INSPECTION_DELTA_MOVE_BUILDER_set_DeltaZ(NXOpen.Utilities.JAM.Lookup(this.Tag), deltaZ);
                if (ex != 0) throw NXOpen.NXException.Create(ex);
            }
        }
        
        /// <summary>
        ///  Returns or sets the depth distance.
        /// </summary>
        public double DepthDistance
        {
            get
            {
                // Reads the depth distance on each access; nothing is stored in the wrapper.
                NXOpen.Utilities.JAM.StartCall();
                double distance;
                int ex = JA_INSPECTION_DELTA_MOVE_BUILDER_get_DepthDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distance);
                if (ex != 0) throw NXOpen.NXException.Create(ex);
                return distance;
            }

            set
            {
                // Writing the depth distance passes "insp_programming" to StartCall, like the
                // delta setters.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double distance = value;
                int ex = JA_INSPECTION_DELTA_MOVE_BUILDER_set_DepthDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), distance);
                if (ex != 0) throw NXOpen.NXException.Create(ex);
            }
        }
        
        /// <summary>
        ///  Returns or sets the depth method.
        /// </summary>
        public NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes DepthMethod
        {
            get
            {
                // Returns the depth method currently held by the native builder.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method;
                int ex = JA_INSPECTION_DELTA_MOVE_BUILDER_get_DepthMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (ex != 0) throw NXOpen.NXException.Create(ex);
                return method;
            }

            set
            {
                // The write is forwarded unchanged; which depth methods are accepted is decided
                // natively and reported through the status code.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.CAM.InspectionMoveBuilder.DepthMethodTypes method = value;
                int ex = JA_INSPECTION_DELTA_MOVE_BUILDER_set_DepthMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (ex != 0) throw NXOpen.NXException.Create(ex);
            }
        }
        
        /// <summary>
        ///  Returns or sets the move reference
        /// </summary>
        public NXOpen.CAM.InspectionDeltaMoveBuilder.IntentType Intent
        {
            get
            {
                // Reads the move reference, either Wcs or Mcs, from the native builder.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionDeltaMoveBuilder.IntentType intent;
                int ex = JA_INSPECTION_DELTA_MOVE_BUILDER_get_intent(NXOpen.Utilities.JAM.Lookup(this.Tag), out intent);
                if (ex != 0) throw NXOpen.NXException.Create(ex);
                return intent;
            }

            set
            {
                // Unlike the other setters in this file, StartCall is called here with no
                // argument, the same form the getters use.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.InspectionDeltaMoveBuilder.IntentType intent = value;
                int ex = JA_INSPECTION_DELTA_MOVE_BUILDER_set_intent(NXOpen.Utilities.JAM.Lookup(this.Tag), intent);
                // As with every other member, a nonzero status becomes an NXException, so a
                // rejected value leaves the caller with an exception rather than a silent no-op.
                if (ex != 0) throw NXOpen.NXException.Create(ex);
            }
        }
    }
}
