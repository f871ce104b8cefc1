namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// This class is a the Builder class for creating Loft features on a Subdivision Cage.
    /// </summary>
    public class SubdivisionLoftBuilder : NXOpen.Features.Builder
    {
        #region Enums
        
        /// <summary>
        /// Represents the continuity type between the loft sections and the faces of the subdivision solids they attach to.
        /// </summary>
        public enum ContinuityType 
        {
            /// <summary>
            /// This value indicates that a smooth edge is to be used when connecting
            /// the loft sections and the faces of the subdivision solids they attach to.
            /// </summary>
            Smooth,

            /// <summary>
            /// This value indicates that a sharp edge is to be used when connecting
            /// the loft sections and the faces of the subdivision solids they attach to.
            /// </summary>
            Sharp
        }
    
        #endregion

        #region Externals
        /// <summary>
        /// The native getter reports its result through the returned int and the value through the
        /// out parameter; the bool is marshalled as a single byte, so the native side must write
        /// exactly one byte.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_get_CanSew", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_LOFT_BUILDER_get_CanSew(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canSew);

        /// <summary>
        /// The setter passes the bool with default marshalling, unlike the getter's single-byte
        /// form, so the two directions must stay matched to what the native entry point expects.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_set_CanSew", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_LOFT_BUILDER_set_CanSew(IntPtr builder, bool canSew);

        /// <summary>
        /// The enum is marshalled by its underlying int value, so the order of Smooth and Sharp
        /// must match the native numbering; reordering them would swap the meaning silently.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_get_Continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_LOFT_BUILDER_get_Continuity(IntPtr builder, out ContinuityType continuity);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_set_Continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_LOFT_BUILDER_set_Continuity(IntPtr builder, ContinuityType continuity);

        /// <summary>
        /// IsClosed follows the same single-byte out pattern as CanSew.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_get_IsClosed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_LOFT_BUILDER_get_IsClosed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isClosed);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_set_IsClosed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_LOFT_BUILDER_set_IsClosed(IntPtr builder, bool isClosed);

        /// <summary>
        /// Returns a nonzero int on failure; the out value is only meaningful when the call returns
        /// 0.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_get_NumberOfSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_LOFT_BUILDER_get_NumberOfSegments(IntPtr builder, out int numberOfSegments);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_set_NumberOfSegments", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_LOFT_BUILDER_set_NumberOfSegments(IntPtr builder, int numberOfSegments);

        /// <summary>
        /// Yields a native handle rather than a tag; the wrapper maps it to a managed object
        /// through JAM.Lookup.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_get_Sections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_SUBDIVISION_LOFT_BUILDER_get_Sections(IntPtr builder, out IntPtr sections);
        #endregion
        
        /// <summary>
        /// Instances are not meant to be built by scripts directly; construction is left to the
        /// library, which then calls initialize.
        /// </summary>
        protected internal SubdivisionLoftBuilder() 
        {
        }

        internal void initialize()
        {
            // Delegates all setup to the base builder; this class keeps no managed state of its
            // own, so every property reads or writes the native builder.
            base.initialize();
        }
        
        #region Properties
        
        /// <summary> 
        /// Represents whether the loft feature is to be stitched together with the
        /// faces of the subdivision solids on which it lies. If this is set to true, the loft feature
        /// will be stitched together with the faces of the subdivision solids.
        /// </summary>
        public bool CanSew
        {
            get 
            {
                // Getters open the call without an argument, while setters pass "nx_subdivision",
                // so reads and writes are handled differently at call start.
                JAM.StartCall();
                bool canSew;
                int __temp_nx_exception = JA_SUBDIVISION_LOFT_BUILDER_get_CanSew(JAM.Lookup(this.Tag), out canSew);
                // Any nonzero status becomes an NXException and the out value is discarded.
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                return canSew;
            }
            set 
            {
                // Every setter here opens the call with "nx_subdivision" before touching the
                // native builder; keep that argument when adding setters.
                JAM.StartCall("nx_subdivision");
                bool __value_temp = value;
                int __temp_nx_exception = JA_SUBDIVISION_LOFT_BUILDER_set_CanSew(JAM.Lookup(this.Tag), __value_temp);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
            }
        }
        
        /// <summary> 
        /// The continuity type.
        /// </summary>
        public SubdivisionLoftBuilder.ContinuityType Continuity
        {
            get 
            {
                JAM.StartCall();
                ContinuityType continuity;
                // If the native side returns a number outside the enum, C# still stores it, so
                // callers can see a value that is neither Smooth nor Sharp.
                int __temp_nx_exception = JA_SUBDIVISION_LOFT_BUILDER_get_Continuity(JAM.Lookup(this.Tag), out continuity);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                return continuity;
            }
            set 
            {
                JAM.StartCall("nx_subdivision");
                ContinuityType __value_temp = value;
                int __temp_nx_exception = JA_SUBDIVISION_LOFT_BUILDER_set_Continuity(JAM.Lookup(this.Tag), __value_temp);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
            }
        }
        
        /// <summary> 
        /// Represents whether the loft feature is to be closed. If the first section and the last section
        /// share the same position and tangent constraints, the loft will automatically create a closed
        /// surface. Otherwise, the loft feature will be closed by connecting from the position and tangent
        /// constraint of the last section to those of the first section.
        /// </summary>
        public bool IsClosed
        {
            get 
            {
                JAM.StartCall();
                bool isClosed;
                int __temp_nx_exception = JA_SUBDIVISION_LOFT_BUILDER_get_IsClosed(JAM.Lookup(this.Tag), out isClosed);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                return isClosed;
            }
            set 
            {
                JAM.StartCall("nx_subdivision");
                bool __value_temp = value;
                int __temp_nx_exception = JA_SUBDIVISION_LOFT_BUILDER_set_IsClosed(JAM.Lookup(this.Tag), __value_temp);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
            }
        }
        
        /// <summary> 
        /// The number of segments to be used for loft sections that do not already have
        /// a cylindrical shape.
        /// </summary>
        public int NumberOfSegments
        {
            get 
            {
                JAM.StartCall();
                int numberOfSegments;
                int __temp_nx_exception = JA_SUBDIVISION_LOFT_BUILDER_get_NumberOfSegments(JAM.Lookup(this.Tag), out numberOfSegments);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                return numberOfSegments;
            }
            set 
            {
                JAM.StartCall("nx_subdivision");
                int __value_temp = value;
                // The value is passed on unchecked; zero, negative or very large segment counts
                // are left to the native builder to accept or reject with a nonzero status.
                int __temp_nx_exception = JA_SUBDIVISION_LOFT_BUILDER_set_NumberOfSegments(JAM.Lookup(this.Tag), __value_temp);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
            }
        }
        
        /// <summary> 
        /// This list contains the sections for the Loft Feature.
        /// </summary>
        public CageSectionDataList Sections
        {
            get 
            {
                JAM.StartCall();
                IntPtr sections;
                int __temp_nx_exception = JA_SUBDIVISION_LOFT_BUILDER_get_Sections(JAM.Lookup(this.Tag), out sections);
                if(__temp_nx_exception != 0)
                {
                    throw NXException.Create(__temp_nx_exception);
                }
                // The handle is resolved to a tag and wrapped with an explicit type name so the
                // manager builds a CageSectionDataList; the cast would throw if a different type
                // came back.
                return (CageSectionDataList)NXObjectManager.Get(JAM.Lookup(sections), "NXOpen.Features.Subdivision.CageSectionDataList");
            }
        }
        
        #endregion
    }
}
