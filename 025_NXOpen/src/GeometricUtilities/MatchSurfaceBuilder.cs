using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the Match Surface Class of the Surfing Add-on Application. Surfing  is required to create this builder.
    /// </summary>
    public class MatchSurfaceBuilder : Builder
    {
        /// <summary>
        /// Every native entry point returns an int status: zero means success, and anything else is
        /// turned into an NXException by the wrapper. The builder handle is the first argument and
        /// must come from JAM.Lookup on the Tag, never from the Tag itself.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_get_AngleTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_set_AngleTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);

        /// <summary>
        /// The enum crosses the boundary as its underlying int. Position must stay 0 and Tangent
        /// must stay 1, or the native side will read a different constraint than the one the caller
        /// chose.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_get_Constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_get_Constraint(IntPtr builder, out MatchSurfaceBuilder.MatchConstaint constraint);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_set_Constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_set_Constraint(IntPtr builder, MatchSurfaceBuilder.MatchConstaint constraint);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_get_DistanceTolerance(IntPtr builder, out double distTolerance);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_set_DistanceTolerance(IntPtr builder, double distTolerance);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_get_EditEdge", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_get_EditEdge(IntPtr builder, out IntPtr editEdge);

        /// <summary>
        /// UnmanagedType.U1 makes the out flag a single byte. Without it, the marshaller would
        /// expect a four-byte BOOL from the native call.
        /// </summary>
        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_get_EndToEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_get_EndToEnd(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool endToEnd);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_set_EndToEnd", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_set_EndToEnd(IntPtr builder, bool endToEnd);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_get_KeepSheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_get_KeepSheet(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool keepSheet);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_set_KeepSheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_set_KeepSheet(IntPtr builder, bool keepSheet);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_get_MatchExact", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_get_MatchExact(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool matchExact);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_set_MatchExact", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_set_MatchExact(IntPtr builder, bool matchExact);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_get_Reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_get_Reference(IntPtr builder, out IntPtr reference);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_get_ReferenceFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_get_ReferenceFace(IntPtr builder, out IntPtr refFace);

        [DllImport ("libmodlfreeform", EntryPoint = "XJA_MATCH_SURFACE_BUILDER_get_RegionLimit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int  JA_MATCH_SURFACE_BUILDER_get_RegionLimit(IntPtr builder, out IntPtr regionLimit);



        /** 
            order to match 
        */
        public enum MatchConstaint
        {
            /// <summary>Match position only</summary>
            Position = 0,

            /// <summary>Match tangent</summary>
            Tangent = 1,

        }
        /// <summary>
        /// The constructor is protected internal, so scripts do not build this directly. Instances
        /// reach callers through the object manager, which then runs initialize.
        /// </summary>
        protected internal MatchSurfaceBuilder() { }
        /// <summary>
        /// Only forwards to the base initialization. It is kept so that this type has its own
        /// initialize entry alongside the base one.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  <para>
        ///  Returns/sets the angle tolerance for construction. 
        ///  </para>
        /// <para>
        ///  Valid range : 0 &lt;= angleTolerance &lt;= pi
        /// <para>
        ///  If constraint is tangency, the default value is from the preference. Otherwise, the default value is 0.0.
        ///  </para>
        ///  </para> 
        /// </summary>
        public  double AngleTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double angleTolerance;
                // The out value is only meaningful when the status is zero. It is returned only on
                // that branch and is never read after a failure.
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag),out angleTolerance);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return angleTolerance;
            }
            set
            {
                // Every setter in this class passes the same two names to StartCall, while the
                // getters pass none. A new setter added here should pass the same pair.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                double angleTolerance = value;
                // The value goes to the native side exactly as given, so callers must keep it
                // within 0 to pi themselves. The documented default depends on Constraint: it
                // comes from a preference for Tangent and is 0.0 otherwise.
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(Tag), angleTolerance);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns/sets the type of constraint required for match surfacing. 
        ///  </para>
        /// <para>
        ///  Valid values are:
        ///  <ul>
        ///  <li>Position - Slope is not maintained (default if MatchExact is TRUE) </li>
        /// <li>  Tangent  - Slope is maintained (default if MatchExact is FALSE)</li>
        ///  </ul> 
        ///  </para> 
        /// </summary>
        public  MatchSurfaceBuilder.MatchConstaint Constraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MatchSurfaceBuilder.MatchConstaint constraint;
                // A status of zero guarantees that constraint was written. On any other status,
                // the uninitialised enum is never returned.
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_get_Constraint(NXOpen.Utilities.JAM.Lookup(Tag),out constraint);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return constraint;
            }
            set
            {
                // Changing Constraint does not adjust AngleTolerance here, even though the
                // tolerance default depends on the constraint. Set the tolerance after the
                // constraint if a specific value is needed.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                MatchSurfaceBuilder.MatchConstaint constraint = value;
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_set_Constraint(NXOpen.Utilities.JAM.Lookup(Tag), constraint);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns/sets the distance tolerance for construction. 
        ///  </para>
        /// <para>
        ///  Valid range : distTolerance &gt;= 0.0
        ///  </para> 
        /// </summary>
        public  double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distTolerance;
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag),out distTolerance);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return distTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                double distTolerance = value;
                // Passed through unchecked. The documented rule is that the tolerance must be at
                // least 0.0, and a negative value can only be refused by the native call.
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), distTolerance);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns the edge on target object to generate target surface. 
        ///  </para>
        /// <para/> 
        /// </summary>
        public  SelectEdge EditEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr editEdge;
                // Only the native pointer to the selection object comes back. It is then turned
                // into a managed wrapper by the object manager.
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_get_EditEdge(NXOpen.Utilities.JAM.Lookup(Tag),out editEdge);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return (SelectEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(editEdge), "NXOpen.SelectEdge");
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns/sets the end-to-end flag for construction. 
        ///  </para>
        /// <para>
        ///  Valid values are:
        ///  <ul>
        ///  <li>TRUE - The cross curve will sweep from one end of the target/source to the other end.</li>
        /// <li>  FALSE -   A cross curve will be created in a random location. The default value is FALSE.</li>
        ///  </ul> 
        ///  </para> 
        /// </summary>
        public  bool EndToEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool endToEnd;
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_get_EndToEnd(NXOpen.Utilities.JAM.Lookup(Tag), out endToEnd);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return endToEnd;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                bool endToEnd = value;
                // The documented default is false. With false, the cross curve is placed at an
                // arbitrary location rather than swept from one end to the other.
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_set_EndToEnd(NXOpen.Utilities.JAM.Lookup(Tag), endToEnd);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns/sets the keep sheet flag for construction. 
        ///  </para>
        /// <para>
        ///  Valid values are:
        ///  <ul>
        ///  <li>TRUE - The sheet body will not be absorbed after the construction is complete.</li>
        /// <li>  FALSE -  The sheet body will be absorbed after the construction is complete. The default value is FALSE.</li>
        ///  </ul> 
        ///  </para> 
        /// </summary>
        public  bool KeepSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool keepSheet;
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_get_KeepSheet(NXOpen.Utilities.JAM.Lookup(Tag), out keepSheet);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return keepSheet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                bool keepSheet = value;
                // With false, the default, the sheet body is absorbed once construction completes.
                // Pass true to keep it as a separate sheet.
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_set_KeepSheet(NXOpen.Utilities.JAM.Lookup(Tag), keepSheet);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns/sets the exact match flag for construction. 
        ///  </para>
        /// <para>
        ///  Valid values are:
        ///  <ul>
        ///  <li>TRUE - The two pieces will match exact positions even at the middle.</li>
        /// <li>   FALSE - The position matching is not exact. The default value is TRUE</li>
        ///  </ul> 
        ///  </para> 
        /// </summary>
        public  bool MatchExact
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool matchExact;
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_get_MatchExact(NXOpen.Utilities.JAM.Lookup(Tag), out matchExact);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return matchExact;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2", "die_engineering");
                bool matchExact = value;
                // MatchExact also sets which Constraint is the default: Position when true and
                // Tangent when false. The wrapper does not reset an explicitly set constraint.
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_set_MatchExact(NXOpen.Utilities.JAM.Lookup(Tag), matchExact);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns the baes edge to generate the target surface. 
        ///  </para>
        /// <para/> 
        /// </summary>
        public  SelectEdge Reference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr reference;
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_get_Reference(NXOpen.Utilities.JAM.Lookup(Tag),out reference);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return (SelectEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reference), "NXOpen.SelectEdge");
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns the reference face of the target. 
        ///  </para>
        /// <para/> 
        /// </summary>
        public  SelectFace ReferenceFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr refFace;
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_get_ReferenceFace(NXOpen.Utilities.JAM.Lookup(Tag),out refFace);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return (SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(refFace), "NXOpen.SelectFace");
            }
        }
        /// <summary>
        ///  <para>
        ///  Returns the limit of edit region  
        ///  </para>
        /// <para/> 
        /// </summary>
        public  OnPathDimensionBuilder RegionLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr regionLimit;
                int __jalapi_result = JA_MATCH_SURFACE_BUILDER_get_RegionLimit(NXOpen.Utilities.JAM.Lookup(Tag),out regionLimit);
                if (__jalapi_result != 0)
                    throw NXException.Create(__jalapi_result);
                else
                    return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(regionLimit));
            }
        }
    }
}
