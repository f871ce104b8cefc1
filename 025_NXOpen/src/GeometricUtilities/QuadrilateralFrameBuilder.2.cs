using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Adds a quadrilateral subtype to the shape frame builder. The class reads and sets only the
    /// Subtype property.
    /// </summary>
    public class QuadrilateralFrameBuilder : ShapeFrameBuilder
    {
        /* Method (Get) for property Subtype */
        [DllImport("libmodl", EntryPoint = "XJA_QUADRILATERAL_FRAME_BUILDER_get_subtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUADRILATERAL_FRAME_BUILDER_get_subtype(IntPtr 
    builder, out 
    QuadrilateralFrameBuilder.Subtypes 
    subtype);
        /* Method (Set) for property Subtype */
        [DllImport("libmodl", EntryPoint = "XJA_QUADRILATERAL_FRAME_BUILDER_set_subtype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_QUADRILATERAL_FRAME_BUILDER_set_subtype(IntPtr 
    builder, 
    QuadrilateralFrameBuilder.Subtypes 
    subtype);

        /// <summary>
        /// The constructor is not public because instances are produced by the object manager.
        /// </summary>
        protected internal QuadrilateralFrameBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the subtype of quad frame builder we are using
        /// </summary>
        /// <returns>returns Subtypes</returns>
        public NXOpen.GeometricUtilities.QuadrilateralFrameBuilder.Subtypes Subtype
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.QuadrilateralFrameBuilder.Subtypes __retValue;
                // The builder handle comes from JAM.Lookup(Tag), the same as the other
                // IntPtr-based imports.
                int 
    __result = JA_QUADRILATERAL_FRAME_BUILDER_get_subtype(Utilities.JAM.Lookup(Tag), out 
    __retValue);
                if (__result != 0)
                    throw NXException.Create(__result);
                
                // Enum values are returned as written by native code. A value outside Subtypes
                // would still be returned as an unnamed Subtypes value.
                return __retValue;
            }
            set
            {
                // Unlike the ProjectionOptions setters, this setter passes no name list to
                // StartCall.
                Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.QuadrilateralFrameBuilder.Subtypes 
    subtype_marshaled = value;
                // The subtype is passed by its numeric value (Arbitrary=0 through Square=3).
                // Reordering the enum would change which shape the native side receives.
                int 
    __result = JA_QUADRILATERAL_FRAME_BUILDER_set_subtype(Utilities.JAM.Lookup(Tag), 
    subtype_marshaled);
                // A subtype the native side rejects surfaces here as an NXException, and the
                // managed code keeps no previous value to fall back to.
                if (__result != 0)
                    throw NXException.Create(__result);
                
            }
        }

        #region User Defined Types

        /// <summary>
        /// Represents the subtypes of quad frame builder
        /// </summary>
        public enum Subtypes
        {
            /// <summary>
            /// Represents the arbitrary quad subtype, where all we have requirements to created is that the four points lie on the same plane
            /// </summary>
            Arbitrary = 0,
            /// <summary>
            /// Represents the parallelogram subtype, where we have the extra requirement that opposite sides are parallel
            /// </summary>
            Parallelogram = 1,
            /// <summary>
            /// Represents the rectangle subtype, where we have the extra requirement that opposite sides are parallel and all inside angles are 90 degrees
            /// </summary>
            Rectangle = 2,
            /// <summary>
            /// Represents the square subtype, where we have the extra requirement that opposite sides are parallel, all inside angles are 90 degrees, and all sides
            /// are of equal length
            /// </summary>
            Square = 3
        }

        #endregion
    }
}
