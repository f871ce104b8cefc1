/*
 * Wraps a native reverse-UV-parameterization builder, exposing whether the parameterization may be
 * reversed in U and in V, and the selection list of patches to act on. Every accessor calls
 * JAM.StartCall, hands this object's pointer from Lookup to one libjafreeformutils function and
 * throws an NXException for any nonzero status. The two flags go through separate native entry
 * points and are never cached in managed code. Patches has no setter; the list is edited through
 * the object it returns.
 */
using System;
namespace NXOpen.GeometricUtilities.UVMapping
{
    /// <summary>
    /// Represents the data for reversing a UV parameterization</summary>
    public class ReverseUVParameterizationData : Builder
    {
        #region Functions
        /// <summary>
        /// Indicates whether or not the paremeterization can be reversed in U direction </summary>
        public bool CanReverseU
        {
            get
            {
                // As in every accessor here, StartCall comes before the native call.
                NXOpen.Utilities.JAM.StartCall();
                bool reverse;
                int inErr;
                // The result arrives in the out parameter; inErr only reports status, zero meaning
                // success.
                inErr = JA_REVERSE_UV_PARAMETERIZATION_DATA_get_CanReverseU(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out reverse);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
                // Returns the flag exactly as the native side reported it.
                return reverse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverse = value;
                int inErr;
                // Writes the U flag on the native builder; any nonzero status is raised as
                // NXException, so the assignment fails visibly.
                inErr = JA_REVERSE_UV_PARAMETERIZATION_DATA_set_CanReverseU(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    reverse);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
            }
        }
        /// <summary>
        /// Indicates whether or not the paremeterization can be reversed in V direction </summary>
        public bool CanReverseV
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverse;
                int inErr;
                // Mirrors the U getter but reads through the V-specific entry point.
                inErr = JA_REVERSE_UV_PARAMETERIZATION_DATA_get_CanReverseV(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out reverse);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
                return reverse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverse = value;
                int inErr;
                // Same pattern as the U setter, routed to the V-specific entry point.
                inErr = JA_REVERSE_UV_PARAMETERIZATION_DATA_set_CanReverseV(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    reverse);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
            }
        }
        /// <summary>
        /// List of uv patch features that this command operates on </summary>
        public SelectDisplayableObjectList Patches
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selList;
                int inErr;
                inErr = JA_REVERSE_UV_PARAMETERIZATION_DATA_get_Patches(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out selList);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
                // Lookup converts the pointer to a tag, which is resolved with the given type name
                // and cast to SelectDisplayableObjectList.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup
                    (selList),
                    "NXOpen.SelectDisplayableObjectList");
            }
        }
        #endregion
        #region Internal Methods
        /// <summary>
        /// Protected internal and empty, so only this assembly or a derived class can construct it.
        /// </summary>
        protected internal ReverseUVParameterizationData()
        {
        }
        /// <summary>
        /// Only forwards to the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region DLL Imports
        /// <summary>
        /// The U1 attribute reads the native bool as a single byte, zero being false and anything
        /// else true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_REVERSE_UV_PARAMETERIZATION_DATA_get_CanReverseU", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REVERSE_UV_PARAMETERIZATION_DATA_get_CanReverseU
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverse
        );
        /// <summary>
        /// This bool has no MarshalAs attribute, so it is passed in the default four-byte BOOL
        /// form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_REVERSE_UV_PARAMETERIZATION_DATA_set_CanReverseU", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REVERSE_UV_PARAMETERIZATION_DATA_set_CanReverseU
        (
            System.IntPtr builder,
            bool reverse
        );
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_REVERSE_UV_PARAMETERIZATION_DATA_get_CanReverseV", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REVERSE_UV_PARAMETERIZATION_DATA_get_CanReverseV
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverse
        );
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_REVERSE_UV_PARAMETERIZATION_DATA_set_CanReverseV", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REVERSE_UV_PARAMETERIZATION_DATA_set_CanReverseV
        (
            System.IntPtr builder,
            bool reverse
        );
        /// <summary>
        /// Yields a raw pointer that Patches resolves through Lookup and the object manager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_REVERSE_UV_PARAMETERIZATION_DATA_get_Patches", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_REVERSE_UV_PARAMETERIZATION_DATA_get_Patches
        (
            System.IntPtr builder,
            out System.IntPtr selList
        );
        #endregion
    }
}
