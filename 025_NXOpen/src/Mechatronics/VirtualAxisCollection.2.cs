using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Mechatronics;

namespace NXOpen.Mechatronics
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Mechatronics.VirtualAxisCollection"/>.This is used to store all the virtual axes created in the Motion Diagnosis solution.
    ///<para>This class provides methods to create a new  <see cref="NXOpen.Mechatronics.VirtualAxisBuilder"/>. </para>
    ///<para>It also provides an approach to access virtual axes from the collection. </para>
    ///</summary>
    public class VirtualAxisCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, and Tag then throws a
        /// NullReferenceException.
        /// </summary>
        PhysicsManager m_owner = null;

        [DllImport ("libmdphys", EntryPoint = "XJA_VirtualAxisCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int VirtualAxisCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);

        /// <summary>
        /// Called repeatedly by the base enumerator; currentTag and state carry the position in the
        /// native walk from one call to the next.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return VirtualAxisCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        ///<summary>
        /// Enumerates all VirtualAxis within the VirtualAxisCollection.
        ///</summary>
        ///<returns>An array containing all the VirtualAxis objects in the VirtualAxisCollection.</returns>
		public NXOpen.Mechatronics.VirtualAxis[] ToArray()
		{
			// The size is not known in advance, so the items are gathered in an ArrayList and
			// copied into a typed array at the end; an empty collection gives an empty array.
			ArrayList arrList = new ArrayList(); 
			// The cast in the foreach throws InvalidCastException if the enumeration yields any
			// object that is not a VirtualAxis.
			foreach (NXOpen.Mechatronics.VirtualAxis virtualAxis in this)
			{
				arrList.Add(virtualAxis); 
			}
			return (NXOpen.Mechatronics.VirtualAxis[])arrList.ToArray(typeof(NXOpen.Mechatronics.VirtualAxis));
		}

        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal VirtualAxisCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal VirtualAxisCollection() { }

        /// <summary>
        /// The collection has no tag of its own and uses the owning PhysicsManager's tag as the
        /// native context.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport ("libmdphys", EntryPoint = "XJA_VIRTUAL_AXIS_COLLECTION_create_virtual_axis_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIRTUAL_AXIS_COLLECTION_create_virtual_axis_builder(Tag part, IntPtr objectSrc, out IntPtr builder);

        ///<summary>
        ///Creates a VirtualAxisBuilder.
        ///<para>
        ///It is designed as to create a virtual axis by specifying anchor point, direction and type. 
        ///All the three attributes need to be specified before committing the builder to create a Virtual Axis.
        ///</para>
        ///</summary>
        ///<param name="objectSrc">The existing virtual axis object, a null value is passed to create a new virtual axis.</param>
        ///<returns>A VirtualAxisBuilder to create or edit a virtual axis.</returns>
        public VirtualAxisBuilder CreateVirtualAxisBuilder(VirtualAxis objectSrc)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            // A null source axis is sent as IntPtr.Zero, which asks for a builder for a new axis;
            // otherwise the existing axis's pointer is passed so that axis is edited.
            var result = JA_VIRTUAL_AXIS_COLLECTION_create_virtual_axis_builder(this.Tag, objectSrc == null ? IntPtr.Zero : JAM.Lookup(objectSrc.Tag), out builder);
            if (result != 0)
                throw NXException.Create(result);

            return (VirtualAxisBuilder)NXObjectManager.Get(JAM.Lookup(builder));
		}

        [DllImport ("libmdphys", EntryPoint = "XJA_VIRTUAL_AXIS_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIRTUAL_AXIS_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);

        ///<summary>
        ///Finds a VirtualAxis in the VirtualAxisCollection with the name that is passed as input. 
        ///<para>The method will return NULL if object is not found.</para>
        ///</summary>
        ///<param name="name">The name to find.</param>
        ///<returns>The VirtualAxis with specified name, null if object is not found in the scenario.</returns>
        public VirtualAxis FindObject(String name)
        {
            JAM.StartCall("nx_mcd_core");
            // The name is converted to a native string that must be freed after the call.
            IntPtr name_nativestring = JAM.ToText(name);
            Tag obj;
            var result = JA_VIRTUAL_AXIS_COLLECTION_find_object(this.Tag, name_nativestring, out obj);
            // The string is freed before the status is checked, so it is released even when the
            // call fails and an exception follows.
            JAM.TextFree(name_nativestring);
            if (result != 0)
                throw NXException.Create(result);

            // The summary says a missing name gives null, which depends on the object manager
            // returning null for the tag the native side hands back.
            return (VirtualAxis)NXObjectManager.Get(obj);
        }       
    }
}
