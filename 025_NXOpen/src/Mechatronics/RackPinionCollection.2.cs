using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Mechatronics
{
    public class RackPinionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection's Tag comes from this owner, so the parameterless constructor leaves Tag
        /// unusable.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RackPinionCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int RackPinionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);



        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RACK_PINION_COLLECTION_create_rack_pinion_builder")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RACK_PINION_COLLECTION_create_rack_pinion_builder(Tag part, IntPtr rackPinion, out IntPtr builder) ;

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_RACK_PINION_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_RACK_PINION_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag rackPinion) ;

        /// <summary>
        /// Each call advances currentTag within the owner's context. The state buffer keeps the
        /// native enumeration position.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return RackPinionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Converts <see cref="NXOpen.Mechatronics.RackPinionCollection"/> to an array. 
        /// </summary>
        /// <returns>the <see cref="NXOpen.Mechatronics.RackPinion"/> array</returns>
        public RackPinion[] ToArray()
        {
            System.Collections.ArrayList returnValue = new System.Collections.ArrayList();
            // The cast in foreach throws if the enumeration yields an object that is not a
            // RackPinion.
            foreach (RackPinion ao in this)
            {
                returnValue.Add(ao);       
            }
            return (RackPinion[])returnValue.ToArray(typeof(RackPinion));
        }
        
        protected internal RackPinionCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal RackPinionCollection() : base()
        {
            
        }

        /// <summary>
        /// Gets the tag of the this object.  The tag is a unique non-zero integer assigned to every 
        /// object as it created.  It is similar to a address of an object in memory, but with the advantage 
        /// that if the object is written to a part file and read back by another NX session (or the 
        /// same object echoed a second time under a different name) the tags match references to the same
        /// object, even though the object in memory may be stored in a different location.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag;  }
        }

        internal void initialize()
        {
            base.initialize();
        }
        
/* Helper methods that follow are generated. */
        
        /// <summary>Gets a <see cref="NXOpen.Mechatronics.RackPinionBuilder">RackPinionBuilder</see></summary>
        /// <param name="rackPinion">rack pinion object
        /// 
        /// Possible values: 
        /// <ul>
        ///     <li>If tag was NULL, a new RackPinion Object RP will be created</li>
        ///     <li>If tag is passed, RP will be invoke in builder for editing</li>
        /// </ul>
        /// 
        /// </param>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <remarks>Please refer to the class description for usage details.</remarks>
        /// <returns>
        ///  The function returns <see cref="NXOpen.Mechatronics.RackPinionBuilder">RackPinionBuilder</see>. 
        /// In case of error, methods raises <see cref="NXOpen.NXException" />.
        /// </returns>
        public RackPinionBuilder CreateRackPinionBuilder(NXOpen.Mechatronics.RackPinion rackPinion)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            IntPtr _builder;
            // A null rackPinion is sent as a zero pointer, which asks for a builder for a new rack
            // pinion. Otherwise the existing object is opened for editing.
            int ret = JA_RACK_PINION_COLLECTION_create_rack_pinion_builder(this.Tag, rackPinion == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(rackPinion.Tag), out _builder);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            NXOpen.Mechatronics.RackPinionBuilder builder;
            // The native builder pointer is turned into a tag and then into its managed
            // RackPinionBuilder wrapper.
            builder = (NXOpen.Mechatronics.RackPinionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_builder));

            return builder;
        }

/* Helper methods that follow are generated. */
        
        /// <summary>Method to search similar named rackPinion.</summary>
        /// <param name="name">Search Criteria
        /// 
        /// Possible values: 
        /// <ul>
        ///     <li>It supports wild cards</li>
        /// </ul>
        /// 
        /// </param>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <remarks>Please refer to the class description for usage details.</remarks>
        /// <returns>
        ///  The function returns <see cref="NXOpen.Mechatronics.RackPinion">RackPinion</see>. 
        /// In case of error, methods raises <see cref="NXOpen.NXException" />.
        /// </returns>
        public NXOpen.Mechatronics.RackPinion FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            IntPtr _name = NXOpen.Utilities.JAM.ToText(name);
            Tag _rackPinion;
            // The name is sent as native text, which may contain wild cards, and is freed before
            // the error check so it is released on failure too.
            int ret = JA_RACK_PINION_COLLECTION_find_object(this.Tag, _name, out _rackPinion);
            NXOpen.Utilities.JAM.TextFree(_name);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            NXOpen.Mechatronics.RackPinion rackPinion;
            // The result tag is wrapped and cast to RackPinion.
            rackPinion = (NXOpen.Mechatronics.RackPinion)NXOpen.Utilities.NXObjectManager.Get(_rackPinion);

            return rackPinion;
        }
    }
}
