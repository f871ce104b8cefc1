namespace NXOpen.CAE
{
    /// <summary>Represents a builder for plotting BCs</summary>
    /// <remarks>
    /// <para> To create an instance of this class, use <see cref="NXOpen.CAE.DramerelSolveManager.CreateDramerelBcPlottingBuilder">NXOpen.CAE.DramerelSolveManager.CreateDramerelBcPlottingBuilder</see>
    /// </para>
    /// <para>NX_bundle:core, <br /> </para>
    /// </remarks>
    public class DramerelBcXyPlotBuilder : NXOpen.Builder
    {
        #region Nested Types
 
        /// <summary>
        /// </summary>
        public enum ResolveMultipleMatches
        {
            /// <summary>Curves will be added together</summary>
            Add ,
            /// <summary>Midpoint between matching curves will be plotted</summary>
            Average ,
            /// <summary>Minimum of matching curves will be plotted</summary>
            Minimum ,
            /// <summary>Maximum of matching curves will be plotted</summary>
            Maximum ,
            /// <summary>All curves will be plotted</summary>
            MultipleCurves 
        }

        #endregion

        /// <summary>
        /// Each native entry point returns an int status; every wrapper below treats any nonzero
        /// value as failure and turns it into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_available_bcs_to_plot")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_available_bcs_to_plot(System.IntPtr builder, out int numBcs, out System.IntPtr bcs);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_available_property_names_to_plot")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_available_property_names_to_plot(System.IntPtr builder, NXOpen.Tag tBc, out int numProps, out System.IntPtr pPropNames);
        /// <summary>
        /// The EntryPoint prefixes X2 and X3 select two different native functions. Both share one
        /// C# name and are told apart only by their parameter lists, so keep each signature paired
        /// with its own entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X2JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_bcs_to_plot")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_bcs_to_plot(System.IntPtr builder, int numBcs, NXOpen.Tag[] bcs, System.IntPtr[] propertyNames);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X3JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_bcs_to_plot")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_bcs_to_plot(System.IntPtr builder, int numBcs, NXOpen.Tag[] bcs);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_property_name_to_plot")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_property_name_to_plot(System.IntPtr builder, System.IntPtr pPropertyName);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_plot")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_plot(System.IntPtr builder, int deviceIndex, int viewIndex, out System.IntPtr plot);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_node")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_node(System.IntPtr builder, NXOpen.Tag node);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element(System.IntPtr builder, NXOpen.Tag element);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element_edge")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element_edge(System.IntPtr builder, NXOpen.Tag elementEdge);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element_face")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element_face(System.IntPtr builder, NXOpen.Tag elementFace);
        /// <summary>
        /// ResolveMultipleMatches crosses the boundary as its underlying int, so the member order
        /// of the enum must match the native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_multiple_matches")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_multiple_matches(System.IntPtr builder, out NXOpen.CAE.DramerelBcXyPlotBuilder.ResolveMultipleMatches resolveMultipleMatches);
        [System.Runtime.InteropServices.DllImport("libfemg", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_multiple_matches")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_multiple_matches(System.IntPtr builder, NXOpen.CAE.DramerelBcXyPlotBuilder.ResolveMultipleMatches resolveMultipleMatches);

        /// <summary>This call is normally used only by derived class implementations. End user code should never use this call.</summary>
        /// <remarks>
        /// System.Runtime.CompilerServices.DecoratedNameAttribute("??0DramerelBcXyPlotBuilder@CAE@NXOpen@@IEAA@XZ")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        protected internal DramerelBcXyPlotBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than override and forwards to it, so no
        /// builder-specific state is set up here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the BCs of the built-in loads and constraints that supports XY plotting.
        /// </summary>
        /// <returns>NXOpen.CAE.DramerelBC[]</returns>
        /// <remarks>
        /// System.Runtime.CompilerServices.DecoratedNameAttribute("?get_available_bcs_to_plot@DramerelBcXyPlotBuilder@CAE@NXOpen@@QEAA?AV?$vector@PEAVDramerelBC@CAE@NXOpen@@V?$allocator@PEAVDramerelBC@CAE@NXOpen@@@std@@@std@@XZ")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public NXOpen.CAE.DramerelBC[] GetAvailableBcsToPlot()
        {
            // StartCall runs before any native call. The bundle name passed here matches the
            // NX_bundle entry in each method's remarks.
            Utilities.JAM.StartCall("nx_masterfem");
            int JAOut1;
            System.IntPtr JAOut2 = System.IntPtr.Zero;
            // Lookup turns the builder's managed Tag into the native handle the entry point
            // expects.
            int JARes = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_available_bcs_to_plot(Utilities.JAM.Lookup(base.Tag), out JAOut1, out JAOut2);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            // JAOut1 is the element count and JAOut2 the native array. A count of zero yields an
            // empty array, not null.
            NXOpen.CAE.DramerelBC[] returnValue = (NXOpen.CAE.DramerelBC[])Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.DramerelBC), JAOut1, JAOut2);
            return returnValue;
        }
        /// <summary>
        /// Returns the property names that are supported for the XY plot of a BC
        /// </summary>
        /// <param name="tBc">A touchpoint into the set of available BCs. This instance should be a member of the vector returned by GetAvailableBcsToPlot.</param>
        /// <returns>The names of the properties that can be plotted for this BC</returns>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?get_available_property_names_to_plot@DramerelBcXyPlotBuilder@CAE@NXOpen@@QEAA?AV?$vector@V?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@V?$allocator@V?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@@2@@std@@PEAVDramerelBC@23@@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public string[] GetAvailablePropertyNamesToPlot(NXOpen.CAE.DramerelBC tBc)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int JAOut1;
            System.IntPtr JAOut2 = System.IntPtr.Zero;
            // A null BC is sent as tag 0 instead of throwing here, so the native call decides how
            // to reject it.
            int JARes = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_available_property_names_to_plot(Utilities.JAM.Lookup(base.Tag), tBc == null ? (NXOpen.Tag)0 : tBc.Tag, out JAOut1, out JAOut2);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            // Names are decoded from the native locale encoding. The result has JAOut1 entries, in
            // the order the native side returned them.
            string[] returnValue = Utilities.JAM.ToStringArrayFromLocale(JAOut1, JAOut2);
            return returnValue;
        }
        /// <summary>
        /// Allows one or more instances of BCs and their selected properties to be plotted. <p> The matching between BCs and the property names is by vector order. <br /></p>
        /// </summary>
        /// <param name="bcs">Constraints and load instances to plot. </param>
        /// <param name="propertyNames">Property names of the loads and constraints to plot. </param>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?set_bcs_to_plot@DramerelBcXyPlotBuilder@CAE@NXOpen@@QEAAXV?$vector@V?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@V?$allocator@V?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@@2@@std@@V?$allocator@PEAVDramerelBC@CAE@NXOpen@@@3@@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public void SetBcsToPlot(NXOpen.CAE.DramerelBC[] bcs, string[] propertyNames)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // Each name is converted into a separately allocated locale string. bcs[i] is paired
            // with propertyNames[i], and the two lengths are not compared here.
            System.IntPtr[] copyOfPropertyNames = Utilities.JAM.ToLocaleStringArray(propertyNames);
            // A null bcs array throws a NullReferenceException at bcs.Length before any native
            // call is made.
            int JARes = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_bcs_to_plot(Utilities.JAM.Lookup(base.Tag), bcs.Length, Utilities.JAM.ToTagArray(bcs), copyOfPropertyNames);
            // The copies are freed before the status is checked, so they are released on both the
            // success and the failure path.
            Utilities.JAM.FreeLocaleStringArray(copyOfPropertyNames);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
        }
        /// <summary>
        /// Allows one or more instances of BCs to be plotted.
        /// </summary>
        /// <param name="bcs">Constraints and load instances to plot. </param>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?set_bcs_to_plot@DramerelBcXyPlotBuilder@CAE@NXOpen@@QEAAXV?$vector@PEAVDramerelBC@CAE@NXOpen@@V?$allocator@PEAVDramerelBC@CAE@NXOpen@@@std@@@std@@1@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public void SetBcsToPlot(NXOpen.CAE.DramerelBC[] bcs)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // This overload sends no property names, so the property set through
            // SetPropertyNameToPlot is the one that applies.
            int JARes = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_bcs_to_plot(Utilities.JAM.Lookup(base.Tag), bcs.Length, Utilities.JAM.ToTagArray(bcs));
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
        }
        /// <summary>
        /// Sets the name of property that you chose.
        /// </summary>
        /// <param name="pPropertyName">The name of a property from the set provided by the GetAvailablePropertyNamesToPlot method.</param>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?set_property_name_to_plot@DramerelBcXyPlotBuilder@CAE@NXOpen@@QEAAXAEBV?$basic_string@DU?$char_traits@D@std@@V?$allocator@D@2@@std@@@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public void SetPropertyNameToPlot(string pPropertyName)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // The name is copied into a locale-encoded native buffer for the call. It is freed
            // right after, before any exception can be thrown.
            System.IntPtr copyOfPropertyName = Utilities.JAM.ToLocaleString(pPropertyName);
            int JARes = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_property_name_to_plot(Utilities.JAM.Lookup(base.Tag), copyOfPropertyName);
            Utilities.JAM.FreeLocaleString(copyOfPropertyName);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
        }
        /// <summary>
        /// Plots/Updates this plot to the Plotter/Plot Window at the supplied device and view indices
        /// </summary>
        /// <param name="deviceIndex">The device index</param>
        /// <param name="viewIndex">The view index</param>
        /// <returns>The plot that was updated</returns>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?plot@DramerelBcXyPlotBuilder@CAE@NXOpen@@QEAAPEAVPlot@Xyplot@23@HH@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public NXOpen.CAE.Xyplot.Plot Plot(int deviceIndex, int viewIndex)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            System.IntPtr JAOut1;
            // The plot is placed at the given device and view indices, and their range is checked
            // only by the native side.
            int JARes = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_plot(Utilities.JAM.Lookup(base.Tag), deviceIndex, viewIndex, out JAOut1);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
            // The returned native pointer is mapped back to a tag and then to the managed object
            // registered for it, then cast to Plot.
            NXOpen.CAE.Xyplot.Plot returnValue = (NXOpen.CAE.Xyplot.Plot)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(JAOut1));
            return returnValue;
        }
        /// <summary>
        /// Sets the location to the node specified
        /// </summary>
        /// <param name="node">Simulation Node</param>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?set_location_node@DramerelBcXyPlotBuilder@CAE@NXOpen@@QEAAXPEAVFENode@23@@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public void SetLocationNode(NXOpen.CAE.FENode node)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            // The four SetLocation* methods each pass a null argument as tag 0 and leave the
            // rejection or clearing of the location to the native side.
            int JARes = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_node(Utilities.JAM.Lookup(base.Tag), node == null ? (NXOpen.Tag)0 : node.Tag);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
        }
        /// <summary>
        /// Sets the location to the element specified
        /// </summary>
        /// <param name="element">Simulation Element</param>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?set_location_element@DramerelBcXyPlotBuilder@CAE@NXOpen@@QEAAXPEAVFEElement@23@@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public void SetLocationElement(NXOpen.CAE.FEElement element)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int JARes = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element(Utilities.JAM.Lookup(base.Tag), element == null ? (NXOpen.Tag)0 : element.Tag);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
        }
        /// <summary>
        /// Sets the location to the element edge specified
        /// </summary>
        /// <param name="elementEdge">Simulation Element Edge</param>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?set_location_element_edge@DramerelBcXyPlotBuilder@CAE@NXOpen@@QEAAXPEAVFEElemEdge@23@@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public void SetLocationElementEdge(NXOpen.CAE.FEElemEdge elementEdge)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int JARes = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element_edge(Utilities.JAM.Lookup(base.Tag), elementEdge == null ? (NXOpen.Tag)0 : elementEdge.Tag);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
        }
        /// <summary>
        /// Sets the location to the element face specified
        /// </summary>
        /// <param name="elementFace">Simulation Element Face</param>
        /// <remarks>
        /// <para>NX_bundle:nx_masterfem, <br /> </para><para> System.Runtime.CompilerServices.DecoratedNameAttribute("?set_location_element_face@DramerelBcXyPlotBuilder@CAE@NXOpen@@QEAAXPEAVFEElemFace@23@@Z")
        ///
        ///  Added in NX3.0.0
        /// </remarks>
        public void SetLocationElementFace(NXOpen.CAE.FEElemFace elementFace)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            int JARes = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element_face(Utilities.JAM.Lookup(base.Tag), elementFace == null ? (NXOpen.Tag)0 : elementFace.Tag);
            if (JARes != 0)
            {
                throw NXException.Create(JARes);
            }
        }
        /// <summary>
        /// Controls how curves from several matching BCs at one location are combined into what is
        /// plotted.
        /// </summary>
        public NXOpen.CAE.DramerelBcXyPlotBuilder.ResolveMultipleMatches MultipleMatches
        {
            get
            {
                Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.CAE.DramerelBcXyPlotBuilder.ResolveMultipleMatches JAOut1;
                int JARes = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_multiple_matches(Utilities.JAM.Lookup(base.Tag), out JAOut1);
                if (JARes != 0)
                {
                    throw NXException.Create(JARes);
                }
                return JAOut1;
            }

            set
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // The value is copied to a local before the call, in the same pattern used for the
                // string and array arguments.
                NXOpen.CAE.DramerelBcXyPlotBuilder.ResolveMultipleMatches copyOfValue = value;
                int JARes = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_multiple_matches(Utilities.JAM.Lookup(base.Tag), copyOfValue);
                if (JARes != 0)
                {
                    throw NXException.Create(JARes);
                }
            }
        }
    }
}
