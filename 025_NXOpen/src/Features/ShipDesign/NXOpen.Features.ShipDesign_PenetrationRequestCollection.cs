/*
 * Wraps a penetration manager's native collection so managed callers can enumerate penetration
 * request builders, open builders for requests, cutouts, associations, reviews and checks, and
 * look up objects by name. Every public method follows the same sequence: start a call with a
 * license context, pass the owner's tag plus converted arguments to a native entry point, turn a
 * nonzero return into an NXException, then map the returned pointer or tag back to a managed
 * wrapper through NXObjectManager. The only shared state is the owning manager, whose tag is the
 * context for every native call.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using System;
    using System.Collections;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PenetrationRequestCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning manager; its tag is read through the Tag property on every native call, so it has
        /// to be set by the owner constructor before any enumeration or factory call is made.
        /// </summary>
        private PenetrationManager m_owner;

        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PenetrationRequestCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int PenetrationRequestCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called repeatedly by the base collection's enumerator: each call hands the native side
        /// the collection context, the tag reached so far and the enumerator's opaque state buffer,
        /// the native side advances currentTag in place, and its int result is returned to the base
        /// class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PenetrationRequestCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the base enumerator into a list, so each element comes from one EnumerateMoveNext
        /// step; the returned array is a new array, so later changes to the collection do not alter
        /// it.
        /// </summary>
        public PenetrationRequestBuilder[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Every enumerated element is cast directly, so an element of any other type
                    // raises InvalidCastException and ends the copy.
                    PenetrationRequestBuilder current = (PenetrationRequestBuilder) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in the finally block, so disposal also happens when a
                // cast or a native step throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with the element type produces a typed
            // PenetrationRequestBuilder[]; when nothing was enumerated the result is an empty
            // array, not null.
            return (PenetrationRequestBuilder[]) list.ToArray(typeof(PenetrationRequestBuilder));
        }

        protected internal PenetrationRequestCollection(PenetrationManager owner)
        {
            this.m_owner = owner;
        }

        protected internal PenetrationRequestCollection()
        {
        }

        /// <summary>
        /// Returns the owner's tag rather than one of its own; this value is the context argument
        /// for every native entry point in this class.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_COLLECTION_create_penetration_request_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_penetration_request_builder(Tag part, IntPtr penetrationrequest, out IntPtr builder);
        /// <summary>
        /// The request is optional: null is sent as IntPtr.Zero instead of being dereferenced,
        /// while a non-null request is translated from its tag to a native pointer.
        /// </summary>
        public PenetrationRequestBuilder CreatePenetrationRequestBuilder(PenetrationRequest penetrationrequest)
        {
            Utilities.JAM.StartCall("nx_penetration_mgmt");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PENETRATION_COLLECTION_create_penetration_request_builder(this.Tag, (penetrationrequest == null) ? IntPtr.Zero : Utilities.JAM.Lookup(penetrationrequest.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The native side returns a raw pointer; Lookup maps it to a tag, NXObjectManager.Get
            // yields the managed wrapper, and the wrapper is cast to the builder type.
            return (PenetrationRequestBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_COLLECTION_create_penetration_cutout_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_penetration_cutout_builder(Tag part, IntPtr penetrationrequest, out IntPtr builder);
        /// <summary>
        /// Same null-to-zero handling of the request as CreatePenetrationRequestBuilder, but it
        /// opens a cutout builder.
        /// </summary>
        public PenetrationCutoutBuilder CreatePenetrationCutoutBuilder(PenetrationRequest penetrationrequest)
        {
            Utilities.JAM.StartCall("nx_penetration_mgmt");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PENETRATION_COLLECTION_create_penetration_cutout_builder(this.Tag, (penetrationrequest == null) ? IntPtr.Zero : Utilities.JAM.Lookup(penetrationrequest.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PenetrationCutoutBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_PENETRATION_COLLECTION_create_penetration_association_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_penetration_association_builder(Tag part, bool isEditMode, IntPtr penetrationrequest, out IntPtr builder);
        /// <summary>
        /// Sends a plain edit flag to its own native entry point; the overload below sends a
        /// RequestDialogType value instead.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use overloaded function with enum instead.")]
        public PenetrationAssociationBuilder CreatePenetrationAssociationBuilder(bool isEditMode, PenetrationRequest penetrationrequest)
        {
            Utilities.JAM.StartCall("nx_penetration_mgmt");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PENETRATION_COLLECTION_create_penetration_association_builder(this.Tag, isEditMode, (penetrationrequest == null) ? IntPtr.Zero : Utilities.JAM.Lookup(penetrationrequest.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PenetrationAssociationBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_PENETRATION_COLLECTION_create_penetration_association_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_penetration_association_builder(Tag part, PenetrationRequestBuilder.RequestDialogType type, IntPtr penetrationrequest, out IntPtr builder);
        /// <summary>
        /// Passes the dialog type enum by value to a separate native entry point; apart from that
        /// it matches the boolean overload, including a null request becoming IntPtr.Zero.
        /// </summary>
        public PenetrationAssociationBuilder CreatePenetrationAssociationBuilder(PenetrationRequestBuilder.RequestDialogType type, PenetrationRequest penetrationrequest)
        {
            Utilities.JAM.StartCall("nx_penetration_mgmt");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PENETRATION_COLLECTION_create_penetration_association_builder(this.Tag, type, (penetrationrequest == null) ? IntPtr.Zero : Utilities.JAM.Lookup(penetrationrequest.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PenetrationAssociationBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_COLLECTION_create_penetration_review_request_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_penetration_review_request_builder(Tag part, int nRequests, IntPtr[] requests, out IntPtr builder);
        /// <summary>
        /// Unlike the single-request factories, requests must be a non-null array because its
        /// Length is read directly; for three requests the native call receives count 3 and a
        /// three-entry pointer array built by ToPointerArray.
        /// </summary>
        public PenetrationReviewRequestBuilder CreatePenetrationReviewRequestBuilder(PenetrationRequest[] requests)
        {
            Utilities.JAM.StartCall("nx_penetration_mgmt");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            // Array covariance widens the array to TaggedObject[], which is the type the shared
            // pointer-array helper takes.
            TaggedObject[] objArray = requests;
            int num = JA_PENETRATION_COLLECTION_create_penetration_review_request_builder(this.Tag, requests.Length, Utilities.JAM.ToPointerArray(objArray), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PenetrationReviewRequestBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_COLLECTION_create_verify_penetration_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_verify_penetration_builder(Tag part, out IntPtr builder);
        /// <summary>
        /// Takes no request: only the collection's context tag is sent, and the result is cast to
        /// VerifyPenetrationBuilder.
        /// </summary>
        public VerifyPenetrationBuilder CreateVerifyPenetrationBuilder()
        {
            Utilities.JAM.StartCall("nx_penetration_mgmt");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PENETRATION_COLLECTION_create_verify_penetration_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (VerifyPenetrationBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_COLLECTION_create_penetration_request_for_cutout_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_penetration_request_for_cutout_builder(Tag part, out IntPtr builder);
        public PenetrationRequestForCutoutBuilder CreatePenetrationRequestForCutoutBuilder()
        {
            Utilities.JAM.StartCall("nx_penetration_mgmt");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr;
            int num = JA_PENETRATION_COLLECTION_create_penetration_request_for_cutout_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PenetrationRequestForCutoutBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        [DllImport("libpenetration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PENETRATION_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);
        /// <summary>
        /// The name is converted with ToText and freed straight after the native call, before the
        /// status is checked, so the buffer is released whether or not the lookup fails. This entry
        /// point returns a Tag rather than a pointer, so the result goes straight to
        /// NXObjectManager.Get with no Lookup step.
        /// </summary>
        public NXObject FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_penetration_mgmt");
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(name);
            Tag tag;
            int num = JA_PENETRATION_COLLECTION_find_object(this.Tag, ptr, out tag);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (NXObject) Utilities.NXObjectManager.Get(tag);
        }
    }
}
