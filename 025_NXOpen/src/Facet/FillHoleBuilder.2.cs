/*
 * Wraps a native fill-hole builder exported by libmodl, so that managed code can set its options,
 * run its actions and read back holes, fills and selection lists. Each public method and property
 * follows the same path: call JAM.StartCall, turn the builder's Tag into a native pointer with
 * JAM.Lookup, call the matching export, and throw an NXException on any nonzero status. Returned
 * tags and handles are wrapped into managed objects by NXObjectManager.Get. The class keeps no
 * fields of its own, so each read goes back to the native builder. Getters and actions call
 * StartCall with no argument, while every setter passes "studio_free_form".
 */
using System;
using System.Runtime.InteropServices;

using NXOpen.Utilities;

namespace NXOpen.Facet
{
    /// <summary>
    /// Holds no managed state beyond what it inherits from NXOpen.Builder. The inherited Tag is the
    /// only value each member passes to the native side, so the native builder holds every setting
    /// and result.
    /// </summary>
    public class FillHoleBuilder : NXOpen.Builder
    {
        ///<summary>
        /// Types of Hole or Island Making. 
        ///</summary>
        public enum Types
        {
            ///<summary> 
            /// Fill Hole 
            ///</summary>
            FillHole = 0,
            ///<summary> 
            /// Fill Island 
            ///</summary>
            FillIsland = 1,
            ///<summary> 
            /// Bridge Gap 
            ///</summary>
            BridgeGap = 2
        };

        ///<summary>
        /// Types of target hole selection. 
        ///</summary>
        public enum TargetTypes
        {
            /// <summary>
            /// UserDefined is value 0 and ByNumberOfEdges is 1. The TargetType property sends these
            /// integers unchanged across the native boundary, so the numeric values must stay as
            /// written.
            /// </summary>
            UserDefined = 0,
            ///<summary> 
            /// By number of edges. 
            ///</summary>
            ByNumberOfEdges = 1
        };

        ///<summary>
        /// Types of smoothing. 
        ///</summary>
        public enum SmoothTypes
        {
            ///<summary> 
            /// Linear 
            ///</summary>
            Linear = 0,
            ///<summary> 
            /// Refined 
            ///</summary>
            Refined = 1,
            ///<summary> 
            /// Tangent Based 
            ///</summary>
            TangentBased = 2,
            ///<summary> 
            /// Curvature Based 
            ///</summary>
            CurvatureBased = 3
        };

