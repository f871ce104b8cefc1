/*
 * Wraps a native boundary-condition XY plot builder reached through its Tag: every member converts
 * its arguments, calls one libfemgjac export through Platform Invoke, and turns a nonzero return
 * code into an NXException before any output is used. Queries report the boundary conditions and
 * property names on offer. Setters record the chosen conditions, property names, one mesh location
 * and the MultipleMatches mode in the native builder. Plot takes only a device and a view index,
 * so the curves it draws come from choices already stored natively. The managed object keeps no
 * state of its own.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.CAE.Xyplot;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelBcXyPlotBuilder : Builder
    {
        /// <summary>
        /// Every import binds a managed name to an exported symbol given by EntryPoint and returns
        /// an int status in which 0 means success, as each caller checks;
        /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged code
        /// permission.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_available_bcs_to_plot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_available_bcs_to_plot(IntPtr builder, out int numBcs, out IntPtr bcs);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_available_property_names_to_plot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_available_property_names_to_plot(IntPtr builder, Tag tBc, out int numProps, out IntPtr pPropNames);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_multiple_matches", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_multiple_matches(IntPtr builder, out ResolveMultipleMatches resolveMultipleMatches);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_plot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_plot(IntPtr builder, int deviceIndex, int viewIndex, out IntPtr plot);
        /// <summary>
        /// The two set_bcs_to_plot imports share a managed name and differ only in signature,
        /// binding to separate exports; this one also takes an array of string pointers.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="X2JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_bcs_to_plot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_bcs_to_plot(IntPtr builder, int numBcs, Tag[] bcs, IntPtr[] propertyNames);
        [DllImport("libfemgjac", EntryPoint="X3JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_bcs_to_plot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_bcs_to_plot(IntPtr builder, int numBcs, Tag[] bcs);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element(IntPtr builder, Tag element);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element_edge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element_edge(IntPtr builder, Tag elementEdge);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element_face(IntPtr builder, Tag elementFace);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_node", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_node(IntPtr builder, Tag node);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_multiple_matches", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_multiple_matches(IntPtr builder, ResolveMultipleMatches resolveMultipleMatches);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_property_name_to_plot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_property_name_to_plot(IntPtr builder, IntPtr pPropertyName);
        /// <summary>
        /// The empty constructor sets no state, and only derived classes or code in this assembly
        /// can call it; every member works through base.Tag.
        /// </summary>
        protected internal DramerelBcXyPlotBuilder()
        {
        }

        /// <summary>
        /// Native code returns a count and a pointer to tags, and JAM.ToObjectArray builds a DramerelBC
        /// array of num entries from them.
        /// </summary>
        public DramerelBC[] GetAvailableBcsToPlot()
        {
            // Every member of this builder passes "nx_masterfem" to JAM.StartCall and then calls
            // SetLicenseContext before its native call.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num;
            IntPtr bcs = IntPtr.Zero;
            // JAM.Lookup turns the builder's Tag into the pointer the native function expects; num
            // and bcs are read only after the status check passes.
            int errorCode = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_available_bcs_to_plot(JAM.Lookup(base.Tag), out num, out bcs);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelBC[]) JAM.ToObjectArray(typeof(DramerelBC), num, bcs);
        }

        public string[] GetAvailablePropertyNamesToPlot(DramerelBC tBc)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int num;
            IntPtr pPropNames = IntPtr.Zero;
            // A null tBc is sent as Tag.Null rather than raising an exception, and the condition
            // crosses as its Tag, not as a looked-up pointer.
            int errorCode = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_available_property_names_to_plot(JAM.Lookup(base.Tag), (tBc == null) ? Tag.Null : tBc.Tag, out num, out pPropNames);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The num returned names are decoded from the locale encoding into managed strings.
            return JAM.ToStringArrayFromLocale(num, pPropNames);
        }

        /// <summary>
        /// The enum crosses the native boundary as its integer value in both directions.
        /// </summary>
        public ResolveMultipleMatches MultipleMatches
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // Starts at 0, which is Add; the out parameter replaces it with the native value.
                ResolveMultipleMatches resolveMultipleMatches = 0;
                int errorCode = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_get_multiple_matches(JAM.Lookup(base.Tag), out resolveMultipleMatches);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return resolveMultipleMatches;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                ResolveMultipleMatches resolveMultipleMatches = value;
                int errorCode = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_multiple_matches(JAM.Lookup(base.Tag), resolveMultipleMatches);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// deviceIndex and viewIndex are passed through unchanged; the returned pointer is looked
        /// up, resolved by NXObjectManager.Get and cast to Plot, so an object of another type would
        /// raise InvalidCastException.
        /// </summary>
        public NXOpen.CAE.Xyplot.Plot Plot(int deviceIndex, int viewIndex)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr plot = IntPtr.Zero;
            int errorCode = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_plot(JAM.Lookup(base.Tag), deviceIndex, viewIndex, out plot);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.CAE.Xyplot.Plot) NXObjectManager.Get(JAM.Lookup(plot));
        }

        /// <summary>
        /// bcs must not be null, because its Length is read to give the count sent to native code.
        /// </summary>
        public void SetBcsToPlot(DramerelBC[] bcs, string[] propertyNames)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The names become locale-encoded native strings; they are freed after the call but
            // before the status check, so they are released whether or not the call fails.
            IntPtr[] pNewNames = JAM.ToLocaleStringArray(propertyNames);
            IntPtr builder = JAM.Lookup(base.Tag);
            int numBcs = bcs.Length;
            // Array covariance lets the DramerelBC array be passed where JAM.ToTagArray expects
            // TaggedObject elements.
            TaggedObject[] bcs2 = bcs;
            // Only numBcs is passed as a count; propertyNames crosses as a bare array of pointers.
            int errorCode = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_bcs_to_plot(builder, numBcs, JAM.ToTagArray(bcs2), pNewNames);
            JAM.FreeLocaleStringArray(pNewNames);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same as the overload above but binds the export that takes no property names.
        /// </summary>
        public void SetBcsToPlot(DramerelBC[] bcs)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int numBcs = bcs.Length;
            TaggedObject[] bcs2 = bcs;
            int errorCode = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_bcs_to_plot(builder, numBcs, JAM.ToTagArray(bcs2));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The four location setters share one shape: each sends a different mesh entity's Tag
        /// (element, edge, face or node) to its own export, and a null argument becomes Tag.Null
        /// instead of an exception.
        /// </summary>
        public void SetLocationElement(FEElement element)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element(JAM.Lookup(base.Tag), (element == null) ? Tag.Null : element.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetLocationElementEdge(FEElemEdge elementEdge)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element_edge(JAM.Lookup(base.Tag), (elementEdge == null) ? Tag.Null : elementEdge.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetLocationElementFace(FEElemFace elementFace)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_element_face(JAM.Lookup(base.Tag), (elementFace == null) ? Tag.Null : elementFace.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetLocationNode(FENode node)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_location_node(JAM.Lookup(base.Tag), (node == null) ? Tag.Null : node.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The single name is converted to a locale string and freed before the status check, so it
        /// is released on failure too.
        /// </summary>
        public void SetPropertyNameToPlot(string pPropertyName)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr pNewName = JAM.ToLocaleString(pPropertyName);
            int errorCode = JA_CAE_DRAMEREL_BC_XY_PLOT_BUILDER_set_property_name_to_plot(JAM.Lookup(base.Tag), pNewName);
            JAM.FreeLocaleString(pNewName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Hides the base method with new instead of overriding it and only forwards to
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Members take default values from Add = 0 to MultipleCurves = 4, and that integer is what
        /// the native getter and setter exchange.
        /// </summary>
        public enum ResolveMultipleMatches
        {
            Add,
            Average,
            Minimum,
            Maximum,
            MultipleCurves
        }
    }
}
