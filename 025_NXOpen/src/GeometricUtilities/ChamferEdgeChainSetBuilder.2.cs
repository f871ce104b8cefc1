/*
 * Exposes the settings of a native chamfer edge-chain builder: the edges as an ScCollector, a
 * cross-section type, two distance Expressions, an angle Expression and a reverse-direction flag.
 * Each accessor calls JAM.StartCall, converts base.Tag to a native handle with JAM.Lookup, invokes
 * a private extern from libjadetailfeatures and throws NXException.Create on a nonzero status.
 * Setters pass "solid_modeling" to StartCall while getters pass nothing. Angular, Distance1 and
 * Distance2 have no setters and return Expression wrappers, while the cross section, edges and
 * direction flag are set directly on the native builder.
 */
using System;

namespace NXOpen.GeometricUtilities
{
    using System;

    /// <summary>
    /// Represents a chamfer edge chain set builder. 
    /// </summary>
    public class ChamferEdgeChainSetBuilder : Builder
    {
        #region Internal Constructor
        /// <summary>
        /// Takes no arguments and sets nothing; every member relies on base.Tag from the Builder
        /// base referring to a native builder.
        /// </summary>
        protected internal ChamferEdgeChainSetBuilder()
          : base()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Gets angle for the ChamferEdgeChainSetBuilder
        /// </summary>
        public Expression Angular
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr angular;
                // The native call writes an IntPtr handle for the angle expression, which is
                // mapped back to a Tag below.
                int error = global::NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder.JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Angular(NXOpen.Utilities.JAM.Lookup(base.Tag), out angular);
                if (error != 0)
                {
                  throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the wrapper found for the handle is not
                // an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angular));
            }
        }

        /// <summary>
        /// Gets or sets the cross section type for the ChamferEdgeChainSetBuilder
        /// </summary>
        public CrossSectionType CrossSectionOptions
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                CrossSectionType crossSectionOptions;
                // The enum is filled directly by the native call; a stored 1 reads back as
                // Asymmetric.
                int error = global::NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder.JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_CrossSectionOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), out crossSectionOptions);
                if (error != 0)
                {
                  throw NXException.Create(error);
                }
                return crossSectionOptions;
            }
            set
            {
                // Setters pass the single string "solid_modeling" to StartCall, unlike the
                // getters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                CrossSectionType crossSectionOptions = value;
                // Sent by value as its underlying int, so choosing OffsetandAngle passes 2.
                int error = global::NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder.JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_set_CrossSectionOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), crossSectionOptions);
                if (error != 0)
                {
                  throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Gets distance in positive direction for the ChamferEdgeChainSetBuilder
        /// </summary>
        public Expression Distance1
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr distance1;
                // Same handle-to-wrapper path as Angular, for the first distance expression.
                int error = global::NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder.JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Distance1(NXOpen.Utilities.JAM.Lookup(base.Tag), out distance1);
                if (error != 0)
                {
                  throw NXException.Create(error);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance1));
            }
        }

        /// <summary>
        /// Gets distance in negative direction for the ChamferEdgeChainSetBuilder
        /// </summary>
        public Expression Distance2
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr distance2;
                // Same path again for the second distance expression.
                int error = global::NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder.JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Distance2(NXOpen.Utilities.JAM.Lookup(base.Tag), out distance2);
                if (error != 0)
                {
                  throw NXException.Create(error);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(distance2));
            }
        }

        /// <summary>
        /// Gets or sets the edges for the ChamferEdgeChainSetBuilder
        /// </summary>
        public ScCollector Edges
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                IntPtr edges;
                int error = global::NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder.JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Edges(NXOpen.Utilities.JAM.Lookup(base.Tag), out edges);
                if (error != 0)
                {
                  throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the wrapper for the handle is not an
                // ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edges));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                ScCollector edges = value;
                // A null collector is sent as IntPtr.Zero; a non-null one has its Tag mapped
                // through JAM.Lookup, because this extern takes an IntPtr rather than a Tag.
                int error = global::NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder.JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_set_Edges(NXOpen.Utilities.JAM.Lookup(base.Tag), (edges == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(edges.Tag));
                if (error != 0)
                {
                  throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Directs the ChamferEdgeChainSetBuilder to reverse direction
        /// </summary>
        public bool ReverseDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool reverseDirection;
                // The flag comes back as a one-byte value, as the extern's U1 attribute declares.
                int error = global::NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder.JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseDirection);
                if (error != 0)
                {
                  throw NXException.Create(error);
                }
                // Reached only when error is 0, so a flag from a failed call is never returned.
                return reverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                bool reverseDirection = value;
                // The flag goes straight to the native builder; nothing is kept here, so the
                // getter asks native code again on each read.
                int error = global::NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder.JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (error != 0)
                {
                  throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Represents the options
        /// </summary>
        public enum CrossSectionType
        {
            /// <summary>
            /// These numbers are the exact ints exchanged with native code through the get and set
            /// externs, so renumbering a member would change what native code receives.
            /// </summary>
            Symmetric = 0,
            Asymmetric = 1,
            OffsetandAngle = 2
        }

        /// <summary>
        /// Each extern binds to an export in libjadetailfeatures whose name carries an extra X
        /// prefix, uses cdecl, and skips the unmanaged-code permission stack walk through
        /// SuppressUnmanagedCodeSecurity.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Angular", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Angular(IntPtr builder, out IntPtr angular);
        
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_CrossSectionOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_CrossSectionOptions(IntPtr builder, out global::NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder.CrossSectionType crossSectionOptions);
        
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_set_CrossSectionOptions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_set_CrossSectionOptions(IntPtr builder, global::NXOpen.GeometricUtilities.ChamferEdgeChainSetBuilder.CrossSectionType crossSectionOptions);
        
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Distance1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Distance1(IntPtr builder, out IntPtr distance1);
        
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Distance2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Distance2(IntPtr builder, out IntPtr distance2);
        
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_Edges(IntPtr builder, out IntPtr edges);
        
        /// <summary>
        /// Takes an IntPtr handle, which is why the Edges setter maps null to IntPtr.Zero instead
        /// of a null Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_set_Edges", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_set_Edges(IntPtr builder, IntPtr edges);
        
        /// <summary>
        /// The U1 attribute marshals the out flag as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_ReverseDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_get_ReverseDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);
        
        [System.Runtime.InteropServices.DllImport("libjadetailfeatures", EntryPoint = "XJA_CHAMFER_EDGE_CHAIN_SET_BUILDER_set_ReverseDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHAMFER_EDGE_CHAIN_SET_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
    }
}
