/*
 * Enumerates and creates feature control frames through an AnnotationManager owner. The
 * collection's Tag is the owner's Tag, and both enumeration and creation pass that Tag to native
 * code. Creation takes two steps. NewFcfData returns a native data object to fill in. CreateFcf
 * then turns that data, optional PMI data, a plane and a leader into a new frame and returns its
 * managed object.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Collection class for <see cref="NXOpen.Annotations.Fcf"></see>
    /// </summary>
    public class FcfCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This owner's Tag stands in for the collection, and it is set only by the constructor
        /// that takes an owner.
        /// </summary>
        private AnnotationManager m_owner;

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpmi", EntryPoint="XJA_FcfCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        static extern int FcfCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Called by the base collection during enumeration. The native function updates currentTag
        /// in place using the opaque state buffer and returns its status.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return FcfCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public Fcf[] ToArray()
        {
            // foreach drives the base class enumeration; an empty collection yields an empty Fcf
            // array.
            ArrayList arrayList = new ArrayList();

            foreach (Fcf item in this)
            {
                arrayList.Add(item);
            }
            return (Fcf[])arrayList.ToArray(typeof(Fcf));
        }

        [DllImport("libpmi", EntryPoint = "XJA_FCF_new_fcf_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FCF_new_fcf_data(Tag part, out System.IntPtr fcfData);

        [DllImport("libpmi", EntryPoint = "XJA_FCF_create_fcf", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_FCF_create_fcf(Tag part, System.IntPtr fcfData, System.IntPtr pmiData, Tag annotationPlane, ref Point3d origin, System.IntPtr leader, out Tag fcf);

        /// <summary>
        ///  Protected Internal constructor
        /// </summary>
        protected internal FcfCollection(AnnotationManager owner)
        {
            // Tag, and every native call below that uses it, reads through this owner.
            m_owner = owner;
        }

        /// <summary>
        ///  Protected Internal constructor
        /// </summary>
        protected internal FcfCollection() {}

        /// <summary>
        /// Tag
        ///  </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Create a NXOpen.Annotations.FcfData structure.
        ///  </summary>
        public FcfData NewFcfData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes the owner's Tag as the part. A zero pointer from native code gives null;
            // otherwise a new FcfData wraps the pointer.
            FcfData __fn_return_value;System.IntPtr fcfData;int __fn_retcode = -1;__fn_retcode = JA_FCF_new_fcf_data(this.Tag, out fcfData);if(__fn_retcode != 0) throw NXException.Create(__fn_retcode);if(fcfData == System.IntPtr.Zero){ __fn_return_value = null;}else{ __fn_return_value = new FcfData(fcfData);}return __fn_return_value;
        }

        /// <summary>
        /// Creates a NXOpen.Annotations.Fcf. This creates a feature control frame PMI object on the current work 
        /// part and returns it.
        /// <para>
        /// Please Note:  PMI APIs only accept parameters expressed in the work part's default units.</para>
        ///  </summary>
        /// <param name="fcfData">feature control frame data</param>
        /// <param name="pmiData"></param>
        /// <param name="annotationPlane">plane orientation Set this to NULL to creeate a model aligned feature control frame</param>
        /// <param name="origin">indicator position (WCS)</param>
        /// <param name="leader">leader</param>
        /// <returns> The newly created FCF</returns>
        public Fcf CreateFcf(FcfData fcfData, PmiData pmiData, Xform annotationPlane, Point3d origin, LeaderBundle leader)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Each null argument becomes a zero pointer, or Tag.Null for the plane. The origin is
            // passed by reference as the extern requires. The new frame's Tag is mapped through
            // NXObjectManager.Get and cast to Fcf.
            Tag fcf;int __fn_return_value = -1;__fn_return_value = JA_FCF_create_fcf(this.Tag, fcfData==null ? System.IntPtr.Zero : fcfData.Handle, pmiData==null ? System.IntPtr.Zero : pmiData.Handle, annotationPlane==null ? Tag.Null : annotationPlane.Tag, ref origin, leader==null ? System.IntPtr.Zero : leader.Handle, out fcf);if(__fn_return_value != 0) throw NXException.Create(__fn_return_value);return (Fcf)(NXOpen.Utilities.NXObjectManager.Get(fcf));
        }
    }
}
