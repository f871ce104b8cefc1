using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    /// Builder class.  Use this class to query and modify the Trim Body feature in NX. </summary>
    ///<remarks>
    /// <para>
    /// To create a new instance of this class, use <see cref="Features.FeatureCollection.CreateTrimBodyBuilder(Features.Feature)">Features.FeatureCollection.CreateTrimBodyBuilder</see> 
    /// </para>
    /// <para>
    /// For information about feature building classes, see Feature Builders overview in <i> NXOpen C#.NET Programmer's Guide </i>.
    /// </para>
    ///</remarks>
    /// <seealso cref="Features.TrimBodyBuilder" />
    public class TrimBodyBuilder : FeatureBuilder
    {
        /// <summary> Represents the possible set of direction of trimming.  </summary>
        public enum DirectionType
        {
            /// <summary> The direction not specified.  This enument value is used in builder and error context.  </summary>
            Invalid = 0,
            /// <summary> The body is trimmed in positive normal direction.  </summary>
            PositiveNormal = 1,
            /// <summary> The body is trimmed in negative normal direction.  </summary>
            NegativeNormal = -1
        }


        /// <summary>
        /// The imports in this class take the builder's Tag directly, without JAM.Lookup. The
        /// target list comes back as a count plus a native array pointer.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_get_targets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY_BUILDER_get_targets(Tag trimbodyFeatureBuilder, out int numBodies, out IntPtr target);

        /// <summary>
        /// The array length is sent explicitly alongside the tag array, so both must describe the
        /// same bodies.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_set_targets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY_BUILDER_set_targets(Tag trimbodyFeatureBuilder, int numTargets, Tag[] target);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_add_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY_BUILDER_add_target(Tag trimbodyFeatureBuilder, Tag target);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_remove_target", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY_BUILDER_remove_target(Tag trimbodyFeatureBuilder, Tag target);

        /// <summary>
        /// Reverse takes only the builder. The native side flips the trim side with no argument
        /// from the caller.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_reverse", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY_BUILDER_reverse(Tag trimbodyFeatureBuilder);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_get_tool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY_BUILDER_get_tool(Tag trimbodyFeatureBuilder, out Tag tool);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_set_tool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY_BUILDER_set_tool(Tag trimbodyFeatureBuilder, Tag tool);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_get_trim_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY_BUILDER_get_trim_direction(Tag trimbodyFeatureBuilder, out TrimBodyBuilder.DirectionType direction);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_BODY_BUILDER_set_trim_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_BODY_BUILDER_set_trim_direction(Tag trimbodyFeatureBuilder, TrimBodyBuilder.DirectionType direction);

        /// <summary>
        /// Instances come from the creation method named in the class remarks.
        /// </summary>
        protected internal TrimBodyBuilder() {}

        /// <summary>
        /// This builder holds no managed state, so only base initialization runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the targets.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>  Created in NX6.0.0.  </para> 
        /// 
        /// <para> License requirements : None</para>
        /// </remarks>
        public Body[] GetTargets()
        {
            // Reading targets needs no license, while every target-changing method here names
            // solid_modeling.
            JAM.StartCall();

            int numBodies;
            IntPtr target = IntPtr.Zero;
            int __nxcatch__ = JA_TRIM_BODY_BUILDER_get_targets(Tag, out numBodies, out target);

            if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

            // The count and pointer are turned into a Body array. A count of zero gives an empty
            // array.
            return (Body[])(object)JAM.ToObjectArray(typeof(Body), numBodies, target);
        }
        /// <summary>
        /// Sets the targets.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>  Created in NX6.0.0.  </para> 
        /// 
        /// <para> License requirements : solid_modeling</para>
        /// </remarks>
        public void SetTargets(NXOpen.Body[] target)
        {
            // SetTargets replaces the whole target list in one call, as opposed to AddTarget and
            // RemoveTarget, which change one body.
            JAM.StartCall("solid_modeling");

            // target is dereferenced for Length before the native call, so passing null throws on
            // the managed side. An empty array sends a count of 0.
            int __nxcatch__ = JA_TRIM_BODY_BUILDER_set_targets(Tag, target.Length, JAM.ToTagArray(target));
            if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
        }
        /// <summary>
        /// Adds a target.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>  Created in NX6.0.0.  </para> 
        /// 
        /// <para> License requirements : solid_modeling</para>
        /// </remarks>
        public void AddTarget(NXOpen.Body target)
        {
            JAM.StartCall("solid_modeling");

            // A null body is sent as tag 0. Rejecting it is left to the native status.
            int __nxcatch__ = JA_TRIM_BODY_BUILDER_add_target(Tag, target == null ? (Tag)0 : target.Tag);
            if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
        }
        /// <summary>
        /// Removes a target.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>  Created in NX6.0.0.  </para> 
        /// 
        /// <para> License requirements : solid_modeling</para>
        /// </remarks>
        public void RemoveTarget(NXOpen.Body target)
        {
            JAM.StartCall("solid_modeling");

            // A null body is sent as tag 0, the same as in AddTarget.
            int __nxcatch__ = JA_TRIM_BODY_BUILDER_remove_target(Tag, target == null ? (Tag)0 : target.Tag);
            if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
        }
        /// <summary>
        /// Reverse the trim body.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>  Created in NX6.0.0.  </para> 
        /// 
        /// <para> License requirements : solid_modeling</para>
        /// </remarks>
        public void Reverse()
        {
            // Each call reverses the trim relative to its current state. Calling it twice returns
            // the builder to its previous side.
            JAM.StartCall("solid_modeling");

            int __nxcatch__ = JA_TRIM_BODY_BUILDER_reverse(Tag);
            if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
        }
        /// <summary>
        /// Returns or sets the tool of the trim body.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>  Created in NX6.0.0.  </para> 
        /// </remarks>
        public NXOpen.NXObject Tool
        {
            get
            {
                JAM.StartCall();

                Tag tool;
                // The tool comes back as a Tag, not a pointer, so it goes to NXObjectManager
                // without JAM.Lookup.
                int __nxcatch__ = JA_TRIM_BODY_BUILDER_get_tool(Tag, out tool);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                // The result is typed as NXObject, because the tool is not restricted to one
                // geometry type in this signature.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(tool);
            }
            set
            {
                JAM.StartCall("solid_modeling");

                NXObject tool = value;
                // A null tool is sent as tag 0, so clearing the tool goes through the same call as
                // setting it.
                int __nxcatch__ = JA_TRIM_BODY_BUILDER_set_tool(Tag, tool == null ? (Tag)0 : tool.Tag);
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
        /// <summary>
        /// Returns or sets the direction of the trim body.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>  Created in NX6.0.0.  </para> 
        /// </remarks>
        public TrimBodyBuilder.DirectionType TrimDirection
        {
            get
            {
                JAM.StartCall();

                TrimBodyBuilder.DirectionType direction;
                // The direction comes back as PositiveNormal (1), NegativeNormal (-1), or Invalid
                // (0), where Invalid means no direction is set.
                int __nxcatch__ = JA_TRIM_BODY_BUILDER_get_trim_direction(Tag, out direction);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                return direction;
            }
            set
            {
                // This setter starts the call without naming a license, unlike the other changing
                // calls in this class.
                JAM.StartCall();

                TrimBodyBuilder.DirectionType direction = value;
                // The signed value is passed as is. -1 selects the negative normal, so the enum
                // must keep this numbering to match the native side.
                int __nxcatch__ = JA_TRIM_BODY_BUILDER_set_trim_direction(Tag, direction);
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
    }
}
