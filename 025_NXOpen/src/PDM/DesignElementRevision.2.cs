/*
 * Reads design element revision data from native libpartutils calls, each keyed by the pointer
 * JAM.Lookup returns for this object's Tag. Category, DesignPart and Modified are read-only
 * properties that fetch a fresh value on every get. GetTransform returns the orientation and hands
 * back the position through an out parameter. GetDesignSubordinateRevisions turns a native count
 * and pointer block into a typed array. Every member calls JAM.StartCall first and throws an
 * NXException built from any nonzero return code.
 */
using System;

using NXOpen;
using NXOpen.UF;
using NXOpen.Utilities;
using NXOpen.Positioning;

namespace NXOpen.PDM
{
    //------------------------------------------------------------------------------
    // Represents Design Element Revision
    //------------------------------------------------------------------------------
    public class DesignElementRevision : ModelElementRevision
    {
        /// <summary>
        /// Point3d and Matrix3x3 are filled in place through out, with no conversion step in the
        /// managed code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DESIGN_ELEMENT_REVISION_GetTransform", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_REVISION_GetTransform(IntPtr designOccurrenceRevision, out NXOpen.Point3d positionInMeters, out NXOpen.Matrix3x3 orientation);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DESIGN_ELEMENT_REVISION_GetDesignSubordinateRevisions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_REVISION_GetDesignSubordinateRevisions(IntPtr designOccurrenceRevision, out int numSubordinateRevision, out IntPtr designSubordinateRevision);

        /// <summary>
        /// The enum is written straight from the native value. A number outside 0 to 3 would reach
        /// callers as an unnamed DesignElementCategory value rather than an error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DESIGN_ELEMENT_REVISION_get_Category", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_REVISION_get_Category(IntPtr designOccurrenceRevision, out NXOpen.PDM.DesignElementRevision.DesignElementCategory designElementCategory);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DESIGN_ELEMENT_REVISION_get_DesignPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_REVISION_get_DesignPart(IntPtr designOccurrenceRevision, out NXOpen.Tag designElementPart);

        /// <summary>
        /// U1 marshals isModified as a single byte; without it, the default bool marshalling would
        /// read four bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DESIGN_ELEMENT_REVISION_get_Modified", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_REVISION_get_Modified(IntPtr designOccurrenceRevision, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isModified);

        protected internal DesignElementRevision()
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

        //------------------------------------------------------------------------------
        // Category of a Design Element
        //------------------------------------------------------------------------------
        public enum DesignElementCategory
        {
            /// <summary>
            /// The explicit numbers are what the native category getter writes, so renumbering or
            /// reordering the members would change how results are read.
            /// </summary>
            Shape = 0,
            Reuse = 1,
            Promissory = 2,
            DesignControlElement = 3
        }

        #region Properties
        //------------------------------------------------------------------------------
        //Gets the category information for this Design Element Revision
        //------------------------------------------------------------------------------
        public NXOpen.PDM.DesignElementRevision.DesignElementCategory Category
        {
            get
            {
                JAM.StartCall();
                NXOpen.PDM.DesignElementRevision.DesignElementCategory category;
                // Nothing is cached, so each read of the property is a separate native call.
                int errorCode = JA_DESIGN_ELEMENT_REVISION_get_Category(JAM.Lookup(Tag), out category);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return category;
            }
        }

        //------------------------------------------------------------------------------
        //Gets the Design Part for this Design Element Revision
        //------------------------------------------------------------------------------
        public NXOpen.Part DesignPart
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag designElementPart;
                // JAM.Lookup(Tag) supplies the IntPtr the extern expects in place of the Tag
                // itself.
                int errorCode = JA_DESIGN_ELEMENT_REVISION_get_DesignPart(JAM.Lookup(Tag), out designElementPart);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);

                // Maps the returned tag to its wrapper and casts it; an object that is not a Part
                // would raise InvalidCastException.
                return (NXOpen.Part)NXObjectManager.Get(designElementPart);
            }
        }

        //------------------------------------------------------------------------------
        //Indicates wether this Design Element Revision
        //is modified
        //------------------------------------------------------------------------------
        public bool Modified
        {
            get
            {
                JAM.StartCall();
                bool isModified;
                int errorCode = JA_DESIGN_ELEMENT_REVISION_get_Modified(JAM.Lookup(Tag), out isModified);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return isModified;
            }
        }

        #endregion

        #region Methods
        //------------------------------------------------------------------------------
        // Gets the transform for this Design Element Revision.
        //------------------------------------------------------------------------------
        public NXOpen.Matrix3x3 GetTransform(out NXOpen.Point3d positionInMeters)
        {
            // The position is written by the native call directly into the caller's out argument,
            // and the orientation is the return value, so one native call yields both.
            JAM.StartCall();
            NXOpen.Matrix3x3 orientation;
            int errorCode = JA_DESIGN_ELEMENT_REVISION_GetTransform(
                JAM.Lookup(Tag), out positionInMeters, out orientation);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return orientation;
        }

        //------------------------------------------------------------------------------
        //Gets the revisions belonging to all subordinate Design Element references
        //------------------------------------------------------------------------------
        public NXOpen.PDM.DesignSubordinateRevision[] GetDesignSubordinateRevisions()
        {
            JAM.StartCall();
            int numSubordinateRevision;
            IntPtr designSubordinateRevision;
            // The native side returns a count and a pointer block together; numSubordinateRevision
            // = 2 means two pointers to convert.
            int errorCode = JA_DESIGN_ELEMENT_REVISION_GetDesignSubordinateRevisions(
                JAM.Lookup(Tag), out numSubordinateRevision, out designSubordinateRevision);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // ToObjectArray builds the array from the count and the block. The cast succeeds only
            // if that array's runtime element type is DesignSubordinateRevision, which the typeof
            // argument requests.
            return (NXOpen.PDM.DesignSubordinateRevision[])
                JAM.ToObjectArray(
                typeof(NXOpen.PDM.DesignSubordinateRevision),
                numSubordinateRevision, designSubordinateRevision);
        }

        #endregion
    }
}
