/*
 * Lists the offset center point annotations of an owning AnnotationManager and is the entry point
 * for creating builders and for finding annotations by journal identifier. Every native call uses
 * the owner's Tag as context, so the collection keeps no state besides its owner. The base
 * TaggedObjectCollection drives enumeration through EnumerateMoveNext, and ToArray gathers that
 * enumeration into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591
namespace NXOpen.Annotations
{
    public class OffsetCenterPointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set by the owning constructor. Tag reads through it for every native call.
        /// </summary>
        private AnnotationManager m_owner;

        private static class InternalImpl
        {

            #region PInvokes
            /// <summary>
            /// Advances a native enumeration. The context is the owner's tag, and tag carries the
            /// current item in and the next one out. The state buffer is supplied by the caller on
            /// each step.
            /// </summary>
            [DllImport("libpmi", EntryPoint = "XJA_OffsetCenterPointCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int OffsetCenterPointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

            #endregion
            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_COLLECTION_create_offset_center_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_COLLECTION_create_offset_center_point_builder(Tag part, Tag centerPoint, out IntPtr builder);

            [DllImport("libpmi", EntryPoint = "XJA_OFFSET_CENTER_POINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
            public static extern int JA_OFFSET_CENTER_POINT_COLLECTION_find_object(Tag object_, IntPtr journalIdentifier, out Tag found);
        }

#region Generated Methods

        /// <summary>
        /// Called by the base class for each step of foreach. It passes the owner's Tag as context
        /// and returns the native status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InternalImpl.OffsetCenterPointCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the collection once through foreach. An empty collection gives an empty array, and
        /// an element that is not an OffsetCenterPoint would throw InvalidCastException from the
        /// foreach cast.
        /// </summary>
        public NXOpen.Annotations.OffsetCenterPoint[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach (NXOpen.Annotations.OffsetCenterPoint item in this)
            {
                list.Add(item);
            }

            return (NXOpen.Annotations.OffsetCenterPoint[]) list.ToArray(typeof(NXOpen.Annotations.OffsetCenterPoint));
        }

        #endregion
protected internal  OffsetCenterPointCollection(NXOpen.Annotations.AnnotationManager owner) : base()
{
    m_owner = owner;
}
protected internal OffsetCenterPointCollection() : base()
{}
/// <summary>
/// Delegates to the owner, so the native calls receive the AnnotationManager's tag as context.
/// </summary>
public Tag Tag
{
    get
    {
        return m_owner.Tag;
    }
}
internal  void initialize() { base.initialize(); }
/// <summary>
/// A null centerPoint sends tag 0 in place of an existing annotation's tag. The returned native
/// handle is wrapped by the object manager and cast to OffsetCenterPointBuilder.
/// </summary>
public NXOpen.Annotations.OffsetCenterPointBuilder CreateOffsetCenterPointBuilder(NXOpen.Annotations.OffsetCenterPoint centerPoint)
{
    NXOpen.Utilities.JAM.StartCall("drafting");
    NXOpen.Utilities.JAM.SetLicenseContext();
    IntPtr _result_ = default( IntPtr );
    int _error = InternalImpl.JA_OFFSET_CENTER_POINT_COLLECTION_create_offset_center_point_builder( Tag, centerPoint == null ? (Tag)0 : centerPoint.Tag, out _result_ );
    if(_error != 0)
    {
        throw NXException.Create(_error);
    }
    return (NXOpen.Annotations.OffsetCenterPointBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( _result_ ));
}
public OffsetCenterPoint FindObject(string journalIdentifier)
{
    NXOpen.Utilities.JAM.StartCall();
    NXOpen.Utilities.JAM.SetLicenseContext();
    // Converts the string to native text, which TextFree must release.
    IntPtr _temp_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);
    Tag _result_ = default( Tag );
    int _error = InternalImpl.JA_OFFSET_CENTER_POINT_COLLECTION_find_object( Tag, _temp_journalIdentifier, out _result_ );
    // The text is freed before the status check, so the buffer is released even when the lookup
    // fails and an exception follows.
    NXOpen.Utilities.JAM.TextFree(_temp_journalIdentifier);
    if(_error != 0)
    {
        throw NXException.Create(_error);
    }
    return (OffsetCenterPoint)NXOpen.Utilities.NXObjectManager.Get(_result_);
}
}
}
#pragma warning restore 1591
