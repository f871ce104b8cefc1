/*
 * Wraps a native builder that records what an optimization results chart should show: the study,
 * the subcase, the content, the constraint and the window device. Every property takes the same
 * path. It opens a call through JAM, sets the license context, resolves this object's Tag to a
 * native handle and calls an export of libjaspecialfeatures. Any nonzero return code becomes an
 * NXException. Getters start the call with no names, while setters pass two names to StartCall
 * before writing. The wrapper keeps no state of its own, and each get reads the value again from
 * the native side.
 */
namespace NXOpen.Features.TopologyOptimization
{
    using System;

    /// <summary>
    ///  Represents a <see cref="T:NXOpen.Features.TopologyOptimization.ViewXygraphBuilder" />
    ///  NOTE: When creating a new instance of this class, it is very important to destroy the object after use, by doing the following:
    ///  <code>{
    /// NXOpen.Features.TopologyOptimization.ViewXygraphBuilder viewXygraphBuilder1;
    /// viewXygraphBuilder1 = workPart.Features.TopologyOptimization.CreateViewXygraphBuilder(null);
    /// 
    /// // ----------------------------------------------
    /// //   Menu: Insert-&gt;Design Optimization-&gt;Results-&gt;Xygraph...
    /// // ----------------------------------------------
    /// 
    /// viewXygraphBuilder1.Destroy();
    /// }</code>
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="M:NXOpen.Features.TopologyOptimization.TopologyOptimizationViewManager.CreateViewXygraphBuilder(NXOpen.Features.TopologyOptimization.ViewXygraphBuilder)" />
    /// 
    /// <para>
    /// Created in NX10.0.0.
    /// </para>
    /// </remarks>
    public class ViewXygraphBuilder : Builder
    {
        /// <summary>
        ///  Represents the content options of the XyGraph.
        /// </summary>
        public enum ContentOption
        {
            /// <summary>
            /// The native side receives the numeric value of this enum, so member order matters.
            /// OptimizationObjective is 0 and OptimizationConstraint is 1. Reordering or inserting
            /// members would change what an existing stored or passed value means.
            /// </summary>
            OptimizationObjective,
            OptimizationConstraint
        };

