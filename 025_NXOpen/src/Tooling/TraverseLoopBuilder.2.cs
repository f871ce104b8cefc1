using System;
using System.IO;

//--------------------------------------------------------------------------
/// <summary>
///   Represents the NXOpen.Tooling handlers
///  <br/>For information on these see the corresponding topic in the NXOpen Managed Reference under 
///  <br/>the NXOpen namespace.
///  <br/>This class is complex and is created through the Builder framework.
///  <br/>To create an instance use @link NXOpen.NXObject.ObjectBuilder NXObject.ObjectBuilder@endlink. 
///  <br/>
///  <br/>For more information on using Builder Objects, see the "Builder Objects Overview".
/// </summary>
//--------------------------------------------------------------------------
namespace NXOpen.Tooling
{
    //------------------------------------------------------------------------------
    //Represents a (@link NXOpen.Tooling.TraverseLoopBuilder TraverseLoopBuilder@endlink) to create a Tooling TraverseLoop
    //------------------------------------------------------------------------------
    public class TraverseLoopBuilder : Builder
    {
        /// <summary> 
        ///  Classes instances can only be obtained through API access to the NX runtime. 
        /// </summary> 
        protected internal TraverseLoopBuilder()
        {
        }

		/// <summary>
		/// This hides the base initialize and only forwards to it.
		/// </summary>
		internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for ActBack
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ActBack", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ActBack(NXOpen.Tag builder);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the Handler of method ActBack
        /// </summary>
        /// <remarks>
        ///     This function act back the builder to last step 
        /// </remarks>
        //------------------------------------------------------------------------------
        #region ActBack

