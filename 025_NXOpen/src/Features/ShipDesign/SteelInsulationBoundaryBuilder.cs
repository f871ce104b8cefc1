/*
 * Wraps one native steel-insulation-boundary builder, identified by the inherited Tag, behind
 * managed members. Each member follows the same sequence: JAM.StartCall, then SetLicenseContext,
 * then one P/Invoke call into libshipja or libpart, then a conversion of any returned native
 * handles into managed objects through NXObjectManager.Get. The class declares no fields of its
 * own, so every value is fetched again from the native side on each access.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.SteelInsulationBoundaryBuilder">SteelInsulationBoundaryBuilder</see>.
    /// <para>     To create a new instance of this type, use <see cref="NXOpen.Features.ShipDesign.SteelInsulationBoundaryCollection.CreateSteelInsulationBoundaryBuilder">CreateSteelInsulationBoundaryBuilder</see>.</para>     
    /// </summary>
   /// <remarks>
   /// This control is used for creating/editing insulation 
   /// boundaries for heat insulations. Source room geometries must be 
   /// specified to perform to the insulation calculation and 
   /// visualize the generated insulation boundaries. At least 2 or more 
   /// source rooms are recommended to give an enclosed insulation 
   /// boundary, but the build can be performed with only 1 source room. 
   /// Expressions can be accessed for inflation and deflation distance 
   /// parameter for fine tuning. 
   /// </remarks>
    /// <newflash target="v19.0.0" />
    public class SteelInsulationBoundaryBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Extern methods

        /// <summary>
        /// Most entry points take the IntPtr handle from JAM.Lookup(this.Tag). The validate entry
        /// below takes the Tag itself.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_INSULATION_BOUNDARY_BUILDER_CreateOffsetExpressions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BOUNDARY_BUILDER_CreateOffsetExpressions(IntPtr builder);

        /// <summary>
        /// On success the native side writes a count and a pointer to a contiguous array of that
        /// many pointer-sized handles. GetOffsetExpressions reads that array and then releases it
        /// with JAM.SMFree.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_INSULATION_BOUNDARY_BUILDER_GetOffsetExpressions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BOUNDARY_BUILDER_GetOffsetExpressions(IntPtr builder, out int nOffset, out IntPtr boundaryOffsetExps);

        [DllImport ("libshipja", EntryPoint = "XJA_STEEL_INSULATION_BOUNDARY_BUILDER_get_Boundaries", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEEL_INSULATION_BOUNDARY_BUILDER_get_Boundaries(IntPtr builder, out IntPtr boundaries);

        /// <summary>
        /// The shared IComponentBuilder validation is in libpart rather than libshipja. The out
        /// flag is marshalled as one byte, so any nonzero byte reads as true.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion

        protected internal SteelInsulationBoundaryBuilder() {}
        /// <summary>
        /// Adds no setup beyond the base class, and the constructor is empty.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region Methods

        /// <summary>
        /// Creates Offset Expressions
        /// </summary>
        public void CreateOffsetExpressions()
        {
			// StartCall gets a string argument here, which no other member of this class passes.
			NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = SteelInsulationBoundaryBuilder.JA_STEEL_INSULATION_BOUNDARY_BUILDER_CreateOffsetExpressions(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Returns the expression objects that can be edited to change the offset
        /// </summary>
        public unsafe Expression[] GetOffsetExpressions()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Expression[] boundaryOffsetExps;
            int _boundaryOffsetExps_length;
            IntPtr _boundaryOffsetExps = IntPtr.Zero;
            int __retVal = SteelInsulationBoundaryBuilder.JA_STEEL_INSULATION_BOUNDARY_BUILDER_GetOffsetExpressions(NXOpen.Utilities.JAM.Lookup(this.Tag), out _boundaryOffsetExps_length, out _boundaryOffsetExps);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The managed array is sized from the native count. A count of zero gives an empty
            // array and the loop never runs.
            boundaryOffsetExps = new Expression[_boundaryOffsetExps_length];
            for (int ii = 0; ii  < _boundaryOffsetExps_length; ii++)
            {
                // Pointer arithmetic on IntPtr* steps by IntPtr.Size, so in a 64-bit process
                // element 2 is read 16 bytes past the base. Each raw handle goes through
                // JAM.Lookup and NXObjectManager.Get and is cast to Expression. The cast throws
                // InvalidCastException for an object of another type.
                boundaryOffsetExps[ii] = (Expression)NXObjectManager.Get(JAM.Lookup((IntPtr)(*((IntPtr*)((void*)_boundaryOffsetExps) + ii))));
            }
            // Runs only after every handle has been copied out. Reading the buffer after this line
            // would touch released memory.
            NXOpen.Utilities.JAM.SMFree(_boundaryOffsetExps);
            return boundaryOffsetExps;
        }

        /// <summary>
        /// Returns the boundary selection.
        /// </summary>
        public SelectNXObjectList Boundaries
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr boundaries;
                int __retVal = SteelInsulationBoundaryBuilder.JA_STEEL_INSULATION_BOUNDARY_BUILDER_get_Boundaries(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundaries);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // The native call yields a handle, not a tag, so JAM.Lookup converts it first. The
                // type name is passed to Get along with that tag.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(boundaries), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Validate the state of the builder
        /// <returns>
        /// Logical true indicates the builder is filled with valid data and a Commit will succeed 
        /// </returns>
        /// </summary>
        /// <newflash target="v19.0.0" />
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag directly, as the extern signature requires. The result is returned
            // only when the return code is zero.
            int __retVal = SteelInsulationBoundaryBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return result;
        }
        #endregion
    }
}
