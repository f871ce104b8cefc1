/*
 * Exposes the settings of a tube lattice feature builder whose data lives in the native
 * libjafacetmodel library. Every property resolves the builder's Tag to a native handle, calls one
 * matching native export, and throws an NXException built from any nonzero status. End caps and
 * resolution are enums that are read and written directly. Falloff distance, node size, rod size
 * and the graph selection come back only as handles, which are mapped to managed Expression or
 * ScCollector objects, so these four have getters but no setters. Each access runs JAM.StartCall
 * and then JAM.SetLicenseContext before the native call, and this wrapper caches nothing between
 * calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.TubeLatticeBuilder">TubeLatticeBuilder</see>
    ///  <para>  A node's diameter is determined by its connectivity.
    /// All nodes will have the same size except the star point on a two star and three star lattice.</para> 
    /// </summary>
    public class TubeLatticeBuilder : FeatureBuilder
    {
        #region Internal Constructor
        /// <summary>
        /// The constructor is empty and can only be reached from this assembly or from derived
        /// types, so any setup goes through initialize.
        /// </summary>
        protected internal TubeLatticeBuilder ()
        {
        }

        ///<exclude/>
        internal void initialize()
        {
            // All setup is left to FeatureBuilder because this class declares no fields of its
            // own; every value is fetched from the native side on each access.
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Every native export returns an int status, and the wrappers treat 0 as success. Because
        /// SetLastError is false, no OS error is captured, so that status is the only failure
        /// signal. EndCapsType crosses the boundary as its underlying int (None 0, Flat 1, Round
        /// 2), so the order of the enum's members is the contract with the native side.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_TUBE_LATTICE_BUILDER_get_EndCaps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_LATTICE_BUILDER_get_EndCaps(IntPtr builder, out EndCapsType endCaps);

        /// <summary>
        /// The enum is passed by value, so reordering or inserting EndCapsType members would change
        /// the integers sent through this call.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_TUBE_LATTICE_BUILDER_set_EndCaps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_LATTICE_BUILDER_set_EndCaps(IntPtr builder, EndCapsType endCaps);

        /// <summary>
        /// This export returns an object handle, not a number, and there is no set export for it;
        /// the property below maps the handle to an Expression.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_TUBE_LATTICE_BUILDER_get_FalloffDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_LATTICE_BUILDER_get_FalloffDistance(IntPtr builder, out IntPtr falloffDistance);

        /// <summary>
        /// This export returns a handle to the builder's selection collector, which the property
        /// below maps to an ScCollector.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_TUBE_LATTICE_BUILDER_get_GraphStructure", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_LATTICE_BUILDER_get_GraphStructure(IntPtr builder, out IntPtr graphStructure);

        [DllImport ("libjafacetmodel", EntryPoint = "XJA_TUBE_LATTICE_BUILDER_get_NodeSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_LATTICE_BUILDER_get_NodeSize(IntPtr builder, out IntPtr nodeSize);

        /// <summary>
        /// ResolutionType is marshalled as its underlying int: Coarse 0, Standard 1, Fine 2,
        /// ExtraFine 3, SuperFine 4, UltraFine 5.
        /// </summary>
        [DllImport ("libjafacetmodel", EntryPoint = "XJA_TUBE_LATTICE_BUILDER_get_Resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_LATTICE_BUILDER_get_Resolution(IntPtr builder, out ResolutionType resolution);

        [DllImport ("libjafacetmodel", EntryPoint = "XJA_TUBE_LATTICE_BUILDER_set_Resolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_LATTICE_BUILDER_set_Resolution(IntPtr builder, ResolutionType resolution);

        [DllImport ("libjafacetmodel", EntryPoint = "XJA_TUBE_LATTICE_BUILDER_get_RodSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TUBE_LATTICE_BUILDER_get_RodSize(IntPtr builder, out IntPtr rodSize);
        /// <summary>
        /// What we want to use as end caps, for all nodes except star point.
        /// </summary>
        public NXOpen.Features.TubeLatticeBuilder.EndCapsType EndCaps
        {
            // The getter calls StartCall with no name, while the setter passes
            // nx_polygon_modeling; every getter and setter in this class follows that split.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TubeLatticeBuilder.EndCapsType value;
                // JAM.Lookup turns the managed Tag into the IntPtr the native library expects. The
                // out value is only used after the status check passes.
                int err = JA_TUBE_LATTICE_BUILDER_get_EndCaps(Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0)
                {
                    // A failed read never returns a value; the nonzero code is always surfaced as
                    // the exception from NXException.Create.
                    throw NXException.Create(err);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_polygon_modeling");
                Utilities.JAM.SetLicenseContext();
                // The value is forwarded without a range check, so an int cast to EndCapsType
                // outside 0 to 2 reaches the native call unchanged. Only a nonzero status stops
                // it.
                NXOpen.Features.TubeLatticeBuilder.EndCapsType endCaps_argument = value;
                int err = JA_TUBE_LATTICE_BUILDER_set_EndCaps(Utilities.JAM.Lookup(this.Tag), endCaps_argument);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// Falloff distance for three star node size node relative to the size of the two star size nodes.
        /// Typically this is the length of the star arm on a two star lattice.
        /// </summary>
        public NXOpen.Expression FalloffDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr exp = IntPtr.Zero;
                int err = JA_TUBE_LATTICE_BUILDER_get_FalloffDistance(Utilities.JAM.Lookup(this.Tag), out exp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The out pointer is itself passed through JAM.Lookup before NXObjectManager.Get
                // maps it to its managed wrapper. If that wrapper is not an Expression, the cast
                // throws an InvalidCastException.
                NXOpen.Expression newObj = (NXOpen.Expression)NXObjectManager.Get(Utilities.JAM.Lookup(exp));
                return newObj;
            }
        }
        
        /// <summary>
        /// will collect a set of curves or edges representing a graph structure, where curves or edges(as wireframe) define
        /// start and end points of an edge or arc in the lattice, or edges. Edges can be constrained to be coplanar.
        /// </summary>
        public NXOpen.ScCollector GraphStructure
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr collector = IntPtr.Zero;
                // This uses the same handle-to-object path as FalloffDistance, but the result is
                // cast to ScCollector. Because there is no setter, the selection is changed
                // through the returned collector.
                int err = JA_TUBE_LATTICE_BUILDER_get_GraphStructure(Utilities.JAM.Lookup(this.Tag), out collector);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                NXOpen.ScCollector newObj = (NXOpen.ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(collector));
                return newObj;
            }
        }
        
        /// <summary>
        /// Expression containing the scalar value for the diameter of nodes.
        /// </summary>
        public NXOpen.Expression NodeSize
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr exp = IntPtr.Zero;
                // Each read goes back to the native side, so two reads may return wrappers for
                // whatever handle the builder holds at that moment.
                int err = JA_TUBE_LATTICE_BUILDER_get_NodeSize(Utilities.JAM.Lookup(this.Tag), out exp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                NXOpen.Expression newObj = (NXOpen.Expression)NXObjectManager.Get(Utilities.JAM.Lookup(exp));
                return newObj;
            }
        }
        
        /// <summary>
        /// Selects the lattice resolution. This is the number of sides(facets) of each pipe. For nodes
        /// the resolution is doubled, and the star points are twice the node resolution.
        /// For example if resolution is 12, nodes will have 24 sides, and star points 48.
        /// </summary>
        public NXOpen.Features.TubeLatticeBuilder.ResolutionType Resolution
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TubeLatticeBuilder.ResolutionType value;
                // The status is checked before value is returned, so a failing read throws rather
                // than yielding Coarse, the enum's zero value.
                int err = JA_TUBE_LATTICE_BUILDER_get_Resolution(Utilities.JAM.Lookup(this.Tag), out value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return value;
            }
            set
            {
                Utilities.JAM.StartCall("nx_polygon_modeling");
                Utilities.JAM.SetLicenseContext();
                // For example, assigning ResolutionType.Fine sends 2 and ExtraFine sends 3. The
                // facet counts for each level are worked out on the native side, not in this
                // wrapper.
                NXOpen.Features.TubeLatticeBuilder.ResolutionType resolution_argument = value;
                int err = JA_TUBE_LATTICE_BUILDER_set_Resolution(Utilities.JAM.Lookup(this.Tag), resolution_argument);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// Expression containing the scalar value for the diameter of rods, star points are larger than this.
        /// </summary>
        public NXOpen.Expression RodSize
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr exp = IntPtr.Zero;
                int err = JA_TUBE_LATTICE_BUILDER_get_RodSize(Utilities.JAM.Lookup(this.Tag), out exp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Like NodeSize, the rod diameter comes back as an Expression handle and is cast
                // the same way, so an unexpected type fails at the cast.
                NXOpen.Expression newObj = (NXOpen.Expression)NXObjectManager.Get(Utilities.JAM.Lookup(exp));
                return newObj;
            }
        }

        /// <summary>
        /// cap used to form end of tube 
        /// </summary>
        public enum EndCapsType
        {
            /// <summary>
            /// Indicates there is no endcap. 
            /// </summary>
            None,
            /// <summary>
            /// Indicates a flat endcap. 
            /// </summary>
            Flat,
            /// <summary>
            /// Indicates it's rounded. 
            /// </summary>
            Round
        }
        /// <summary>
        /// resolution types for lattice as a number of sides for each pipe
        /// </summary>
        public enum ResolutionType
        {
            /// <summary>
            /// Indicates coarse resolution. 
            /// </summary>
            Coarse,
            /// <summary>
            /// Indicates a standard resolution. 
            /// </summary>
            Standard,
            /// <summary>
            /// Indicates fine resolution. 
            /// </summary>
            Fine,
            /// <summary>
            /// Indicates extra fine resolution. 
            /// </summary>
            ExtraFine,
            /// <summary>
            /// Indicates super fine resolution. 
            /// </summary>
            SuperFine,
            /// <summary>
            /// Indicates ultra fine resolution. 
            /// </summary>
            UltraFine
        }
    }
}