        /// <summary>
        ///  Represent the Handler of method ActBack <br />  <br /> This function act back the builder to last step
        /// </summary>
        public void ActBack()
        {
            // Each Act method below acts on the builder's current state, so their order matters.
            // For example, ActBack undoes the most recent step.
            NXOpen.Utilities.JAM.StartCall();

            // The Act methods pass this.Tag directly, while the remaining members pass
            // JAM.Lookup(this.Tag) as an IntPtr. Each import's parameter type must match what its
            // call passes.
            int returnValue = JA_TRAVERSE_LOOP_BUILDER_ActBack(this.Tag);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for ActAccept
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ActAccept", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ActAccept(NXOpen.Tag builder);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the Handler of method ActAccept
        /// </summary>
        /// <remarks>
        ///     This function creats the object and update the session traverse data 
        /// </remarks>
        //------------------------------------------------------------------------------
        #region ActAccept

        /// <summary>
        ///  Represent the Handler of method ActAccept <br />  <br /> This function creats the object and update the session traverse data
        /// </summary>
        public void ActAccept()
        {
            NXOpen.Utilities.JAM.StartCall();

            // On success the session traverse data is updated. ResetTraverseData clears it again.
            int returnValue = JA_TRAVERSE_LOOP_BUILDER_ActAccept(this.Tag);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for ActCycle
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ActCycle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ActCycle(NXOpen.Tag builder);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the Handler of method ActCycle
        /// </summary>
        /// <remarks>
        ///     This function highlights the possible parting lines 
        /// </remarks>
        //------------------------------------------------------------------------------
        #region ActCycle

        /// <summary>
        ///  Represent the Handler of method ActCycle <br />  <br /> This function highlights the possible parting lines
        /// </summary>
        public void ActCycle()
        {
            NXOpen.Utilities.JAM.StartCall();

            int returnValue = JA_TRAVERSE_LOOP_BUILDER_ActCycle(this.Tag);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for ActClose
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ActClose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ActClose(NXOpen.Tag builder);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the Handler of method ActClose
        /// </summary>
        /// <remarks>
        ///     This function complete the loop with open parting lines 
        /// </remarks>
        //------------------------------------------------------------------------------
        #region ActClose

        /// <summary>
        ///  Represent the Handler of method ActClose <br />  <br /> This function complete the loop with open parting lines
        /// </summary>
        public void ActClose()
        {
            NXOpen.Utilities.JAM.StartCall();

            // ActClose completes the loop using open parting lines. Set BridgeGap beforehand if
            // the gap should be bridged on closing.
            int returnValue = JA_TRAVERSE_LOOP_BUILDER_ActClose(this.Tag);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for ActExit
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ActExit", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ActExit(NXOpen.Tag builder);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the Handler of method ActExit
        /// </summary>
        /// <remarks>
        ///     This function exits the traverse loop 
        /// </remarks>
        //------------------------------------------------------------------------------
        #region ActExit

        /// <summary>
        ///  Represent the Handler of method ActExit <br />  <br /> This function exits the traverse loop
        /// </summary>
        public void ActExit()
        {
            NXOpen.Utilities.JAM.StartCall();

            // ActExit leaves the traverse loop. The ExitLoop property holds the matching option
            // value.
            int returnValue = JA_TRAVERSE_LOOP_BUILDER_ActExit(this.Tag);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for ActEdgeSelection
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ActEdgeSelection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ActEdgeSelection(IntPtr builder, int nTotalSel, NXOpen.Tag[] pTolSelObject, int numSelections, NXOpen.Tag[] selections, int numDeselections, NXOpen.Tag[] deselections, ref NXOpen.Point3d cpoint, bool selectEndEdge);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the Handler of method ActEdgeSelection
        /// </summary>
        /// <remarks>
        ///     selection: targets currently selected<br> 
        ///     deselection: targets that need to be deselection<br> 
        ///     Addenda: tooling_addenda_traverse_loop_preview_supports_additional_selections
        /// </remarks>
        //------------------------------------------------------------------------------
        #region ActEdgeSelection

        /// <summary>
        ///  Represent the Handler of method ActEdgeSelection <br />  <br /> selection: targets currently selected<br />  deselection: targets that need to be deselection<br />  Addenda: tooling_addenda_traverse_loop_preview_supports_additional_selections
        /// </summary>
        public void ActEdgeSelection(NXOpen.NXObject[] pTolSelObject, NXOpen.NXObject[] selections, NXOpen.NXObject[] deselections, NXOpen.Point3d cpoint, bool selectEndEdge)
        {
            // StartCall runs before the arrays are read. A null array throws
            // NullReferenceException at .Length, after StartCall has already been called, so pass
            // an empty array instead of null.
            NXOpen.Utilities.JAM.StartCall();

            // Each count is its array's own Length, so the three counts cannot drift from the tag
            // arrays. The builder is passed as the looked-up IntPtr, not the Tag.
            int returnValue = JA_TRAVERSE_LOOP_BUILDER_ActEdgeSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), pTolSelObject.Length, NXOpen.Utilities.JAM.ToTagArray(pTolSelObject), selections.Length, NXOpen.Utilities.JAM.ToTagArray(selections), deselections.Length, NXOpen.Utilities.JAM.ToTagArray(deselections), ref cpoint, selectEndEdge);

            // cpoint is passed by ref, but it is this method's copy of a struct parameter.
            // Anything the native side writes to it never reaches the caller.
            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for ResetTraverseData
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_ResetTraverseData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_ResetTraverseData(IntPtr builder);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the Handler of method ResetTraverseData
        /// </summary>
        /// <remarks>
        ///     This function resets the session traverse data 
        /// </remarks>
        //------------------------------------------------------------------------------
        #region ResetTraverseData

        /// <summary>
        ///  Represent the Handler of method ResetTraverseData <br />  <br /> This function resets the session traverse data
        /// </summary>
        public void ResetTraverseData()
        {
            NXOpen.Utilities.JAM.StartCall();

            // This clears the session-wide traverse data, not only state held in this builder.
            int returnValue = JA_TRAVERSE_LOOP_BUILDER_ResetTraverseData(NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for MoveCurves
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_MoveCurves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_MoveCurves(IntPtr builder, int nPartingLines, NXOpen.Tag[] pPartingLines);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the Handler of method MoveCurves
        /// </summary>
        /// <remarks>
        ///     This function moves the traverse loop to the parting layer 
        /// </remarks>
        //------------------------------------------------------------------------------
        #region MoveCurves

        /// <summary>
        ///  Represent the Handler of method MoveCurves <br />  <br /> This function moves the traverse loop to the parting layer
        /// </summary>
        public void MoveCurves(NXOpen.NXObject[] pPartingLines)
        {
            NXOpen.Utilities.JAM.StartCall();

            // The count comes from pPartingLines.Length. A null array throws
            // NullReferenceException before the native call, and an empty array sends 0.
            int returnValue = JA_TRAVERSE_LOOP_BUILDER_MoveCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), pPartingLines.Length, NXOpen.Utilities.JAM.ToTagArray(pPartingLines));

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for SwitchToPartinglineLayer
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_SwitchToPartinglineLayer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_SwitchToPartinglineLayer(IntPtr builder);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the Handler of method SwitchToPartinglineLayer
        /// </summary>
        /// <remarks>
        ///     This function switches work layer to parting layer 
        /// </remarks>
        //------------------------------------------------------------------------------
        #region SwitchToPartinglineLayer

        /// <summary>
        ///  Represent the Handler of method SwitchToPartinglineLayer <br />  <br /> This function switches work layer to parting layer
        /// </summary>
        public void SwitchToPartinglineLayer()
        {
            NXOpen.Utilities.JAM.StartCall();

            // Per the summary, this changes the work layer. The setting stays after the call
            // returns.
            int returnValue = JA_TRAVERSE_LOOP_BUILDER_SwitchToPartinglineLayer(NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for SetTraverseStartEndPoint
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_SetTraverseStartEndPoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_SetTraverseStartEndPoint(IntPtr builder, NXOpen.Tag candidate, ref NXOpen.Point3d pointCloseCursor, int numSelections, NXOpen.Tag[] selections);

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for CheckGap
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_CheckGap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_CheckGap(IntPtr builder, int numSelections, NXOpen.Tag[] selections, out NXOpen.Point3d nearPoint, out double gap);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the Handler of method SetTraverseStartEndPoint
        /// </summary>
        /// <remarks>
        ///     This function is to set the Tool Edge Node Id 
        /// </remarks>
        //------------------------------------------------------------------------------
        #region SetTraverseStartEndPoint

        /// <summary>
        ///  Represent the Handler of method SetTraverseStartEndPoint <br />  <br /> This function is to set the Tool Edge Node Id
        /// </summary>
        public void SetTraverseStartEndPoint(NXOpen.NXObject candidate, NXOpen.Point3d pointCloseCursor, NXOpen.NXObject[] selections)
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null candidate is sent as tag 0, but selections must not be null because its
            // Length is read. pointCloseCursor is a local copy, so native changes to it are not
            // returned.
            int returnValue = JA_TRAVERSE_LOOP_BUILDER_SetTraverseStartEndPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (null == candidate) ? 0 : candidate.Tag, ref pointCloseCursor, selections.Length, NXOpen.Utilities.JAM.ToTagArray(selections));

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the Handler of method CheckGap
        /// </summary>
        /// <remarks>
        ///     This function is to check the gap between tool edges and target parting lines 
        /// </remarks>
        //------------------------------------------------------------------------------
        #region CheckGap

        /// <summary>
        ///  Represent the Handler of method CheckGap <br />  <br /> This function is to check the gap between tool edges and target parting lines
        /// </summary>
        public double CheckGap(NXOpen.NXObject[] selections, out NXOpen.Point3d nearPoint)
        {
            NXOpen.Utilities.JAM.StartCall();

            // gap is returned only when the call succeeds. On failure the exception replaces it.
            double gap;
            // nearPoint is written by the native call through the out parameter. It is meaningful
            // only when returnValue is 0, even though it is assigned on both paths.
            int returnValue = JA_TRAVERSE_LOOP_BUILDER_CheckGap(NXOpen.Utilities.JAM.Lookup(this.Tag), selections.Length, NXOpen.Utilities.JAM.ToTagArray(selections), out nearPoint, out gap);

            if (returnValue != 0)
            {
                NXException ex = NXException.Create(returnValue);

                throw ex;
            }

            // The gap is returned as a raw double and is not compared here against TolSetting.
            // Callers that need the tolerance check must make it themselves.
            return gap;
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for get_BridgeGap
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_get_BridgeGap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_get_BridgeGap(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bridgeGap);

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for set_BridgeGap
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_set_BridgeGap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_set_BridgeGap(IntPtr builder, bool bridgeGap);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the the value containing the option to bridge the gap when closing the
        ///     traversing loop
        ///     Refer to NXOpen.Tooling.TraverseLoop.LoopBuilder.BridgeGap 
        /// </summary>
        //------------------------------------------------------------------------------
        #region BridgeGap

        /// <summary>
        ///  Represent the the value containing the option to bridge the gap when closing the 
        ///  traversing loop<br />  Refer to @ref NXOpen.Tooling.TraverseLoop.LoopBuilder.BridgeGap
        /// </summary>
        public bool BridgeGap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool bridgeGap;
                // The native bool is read as a single byte because of the MarshalAs U1 on the out
                // parameter. Changing that attribute would change how many bytes are read back.
                int returnValue = JA_TRAVERSE_LOOP_BUILDER_get_BridgeGap(NXOpen.Utilities.JAM.Lookup(this.Tag), out bridgeGap);

                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);

                    throw ex;
                }

                // This value is read fresh from the native builder on every access and is not
                // cached.
                return bridgeGap;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The setter passes its bool without the U1 attribute the getter uses, so the two
                // directions are marshalled differently. Keep each import as it is.
                bool bridgeGap = value;

                // The new value is sent at once. There is no managed copy to fall out of step with
                // the native builder.
                int returnValue = JA_TRAVERSE_LOOP_BUILDER_set_BridgeGap(NXOpen.Utilities.JAM.Lookup(this.Tag), bridgeGap);

                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);

                    throw ex;
                }
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for get_ByColor
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_get_ByColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_get_ByColor(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool byColor);

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for set_ByColor
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_set_ByColor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_set_ByColor(IntPtr builder, bool byColor);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the the value representing the option to select faces by color
        ///     Refer to NXOpen.Tooling.TraverseLoop.LoopBuilder.ByColor 
        /// </summary>
        //------------------------------------------------------------------------------
        #region ByColor

        /// <summary>
        ///  Represent the the value representing the option to select faces by color<br />  Refer 
        ///  to @ref NXOpen.Tooling.TraverseLoop.LoopBuilder.ByColor
        /// </summary>
        public bool ByColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool byColor;
                // As with BridgeGap, the out bool is marshalled as one byte.
                int returnValue = JA_TRAVERSE_LOOP_BUILDER_get_ByColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out byColor);

                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);

                    throw ex;
                }

