using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a collection of NXOpen::CAM::CAMAttribute entities. You can create CAMAttributes 
    /// from this collection using AddAttribute.
    /// 
    /// See Also:
    /// InternalNX::CAM::Feature::AddAttribute 
    /// NXOpen::CAM::CAMAttribute
    /// </summary>
    public class CAMAttributeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This stays null when the parameterless constructor is used. In that case reading Tag
        /// throws a NullReferenceException.
        /// </summary>
        private CAMFeature m_owner = null;

        #region Internal functionality
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAMAttributeCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int CAMAttributeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Tag here is the owning feature's tag, so the enumeration walks that feature's
            // attributes.
            return CAMAttributeCollectionEnumerate(Tag, ref currentTag, state);
        }
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ATTRIBUTECOLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTECOLLECTION_find_object(Tag @object, IntPtr sid, out Tag result);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_ATTRIBUTECOLLECTION_add_attribute", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi) ]
        private static extern int JA_CAM_ATTRIBUTECOLLECTION_add_attribute(Tag @object, IntPtr name, CAMAttribute.ValueType type, out Tag attribute);

        /// <summary>
        /// Converts this object to an array
        /// </summary>
        /// <returns>array of NXOpen::CAM::CAMAttribute objects</returns>
        public CAMAttribute[] ToArray()
        {
            // The enumerator is drained fully into a list. Disposing it in finally releases the
            // enumeration state even if a cast throws midway.
            ArrayList li = new ArrayList();
            IEnumerator en = GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    NXOpen.CAM.CAMAttribute obj = (NXOpen.CAM.CAMAttribute)en.Current;
                    li.Add(obj);
                }
            }
            finally
            {
                IDisposable disposable = en as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }

            // An empty collection gives a zero-length array, not null.
            return (CAMAttribute[])li.ToArray(typeof(CAMAttribute));
        }

        /// <summary>
        /// Creates a collection of the attributes of the given CAMFeature.
        /// </summary>
        protected internal CAMAttributeCollection(CAMFeature owner)
            :
            base()
        {
            // The owner is kept so that Tag and every native call on this collection refer to the
            // feature.
            m_owner = owner;
        }
        #endregion

        protected internal CAMAttributeCollection()
        {
        }

        #region Public methods
        /// <summary>
        /// Property to get the tag of the CAMFeature that owns this collection
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // This delegates to the owner. The collection has no tag of its own.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// This method is used internally by NXOpen to initialize the collection owned by a
        /// CAMFeature. This method is for initializing the wrapper only!
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Find the CAMAttribute in this collection 
        /// whose GetUniqueIdentifier method returns the specified sid.
        /// </summary>
        /// <param name="sid">The sid of the CAMAttribute.</param>
        /// <returns>The CAMAttribute, or NULL if it is not found.</returns>
        public NXOpen.CAM.CAMAttribute FindObject(string sid)
        {
            Utilities.JAM.StartCall();
            IntPtr sid_native = Utilities.JAM.ToText(sid);
            NXOpen.Tag result;
            // The lookup goes through the owner feature's tag and the native copy of sid. The copy
            // is freed before the status is checked.
            int err__ = CAMAttributeCollection.JA_CAM_ATTRIBUTECOLLECTION_find_object(Tag, sid_native, out result);
            Utilities.JAM.TextFree(sid_native);
            if (err__ != 0)
                throw NXException.Create(err__);

            // When nothing matches, the returned tag may be Null, and the object manager result is
            // then passed back as is.
            return (CAMAttribute)Utilities.NXObjectManager.Get(result);
        }
        /// <summary>
        /// Adds a new CAMAttribute to this collection. The name and type are used to determine 
        /// which attribute to apply. If there is more than one possibility, the result 
        /// will be indeterminate.
        /// 
        /// The returned CAMAttribute does not yet have a value. A value that corresponds
        /// to the requested type is required. There are methods on CAMAttribute to 
        /// set this value. The setters always set the value from null to having a value;
        /// they do not set the value if it already has one. You can check the current 
        /// value using the is_overridden method. If the value has been overridden, you 
        /// can remove the value using the remove_overridden_value method. If the value 
        /// has not been overridden, you can set the value using the method corresponding
        /// to the type the CAMAttribute was created with, e.g. if the type was String, 
        /// you would set the value using setStringValue. 
        /// 
        /// Note: Attribute setting/getting is a very expensive operation and should be 
        /// done sparingly. In addition any attributes added using this method will not 
        /// be persisted from session to session.
        /// 
        /// Raises an exception if the name or type is invalid.
        /// </summary>
        /// <param name="name"> (input) </param>
        /// <param name="type"> (input) </param>
        /// <returns>  </returns>
        public CAMAttribute AddAttribute(string name, CAMAttribute.ValueType type)
        {
            // Adding an attribute changes the feature, so this call opens the "cam_base" context
            // that the setters use.
            Utilities.JAM.StartCall("cam_base");
            IntPtr name_native = Utilities.JAM.ToText(name);
            Tag attribute;
            // The type is sent as the ValueType int. The returned attribute has no value yet, and
            // a setter of the same type must be called afterwards.
            int err__ = CAMAttributeCollection.JA_CAM_ATTRIBUTECOLLECTION_add_attribute(Tag, name_native, type, out attribute);
            Utilities.JAM.TextFree(name_native);
            if (err__ != 0)
                throw NXException.Create(err__);
            // The new tag is wrapped through the object manager, so later FindObject calls can
            // return the same managed wrapper.
            return (NXOpen.CAM.CAMAttribute)Utilities.NXObjectManager.Get(attribute);
        }
        #endregion
    }
}