        /// <summary>
        ///  Gets or sets the OptimizationConstraint instance to include in the XyGraph result output.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// </remarks>
        public OptimizationConstraint OptimizationConstraint
        {
            // Reads the native constraint handle, maps it back to its managed wrapper through
            // NXObjectManager, then casts it to OptimizationConstraint.
            get
            {
                // Every member of this class calls StartCall and then SetLicenseContext before it
                // touches the native function.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr constraint;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_OptimizationConstraint(NXOpen.Utilities.JAM.Lookup(Tag), out constraint);
                // Any nonzero code from the native call means failure. It is converted to an
                // NXException, so no value is returned on that path.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return (NXOpen.Features.TopologyOptimization.OptimizationConstraint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constraint));
            }

            set
            {
                // Setters pass two names to StartCall, unlike the getters, so a read and a write
                // of the same property start their calls differently.
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null value is sent as IntPtr.Zero rather than dereferenced, so assigning null
                // passes a zero handle instead of failing in the wrapper. Otherwise the object's
                // Tag is resolved to its native handle.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_OptimizationConstraint(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        ///  Gets or sets the current Study. If there are multiple opened Studies, the default Study is
        ///  the Study that has its Work Part as the Display Part.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// </remarks>
        public Study Study
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr study;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_Study(NXOpen.Utilities.JAM.Lookup(Tag), out study);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The returned handle is looked up and cast to Study. This is the same
                // lookup-and-cast shape used for every object-valued property in this class.
                return (Study)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(study));
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with the constraint, null becomes a zero handle and any other Study is passed
                // by its resolved Tag.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_Study(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(value.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        ///  Gets or sets the subcase name of the Xygraph result.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// </remarks>
        public string SubcaseName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr subcaseName;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_SubcaseName(NXOpen.Utilities.JAM.Lookup(Tag), out subcaseName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Converts the native text handle into a managed string before returning it.
                return NXOpen.Utilities.JAM.ToStringFromText(subcaseName);
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToText allocates native text for the value. That text has to be released with
                // TextFree once the native call returns.
                IntPtr subcaseName = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_SubcaseName(NXOpen.Utilities.JAM.Lookup(Tag), subcaseName);
                // TextFree runs before the error check, so the text is released on the failure
                // path too. Moving it below the throw would leak the text whenever the native call
                // fails.
                NXOpen.Utilities.JAM.TextFree(subcaseName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the target window device of the XyGraph
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// </remarks>
        public int TargetWindowDevice
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int winDevice;
                // The device number comes back as a plain int with no translation in the wrapper.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_TargetWindowDevice(NXOpen.Utilities.JAM.Lookup(Tag), out winDevice);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return winDevice;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed through unchanged with no range check, so 0, negative
                // numbers and large numbers all reach the native call as given.
                int winDevice = value;
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_TargetWindowDevice(NXOpen.Utilities.JAM.Lookup(Tag), winDevice);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the content of the xy-graph.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// </remarks>
        public ContentOption XygraphContent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContentOption xygraphContent;
                // The enum is marshalled as its underlying int. A number outside the two declared
                // members would still come back as a ContentOption without an error here.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_XygraphContent(NXOpen.Utilities.JAM.Lookup(Tag), out xygraphContent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return xygraphContent;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ContentOption xygraphContent = value;
                // Any ContentOption is passed on without checking, including one cast from an
                // undeclared number such as (ContentOption)2.
                int errorCode = JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_XygraphContent(NXOpen.Utilities.JAM.Lookup(Tag), xygraphContent);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        internal void initialize()
        {
            // Only forwards to Builder's initialize; this class has no managed state of its own to
            // set up.
            base.initialize();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ViewXygraphBuilder"/> class.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX10.0.0.
        /// </para>
        /// </remarks>
        protected internal ViewXygraphBuilder() : base()
        {
        }

        /// <summary>
        /// Every import below uses Cdecl and ANSI marshalling against libjaspecialfeatures.
        /// SuppressUnmanagedCodeSecurity removes the runtime's unmanaged-code permission check on
        /// each call. Each EntryPoint is the C# name with a leading X. Renaming a C# declaration is
        /// harmless, but an EntryPoint that names no export fails with EntryPointNotFoundException
        /// on its first call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_OptimizationConstraint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_OptimizationConstraint(IntPtr builder, out IntPtr constraint);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_OptimizationConstraint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_OptimizationConstraint(IntPtr builder, IntPtr constraint);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_Study", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_Study(IntPtr builder, out IntPtr study);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_Study", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_Study(IntPtr builder, IntPtr study);

        /// <summary>
        /// Text crosses the boundary as a raw IntPtr in both directions. That is why SubcaseName
        /// converts with ToText, TextFree and ToStringFromText instead of relying on string
        /// marshalling.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_SubcaseName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_SubcaseName(IntPtr builder, out IntPtr subcaseName);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_SubcaseName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_SubcaseName(IntPtr builder, IntPtr subcaseName);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_TargetWindowDevice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_TargetWindowDevice(IntPtr builder, out int winDevice);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_TargetWindowDevice", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_TargetWindowDevice(IntPtr builder, int winDevice);

        /// <summary>
        /// The enum travels by value on set and through out on get, so its underlying int must
        /// match what the native function reads and writes.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_XygraphContent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_get_XygraphContent(IntPtr builder, out NXOpen.Features.TopologyOptimization.ViewXygraphBuilder.ContentOption xygraphContent);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libjaspecialfeatures", EntryPoint = "XJA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_XygraphContent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_VIEW_XYGRAPH_BUILDER_set_XygraphContent(IntPtr builder, NXOpen.Features.TopologyOptimization.ViewXygraphBuilder.ContentOption xygraphContent);
    }
}
