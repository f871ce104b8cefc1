namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class represents a builder for creating points on given curve. The class has the ability to cycle the results of the intersection to find the available intersections.
    /// <para>Created by: SketchSpecificBuilderManager.CreateIntersectionPoint</para>    
    /// <para>Derived From: FeatureBuilder</para>    
    /// </summary>
    public class SketchIntersectionPointBuilder : NXOpen.Features.FeatureBuilder
    { 
        /// <summary>
        /// This builder's entry points live in a different native library from the sketch curve
        /// builder.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_POINT_BUILDER_update_data")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_POINT_BUILDER_update_data(IntPtr builder);

        /// <summary>
        /// Send a request to update the data of the SketchIntersectionPointBuilder. Throws an exception if the update fails. 
        /// 
        /// </summary> 
        public void UpdateData()
        {
            // Call after changing Rail or Associative so that Cycle and Commit work from the
            // current intersection.
            JAM.StartCall("solid_modeling", "geometric_tol");
            int __jaStatus = JA_SKETCH_INTERSECTION_POINT_BUILDER_update_data(JAM.Lookup(Tag));
            if (__jaStatus != 0)
                { throw NXException.Create(__jaStatus); }
        }

        /// <summary>
        /// Unlike the other imports, this one takes the Tag directly instead of a handle from
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_POINT_BUILDER_cycle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_POINT_BUILDER_cycle(Tag builder);

        /// <summary>
        /// Cycles through the results of the intersection. Throws an exception when an error occurs. 
        /// 
        /// </summary> 
        public void Cycle()
        {
            JAM.StartCall("solid_modeling", "geometric_tol");
            // Tag is passed as is, with no lookup; keep this consistent with the Tag parameter of
            // the import above.
            int __jaStatus = JA_SKETCH_INTERSECTION_POINT_BUILDER_cycle(Tag);
            if (__jaStatus != 0)
                { throw NXException.Create(__jaStatus); }
        }

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_POINT_BUILDER_get_Associative")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_POINT_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_POINT_BUILDER_set_Associative")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_POINT_BUILDER_set_Associative(IntPtr builder, bool associative);

        /// <summary>
        /// Whether the intersection point is associative.
        /// 
        /// </summary> 
        /// <value>
        /// Whether the intersection point is associative.
        /// 
        /// </value>
        public bool Associative
        {
            get 
            {
                JAM.StartCall("solid_modeling", "geometric_tol");
                bool associative;
                int __jaStatus = JA_SKETCH_INTERSECTION_POINT_BUILDER_get_Associative(JAM.Lookup(Tag), out associative);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                return associative;
            }
            set 
            {
                JAM.StartCall("solid_modeling", "geometric_tol");
                bool __jaargVal_associative = value;
                int __jaStatus = JA_SKETCH_INTERSECTION_POINT_BUILDER_set_Associative(JAM.Lookup(Tag), __jaargVal_associative);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
            }
        }

        [DllImport ("libmodlgeom", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_INTERSECTION_POINT_BUILDER_get_rail")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SKETCH_INTERSECTION_POINT_BUILDER_get_rail(IntPtr builder, out IntPtr rail);

        /// <summary>
        /// Section that intersects with the intersection plane <p> Created in NX9.0.0.</p> 
        /// 
        /// </summary> 
        /// <value>
        /// Section that intersects with the intersection plane
        /// 
        /// </value>
        public NXOpen.Section Rail
        {
            get 
            {
                JAM.StartCall();
                IntPtr rail;
                int __jaStatus = JA_SKETCH_INTERSECTION_POINT_BUILDER_get_rail(JAM.Lookup(Tag), out rail);
                if (__jaStatus != 0)
                    { throw NXException.Create(__jaStatus); }
                // The section belongs to the builder; edit it in place and call UpdateData
                // afterwards.
                return (NXOpen.Section)(NXObjectManager.Get(JAM.Lookup(rail)));
            }
        }

        protected internal SketchIntersectionPointBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
