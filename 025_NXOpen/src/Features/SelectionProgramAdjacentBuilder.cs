/*
 * Exposes one setting of an adjacent selection-program step, the kind of neighbour to collect, as
 * a property that reads and writes the native builder. Both accessors map the builder's tag to a
 * native handle through JAM.Lookup, make a single native call and throw NXException on a nonzero
 * status. The setter passes "solid_modeling" to JAM.StartCall, while the getter passes no
 * argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the Adjacent Selection Program Step builder
    /// <br> Created in NX8.5.1</br> 
    /// <br>  </br>
    /// </summary>
    public class SelectionProgramAdjacentBuilder : Builder
    {
        #region Nested Types

        /// <summary>
        /// Represents the specification of the selection program adjacent type
        /// <br> Created in NX9.0.0</br> 
        /// <br>  </br>
        /// </summary>
        public enum AdjacentTypes
        {
            /// <summary>
            /// Tanget faces option
            /// <br> Created in NX8.5.2</br>
            ///<br></br>
            ///</summary>
            TangetFaces = 0,
            /// <summary>
            /// Adjacent faces option
            /// <br> Created in NX8.5.2</br>
            ///<br></br>
            ///</summary>
            AdjacentFaces = 1,
            /// <summary>
            /// Tanget curves option
            /// <br> Created in NX8.5.2</br>
            ///<br></br>
            ///</summary>
            TangetCurves = 2,
            /// <summary>
            /// Connected curves option
            /// <br> Created in NX8.5.2</br>
            ///<br></br>
            ///</summary>
            ConnectedCurves = 3
        }

        #endregion
        
        /// <summary>
        /// The enum crosses to the native side as its underlying int, so the values 0 to 3 in
        /// AdjacentTypes must stay in line with what the native builder reads.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_ADJACENT_BUILDER_get_adjacent_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_ADJACENT_BUILDER_get_adjacent_type( IntPtr builder, out SelectionProgramAdjacentBuilder.AdjacentTypes adjacentType );
        
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_ADJACENT_BUILDER_set_adjacent_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_ADJACENT_BUILDER_set_adjacent_type( IntPtr builder, SelectionProgramAdjacentBuilder.AdjacentTypes adjacentType );

        
        /// <summary>
        /// <br> Created in NX8.5.1.</br> 
        /// </summary>
        protected internal SelectionProgramAdjacentBuilder() {}
        
        internal void initialize()
        {
            base.initialize();
        }

        
        /// <summary>
        /// Indicates the type of adjacent required from the input object <br/>
        ///  <br> Created in NX9.0.0.</br> 
        /// </summary>
        public SelectionProgramAdjacentBuilder.AdjacentTypes AdjacentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.SelectionProgramAdjacentBuilder.AdjacentTypes adjacentType;
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jamStatus;
                // The value comes back directly as an AdjacentTypes. A number outside 0 to 3 from
                // the native side would still be returned as an unnamed enum value, because C#
                // enum casts do not check range.
                jamStatus = JA_SELECTION_PROGRAM_ADJACENT_BUILDER_get_adjacent_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out adjacentType);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
                return adjacentType;
            }
            set
            {
                // Only the setter passes "solid_modeling" here; reading the type does not.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.SelectionProgramAdjacentBuilder.AdjacentTypes adjacentType = value;
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jamStatus;
                // Any AdjacentTypes value is passed through as it is, including an out-of-range
                // int cast to the enum. Rejecting it is left to the native call, whose nonzero
                // status becomes an NXException.
                jamStatus = JA_SELECTION_PROGRAM_ADJACENT_BUILDER_set_adjacent_type(NXOpen.Utilities.JAM.Lookup(this.Tag), adjacentType);
                if (jamStatus != 0)
                {
                    throw NXException.Create(jamStatus);
                }
            }
        }


    }
}
