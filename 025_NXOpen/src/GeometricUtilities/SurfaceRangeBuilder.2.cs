using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents the builder class for Surface Range
    /// </summary>
    public class SurfaceRangeBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Constructed only by the object manager for an existing native builder.
        /// </summary>
        protected internal SurfaceRangeBuilder ()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Specifies the surface anchor position used to solve the under-constraining problem, which caused by the anchor(on-surface) point the s-range, for
        /// a planar surface, you have four corners and one center that you can select as an anchor point
        /// <para>Valid values: SurfaceRangeBuilder.AnchorPositionType</para>
        /// </summary>
        public SurfaceRangeBuilder.AnchorPositionType AnchorPosition
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.SurfaceRangeBuilder.AnchorPositionType returnValue;
                int ufStat = JA_SURFACE_RANGE_BUILDER_get_anchor_position(JAM.Lookup(Tag), out returnValue);                    
                
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
                return returnValue;
            }
            
            set
            {
                // Unlike the setters in SupportPlaneData, this setter starts the call without a
                // licence context list.
                JAM.StartCall();
                NXOpen.GeometricUtilities.SurfaceRangeBuilder.AnchorPositionType anchorPosition = value;
                // AnchorPositionType crosses as an int, so its numbers must match the native
                // enumeration.
                int ufStat = JA_SURFACE_RANGE_BUILDER_set_anchor_position(JAM.Lookup(Tag), anchorPosition);                    
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
            }
        }
        
        /// <summary>
        /// Specify the ending u-value, it can be any number between 0 to 1
        /// <para>Valid values: On <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder"/></para>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder UEnd
        {
            // These range properties are read-only; the range is changed through the returned
            // OnPathDimensionBuilder, not by assigning a new one.
            get
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.OnPathDimensionBuilder returnValue;
                IntPtr object_ptr;
                // The native call returns a pointer, not a tag, so it is mapped back through
                // JAM.Lookup before the object manager can find the wrapper.
                int ufStat = JA_SURFACE_RANGE_BUILDER_get_u_end(JAM.Lookup(Tag), out object_ptr);                    
                
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
                // The cast fails with an InvalidCastException if the managed object found is not
                // an OnPathDimensionBuilder.
                returnValue = (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(object_ptr));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Specify the starting u-value, it can be any number between 0 to 1
        /// <para>Valid values: On <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder"/></para>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder UStart
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.OnPathDimensionBuilder returnValue;
                IntPtr object_ptr;
                int ufStat = JA_SURFACE_RANGE_BUILDER_get_u_start(JAM.Lookup(Tag), out object_ptr);                    
                
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
                returnValue = (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(object_ptr));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Specify the ending v-value, it can be any number between 0 to 1
        /// <para>Valid values: On <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder"/></para>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder VEnd
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.OnPathDimensionBuilder returnValue;
                IntPtr object_ptr;
                int ufStat = JA_SURFACE_RANGE_BUILDER_get_v_end(JAM.Lookup(Tag), out object_ptr);                    
                
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
                returnValue = (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(object_ptr));
                return returnValue;
            }
        }
        
        /// <summary>
        /// Specify the starting v-value, it can be any number between 0 to 1
        /// <para>Valid values: On <see cref="NXOpen.GeometricUtilities.OnPathDimensionBuilder"/></para>
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder VStart
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.OnPathDimensionBuilder returnValue;
                IntPtr object_ptr;
                int ufStat = JA_SURFACE_RANGE_BUILDER_get_v_start(JAM.Lookup(Tag), out object_ptr);                    
                
                if (ufStat != 0)
                    throw NXException.Create(ufStat);
                returnValue = (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(object_ptr));
                return returnValue;
            }
        }
 
        /// <summary>
        /// Validates the component builder, providing isvalid is turned on, all information, look for invalid settings or any missing information.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            int ufStat = JA_ICOMPONENT_BUILDER_validate(Tag, out result);                
            if (ufStat != 0)
                throw NXException.Create(ufStat);
            return result;
        }

        /// <summary>
        /// Anchor point of the surface range
        /// </summary>
        public enum AnchorPositionType
        {
            /// <summary>
            /// Center is 0 and the four corners are 1 to 4, so the value equals the vertex number
            /// with zero left for the centre.
            /// </summary>
            Center = 0,
            Vertex1 = 1,
            Vertex2 = 2,
            Vertex3 = 3,
            Vertex4 = 4
        }
        #region P/Invokes
        
        /// <summary>
        /// Surface range calls are bound to libfeatutils; only Validate uses libpart.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_SURFACE_RANGE_BUILDER_get_anchor_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SURFACE_RANGE_BUILDER_get_anchor_position(IntPtr builder, out AnchorPositionType anchorPosition);
            
        [DllImport("libfeatutils", EntryPoint = "XJA_SURFACE_RANGE_BUILDER_set_anchor_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SURFACE_RANGE_BUILDER_set_anchor_position(IntPtr builder, AnchorPositionType anchorPosition);
            
        /// <summary>
        /// All four range getters share this shape: the builder pointer in and a pointer to the
        /// child dimension builder out.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint = "XJA_SURFACE_RANGE_BUILDER_get_u_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SURFACE_RANGE_BUILDER_get_u_end(IntPtr builder, out IntPtr surfaceRange);
            
        [DllImport("libfeatutils", EntryPoint = "XJA_SURFACE_RANGE_BUILDER_get_u_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SURFACE_RANGE_BUILDER_get_u_start(IntPtr builder, out IntPtr surfaceRange);
            
        [DllImport("libfeatutils", EntryPoint = "XJA_SURFACE_RANGE_BUILDER_get_v_end", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SURFACE_RANGE_BUILDER_get_v_end(IntPtr builder, out IntPtr surfaceRange);
            
        [DllImport("libfeatutils", EntryPoint = "XJA_SURFACE_RANGE_BUILDER_get_v_start", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_SURFACE_RANGE_BUILDER_get_v_start(IntPtr builder, out IntPtr surfaceRange);
        
        #region P/Invokes from inherits interface(s) _ICompoentBuilder
        
        /// <summary>
        /// Validates the component builder, providing isvalid is turned on, all information, look for invalid settings or any missing information.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion
        
        #endregion
    }
}