                return byColor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool byColor = value;

                // The value goes straight to the builder. Reading ByColor afterwards returns
                // whatever the native side stored.
                int returnValue = JA_TRAVERSE_LOOP_BUILDER_set_ByColor(NXOpen.Utilities.JAM.Lookup(this.Tag), byColor);

                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);

                    throw ex;
                }
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for get_EndEdge
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_get_EndEdge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_get_EndEdge(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool endEdge);

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for set_EndEdge
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_set_EndEdge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_set_EndEdge(IntPtr builder, bool endEdge);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the Specifies whether or not the fault of the previous wire edge onto the 
        ///     next is automatically located on the end of the edge or should be selected.
        ///     Refer to NXOpen.Tooling.TraverseLoop.LoopBuilder.EndEdge 
        /// </summary>
        //------------------------------------------------------------------------------
        #region EndEdge

        /// <summary>
        ///  Represent the Specifies whether or not the fault of the previous wire edge onto the  next 
        ///  is automatically located on the end of the edge or should be selected.<br />  Refer to @ref NXOpen.Tooling.TraverseLoop.LoopBuilder.EndEdge
        /// </summary>
        public bool EndEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool endEdge;
                // Per the summary, this reports whether the edge end is located automatically or
                // must be selected. ActEdgeSelection also takes its own selectEndEdge argument.
                int returnValue = JA_TRAVERSE_LOOP_BUILDER_get_EndEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out endEdge);

                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);

                    throw ex;
                }

                return endEdge;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool endEdge = value;

                // This setting is separate from the selectEndEdge argument of ActEdgeSelection.
                // Setting one does not change the other in this code.
                int returnValue = JA_TRAVERSE_LOOP_BUILDER_set_EndEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), endEdge);

                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);

                    throw ex;
                }
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for get_ExitLoop
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_get_ExitLoop", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_get_ExitLoop(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isExitLoop);

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for set_ExitLoop
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_set_ExitLoop", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_set_ExitLoop(IntPtr builder, bool isExitLoop);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the value containing the option to end the traversing loop
        ///     Refer to NXOpen.Tooling.TraverseLoop.LoopBuilder.ExitLoop 
        /// </summary>
        //------------------------------------------------------------------------------
        #region ExitLoop

        /// <summary>
        ///  Represent the value containing the option to end the traversing loop<br />  Refer 
        ///  to @ref NXOpen.Tooling.TraverseLoop.LoopBuilder.ExitLoop
        /// </summary>
        public bool ExitLoop
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool isExitLoop;
                // This reads the stored option only. It does not exit the loop; ActExit does that.
                int returnValue = JA_TRAVERSE_LOOP_BUILDER_get_ExitLoop(NXOpen.Utilities.JAM.Lookup(this.Tag), out isExitLoop);

                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);

                    throw ex;
                }

                return isExitLoop;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isExitLoop = value;

                // Setting this flag makes no Act call. The builder only records the value.
                int returnValue = JA_TRAVERSE_LOOP_BUILDER_set_ExitLoop(NXOpen.Utilities.JAM.Lookup(this.Tag), isExitLoop);

                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);

                    throw ex;
                }
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for get_SelectEdge
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_get_SelectEdge", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the value containing the edges of a topological visited solid which 
        ///     will contribute to the core and cavity.
        ///     Refer to NXOpen.Tooling.TraverseLoop.LoopBuilder.SelectEdge 
        /// </summary>
        //------------------------------------------------------------------------------
        #region SelectEdge

        /// <summary>
        ///  Represent the value containing the edges of a topological visited solid which  will 
        ///  contribute to the core and cavity.<br />  Refer to @ref NXOpen.Tooling.TraverseLoop.LoopBuilder.SelectEdge
        /// </summary>
        public NXOpen.ScCollector SelectEdge
        {
            // This property has no setter. The collector is owned by the builder and changed
            // through its own members.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr selectEdge;
                // The native side returns a pointer, not a tag. It is converted back to a tag with
                // Lookup before the object is resolved.
                int returnValue = JA_TRAVERSE_LOOP_BUILDER_get_SelectEdge(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectEdge);

                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);

                    throw ex;
                }

                // The resolved object is cast to ScCollector. An object of any other type raises
                // InvalidCastException.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectEdge));
            }
        }
        #endregion
        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for get_TolSetting
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_get_TolSetting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_get_TolSetting(IntPtr builder, out double tolSetting);

        //------------------------------------------------------------------------------
        //INTERNAL USE - Language interop for set_TolSetting
        //------------------------------------------------------------------------------
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_TRAVERSE_LOOP_BUILDER_set_TolSetting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRAVERSE_LOOP_BUILDER_set_TolSetting(IntPtr builder, double tolSetting);

        //------------------------------------------------------------------------------
        /// <summary>
        ///     Represent the value telling the editor the maximum allowable tolerance allowed ween 
        ///     loop segments.
        ///     Refer to NXOpen.Tooling.TraverseLoop.LoopBuilder.TolSetting 
        /// </summary>
        //------------------------------------------------------------------------------
        #region TolSetting

        /// <summary>
        ///  Represent the value telling the editor the maximum allowable tolerance allowed ween 
        ///  loop segments.<br />  Refer to @ref NXOpen.Tooling.TraverseLoop.LoopBuilder.TolSetting
        /// </summary>
        public double TolSetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                double tolSetting;
                // This is a double tolerance between loop segments, read fresh on each access.
                int returnValue = JA_TRAVERSE_LOOP_BUILDER_get_TolSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), out tolSetting);

                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);

                    throw ex;
                }

                return tolSetting;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is not range-checked here. Zero or negative tolerances reach the
                // native side unchanged, and any rejection comes back as an NXException.
                double tolSetting = value;

                int returnValue = JA_TRAVERSE_LOOP_BUILDER_set_TolSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), tolSetting);

                if (returnValue != 0)
                {
                    NXException ex = NXException.Create(returnValue);

                    throw ex;
                }
            }
        }
        #endregion
    }
}