        /// <summary>
        /// Each private extern binds to the libmodl export named in EntryPoint, which carries a
        /// leading X that the C# name lacks. If one side is renamed without updating EntryPoint,
        /// the first call fails with EntryPointNotFoundException. Cdecl must match the native
        /// convention. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission
        /// stack walk on each call.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_ClearHoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_ClearHoles(IntPtr builder);
        /// <summary>
        /// Takes no input and returns nothing. Its whole effect is on the native builder, and
        /// success is known only because no exception is thrown.
        /// </summary>
        public void ClearHoles()
        {
            // StartCall runs before every native call in this class. The argument-free form is
            // used here and in all getters.
            NXOpen.Utilities.JAM.StartCall();
            // JAM.Lookup turns the managed Tag into the IntPtr the export expects. The int that
            // comes back is a status code, and 0 means success.
            int ex = JA_FILL_HOLE_BUILDER_ClearHoles( NXOpen.Utilities.JAM.Lookup(this.Tag) );
            if (ex != 0)
            {
                // NXException.Create builds the exception from the status code, so callers never
                // see the raw number. Nothing after the throw runs.
                throw NXException.Create(ex);
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_FindHoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_FindHoles(IntPtr builder);
        /// <summary>
        /// Same shape as ClearHoles: no input and no return value. The native status is the only
        /// feedback.
        /// </summary>
        public void FindHoles()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_FILL_HOLE_BUILDER_FindHoles( NXOpen.Utilities.JAM.Lookup(this.Tag) );
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_ClearHoleFills", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_ClearHoleFills(IntPtr builder);
        /// <summary>
        /// Only signals the native builder; the call reports nothing back except a failure status.
        /// </summary>
        public void ClearHoleFills()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_FILL_HOLE_BUILDER_ClearHoleFills( NXOpen.Utilities.JAM.Lookup(this.Tag) );
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// globalUpdate is marshalled with the default bool rules. newFacetBody receives a tag
        /// written by the native side.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_FillHoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_FillHoles(IntPtr builder, bool globalUpdate, out NXOpen.Tag newFacetBody);
        /// <summary>
        /// Reads the result tag only after the status check passes, so a failed call never looks up
        /// an object. The tag is wrapped by NXObjectManager.Get and cast to DisplayableObject. If
        /// the wrapper for that tag is of another type, the cast throws InvalidCastException.
        /// </summary>
        public NXOpen.DisplayableObject FillHoles(bool globalUpdate)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag newFacetBody;
            int ex = JA_FILL_HOLE_BUILDER_FillHoles( NXOpen.Utilities.JAM.Lookup(this.Tag), globalUpdate, out newFacetBody );
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(newFacetBody);
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_SwitchHoleFillType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_SwitchHoleFillType(IntPtr builder);
        /// <summary>
        /// Takes no target value. Whatever it switches is decided inside the native builder, and
        /// the caller learns only success or an exception.
        /// </summary>
        public void SwitchHoleFillType()
        {
            NXOpen.Utilities.JAM.StartCall();
            int ex = JA_FILL_HOLE_BUILDER_SwitchHoleFillType( NXOpen.Utilities.JAM.Lookup(this.Tag) );
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_GetHoleFillsOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_GetHoleFillsOnly(IntPtr builder, out NXOpen.Tag facetBodyResult);
        /// <summary>
        /// Follows the same path as FillHoles without the globalUpdate flag. The facetBodyResult
        /// tag is wrapped and cast to DisplayableObject only after a zero status.
        /// </summary>
        public NXOpen.DisplayableObject GetHoleFillsOnly()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag facetBodyResult;
            int ex = JA_FILL_HOLE_BUILDER_GetHoleFillsOnly( NXOpen.Utilities.JAM.Lookup(this.Tag), out facetBodyResult );
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(facetBodyResult);
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_GetAllHoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_GetAllHoles(IntPtr builder, out int nHoles, out IntPtr holeCurveTags);
        /// <summary>
        /// The native side returns a count and a pointer to a block of tags, and these two values
        /// are turned into a managed array. For example, if nHoles comes back as 3, the array has
        /// three DisplayableObject entries. The holeCurveTags parameter is assigned only after a
        /// zero status, so on failure the exception leaves the caller without an array.
        /// </summary>
        public void GetAllHoles(out NXOpen.DisplayableObject[] holeCurveTags)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nHoles;
            // Starts as IntPtr.Zero so the local has a defined value before the call. The native
            // call then overwrites it.
            IntPtr holeCurveTags_tmp = IntPtr.Zero;
            int ex = JA_FILL_HOLE_BUILDER_GetAllHoles( NXOpen.Utilities.JAM.Lookup(this.Tag), out nHoles, out holeCurveTags_tmp );
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // ToObjectArray is given nHoles as the number of elements to read from
            // holeCurveTags_tmp. The count and the pointer must therefore come from this same
            // call. A count of 0 is passed through as is.
            holeCurveTags = (NXOpen.DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), nHoles, holeCurveTags_tmp);
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_GetNumberOfHoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_GetNumberOfHoles(IntPtr builder, out int numberOfHoles);
        /// <summary>
        /// Returns the count exactly as the native side reports it. Nothing is cached, so each call
        /// queries the builder again.
        /// </summary>
        public int GetNumberOfHoles()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfHoles;
            int ex = JA_FILL_HOLE_BUILDER_GetNumberOfHoles( NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfHoles );
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return numberOfHoles;
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_GetHoleByIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_GetHoleByIndex(IntPtr builder, int index, out NXOpen.Tag holeAtIndex);
        /// <summary>
        /// No range check happens here. index goes straight to the native call, and any error it
        /// reports becomes an NXException. The tag is wrapped and cast to the ICurve interface, so
        /// a wrapper that does not implement ICurve raises InvalidCastException.
        /// </summary>
        public NXOpen.ICurve GetHoleByIndex(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag holeAtIndex;
            int ex = JA_FILL_HOLE_BUILDER_GetHoleByIndex( NXOpen.Utilities.JAM.Lookup(this.Tag), index, out holeAtIndex );
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.ICurve)NXOpen.Utilities.NXObjectManager.Get(holeAtIndex);
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_GetTargetHolesByEdgeNumber", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_GetTargetHolesByEdgeNumber(IntPtr builder, int numMaxEdges, out int nHoles, out IntPtr holeCurveTags);
        /// <summary>
        /// numMaxEdges is sent as its own argument. This method does not read the MaxEdges
        /// property, so the two values can differ. Results are returned as in GetAllHoles: a count
        /// and a pointer that ToObjectArray turns into a DisplayableObject array.
        /// </summary>
        public void GetTargetHolesByEdgeNumber(int numMaxEdges, out NXOpen.DisplayableObject[] holeCurveTags)
        {
            NXOpen.Utilities.JAM.StartCall();
            int nHoles;
            IntPtr holeCurveTags_tmp = IntPtr.Zero;
            int ex = JA_FILL_HOLE_BUILDER_GetTargetHolesByEdgeNumber( NXOpen.Utilities.JAM.Lookup(this.Tag), numMaxEdges, out nHoles, out holeCurveTags_tmp );
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            holeCurveTags = (NXOpen.DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), nHoles, holeCurveTags_tmp);
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_get_bridge_edges1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_bridge_edges1(IntPtr builder, out IntPtr bridgeEdges1);
        /// <summary>
        /// Get-only: the native builder owns the list, and each read runs the export again. The
        /// native side returns a raw handle rather than a tag.
        /// </summary>
        public NXOpen.SelectICurveList BridgeEdges1
        {
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();
                IntPtr bridgeEdges1;
                int ex = JA_FILL_HOLE_BUILDER_get_bridge_edges1(NXOpen.Utilities.JAM.Lookup(this.Tag), out bridgeEdges1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The handle is resolved with JAM.Lookup and then passed to NXObjectManager.Get
                // with the wrapper class name as a string. That string must name the same type as
                // the cast, or the cast fails.
                return (NXOpen.SelectICurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bridgeEdges1),"NXOpen.SelectICurveList");
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_get_bridge_edges2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_bridge_edges2(IntPtr builder, out IntPtr bridgeEdges2);
        /// <summary>
        /// Same pattern as BridgeEdges1, reading through the get_bridge_edges2 export instead.
        /// </summary>
        public NXOpen.SelectICurveList BridgeEdges2
        {
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();
                IntPtr bridgeEdges2;
                int ex = JA_FILL_HOLE_BUILDER_get_bridge_edges2(NXOpen.Utilities.JAM.Lookup(this.Tag), out bridgeEdges2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectICurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bridgeEdges2),"NXOpen.SelectICurveList");
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_get_inner_hole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_inner_hole(IntPtr builder, out IntPtr innerHole);
        /// <summary>
        /// Same handle-to-wrapper path as BridgeEdges1, here through get_inner_hole.
        /// </summary>
        public NXOpen.SelectICurveList InnerHole
        {
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();
                IntPtr innerHole;
                int ex = JA_FILL_HOLE_BUILDER_get_inner_hole(NXOpen.Utilities.JAM.Lookup(this.Tag), out innerHole);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectICurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(innerHole),"NXOpen.SelectICurveList");
            }
        }

        /// <summary>
        /// The getter marshals the returned bool as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_get_IsEditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_IsEditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isEditCopy);
        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_set_IsEditCopy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_IsEditCopy(IntPtr builder, bool isEditCopy);
        /// <summary>
        /// Read and write both go to the native builder. A value set here is seen on the next get
        /// only as the native side reports it back.
        /// </summary>
        public bool IsEditCopy
        {
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();
                bool isEditCopy;
                int ex = JA_FILL_HOLE_BUILDER_get_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), out isEditCopy);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return isEditCopy;
            }
            set 
            {
                // Setters pass "studio_free_form" to StartCall, while getters pass nothing. All
                // five setters in this class use this same string.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool isEditCopy = value;
                int ex = JA_FILL_HOLE_BUILDER_set_IsEditCopy(NXOpen.Utilities.JAM.Lookup(this.Tag), isEditCopy);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
     
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_get_max_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_max_edges(IntPtr builder, out int maxEdges);
        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_set_max_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_max_edges(IntPtr builder, int maxEdges);
        /// <summary>
        /// The value is forwarded without any range check. Zero or negative values reach the native
        /// side, and any rejection arrives as an NXException from the status code.
        /// </summary>
        public int MaxEdges
        {
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();
                int maxEdges;
                int ex = JA_FILL_HOLE_BUILDER_get_max_edges(NXOpen.Utilities.JAM.Lookup(this.Tag), out maxEdges);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return maxEdges;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                int maxEdges = value;
                int ex = JA_FILL_HOLE_BUILDER_set_max_edges(NXOpen.Utilities.JAM.Lookup(this.Tag), maxEdges);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
     
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_get_outer_hole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_outer_hole(IntPtr builder, out IntPtr outerHole);
        /// <summary>
        /// Same handle-to-wrapper path as BridgeEdges1, through get_outer_hole.
        /// </summary>
        public NXOpen.SelectICurveList OuterHole
        {
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();
                IntPtr outerHole;
                int ex = JA_FILL_HOLE_BUILDER_get_outer_hole(NXOpen.Utilities.JAM.Lookup(this.Tag), out outerHole);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectICurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outerHole),"NXOpen.SelectICurveList");
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_get_smooth_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_smooth_type(IntPtr builder, out NXOpen.Facet.FillHoleBuilder.SmoothTypes smoothType);
        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_set_smooth_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_smooth_type(IntPtr builder, NXOpen.Facet.FillHoleBuilder.SmoothTypes smoothType);
        /// <summary>
        /// The enum crosses the boundary as its integer value. A cast such as (SmoothTypes)7
        /// compiles and is sent as 7, so only the native status decides whether the value is
        /// accepted.
        /// </summary>
        public NXOpen.Facet.FillHoleBuilder.SmoothTypes SmoothType
        {
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Facet.FillHoleBuilder.SmoothTypes smoothType;
                int ex = JA_FILL_HOLE_BUILDER_get_smooth_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return smoothType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Facet.FillHoleBuilder.SmoothTypes smoothType = value;
                int ex = JA_FILL_HOLE_BUILDER_set_smooth_type(NXOpen.Utilities.JAM.Lookup(this.Tag), smoothType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
     
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_get_TargetBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_TargetBody(IntPtr builder, out IntPtr targetBody);
        /// <summary>
        /// Returns a SelectDisplayableObject wrapper resolved the same way as the curve lists, but
        /// with its own class name string.
        /// </summary>
        public NXOpen.SelectDisplayableObject TargetBody
        {
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();
                IntPtr targetBody;
                int ex = JA_FILL_HOLE_BUILDER_get_TargetBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetBody);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetBody),"NXOpen.SelectDisplayableObject");
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_get_target_facet_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_target_facet_body(IntPtr builder, out IntPtr targetFacetBody);
        /// <summary>
        /// Marked obsolete, so callers get a compiler warning, but the property still works. It
        /// reads a separate export and wraps the handle as a SelectFacetedBody, and the attribute
        /// points to TargetBody.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Facet.FillHoleBuilder.TargetBody instead.")]
        public NXOpen.Facet.SelectFacetedBody TargetFacetBody
        {
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();
                IntPtr targetFacetBody;
                int ex = JA_FILL_HOLE_BUILDER_get_target_facet_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetFacetBody);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.Facet.SelectFacetedBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetFacetBody),"NXOpen.Facet.SelectFacetedBody");
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_get_target_hole", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_target_hole(IntPtr builder, out IntPtr targetHole);
        /// <summary>
        /// Same handle-to-wrapper path as BridgeEdges1, through get_target_hole.
        /// </summary>
        public NXOpen.SelectICurveList TargetHole
        {
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();
                IntPtr targetHole;
                int ex = JA_FILL_HOLE_BUILDER_get_target_hole(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetHole);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (NXOpen.SelectICurveList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetHole),"NXOpen.SelectICurveList");
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_get_target_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_target_type(IntPtr builder, out NXOpen.Facet.FillHoleBuilder.TargetTypes targetType);
        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_set_target_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_target_type(IntPtr builder, NXOpen.Facet.FillHoleBuilder.TargetTypes targetType);
        /// <summary>
        /// Reads and writes the TargetTypes value as an integer, 0 or 1 for the declared members.
        /// As with SmoothType, undeclared values are checked only by the native side.
        /// </summary>
        public NXOpen.Facet.FillHoleBuilder.TargetTypes TargetType
        {
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Facet.FillHoleBuilder.TargetTypes targetType;
                int ex = JA_FILL_HOLE_BUILDER_get_target_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return targetType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Facet.FillHoleBuilder.TargetTypes targetType = value;
                int ex = JA_FILL_HOLE_BUILDER_set_target_type(NXOpen.Utilities.JAM.Lookup(this.Tag), targetType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
     
            }
        }

        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_get_type(IntPtr builder, out NXOpen.Facet.FillHoleBuilder.Types type);
        [DllImport ("libmodl", EntryPoint = "XJA_FILL_HOLE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FILL_HOLE_BUILDER_set_type(IntPtr builder, NXOpen.Facet.FillHoleBuilder.Types type);
        /// <summary>
        /// Carries the Types enum, 0 to 2 for the declared members, to and from the native builder.
        /// A setter failure throws before the call returns.
        /// </summary>
        public NXOpen.Facet.FillHoleBuilder.Types Type
        {
            get 
            {
                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Facet.FillHoleBuilder.Types type;
                int ex = JA_FILL_HOLE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return type;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Facet.FillHoleBuilder.Types type = value;
                int ex = JA_FILL_HOLE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
     
            }
        }

        /// <summary>
        /// Does no setup of its own. The constructor is protected internal, so outside code cannot
        /// create the class with new.
        /// </summary>
        protected internal FillHoleBuilder(){}
                /// <summary>
                /// The new keyword hides Builder.initialize rather than overriding it. A call
                /// through a Builder-typed reference therefore reaches the base method directly,
                /// and this version only forwards to base.
                /// </summary>
                internal new void initialize()
        {
            base.initialize();
        }
    }
}
