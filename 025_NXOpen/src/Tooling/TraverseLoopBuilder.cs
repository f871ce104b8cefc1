/*
 * Wraps a native traverse-loop builder from the libmwdes library as a managed NXOpen builder.
 * Every public member follows one pattern: begin the call with JAM.StartCall and
 * JAM.SetLicenseContext, pass the builder's tag (or the native pointer JAM.Lookup finds for it)
 * and any converted arguments to the matching native entry point, and turn a nonzero return code
 * into an NXException. The class holds no fields of its own, so all loop state lives on the native
 * side. The step actions, the edge-selection calls and the setting properties therefore all act on
 * one native builder, and each sees the effects of the calls made before it. Object arrays cross
 * the boundary as a count plus a tag array.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Builder for walking connected edges into loops; instances come from the framework, as the
    /// constructor below is internal and empty.
    /// </summary>
    public class TraverseLoopBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Native entry points follow; each returns an int status where zero means success and any
        /// other value is a code that the wrappers hand to NXException.Create.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ActBack", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ActBack(Tag builder);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ActAccept", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ActAccept(Tag builder);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ActCycle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ActCycle(Tag builder);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ActClose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ActClose(Tag builder);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ActExit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ActExit(Tag builder);

        /// <summary>
        /// Each array is passed as a separate count and tag array, so each count must match the
        /// length of the array that follows it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ActEdgeSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ActEdgeSelection(global::System.IntPtr builder, int nTotalSel, Tag[] pTolSelObject, int numSelections, Tag[] selections, int numDeselections, Tag[] deselections, ref NXOpen.Point3d cpoint, bool selectEndEdge);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ResetTraverseData", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ResetTraverseData(global::System.IntPtr builder);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_MoveCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_MoveCurves(global::System.IntPtr builder, int nPartingLines, Tag[] pPartingLines);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_SwitchToPartinglineLayer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_SwitchToPartinglineLayer(global::System.IntPtr builder);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_SetTraverseStartEndPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_SetTraverseStartEndPoint(global::System.IntPtr builder, Tag candidate, ref NXOpen.Point3d pointCloseCursor, int numSelections, Tag[] selections);

        /// <summary>
        /// The near point and the gap are both written by the native side through out parameters.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_CheckGap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_CheckGap(global::System.IntPtr builder, int numSelections, Tag[] selections, out NXOpen.Point3d nearPoint, out double gap);

        /// <summary>
        /// The getters marshal bool as a single byte (U1) rather than the default four-byte form,
        /// so the native side must write exactly one byte.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_get_BridgeGap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_get_BridgeGap(global::System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bridgeGap);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_set_BridgeGap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_set_BridgeGap(global::System.IntPtr builder, bool bridgeGap);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_get_ByColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_get_ByColor(global::System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool byColor);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_set_ByColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_set_ByColor(global::System.IntPtr builder, bool byColor);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_get_EndEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_get_EndEdge(global::System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool endEdge);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_set_EndEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_set_EndEdge(global::System.IntPtr builder, bool endEdge);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_get_ExitLoop", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_get_ExitLoop(global::System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isExitLoop);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_set_ExitLoop", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_set_ExitLoop(global::System.IntPtr builder, bool isExitLoop);

        /// <summary>
        /// The collector comes back as a native pointer rather than a tag, so the wrapper must map
        /// it back to a managed object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_get_SelectEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_get_SelectEdge(global::System.IntPtr builder, out global::System.IntPtr selectEdge);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_get_TolSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_get_TolSetting(global::System.IntPtr builder, out double tolSetting);

        [DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_set_TolSetting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_set_TolSetting(global::System.IntPtr builder, double tolSetting);

        /// <summary>
        /// <para>This is an internal constructor used by the Open API framework.  Do not call.</para>
        /// </summary>
        protected internal TraverseLoopBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base builder's initialize; `new` hides the base member rather than
        /// overriding it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Steps the traversal back, passing the builder's tag directly rather than a looked-up
        /// pointer.
        /// </summary>
        public void ActBack()
        {
            // These two calls precede every native call in this class and set up the call and
            // licence context before libmwdes is entered.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_TRAVERSE_LOOP_BUILDER_ActBack(Tag);
            // A nonzero status becomes an exception, so on return the caller can rely on the step
            // having succeeded.
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Accepts the current traversal step through the same tag-based call shape as ActBack.
        /// </summary>
        public void ActAccept()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_TRAVERSE_LOOP_BUILDER_ActAccept(Tag);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Cycles the traversal to another candidate, using the same tag-based call shape.
        /// </summary>
        public void ActCycle()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_TRAVERSE_LOOP_BUILDER_ActCycle(Tag);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Closes the current loop; any failure status is raised as an NXException before the
        /// method returns.
        /// </summary>
        public void ActClose()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_TRAVERSE_LOOP_BUILDER_ActClose(Tag);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Exits the loop traversal; whether the builder counts as exited can also be read and set
        /// through the ExitLoop property.
        /// </summary>
        public void ActExit()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_TRAVERSE_LOOP_BUILDER_ActExit(Tag);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sends one edge-selection event made of tolerance objects, newly selected and deselected
        /// objects, a cursor point and the end-edge choice. Any of the three arrays may be empty,
        /// which sends a count of zero, but a null array throws NullReferenceException at its
        /// Length before anything reaches the native side.
        /// </summary>
        public void ActEdgeSelection(NXOpen.NXObject[] pTolSelObject, NXOpen.NXObject[] selections, NXOpen.NXObject[] deselections, NXOpen.Point3d cpoint, bool selectEndEdge)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Resolves the builder's tag to the native pointer that this entry point takes in
            // place of the tag.
            global::System.IntPtr @__this = NXOpen.Utilities.JAM.Lookup(Tag);
            // Each count is taken from the array it describes, so a count and its array can't
            // disagree; for example three selections and one deselection send numSelections 3 and
            // numDeselections 1.
            int nTotalSel = pTolSelObject.Length;
            NXOpen.TaggedObject[] __temp0 = pTolSelObject;
            Tag[] pTolSelObject_tags = NXOpen.Utilities.JAM.ToTagArray(__temp0);
            int numSelections = selections.Length;
            __temp0 = selections;
            Tag[] selections_tags = NXOpen.Utilities.JAM.ToTagArray(__temp0);
            int numDeselections = deselections.Length;
            __temp0 = deselections;
            Tag[] deselections_tags = NXOpen.Utilities.JAM.ToTagArray(__temp0);
            // The cursor point is passed by reference, as the native signature requires, but only
            // the method's own copy of the parameter is passed.
            int retValue = JA_TRAVERSE_LOOP_BUILDER_ActEdgeSelection(@__this, nTotalSel, pTolSelObject_tags, numSelections, selections_tags, numDeselections, deselections_tags, ref cpoint, selectEndEdge);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Clears the traversal data kept by the native builder so that a new traversal can start.
        /// </summary>
        public void ResetTraverseData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_TRAVERSE_LOOP_BUILDER_ResetTraverseData(NXOpen.Utilities.JAM.Lookup(Tag));
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Sends the given parting-line objects to the native side so their curves are moved; with
        /// an empty array a count of zero is sent.
        /// </summary>
        public void MoveCurves(NXOpen.NXObject[] pPartingLines)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr @__this = NXOpen.Utilities.JAM.Lookup(Tag);
            // Reading Length throws on a null array, so a null argument fails here before the
            // native call.
            int nPartingLines = pPartingLines.Length;
            NXOpen.TaggedObject[] __temp0 = pPartingLines;
            Tag[] pPartingLines_tags = NXOpen.Utilities.JAM.ToTagArray(__temp0);
            int retValue = JA_TRAVERSE_LOOP_BUILDER_MoveCurves(@__this, nPartingLines, pPartingLines_tags);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Switches to the parting-line layer through the looked-up native pointer; it takes no
        /// arguments and returns nothing.
        /// </summary>
        public void SwitchToPartinglineLayer()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int retValue = JA_TRAVERSE_LOOP_BUILDER_SwitchToPartinglineLayer(NXOpen.Utilities.JAM.Lookup(Tag));
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Fixes the traversal's start or end point from a candidate object, a point near the
        /// cursor and the current selections.
        /// </summary>
        public void SetTraverseStartEndPoint(NXOpen.NXObject candidate, NXOpen.Point3d pointCloseCursor, NXOpen.NXObject[] selections)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr @__this = NXOpen.Utilities.JAM.Lookup(Tag);
            // A null candidate is sent as Tag.Null instead of throwing; casting to object makes
            // this a plain reference check that no overloaded == operator can change.
            Tag candidate_tag = (object)candidate == null ? Tag.Null : candidate.Tag;
            int numSelections = selections.Length;
            NXOpen.TaggedObject[] __temp0 = selections;
            Tag[] selections_tags = NXOpen.Utilities.JAM.ToTagArray(__temp0);
            int retValue = JA_TRAVERSE_LOOP_BUILDER_SetTraverseStartEndPoint(@__this, candidate_tag, ref pointCloseCursor, numSelections, selections_tags);
            if (retValue != 0) throw NXException.Create(retValue);
        }

        /// <summary>
        /// Measures the gap for the given selections, returning its size and giving the nearest
        /// point through nearPoint.
        /// </summary>
        public double CheckGap(NXOpen.NXObject[] selections, out NXOpen.Point3d nearPoint)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr @__this = NXOpen.Utilities.JAM.Lookup(Tag);
            int numSelections = selections.Length;
            double gap;
            NXOpen.TaggedObject[] __temp0 = selections;
            Tag[] selections_tags = NXOpen.Utilities.JAM.ToTagArray(__temp0);
            // The native side fills both nearPoint and gap; if the status is nonzero, the
            // exception is thrown and gap is never returned.
            int retValue = JA_TRAVERSE_LOOP_BUILDER_CheckGap(@__this, numSelections, selections_tags, out nearPoint, out gap);
            if (retValue != 0) throw NXException.Create(retValue);
            // Returns the gap as the native side reported it, with no rounding or unit change
            // here.
            return gap;
        }

        /// <summary>
        /// Bridge-gap flag; the getter and setter each make their own native call, so a read always
        /// reflects the current native state.
        /// </summary>
        public bool BridgeGap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bridgeGap;
                int retValue = JA_TRAVERSE_LOOP_BUILDER_get_BridgeGap(NXOpen.Utilities.JAM.Lookup(Tag), out bridgeGap);
                if (retValue != 0) throw NXException.Create(retValue);
                return bridgeGap;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bridgeGap = value;
                int retValue = JA_TRAVERSE_LOOP_BUILDER_set_BridgeGap(NXOpen.Utilities.JAM.Lookup(Tag), bridgeGap);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Colour-filter flag; as with the other settings, nothing is cached on the managed side.
        /// </summary>
        public bool ByColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool byColor;
                int retValue = JA_TRAVERSE_LOOP_BUILDER_get_ByColor(NXOpen.Utilities.JAM.Lookup(Tag), out byColor);
                if (retValue != 0) throw NXException.Create(retValue);
                return byColor;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool byColor = value;
                int retValue = JA_TRAVERSE_LOOP_BUILDER_set_ByColor(NXOpen.Utilities.JAM.Lookup(Tag), byColor);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// End-edge flag; ActEdgeSelection also takes its own selectEndEdge argument for each
        /// selection event.
        /// </summary>
        public bool EndEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool endEdge;
                int retValue = JA_TRAVERSE_LOOP_BUILDER_get_EndEdge(NXOpen.Utilities.JAM.Lookup(Tag), out endEdge);
                if (retValue != 0) throw NXException.Create(retValue);
                return endEdge;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool endEdge = value;
                int retValue = JA_TRAVERSE_LOOP_BUILDER_set_EndEdge(NXOpen.Utilities.JAM.Lookup(Tag), endEdge);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// Property defines the Exit-Loop state
        /// </summary>
        public bool ExitLoop
        {
            // Each read asks the native builder afresh, so the value can change after ActExit or
            // other step actions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isExitLoop;
                int retValue = JA_TRAVERSE_LOOP_BUILDER_get_ExitLoop(NXOpen.Utilities.JAM.Lookup(Tag), out isExitLoop);
                if (retValue != 0) throw NXException.Create(retValue);
                return isExitLoop;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isExitLoop = value;
                int retValue = JA_TRAVERSE_LOOP_BUILDER_set_ExitLoop(NXOpen.Utilities.JAM.Lookup(Tag), isExitLoop);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// This is a read-only property
        /// </summary>
        public NXOpen.ScCollector SelectEdge
        {
            // Read-only: there is no setter, and each read resolves the collector again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr selectEdge;
                int retValue = JA_TRAVERSE_LOOP_BUILDER_get_SelectEdge(NXOpen.Utilities.JAM.Lookup(Tag), out selectEdge);
                if (retValue != 0) throw NXException.Create(retValue);
                // The native pointer is first mapped back to a tag and then to its managed object;
                // if that object is not an ScCollector, the cast throws InvalidCastException.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectEdge));
            }
        }

        /// <summary>
        /// Tolerance setting read from and written to the native builder as a double, with no range
        /// check on the managed side.
        /// </summary>
        public double TolSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolSetting;
                int retValue = JA_TRAVERSE_LOOP_BUILDER_get_TolSetting(NXOpen.Utilities.JAM.Lookup(Tag), out tolSetting);
                if (retValue != 0) throw NXException.Create(retValue);
                return tolSetting;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolSetting = value;
                int retValue = JA_TRAVERSE_LOOP_BUILDER_set_TolSetting(NXOpen.Utilities.JAM.Lookup(Tag), tolSetting);
                if (retValue != 0) throw NXException.Create(retValue);
            }
        }
    }
}
