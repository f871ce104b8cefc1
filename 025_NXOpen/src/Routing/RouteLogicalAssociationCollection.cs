/*
 * Lists and creates logical associations under an owning manager object, whose tag is the context
 * for every native call. Associations can be read two ways: by stepping the base collection's
 * enumerator, which calls the native enumerate routine one tag at a time, or by one native call
 * that returns a count and pointer. Creation and bulk apply follow the same licence, call and
 * error-check sequence as the other wrappers.
 */
using System;         
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    public class RouteLogicalAssociationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, and
        /// reading Tag then throws NullReferenceException.
        /// </summary>
        RouteManager m_owner;
        [DllImport("libroutja", EntryPoint = "XJA_RouteLogicalAssociationCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int RouteLogicalAssociationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Called by the base class to advance: native code receives the context tag, the current
        /// tag by reference and the base class's state buffer, and updates currentTag in place; its
        /// int result is passed straight back.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RouteLogicalAssociationCollectionEnumerate((this).Tag, ref currentTag, state);
        }

        public RouteLogicalAssociation[] ToArray()
        {
            ArrayList al = new ArrayList();
            // Disposed in the finally block, so the enumerator is released even if a cast below
            // throws InvalidCastException for an item that is not a RouteLogicalAssociation.
            IEnumerator workEnumerator = GetEnumerator();
            try
            {
                while(workEnumerator.MoveNext())
                {
                    RouteLogicalAssociation item = (RouteLogicalAssociation)workEnumerator.Current;
                    al.Add(item);
                }
            }
            finally
            {
                IDisposable d = workEnumerator as IDisposable;
                if (d != null) { d.Dispose(); }
            }
            // The ArrayList is copied into a typed array; an empty enumeration gives a zero-length
            // array.
            return (RouteLogicalAssociation[])al.ToArray(typeof(RouteLogicalAssociation));
        }

        // Begin section

        #region Infrastructure
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAOC_create_logical_association", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAOC_create_logical_association(Tag objectInPart, IntPtr name, Tag control, int numTargets, NXOpen.Tag [] targets, bool includeStocks, out Tag lao);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAOC_perform_logical_association", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAOC_perform_logical_association(Tag objectInPart, int numberOfLogicalAssociations, NXOpen.Tag [] logicalAssociations);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_LAOC_get_logical_associations", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_LAOC_get_logical_associations(Tag objectInPart, out int numberOfLogicalAssociations, out IntPtr logicalAssociations);

        public Tag Tag { get{ return m_owner.Tag;} }

        // End of Section

        #endregion

        #region Infrastructure
        protected internal RouteLogicalAssociationCollection(RouteManager owner)
        {
          m_owner = owner;
        }

        protected internal RouteLogicalAssociationCollection()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        // End of Section

        #endregion

        public RouteLogicalAssociation CreateLogicalAssociation(string name, NXOpen.NXObject control, NXOpen.NXObject[] targets, bool includeStocks)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();

            IntPtr name_ = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag lao_;
            // targets must not be null because its Length is read here; for three targets the
            // count 3 is sent alongside the three tags. A null control becomes Tag.Null.
            int errorCode = JA_ROUTE_LAOC_create_logical_association((this).Tag, name_, (control == null) ? Tag.Null : control.Tag, targets.Length, NXOpen.Utilities.JAM.ToTagArray(targets), includeStocks, out lao_);
            // Freed before the status is checked, so the name buffer is released on failure as
            // well as on success.
            NXOpen.Utilities.JAM.FreeLocaleString(name_);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            RouteLogicalAssociation lao = (RouteLogicalAssociation)NXOpen.Utilities.NXObjectManager.Get(lao_);
            return lao;
        }

        public void PerformLogicalAssociation(NXOpen.Routing.RouteLogicalAssociation[] logicalAssociations)
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();

            // The count comes from the array length, so a null array throws NullReferenceException
            // before native code is reached.
            int errorCode = JA_ROUTE_LAOC_perform_logical_association((this).Tag, logicalAssociations.Length, NXOpen.Utilities.JAM.ToTagArray(logicalAssociations));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }

        public RouteLogicalAssociation[] GetLogicalAssociations()
        {
            JAM.StartCall("routing_harness");
            JAM.SetLicenseContext();

            int numberOfLogicalAssociations;
            IntPtr logicalAssociations = System.IntPtr.Zero;
            int errorCode = JA_ROUTE_LAOC_get_logical_associations((this).Tag, out numberOfLogicalAssociations, out logicalAssociations);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Converted only after the status check, with the count telling the helper how many
            // tags to read from the returned pointer.
            RouteLogicalAssociation[] result = (RouteLogicalAssociation[])JAM.ToObjectArray(typeof(RouteLogicalAssociation), numberOfLogicalAssociations, logicalAssociations);
            return result;
        }
      
    }
}
