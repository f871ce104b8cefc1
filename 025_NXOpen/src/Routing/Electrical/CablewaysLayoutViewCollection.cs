using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing.Electrical
{
    /// <summary>
    /// Represents collection of cable ways layouts<br></br>
    /// </summary>
    /// 
    /// <remarks> 
    /// You can operate these layouts after setting the positioning element for routes, so as to produce proper layouts
    /// </remarks>
    public class CablewaysLayoutViewCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning manager supplies the Tag used for both enumeration and creation; it is null
        /// when the parameterless constructor is used.
        /// </summary>
        private RouteManager m_owner;

        #region P/Invokes

        [DllImport("libroutja", EntryPoint = "XJA_CablewaysLayoutViewCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CablewaysLayoutViewCollectionEnumerate(
        Tag context, ref Tag tag, byte[] state);

        [DllImport("libroutja", EntryPoint = "XJA_CABLEWAYS_LAYOUT_VIEWC_CreateLayoutView", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CABLEWAYS_LAYOUT_VIEWC_CreateLayoutView(
        Tag objectInPart, Tag segment, out Tag view);

        #endregion


        #region CTOR/DTOR

        /// <summary>
        /// Protected override of enumerate method
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration is keyed on the owner's tag, so it reaches m_owner through Tag and would
            // fail on a null owner.
            return CablewaysLayoutViewCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// To get an array of collection of cable ways layout
        /// </summary>
        public CablewaysLayoutView[] ToArray()
        {
            ArrayList theArray = new ArrayList();
            IEnumerator ator = this.GetEnumerator();

            try
            {

                // Each element is cast to CablewaysLayoutView, so any other object type from the
                // enumerator raises InvalidCastException.
                while (ator.MoveNext())
                {
                    CablewaysLayoutView curElem = (CablewaysLayoutView)ator.Current;
                    theArray.Add(curElem);
                }
            }
            finally
            {
                // The enumerator is disposed even if a cast throws partway through, so it is never
                // left open.
                if (ator is System.IDisposable)
                {
                    ((System.IDisposable)ator).Dispose();
                }

            }

            // An empty collection gives an empty array, not null.
            return ((CablewaysLayoutView[])(theArray.ToArray(typeof(CablewaysLayoutView))));
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        protected internal CablewaysLayoutViewCollection(RouteManager owner)
        {
            m_owner = owner;
        }


        /// <summary>
        /// Default CTor
        /// </summary>
        protected internal CablewaysLayoutViewCollection()
        {

        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns a tag that identifies this object within NX
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        #endregion



        #region Methods

        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Creates a single-segment layout view for a routing segment
        /// </summary>
        /// 
        /// <param name="segment"> 
        /// route segment for which layout view is made
        /// </param>
        /// 
        /// <returns>layout view </returns>
        public CablewaysLayoutView CreateLayoutView(NXOpen.Curve segment)
        {

            JAM.StartCall("routing_cabling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag view;
            // A null segment is passed as Tag.Null; the native status decides whether that is
            // accepted.
            int code = JA_CABLEWAYS_LAYOUT_VIEWC_CreateLayoutView(this.Tag, (segment == null) ? Tag.Null : segment.Tag, out view);
            if (code != 0)
            {
                throw NXException.Create(code);
            }

            // The new view's tag is mapped straight to its managed wrapper; no JAM.Lookup is
            // needed because the native call already returns a Tag.
            return (CablewaysLayoutView)NXObjectManager.Get(view);
        }
        #endregion
    }
}
