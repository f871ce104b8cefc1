/*
 * Wraps a native split-body builder. Each property forwards to a function exported from
 * libjatrimfeatures and passes the handle found by looking up this object's Tag. Every accessor
 * first calls Utilities.JAM.StartCall and then checks the native int result. Any nonzero code is
 * turned into an exception by NXException.Create before a value is used. Object-valued results
 * come back as raw handles, which are mapped through JAM.Lookup and NXObjectManager.Get and then
 * cast to the wrapper type. The builder exposes a Boolean tool, the target body selection and
 * collector, an imprinted-edges flag and a tolerance.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    /// Builder for Split Body
    /// </summary>
    public class SplitBodyBuilder : FeatureBuilder
    {
        /// <summary>
        /// All imports use the Cdecl convention and return an int status, where zero means success;
        /// results come back through out parameters.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_SPLIT_BODY_BUILDER_get_boolean_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_BODY_BUILDER_get_boolean_tool(IntPtr builder, out IntPtr booleanTool);

        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte for
        /// the boolean.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_SPLIT_BODY_BUILDER_get_keep_imprinted_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_BODY_BUILDER_get_keep_imprinted_edges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepImprintedEdges);

        [DllImport("libjatrimfeatures", EntryPoint = "XJA_SPLIT_BODY_BUILDER_set_keep_imprinted_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_BODY_BUILDER_set_keep_imprinted_edges(IntPtr builder, bool keepImprintedEdges);

        [DllImport("libjatrimfeatures", EntryPoint = "XJA_SPLIT_BODY_BUILDER_get_target_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_BODY_BUILDER_get_target_body(IntPtr builder, out IntPtr targetBody);

        [DllImport("libjatrimfeatures", EntryPoint = "XJA_SPLIT_BODY_BUILDER_get_target_body_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_BODY_BUILDER_get_target_body_collector(IntPtr builder, out IntPtr toolBodyCollector);

        /// <summary>
        /// Takes a raw collector handle; the managed setter passes IntPtr.Zero when it is given
        /// null.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint = "XJA_SPLIT_BODY_BUILDER_set_target_body_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_BODY_BUILDER_set_target_body_collector(IntPtr builder, IntPtr toolBodyCollector);

        [DllImport("libjatrimfeatures", EntryPoint = "XJA_SPLIT_BODY_BUILDER_get_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_BODY_BUILDER_get_tolerance(IntPtr builder, out double tolerance);

        [DllImport("libjatrimfeatures", EntryPoint = "XJA_SPLIT_BODY_BUILDER_set_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_BODY_BUILDER_set_tolerance(IntPtr builder, double tolerance);

        /// <summary>
        /// Has no body of its own; setup happens in initialize.
        /// </summary>
        protected internal SplitBodyBuilder() { }
        /// <summary>
        /// Only forwards to the base builder's initialize, since this class keeps no managed state
        /// of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets Boolean tool builder for building boolean operation to split the target body.
        /// </summary>
        /// <returns>Boolean tool builder for building boolean operation to split the target body.</returns>
        public NXOpen.GeometricUtilities.BooleanToolBuilder BooleanTool
        {
            get
            {
                // StartCall comes before the native call in every accessor here; getters call it
                // with no argument.
                Utilities.JAM.StartCall();
                IntPtr booleanTool;
                int __funcval;
                // Native code identifies the builder by the handle that JAM.Lookup returns for
                // Tag, not by the Tag itself.
                if ((__funcval = JA_SPLIT_BODY_BUILDER_get_boolean_tool(Utilities.JAM.Lookup(Tag), out booleanTool)) != 0)
                {
                    throw NXException.Create(__funcval);
                }
                // The returned native handle is mapped back to a managed object; the cast throws
                // InvalidCastException if the object manager returns another type.
                return (NXOpen.GeometricUtilities.BooleanToolBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(booleanTool));
            }
        }
        /// <summary>
        /// Returns or sets the keep imprinted edges flag.
        /// </summary>
        /// <returns>Keep imprinted edges flag.</returns>
        public bool KeepImprintedEdges
        {
            get
            {
                Utilities.JAM.StartCall();
                bool keepImprintedEdges;
                int __funcval;
                if ((__funcval = JA_SPLIT_BODY_BUILDER_get_keep_imprinted_edges(Utilities.JAM.Lookup(Tag), out keepImprintedEdges)) != 0)
                {
                    throw NXException.Create(__funcval);
                }
                // The flag written by native code is returned as is, with no caching, so each read
                // makes a fresh native call.
                return keepImprintedEdges;
            }
            set
            {
                // Unlike the getters, this setter passes "solid_modeling" to StartCall, as does
                // the Tolerance setter.
                Utilities.JAM.StartCall("solid_modeling");
                int __funcval;
                if ((__funcval = JA_SPLIT_BODY_BUILDER_set_keep_imprinted_edges(Utilities.JAM.Lookup(Tag), value)) != 0)
                {
                    throw NXException.Create(__funcval);
                }
            }
        }
        /// <summary>
        /// Returns the target body.
        /// </summary>
        /// <returns>Target body.</returns>
        public SelectBodyList TargetBody
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr targetBody;
                int __funcval;
                if ((__funcval = JA_SPLIT_BODY_BUILDER_get_target_body(Utilities.JAM.Lookup(Tag), out targetBody)) != 0)
                {
                    throw NXException.Create(__funcval);
                }
                // This lookup also passes the type name NXOpen.SelectBodyList to the object
                // manager before the cast.
                return (SelectBodyList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(targetBody), "NXOpen.SelectBodyList");
            }
        }
        /// <summary>
        /// Returns or sets the target body collector.
        /// </summary>
        /// <returns>Target body collector.</returns>
        public ScCollector TargetBodyCollector
        {
            get
            {
                Utilities.JAM.StartCall();
                // Named toolBodyCollector to match the import's parameter, while it holds the
                // handle of the target body collector.
                IntPtr toolBodyCollector;
                int __funcval;
                if ((__funcval = JA_SPLIT_BODY_BUILDER_get_target_body_collector(Utilities.JAM.Lookup(Tag), out toolBodyCollector)) != 0)
                {
                    throw NXException.Create(__funcval);
                }
                return (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(toolBodyCollector));
            }
            set
            {
                Utilities.JAM.StartCall();
                int __funcval;
                // A null value is sent as IntPtr.Zero instead of being looked up, so clearing the
                // collector never reads value.Tag.
                if ((__funcval = JA_SPLIT_BODY_BUILDER_set_target_body_collector(Utilities.JAM.Lookup(Tag), (value == null ? IntPtr.Zero : Utilities.JAM.Lookup(value.Tag)))) != 0)
                {
                    throw NXException.Create(__funcval);
                }
            }
        }
        /// <summary>
        /// Returns or sets the tolerance.
        /// </summary>
        /// <returns>Tolerance.</returns>
        public double Tolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double tolerance;
                int __funcval;
                if ((__funcval = JA_SPLIT_BODY_BUILDER_get_tolerance(Utilities.JAM.Lookup(Tag), out tolerance)) != 0)
                {
                    throw NXException.Create(__funcval);
                }
                return tolerance;
            }
            set
            {
                // The value is passed unchanged with no range check here, so any rejection comes
                // back from native code as a nonzero code.
                Utilities.JAM.StartCall("solid_modeling");
                int __funcval;
                if ((__funcval = JA_SPLIT_BODY_BUILDER_set_tolerance(Utilities.JAM.Lookup(Tag), value)) != 0)
                {
                    throw NXException.Create(__funcval);
                }
            }
        }
    }
}
