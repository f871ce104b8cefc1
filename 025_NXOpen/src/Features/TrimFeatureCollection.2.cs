/*
 * Creates builders for three sheet-body features by passing the owning FeatureCollection's tag,
 * and the tag of an optional existing feature, to native factory routines in libjatrimfeatures.
 * The class keeps only a reference to that owner, set in the constructor, and reads the owner's
 * Tag on every call, so each factory depends on the owner being non-null. Each factory returns a
 * tag that NXObjectManager resolves to the managed builder, and a nonzero status is thrown as an
 * NXException.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a collection that creates trim feature builders.
    /// </summary>
    /// <remarks> </remarks>
    public class TrimFeatureCollection : NXRemotableObject
    {
        #region Builder creation/Utility collection methods
        /// <summary>
        /// Creates an ExtendSheetBuilder object
        /// </summary>
        /// <param name="extendSheet"></param>
        /// <returns> </returns>
        public ExtendSheetBuilder CreateExtendSheetBuilder(ExtendSheet extendSheet)
        {
            // All three creators start the call with the single module name before touching native
            // code.
            JAM.StartCall("solid_modeling");
            // Starts as Tag.Null and is overwritten through the out parameter by the native call.
            Tag __return_value = Tag.Null;
            int ugFault = 1;
// A null extendSheet is sent as Tag.Null instead of being dereferenced, so passing null does not
// throw here; the native routine decides what a null tag means.
ugFault = JA_FEATURE_create_extend_sheet_builder(this.Tag, extendSheet == null ? NXOpen.Tag.Null : extendSheet.Tag, out __return_value);
            if (ugFault != 0)
                throw NXException.Create(ugFault);
            // The returned tag goes straight to NXObjectManager.Get, without the JAM.Lookup step
            // the builder properties apply to native handles. The cast throws InvalidCastException
            // if the object found is of another type.
            return (ExtendSheetBuilder)NXObjectManager.Get(__return_value);
        }
        /// <summary>
        /// Creates an TrimAndExtendBuilder object
        /// </summary>
        /// <param name="trimAndExtendSheet"></param>
        /// <returns> </returns>
        public TrimAndExtendBuilder CreateTrimAndExtendBuilder(TrimAndExtend trimAndExtendSheet)
        {
            JAM.StartCall("solid_modeling");
            Tag __return_value = Tag.Null;
            int ugFault = 1;
            // Same null handling: a null trimAndExtendSheet becomes Tag.Null.
            ugFault = JA_FEATURE_create_trim_and_extend_builder(this.Tag, trimAndExtendSheet == null ? NXOpen.Tag.Null : trimAndExtendSheet.Tag, out __return_value);
            if (ugFault != 0)
                throw NXException.Create(ugFault);
            return (TrimAndExtendBuilder)NXObjectManager.Get(__return_value);
        }
        /// <summary>
        /// Creates an CombineSheetsBuilder object
        /// </summary>
        /// <param name="combineSheets"></param>
        /// <returns> </returns>
        public CombineSheetsBuilder CreateCombineSheetsBuilder(CombineSheets combineSheets)
        {
            JAM.StartCall("solid_modeling");
            Tag __return_value = Tag.Null;
            int ugFault = 1;
            // CombineSheets follows the same pattern through its own export.
            ugFault = JA_FEATURE_create_combine_sheets_builder(this.Tag, combineSheets == null ? NXOpen.Tag.Null : combineSheets.Tag, out __return_value);
            if (ugFault != 0)
                throw NXException.Create(ugFault);
            return (CombineSheetsBuilder)NXObjectManager.Get(__return_value);
        }
        #endregion Builder creation/Utility collection methods     
        #region Class Data
        /// <summary>
        /// This is the class's only state: the owning collection, whose tag is the first argument
        /// of every factory call.
        /// </summary>
        private FeatureCollection m_owner;
        #endregion     

        /// <summary>
        /// Gets the tag of this object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Nothing is cached; the owner's current Tag is read on each access, and a null
                // owner throws NullReferenceException here.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// Each factory returns its builder through an out Tag alongside an int status.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_FEATURE_create_extend_sheet_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_FEATURE_create_extend_sheet_builder(Tag part, Tag extendSheet, out Tag
                 builder);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_FEATURE_create_trim_and_extend_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_FEATURE_create_trim_and_extend_builder(Tag part, Tag trimAndExtendSheet, out
                 Tag builder);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_FEATURE_create_combine_sheets_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int
            JA_FEATURE_create_combine_sheets_builder(Tag part, Tag combineSheets, out Tag
                 builder);

        protected internal TrimFeatureCollection(FeatureCollection owner) : 
                base()
        {
            // The owner is stored without a null check, so a null owner fails only later, when Tag
            // is read.
            m_owner = owner;
        }

        /// <summary>
        /// Initialize <see cref="TrimFeatureCollection"/>
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
