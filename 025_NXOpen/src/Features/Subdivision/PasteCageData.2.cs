/*
 * Exposes two settings of a native paste-cage builder: a flag for moving only the tool, and a
 * transformer object. Each accessor opens a call with JAM.StartCall, passes the looked-up Tag to a
 * libjafreeformsurfaces entry point, and throws an NXException on a nonzero return. The flag's
 * getter reads a one-byte bool, while its setter uses default bool marshalling.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.Subdivision
{
    public class PasteCageData : Builder
    {
#pragma warning disable 1591
        /// <summary>
        /// The flag comes back as a single byte (U1), and any nonzero byte reads as true.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_PASTE_CAGE_DATA_get_CanMoveToolOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_CAGE_DATA_get_CanMoveToolOnly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canMove);

        /// <summary>
        /// With no MarshalAs here, the bool uses the default P/Invoke marshalling, which is a
        /// four-byte value rather than the one byte the getter reads.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_PASTE_CAGE_DATA_set_CanMoveToolOnly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_CAGE_DATA_set_CanMoveToolOnly(IntPtr builder, bool canMove);

        /// <summary>
        /// Only a raw handle comes back here; the transformer's settings are reached through the
        /// object it resolves to.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_PASTE_CAGE_DATA_get_Transformer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_CAGE_DATA_get_Transformer(IntPtr builder, out IntPtr transformer);
#pragma warning restore 1591

        /// <summary>
        /// Only this assembly or derived types can construct the wrapper.
        /// </summary>
        protected internal PasteCageData() {}

        internal new void initialize() {
            base.initialize();
        }

        ///<summary> 
        ///<para> When true, will only move tool on paste operation
        ///  </para>
        ///</summary>
        public bool CanMoveToolOnly
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_PASTE_CAGE_DATA_get_CanMoveToolOnly(JAM.Lookup(Tag), out var canMoveRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    return canMoveRaw;
                }
            }
            set
            {
                // Only the setter passes "nx_subdivision" to StartCall; the getter passes nothing.
                JAM.StartCall("nx_subdivision");
                {
                    bool valueRaw = value;
                    int retValue = JA_PASTE_CAGE_DATA_set_CanMoveToolOnly(JAM.Lookup(Tag), valueRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                }
            }
        }

        ///<summary> 
        ///<para> Transformer that holds matrix for transformation
        ///  </para>
        ///</summary>
        public NXOpen.GeometricUtilities.TransformerData Transformer
        {
            get
            {
                JAM.StartCall();
                {
                    int retValue = JA_PASTE_CAGE_DATA_get_Transformer(JAM.Lookup(Tag), out var transformerRaw);
                    if (retValue != 0)
                    {
                        throw NXException.Create(retValue);
                    }
                    // No type name goes to NXObjectManager.Get, unlike the merge builder's list
                    // getter, so a resolved object that isn't TransformerData fails at the cast
                    // with InvalidCastException.
                    return (NXOpen.GeometricUtilities.TransformerData)NXObjectManager.Get(JAM.Lookup(transformerRaw));
                }
            }
        }
    }
}
