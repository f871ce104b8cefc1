/*
 * Reads design subordinate revision data through three native libpartutils getters, each given the
 * pointer JAM.Lookup returns for this object's Tag. DesignPart and RootDesignElementRevision
 * return tags that NXObjectManager maps to wrappers, which are then cast. Modified comes back as a
 * one-byte native bool. None of the getters caches, so each get is a new native call, and a
 * nonzero return code from any of them is thrown as an NXException.
 */
using System;

using NXOpen;
using NXOpen.UF;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    //------------------------------------------------------------------------------
    // Represents Design Subordinate Revision
    //------------------------------------------------------------------------------
    public class DesignSubordinateRevision : ModelElementRevision
    {
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DESIGN_SUBORDINATE_REVISION_get_DesignPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_SUBORDINATE_REVISION_get_DesignPart(IntPtr designSubordinateRevision, out NXOpen.Tag part);

        /// <summary>
        /// U1 makes the out bool one byte, the same convention as DesignElementRevision.Modified.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DESIGN_SUBORDINATE_REVISION_get_Modified", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_SUBORDINATE_REVISION_get_Modified(IntPtr designSubordinateRevision, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isModified);

        /// <summary>
        /// Returns a single tag through out, not a count and a block as
        /// DesignElementRevision.GetDesignSubordinateRevisions does.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DESIGN_SUBORDINATE_REVISION_get_RootDesignElementRevision", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_SUBORDINATE_REVISION_get_RootDesignElementRevision(IntPtr designSubordinateRevision, out NXOpen.Tag designElementRevisions);

        protected internal DesignSubordinateRevision()
        {
        }
        /// <summary>
        /// Defers entirely to the base initialize. The CA1811 suppression keeps code analysis from
        /// flagging it as uncalled.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        new internal void initialize()
        {
            base.initialize();
        }

        #region Properties
        //------------------------------------------------------------------------------
        //Gets the Design Part for this Design Subordinate Revision
        //------------------------------------------------------------------------------
        public NXOpen.Part DesignPart
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag part;
                // Lookup turns the Tag into the IntPtr argument, and the part comes back as a Tag
                // rather than a pointer.
                int errorCode = JA_DESIGN_SUBORDINATE_REVISION_get_DesignPart(JAM.Lookup(Tag), out part);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The cast raises InvalidCastException if the tag maps to a wrapper that is not a
                // Part.
                return (NXOpen.Part)NXObjectManager.Get(part);
            }
        }

        //------------------------------------------------------------------------------
        //Indicates wether this Design Subordinate is modified
        //------------------------------------------------------------------------------
        public bool Modified
        {
            get
            {
                JAM.StartCall();
                bool isModified;
                int errorCode = JA_DESIGN_SUBORDINATE_REVISION_get_Modified(JAM.Lookup(Tag), out isModified);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return isModified;
            }
        }

        //------------------------------------------------------------------------------
        //Gets the topmost Design Element Revision of which this Design Subordinate Revision
        //is a subordinate.
        //------------------------------------------------------------------------------
        public NXOpen.PDM.DesignElementRevision RootDesignElementRevision
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag designElementRevisions;
                int errorCode = JA_DESIGN_SUBORDINATE_REVISION_get_RootDesignElementRevision(
                    JAM.Lookup(Tag), out designElementRevisions);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // The tag is mapped to a DesignElementRevision and cast, so a root object of
                // another type would raise InvalidCastException. Together with
                // DesignElementRevision.GetDesignSubordinateRevisions, this allows navigation
                // between element and subordinate in both directions.
                return (NXOpen.PDM.DesignElementRevision)
                    NXOpen.Utilities.NXObjectManager.Get(
                    designElementRevisions);
            }
        }

        #endregion
    }
}
