using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using Session=NXOpen.Session;
using NXOpen.Utilities;
using NXOpen;
using System.Collections.Generic;

namespace NXOpen.Features.ShipDesign
{
/**
    Represents a collection of PenetrationRequestCollection
 
 @since NX6.0.0
*/

    public class PenetrationRequestCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Only the parameterised constructor sets this; with the parameterless constructor it
        /// stays null and reading Tag throws a NullReferenceException.
        /// </summary>
        private PenetrationManager m_owner;

        /// <summary>
        /// Native step of the base class enumeration: given the collection tag and the current tag,
        /// it advances currentTag and keeps its cursor in the state buffer between calls.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PenetrationRequestCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern  int PenetrationRequestCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);

        /// <summary>
        /// Called by the base enumerator once per step; the return value decides whether iteration
        /// continues, and state must be the same buffer across one enumeration.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
             // The owner's tag is the context, so the enumeration covers the objects the owning
             // PenetrationManager holds.
             return  PenetrationRequestCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_COLLECTION_create_penetration_request_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_penetration_request_builder(Tag part,IntPtr penetrationrequest,out IntPtr builder);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_COLLECTION_create_penetration_cutout_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_penetration_cutout_builder(Tag part,IntPtr penetrationrequest,out IntPtr builder);
        /// <summary>
        /// The native entry point name differs in prefix from the other builders, so this overload
        /// must not be pointed at the enum variant's symbol.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "X2JA_PENETRATION_COLLECTION_create_penetration_association_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_penetration_association_builder(Tag part,bool isEditMode,IntPtr penetrationrequest,out IntPtr builder);
        /// <summary>
        /// The dialog type enum is marshalled by value as its underlying integer, so its numbering
        /// has to match the native side.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "X3JA_PENETRATION_COLLECTION_create_penetration_association_builder_enum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_penetration_association_builder_enum(Tag part,PenetrationRequestBuilder.RequestDialogType type,IntPtr penetrationrequest,out IntPtr builder);
        /// <summary>
        /// nRequests must equal the length of the pointer array passed with it; the native side
        /// reads that many entries.
        /// </summary>
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_COLLECTION_create_penetration_review_request_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_penetration_review_request_builder(Tag part,int nRequests,IntPtr[] requests,out IntPtr builder);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_COLLECTION_create_verify_penetration_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_verify_penetration_builder(Tag part,out IntPtr builder);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_COLLECTION_create_penetration_request_for_cutout_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_create_penetration_request_for_cutout_builder(Tag part,out IntPtr builder);
        [DllImport ("libpenetration", EntryPoint = "XJA_PENETRATION_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_COLLECTION_find_object(Tag scenario,IntPtr name,out Tag @object);
        /// <summary>
        ///  Returns an array of all PenetrationRequestBuilder elements in this collection. 
        /// </summary>
        /// <returns> An array of PenetrationRequestBuilder elements or null if the collection is empty</returns>

        public PenetrationRequestBuilder[] ToArray()
        {
            // Items are gathered first because the collection's size is known only after walking
            // the enumerator.
            ArrayList list = new ArrayList();

            System.Collections.IEnumerator e = this.GetEnumerator();
            // The finally block disposes the enumerator even when a cast fails mid-walk, so native
            // enumeration state is not left open.
            try
            {
                while (e.MoveNext())
                {
                    // Throws InvalidCastException if the native collection yields anything that is
                    // not a PenetrationRequestBuilder.
                    PenetrationRequestBuilder item = (PenetrationRequestBuilder)e.Current;
                    list.Add(item);                                    
                }
            }
            finally
            {
                System.IDisposable disposable = e as System.IDisposable;
                if(disposable != null) disposable.Dispose();
            }

            // An empty walk gives a zero-length array here rather than null, whatever the summary
            // above says.
            return (PenetrationRequestBuilder[])list.ToArray(typeof(PenetrationRequestBuilder));
        }

        //------------------------------------------------------------------------------
        //This method is used internally. Users are not required to call this method.
        //@nowrap
        //------------------------------------------------------------------------------
        internal protected PenetrationRequestCollection(PenetrationManager owner)
        {
            m_owner = owner;
        }
        internal protected PenetrationRequestCollection()
        {
        }        //------------------------------------------------------------------------------
        //Returns the tag of the owner of this collection.
        //NOTE: This method is used internally. Users are not required to call this method.
        //@nowrap
        //------------------------------------------------------------------------------
        public Tag Tag
        {
            // Delegates to the owner; every create and find call below passes this tag as the part
            // or scenario argument.
            get { return m_owner.Tag; }                               
        }
        //------------------------------------------------------------------------------
        //This method is used internally. Users are not required to call this method.
        //@nowrap
        //------------------------------------------------------------------------------
        internal
        void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///Creates a builder to edit the list of designated penetrations.
        ///
        ///<para>                      
        /// Licensing required:  NX_ship_design General
        ///</para> 
        ///</summary>
        ///<param name="penetrationrequest"> PenetrationRequest to be edited in builder </param>
        ///<returns>Penetration Request Builder </returns>
        public PenetrationRequestBuilder CreatePenetrationRequestBuilder(NXOpen.Features.ShipDesign.PenetrationRequest penetrationrequest)
        {
            // Each public entry starts a call tagged with the licence context before touching
            // native code.
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null request becomes IntPtr.Zero so the native side builds a new request; a
            // non-null one is resolved from its tag to a pointer for editing.
            int _error = JA_PENETRATION_COLLECTION_create_penetration_request_builder(this.Tag,(penetrationrequest == null) ? IntPtr.Zero : Utilities.JAM.Lookup(penetrationrequest.Tag),out builder);
            if (_error != 0)
            {
                // Any nonzero native status becomes an exception, so the out pointer is never
                // looked up after a failure.
                throw NXException.Create(_error);
            }
            // The native builder pointer is mapped back to its tag and then to the managed wrapper
            // registered for it, cast to the expected builder type.
            return (PenetrationRequestBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        ///Creates a builder to create penetration cutout.
        ///
        ///<para>                      
        /// Licensing required:  NX_ship_design Provide Stiff Edge
        ///</para> 
        ///</summary>
        ///<param name="penetrationrequest"> PenetrationRequest used to create cutout in builder </param>
        ///<returns>Penetration Cutout Builder </returns>
        public PenetrationCutoutBuilder CreatePenetrationCutoutBuilder(NXOpen.Features.ShipDesign.PenetrationRequest penetrationrequest)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Same null-to-IntPtr.Zero rule as the request builder: null means no existing request
            // is supplied.
            int _error = JA_PENETRATION_COLLECTION_create_penetration_cutout_builder(this.Tag,(penetrationrequest == null) ? IntPtr.Zero : Utilities.JAM.Lookup(penetrationrequest.Tag),out builder);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return (PenetrationCutoutBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        ///Deprecated in NX12.0.0.  Use overloaded function with enum instead. 
        ///
        /// Creates a builder to create association of penetration.
        ///
        ///<para>                      
        /// Licensing required:  NX_ship_design General
        ///</para> 
        ///</summary>
        ///<param name="isEditMode"> Is the dialog launched in edit mode? </param>
        ///<param name="penetrationrequest"> PenetrationRequest to be create association in builder </param>
        ///<returns>Penetration Association Builder </returns>
        [System.Obsolete("Deprecated in NX12.0.0.  Use overloaded function with enum instead.")]
        public PenetrationAssociationBuilder CreatePenetrationAssociationBuilder(bool isEditMode,NXOpen.Features.ShipDesign.PenetrationRequest penetrationrequest)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // The bool is marshalled with default interop rules, a four-byte Win32 BOOL rather
            // than a single byte.
            int _error = JA_PENETRATION_COLLECTION_create_penetration_association_builder(this.Tag,isEditMode,(penetrationrequest == null) ? IntPtr.Zero : Utilities.JAM.Lookup(penetrationrequest.Tag),out builder);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return (PenetrationAssociationBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        ///Creates a builder to create association of cable penetration. 
        ///
        ///Created in NX12.0.0.
        ///</summary>
        ///<param name="type"> Type of dialog let you launch </param>
        ///<param name="penetrationrequest"> PenetrationRequest to be create association in builder </param>
        ///<returns>Penetration Association Builder </returns>
        public PenetrationAssociationBuilder CreatePenetrationAssociationBuilder(PenetrationRequestBuilder.RequestDialogType type,NXOpen.Features.ShipDesign.PenetrationRequest penetrationrequest)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Replaces the bool overload; the enum decides the dialog mode instead of a plain edit
            // flag.
            int _error = JA_PENETRATION_COLLECTION_create_penetration_association_builder_enum(this.Tag,type,(penetrationrequest == null) ? IntPtr.Zero : Utilities.JAM.Lookup(penetrationrequest.Tag),out builder);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return (PenetrationAssociationBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates a builder to create or edit review requests.
        /// 
        /// <para> 
        /// Licensing required: NX_ship_design General
        /// </para>
        /// </summary>
        /// <param name="requests">PenetrationRequest objects used to create/edit review requests</param>
        /// <returns>PenetrationReviewRequestBuilder The newly created builder</returns>
        public PenetrationReviewRequestBuilder CreatePenetrationReviewRequestBuilder(NXOpen.Features.ShipDesign.PenetrationRequest[] requests)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // requests must not be null, since Length is read before the call; an empty array
            // passes zero with an empty pointer array.
            int _error = JA_PENETRATION_COLLECTION_create_penetration_review_request_builder(this.Tag,requests.Length,JAM.ToPointerArray(requests),out builder);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return (PenetrationReviewRequestBuilder)Utilities.NXObjectManager.Get(JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates a builder to verify designated penetrations.
        /// 
        /// <para>                      
        /// Licensing required:  NX_ship_design Verify Compartment Penetration
        /// </para>
        /// </summary>
        /// <returns>VerifyPenetrationBuilder The newly created builder</returns>
        public VerifyPenetrationBuilder CreateVerifyPenetrationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int _error = JA_PENETRATION_COLLECTION_create_verify_penetration_builder(this.Tag,out builder);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return (VerifyPenetrationBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Creates a builder to create a penetration request for cutout.
        /// 
        /// <para>
        /// Licensing required:  NX_ship_design Provide Stiff Edge
        /// </para>
        /// </summary>
        /// <returns>PenetrationRequestForCutoutBuilder The newly created builder</returns>
        /// <since>NX7.0.0</since>
        public PenetrationRequestForCutoutBuilder CreatePenetrationRequestForCutoutBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int _error = JA_PENETRATION_COLLECTION_create_penetration_request_for_cutout_builder(this.Tag,out builder);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            return (PenetrationRequestForCutoutBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        /// Search the given object with the name <tt> name </tt><br> </br>
        /// 
        /// <para>                      
        /// Licensing required:  NX_ship_design General
        /// </para>
        /// </summary>
        /// <param name="name">Name of the object to find</param>
        /// <returns>the tagged object with name = <c> name </c>, <br> </br>
        /// NULL if no tagged object found </returns>
        public NXObject FindObject(string  name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to a native text buffer owned by this method and released
            // right after the call.
            IntPtr remNameMarshaled = JAM.ToText(name);
            Tag @object;
            int _error = JA_PENETRATION_COLLECTION_find_object(this.Tag,remNameMarshaled,out @object);
            // Freed before the status check so the buffer is released on both the success and the
            // error path.
            JAM.TextFree(remNameMarshaled);
            if (_error != 0)
            {
                throw NXException.Create(_error);
            }
            // When no object has the name, the returned tag maps to null rather than an exception.
            return (NXObject)Utilities.NXObjectManager.Get(@object);
        }
    }

}
