/*
 * Gives part-scoped access to user defined objects: creating them from a class, listing those of a
 * class, and asking how other objects link to them or are owned by them. The manager holds its
 * owning part, and its Tag property returns that part's tag, so every libpartmodl call is made
 * against that part. Each public method calls JAM.StartCall, passes the part tag plus either a
 * class handle or an object's tag, and throws an NXException on a nonzero status. Native tags are
 * mapped back to managed objects through NXObjectManager.Get, and the link list is copied field by
 * field out of a native struct array.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedObjects;

namespace NXOpen.UserDefinedObjects
{
    /// <summary>    
    /// Any interactions with the User Defined Object Manager are facilitated through the User Defined Object Manager class.  This provides
    /// methods for UDO creation and interaction with links.
    /// </summary>
    public class UserDefinedObjectManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The part this manager belongs to; the constructor sets it once, and every native call
        /// reads it through Tag.
        /// </summary>
        private BasePart m_owner;

        #region Exported RPC Methods

          /// <summary>
          /// Every export takes the part tag first, returns a status code where zero means success,
          /// and puts its results in out parameters.
          /// </summary>
          [DllImport("libpartmodl", EntryPoint="XJA_UDO_OBJECT_MANAGER_create_user_defined_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_UDO_OBJECT_MANAGER_create_user_defined_object(Tag part, IntPtr udoClass, out Tag udo);

          [DllImport("libpartmodl", EntryPoint="XJA_UDO_OBJECT_MANAGER_get_udos_of_class", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_UDO_OBJECT_MANAGER_get_udos_of_class(Tag part, IntPtr udoClass, out int numUdos, out IntPtr udos);

          /// <summary>
          /// Booleans are marshalled as one byte (U1) rather than the default four-byte Win32 BOOL.
          /// </summary>
          [DllImport("libpartmodl", EntryPoint="XJA_UDO_OBJECT_MANAGER_is_object_linkable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_UDO_OBJECT_MANAGER_is_object_linkable(Tag part, Tag linkObject, NXOpen.UserDefinedObjects.UserDefinedObject.LinkType linkType, [MarshalAs(UnmanagedType.U1)]out bool linkable);

          [DllImport("libpartmodl", EntryPoint="XJA_UDO_OBJECT_MANAGER_is_object_linked_to_user_defined_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_UDO_OBJECT_MANAGER_is_object_linked_to_user_defined_object(Tag part, Tag linkObject, [MarshalAs(UnmanagedType.U1)]out bool isLinked);

          [DllImport("libpartmodl", EntryPoint="XJA_UDO_OBJECT_MANAGER_get_links_to_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_UDO_OBJECT_MANAGER_get_links_to_object(Tag part, Tag linkObject, out int numLinks, out IntPtr links);

          [DllImport("libpartmodl", EntryPoint="XJA_UDO_OBJECT_MANAGER_is_object_owned_by_user_defined_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_UDO_OBJECT_MANAGER_is_object_owned_by_user_defined_object(Tag part, Tag linkObject, [MarshalAs(UnmanagedType.U1)]out bool isLinked);

          [DllImport("libpartmodl", EntryPoint="XJA_UDO_OBJECT_MANAGER_get_owning_user_defined_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
          [SuppressUnmanagedCodeSecurity]
          private static extern int JA_UDO_OBJECT_MANAGER_get_owning_user_defined_object(Tag part, Tag linkObject, out Tag owningUdo);

        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="UserDefinedObjectManager"/> class.
        /// </summary>
        protected internal UserDefinedObjectManager(BasePart owner)                                                  
        {
            this.m_owner = owner;
        }

    /// <summary>
        /// Returns the Tag of the NXOpen object
        /// </summary>
        public Tag Tag
        {
            // Returns the owning part's tag rather than a tag of its own, which is how every
            // native call below addresses the part; a null owner makes this throw
            // NullReferenceException.
            get 
            { 
                return this.m_owner.Tag; 
            }
        }

        /// <summary>
        /// Adds nothing beyond the base class initialization.
        /// </summary>
        internal  void  initialize()                                                                                         
        {
           base.initialize();
           
           
        }


        #region Public API
        
        /// <summary>
        /// Creates a new UserDefinedObject based on the input UserDefinedClass object.
        /// </summary>
        public UserDefinedObject CreateUserDefinedObject(NXOpen.UserDefinedObjects.UserDefinedClass udoClass)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag _tempTag;
            // A null class is passed as IntPtr.Zero instead of throwing here, so the native side
            // decides what happens; a failure surfaces as an NXException.
            int _result = JA_UDO_OBJECT_MANAGER_create_user_defined_object(this.Tag, udoClass == null ? IntPtr.Zero : udoClass.Handle, out _tempTag);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            else
            {
                // The returned tag is mapped to its managed object; the cast throws
                // InvalidCastException if that object is not a UserDefinedObject.
                return (UserDefinedObject)NXOpen.Utilities.NXObjectManager.Get(_tempTag);
            }
        }
        
        /// <summary>
        /// Returns all the UserDefinedObjects in the part that are of the input UserDefinedClass.
        /// </summary>
        public UserDefinedObject[] GetUdosOfClass(NXOpen.UserDefinedObjects.UserDefinedClass udoClass)
        {
            NXOpen.Utilities.JAM.StartCall();
            int _tempnumUdos;
            IntPtr _tempudos = IntPtr.Zero;
            // The native side returns a count and a pointer to that many entries, and
            // JAM.ToObjectArray turns the two into a typed managed array.
            int _result = JA_UDO_OBJECT_MANAGER_get_udos_of_class(this.Tag, udoClass == null ? IntPtr.Zero : udoClass.Handle, out _tempnumUdos, out _tempudos);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            else
            {
                return (UserDefinedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.UserDefinedObjects.UserDefinedObject), _tempnumUdos, _tempudos);
            }
        }
        
        /// <summary>
        /// Returns whether or not linkObject is linkable with the input linkType.
        /// </summary>
        public bool IsObjectLinkable(NXOpen.TaggedObject linkObject, NXOpen.UserDefinedObjects.UserDefinedObject.LinkType linkType)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool _templinkable;
            // A null linkObject becomes Tag.Null, so the query still runs and the native side
            // gives the answer or the error.
            int _result = JA_UDO_OBJECT_MANAGER_is_object_linkable(this.Tag, linkObject == null ? Tag.Null : linkObject.Tag, linkType, out _templinkable);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            else
            {
                return _templinkable;
            }
        }
        
        /// <summary>
        /// Returns whether or not linkObject is linked to some UserDefinedObject in the part.
        /// </summary>
        public bool IsObjectLinkedToUserDefinedObject(NXOpen.TaggedObject linkObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool _templinked;
            // The answer covers only this part, because the call is made against the owning part's
            // tag.
            int _result = JA_UDO_OBJECT_MANAGER_is_object_linked_to_user_defined_object(this.Tag, linkObject == null ? Tag.Null : linkObject.Tag, out _templinked);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            else
            {
                return _templinked;
            }
        }
        
        /// <summary>
        /// Returns the links of linkObject.
        /// </summary>
        public UserDefinedObjectManager.LinkedUdoDefinition[] GetLinksToObject(NXOpen.TaggedObject linkObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            UserDefinedObjectManager.LinkedUdoDefinition[] _templinks;
            int _tempnumLinks;
            IntPtr _templinks2 = IntPtr.Zero;
            // Unlike the other queries, links come back as a raw array of native
            // _LinkedUdoDefinition structs that must be copied out by hand.
            int _result = JA_UDO_OBJECT_MANAGER_get_links_to_object(this.Tag, linkObject == null ? Tag.Null : linkObject.Tag, out _tempnumLinks, out _templinks2);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            else
            {
                // The managed array is sized from the native count; with zero links it is empty
                // and the loop below does not run.
                _templinks = new LinkedUdoDefinition [_tempnumLinks];
                IntPtr _j = _templinks2;
                // The stride between native entries is the marshalled size of
                // _LinkedUdoDefinition, so that struct's layout must match the native entry.
                long _sizeOfLinkedUdoDefinition = Marshal.SizeOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObjectManager._LinkedUdoDefinition));
                
                for (int _i = 0; _i < _templinks.Length; _i++)
                {
                    // Each field is read at its marshalled offset inside the current entry, found
                    // by field name; the tag is read as a 32-bit value and mapped to a managed
                    // UserDefinedObject.
                    _templinks[_i].LinkType = (NXOpen.UserDefinedObjects.UserDefinedObject.LinkType)Marshal.ReadInt32(_j + Marshal.OffsetOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObjectManager._LinkedUdoDefinition), "link_type").ToInt32());
                    _templinks[_i].AssociatedUdo = (NXOpen.UserDefinedObjects.UserDefinedObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(_j + Marshal.OffsetOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObjectManager._LinkedUdoDefinition), "associated_udo").ToInt32()));
                    _templinks[_i].Status = (NXOpen.UserDefinedObjects.UserDefinedObject.LinkStatus)Marshal.ReadInt32(_j + Marshal.OffsetOf(typeof(NXOpen.UserDefinedObjects.UserDefinedObjectManager._LinkedUdoDefinition), "status").ToInt32());
                
                    // Moves to the next entry: with three links, the reads start at base, base +
                    // size and base + 2 × size.
                    _j = new IntPtr(_j.ToInt64() + _sizeOfLinkedUdoDefinition);
                
                }
                
                // The native buffer goes to SMFree only after every entry has been copied, since
                // the managed array keeps no reference into it.
                NXOpen.Utilities.JAM.SMFree(_templinks2);
                return _templinks;
            }
        }
        
        /// <summary>
        /// Returns whether or not linkObject is owned by a UserDefinedObject in the part. 
        /// </summary>
        public bool IsObjectOwnedByUserDefinedObject(NXOpen.TaggedObject linkObject)
        {
            // Same call pattern as IsObjectLinkedToUserDefinedObject, but asks about ownership
            // rather than links; a null linkObject again becomes Tag.Null.
            NXOpen.Utilities.JAM.StartCall();
            bool _templinked;
            int _result = JA_UDO_OBJECT_MANAGER_is_object_owned_by_user_defined_object(this.Tag, linkObject == null ? Tag.Null : linkObject.Tag, out _templinked);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            else
            {
                return _templinked;
            }
        }
        
        /// <summary>
        /// Returns owning user defined object of a linked object 
        /// </summary>
        public NXOpen.UserDefinedObjects.UserDefinedObject GetOwningUserDefinedObject(NXOpen.TaggedObject linkObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag _tempowningUdo;
            // The owning object's tag comes back and is mapped to its managed UserDefinedObject,
            // the same way as in CreateUserDefinedObject.
            int _result = JA_UDO_OBJECT_MANAGER_get_owning_user_defined_object(this.Tag, linkObject == null ? Tag.Null : linkObject.Tag, out _tempowningUdo);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            else
            {
                return (UserDefinedObject)NXOpen.Utilities.NXObjectManager.Get(_tempowningUdo);
            }
        }

        /// <summary>
        ///<para>
        /// Used to hold a linked UDO return value.  The members will describe the link type (an enum), the linked UDO, and the status of the link.
        ///</para>
        /// </summary>
        /// <seealso cref="NXOpen.UserDefinedObjects.UserDefinedObjectManager.GetLinksToObject">
        /// </seealso>
        [Serializable()]
        public struct LinkedUdoDefinition
        { 
            /// <summary> The link type.
            /// </summary>
            public UserDefinedObject.LinkType LinkType;
            
            /// <summary> The linked UDO.
            /// </summary>
            public UserDefinedObject AssociatedUdo;
            
            /// <summary> The link status.
            /// </summary>
            public UserDefinedObject.LinkStatus Status;

            /// <summary>
            /// Produces text such as [LinkType=X,AssociatedUdo=Y,Status=Z] from each value's own
            /// ToString; a null AssociatedUdo appends nothing, so "AssociatedUdo=" is left empty.
            /// </summary>
            public override string  ToString()                                                                               
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                
                sb.Append("LinkType=");
                sb.Append(LinkType);
                
                sb.Append(",AssociatedUdo=");
                sb.Append(AssociatedUdo);
                
                sb.Append(",Status=");
                sb.Append(Status);
                
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Sets all three fields; the parameter names shadow the fields, hence the this.
            /// qualifiers.
            /// </summary>
            public LinkedUdoDefinition(NXOpen.UserDefinedObjects.UserDefinedObject.LinkType LinkType, NXOpen.UserDefinedObjects.UserDefinedObject AssociatedUdo, NXOpen.UserDefinedObjects.UserDefinedObject.LinkStatus Status)                                                  
            {
                this.LinkType = LinkType;
                this.AssociatedUdo = AssociatedUdo;
                this.Status = Status;
            }
        }

        /// <summary>
        /// Managed mirror of the native link entry that GetLinksToObject reads. Its field order
        /// sets the marshalled layout and offsets, and its field names are passed as strings to
        /// Marshal.OffsetOf, so renaming or reordering the fields breaks that reading.
        /// </summary>
        [Serializable()]
        internal struct _LinkedUdoDefinition
        {
            public NXOpen.UserDefinedObjects.UserDefinedObject.LinkType link_type;
            public Tag associated_udo;
            public NXOpen.UserDefinedObjects.UserDefinedObject.LinkStatus status;
        }
        #endregion
    }
}
