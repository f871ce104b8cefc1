/*
 * Adds creation of draft point data to the same collection. An anchor point and an angle
 * expression go to the native library, which returns the new object's tag within the part that
 * owns the collection.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen
{
    public  partial class DraftPointDataCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Returns the new object's tag directly through an out Tag, unlike the builder calls
        /// elsewhere that return a pointer needing Lookup.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_DRAFT_POINT_DATA_COLLECTION_create_draft_point_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFT_POINT_DATA_COLLECTION_create_draft_point_data(Tag owningPart, Tag point, IntPtr angle, out Tag draftPointData);
        /// <summary>
        /// Creates a draft point data object. This object represents draft data as associated to a draft feature. 
        /// </summary>
        /// <param name="point">The anchor point</param>
        /// <param name="angle">Provide a string expression with possible parameters names for defining the angle. </param>
        /// <returns>The new DraftPointData object</returns> 
        public NXOpen.GeometricUtilities.DraftPointData CreateDraftPointData(Point point, string angle)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The angle expression is converted to native text, and it is freed right after the
            // call, before the error check, so both outcomes release it.
            IntPtr anglewca = NXOpen.Utilities.JAM.ToText(angle);
            Tag draftPointData;
            // Tag here is the owning part's tag from the collection, and a null point becomes
            // Tag.Null.
            int ugErr = JA_DRAFT_POINT_DATA_COLLECTION_create_draft_point_data(Tag, point == null ? NXOpen.Tag.Null : point.Tag, anglewca, out draftPointData);
            NXOpen.Utilities.JAM.TextFree(anglewca);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // The tag maps straight to its managed object, and the cast throws
            // InvalidCastException for any other type.
            return (NXOpen.GeometricUtilities.DraftPointData)NXOpen.Utilities.NXObjectManager.Get(draftPointData);
        }
    }
}
