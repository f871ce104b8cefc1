/*
 * Wraps a native ship-design seam block builder and exposes four properties: its flange width
 * expression, its plate stock builder, its seam selection and its seam type option. Every accessor
 * follows the same path. It calls JAM.StartCall, turns this object's Tag into a native pointer
 * with JAM.Lookup, and calls one entry point in libshipja. It throws NXException.Create on any
 * nonzero status, and otherwise maps any returned pointer back to a managed wrapper through
 * NXObjectManager.Get. Only SeamOption can be written; the other three properties are read-only.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen
{
namespace Features
{
namespace ShipDesign
{
    /// <summary>
    /// Represents the builder for creating SeamBlock objects.
    /// <para>
    /// To obtain an instance of this class, refer to <see cref="SeamBlock"/>
    /// </para>
    /// </summary>
    public partial class SeamBlockBuilder : NXOpen.NXObject
    {
        #region Overrides

        #endregion
        #region Internals
        /// <summary>
        /// Each import returns an int status where zero means success, and its real result comes
        /// back through the out parameter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BLOCK_BUILDER_get_FlangeWidth")]
        private static extern int JA_SEAM_BLOCK_BUILDER_get_FlangeWidth(IntPtr builder, out IntPtr width);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BLOCK_BUILDER_get_PlateStock")]
        private static extern int JA_SEAM_BLOCK_BUILDER_get_PlateStock(IntPtr builder, out IntPtr plateStockBuilder);

        /// <summary>
        /// SeamType is marshalled as its integer value, so FlangeOnly, WebOnly and NoFlange cross
        /// as 0, 1 and 2 by declaration order; reordering or inserting members changes what the
        /// native side receives.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BLOCK_BUILDER_get_SeamOption")]
        private static extern int JA_SEAM_BLOCK_BUILDER_get_SeamOption(IntPtr builder, out NXOpen.Features.ShipDesign.SeamBlockBuilder.SeamType seamOption);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BLOCK_BUILDER_set_SeamOption")]
        private static extern int JA_SEAM_BLOCK_BUILDER_set_SeamOption(IntPtr builder, NXOpen.Features.ShipDesign.SeamBlockBuilder.SeamType seamOption);

        /// <summary>
        /// The selection comes back as a raw pointer, which the getter must resolve before
        /// wrapping.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEAM_BLOCK_BUILDER_get_SeamSelection")]
        private static extern int JA_SEAM_BLOCK_BUILDER_get_SeamSelection(IntPtr builder, out IntPtr seamSelection);

        /// <summary>
        /// Only this assembly and subclasses can construct the wrapper, and initialize just
        /// forwards to the base class.
        /// </summary>
        protected internal SeamBlockBuilder() : base() {}
        internal void initialize () { base.initialize (); }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the handle to the Flange Width expression
        /// </summary>
        public NXOpen.Expression FlangeWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr widthTmp;
                // The builder is passed as the pointer that JAM.Lookup finds for its Tag, not as
                // the Tag itself.
                int ex = JA_SEAM_BLOCK_BUILDER_get_FlangeWidth(NXOpen.Utilities.JAM.Lookup( this.Tag), out widthTmp);
                // A nonzero status becomes an NXException before widthTmp is used, so a failed
                // call never yields an object.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The out pointer is resolved with JAM.Lookup and then wrapped by
                // NXObjectManager.Get. The explicit cast throws InvalidCastException if the object
                // found is not an Expression.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(widthTmp) );
            }
        }

        /// <summary>
        /// Returns the handle to the Modify plate shape builder.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlateStockBuilder PlateStock
        {

            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr plateStockBuilderTmp;
                int ex = JA_SEAM_BLOCK_BUILDER_get_PlateStock(NXOpen.Utilities.JAM.Lookup( this.Tag), out plateStockBuilderTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // This uses the same lookup-and-wrap step as FlangeWidth, here cast to
                // PlateStockBuilder.
                return (NXOpen.Features.ShipDesign.PlateStockBuilder) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(plateStockBuilderTmp) );
            }
        }

        /// <summary>
        /// Returns or sets the seam geometry option.
        /// </summary>
        public NXOpen.Features.ShipDesign.SeamBlockBuilder.SeamType SeamOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.SeamBlockBuilder.SeamType seamOptionTmp;
                int ex = JA_SEAM_BLOCK_BUILDER_get_SeamOption(NXOpen.Utilities.JAM.Lookup( this.Tag), out seamOptionTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The value is returned without a range check, so an integer outside the three
                // declared members still comes back as a SeamType.
                return seamOptionTmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.SeamBlockBuilder.SeamType seamOptionTmp = value;
                // The value is sent unchecked. Any integer cast to SeamType reaches native code,
                // and only a nonzero status from that call raises an exception.
                int ex = JA_SEAM_BLOCK_BUILDER_set_SeamOption(NXOpen.Utilities.JAM.Lookup(this.Tag), seamOptionTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Returns the handle to the selection.  
        /// </summary>
        public NXOpen.SelectTaggedObject SeamSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr seamSelectionTmp;
                int ex = JA_SEAM_BLOCK_BUILDER_get_SeamSelection(NXOpen.Utilities.JAM.Lookup( this.Tag), out seamSelectionTmp);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike the other getters, this one passes the expected type name to
                // NXObjectManager.Get along with the resolved handle.
                return (NXOpen.SelectTaggedObject) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(seamSelectionTmp), "NXOpen.SelectTaggedObject" );
            }
        }
        #endregion

        #region Nested Types
        /// <summary>
        /// Represents an seam geometry type option.
        /// </summary>
        public enum SeamType
        {
            /// <summary>
            /// Flange only.
            /// </summary>
            FlangeOnly,

            /// <summary>
            /// Web only.
            /// </summary>
            WebOnly,

            /// <summary>
            /// No flange.
            /// </summary>
            NoFlange
        } 
        #endregion

    }
}
}
}
