/*
 * Wraps a native builder that stores two choices for a plate boundary, its boundary type and its
 * trim type, each held as an enum value. Reading either property calls the libshipja getter on the
 * builder found through JAM.Lookup(this.Tag), and writing calls the matching setter. Both turn a
 * non-zero status into an NXException. Setters pass "nx_ship_detail" to JAM.StartCall, while
 * getters pass nothing. Enum values cross to the native side as their integer values, so
 * reordering enum members changes what the native code receives.
 */
using System;
namespace NXOpen.Features.ShipDesign
{
    /// <summary> 
    /// Represents a <see cref="PlateBoundaryOptionBuilder"/>, which defines the
    /// boundary type and trim type options of a plate boundary.
    /// </summary>
    public class PlateBoundaryOptionBuilder : NXOpen.Builder
    {

        /// <summary>Boundary Type</summary>
         public enum BoundaryTypes
        {
            /// <summary>Boundary Type is Curves</summary>
            Curve,
            /// <summary>Boundary Type is Solid</summary>
            Solid,
            /// <summary>Boundary Type is Face or Plane</summary>
            FacePlane,
            /// <summary>Boundary Type is Knuckle edges</summary>
            KnuckleEdge
        };
        /// <summary>
        /// The enum is marshalled as its underlying int, numbered by C# in declaration order: Curve
        /// 0, Solid 1, FacePlane 2, KnuckleEdge 3.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_BOUNDARY_OPTION_BUILDER_get_BoundaryType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BOUNDARY_OPTION_BUILDER_get_BoundaryType(IntPtr builder, out NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.BoundaryTypes boundaryType);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_BOUNDARY_OPTION_BUILDER_set_BoundaryType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BOUNDARY_OPTION_BUILDER_set_BoundaryType(IntPtr builder, NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.BoundaryTypes boundaryType);

        /// <summary>Trim type</summary>
         public enum TrimTypes
        {
            /// <summary>Trim type is Square Cut</summary>
            SquareCut,
            /// <summary>Trim type is Neat Trim</summary>
            NeatTrim
        };
        /// <summary>
        /// TrimTypes values reach the native side as SquareCut 0 and NeatTrim 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_BOUNDARY_OPTION_BUILDER_get_TrimType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BOUNDARY_OPTION_BUILDER_get_TrimType(IntPtr builder, out NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.TrimTypes trimType);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PLATE_BOUNDARY_OPTION_BUILDER_set_TrimType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_BOUNDARY_OPTION_BUILDER_set_TrimType(IntPtr builder, NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.TrimTypes trimType);

        /// <summary>Knuckle split type</summary>
         public enum SplitKnuckleTypes
        {
            /// <summary>Knuckle split type is "Mitered"</summary>
            Mitered,
            /// <summary>Knuckle split type is "Square Cut"</summary>
            SquareCut
        };
        /// <summary>
        /// As in the other builders, only the assembly or a derived class can construct this type.
        /// </summary>
        protected internal PlateBoundaryOptionBuilder() { }

        internal new void initialize() { base.initialize(); }

        /// <summary>Gets and sets the boundary type.</summary>
        /// <returns>A <see cref="NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.BoundaryTypes"/> object.</returns>
        ///<doc_category>EXTERNAL_API</doc_category>
        public NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.BoundaryTypes BoundaryType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.BoundaryTypes boundaryType;
                    int result;
                    // The out value is whatever integer the native side writes, and C# does not
                    // check that it matches a named BoundaryTypes member.
                    result = JA_PLATE_BOUNDARY_OPTION_BUILDER_get_BoundaryType(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundaryType);
                    
                    if (result != 0)
                        throw NXException.Create(result);
                    // The value is returned only after the status check passes.
                    return boundaryType;
                }
            }

            set
            {
                // Writing passes "nx_ship_detail" to StartCall, while reading passes nothing.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.BoundaryTypes boundaryType = value;
                    int result;
                    // The value is passed as given. An integer cast to the enum that names no
                    // member, such as (BoundaryTypes)7, is not rejected here; only a non-zero
                    // native status raises an exception.
                    result = JA_PLATE_BOUNDARY_OPTION_BUILDER_set_BoundaryType(NXOpen.Utilities.JAM.Lookup(this.Tag), boundaryType);
                    
                    if (result != 0)
                        throw NXException.Create(result);
                }
            }
        }

        /// <summary>Gets and sets the trim type.</summary>
        /// <returns>A <see cref="NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.TrimTypes"/> object.</returns>
        ///<doc_category>EXTERNAL_API</doc_category>
        public NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.TrimTypes TrimType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.TrimTypes trimType;
                    int result;
                    // As with BoundaryType, the returned integer is not checked against the
                    // TrimTypes members.
                    result = JA_PLATE_BOUNDARY_OPTION_BUILDER_get_TrimType(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimType);
                    
                    if (result != 0)
                        throw NXException.Create(result);
                    // The trim type is returned only when the status is zero.
                    return trimType;
                }
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                {
                    NXOpen.Features.ShipDesign.PlateBoundaryOptionBuilder.TrimTypes trimType = value;
                    int result;
                    // This follows the BoundaryType setter: the value is not checked, and only the
                    // native status is.
                    result = JA_PLATE_BOUNDARY_OPTION_BUILDER_set_TrimType(NXOpen.Utilities.JAM.Lookup(this.Tag), trimType);
                    
                    if (result != 0)
                        throw NXException.Create(result);
                }
            }
        }
    }
}
