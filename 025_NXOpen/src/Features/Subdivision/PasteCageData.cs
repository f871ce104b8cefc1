/*
 * Wraps a native paste-cage builder that holds a move-tool-only flag and a TransformerData object
 * for the paste transformation. Both getters and the flag setter use the same sequence: StartCall,
 * SetLicenseContext, a native call on the pointer from JAM.Lookup(Tag), and an NXException on any
 * non-zero status. Only the flag setter passes nx_subdivision to StartCall. Transformer has no
 * setter, so the transformation is changed through the returned TransformerData.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Builder for the cage paste command.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Initially, this class has no objects in it.
    /// Use the object add method to give it one.
    /// </para>
    /// <para> Created in NX10.0.0.</para>
    /// </remarks>
    public class PasteCageData : Builder
    {
        /// <summary>
        /// The flag is read as a single byte: 0 means false, anything else true.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_PASTE_CAGE_DATA_get_CanMoveToolOnly")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PASTE_CAGE_DATA_get_CanMoveToolOnly
        (
            IntPtr builder,
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out Boolean canMove
        );

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_PASTE_CAGE_DATA_set_CanMoveToolOnly")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PASTE_CAGE_DATA_set_CanMoveToolOnly
        (
            IntPtr builder,
            Boolean canMove
        );

        /// <summary>
        /// Returns a native handle for the transformer object, which the property getter wraps.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_PASTE_CAGE_DATA_get_Transformer")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PASTE_CAGE_DATA_get_Transformer
        (
            IntPtr builder,
            out IntPtr transformer
        );

        /// <summary>
        /// Holds no fields; state is reached through Tag.
        /// </summary>
        protected internal PasteCageData()
        {}

        /// <summary>
        /// Hides Builder.initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Whether the tool can only be moved 
        /// Created in NX10.0.0.
        /// </summary>
        public Boolean CanMoveToolOnly
        {
            get
            {
                // Neither getter in this class passes a licence name.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Boolean canMove;
                Boolean canMove_default = false;
                canMove = canMove_default;

                int funcReturn = JA_PASTE_CAGE_DATA_get_CanMoveToolOnly(NXOpen.Utilities.JAM.Lookup(Tag), out canMove);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                return canMove;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");// Throws an exception if license isn't found
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Only the setter is gated, through the nx_subdivision check just above.
                int funcReturn = JA_PASTE_CAGE_DATA_set_CanMoveToolOnly(NXOpen.Utilities.JAM.Lookup(Tag), value);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Represents the transformation matrix
        /// </summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr transformer;

                int funcReturn = JA_PASTE_CAGE_DATA_get_Transformer(NXOpen.Utilities.JAM.Lookup(Tag), out transformer);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                // No type-name hint is passed; the cast to TransformerData throws
                // InvalidCastException if the wrapper is another type.
                return (NXOpen.GeometricUtilities.TransformerData)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transformer)));
            }
        }
    }
}
