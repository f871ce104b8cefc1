using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents collection of pulley belt.
    /// <para>Added in NX10.0.0.</para>
    /// </summary>
    public class PulleyBeltCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own. Tag forwards to this owner, so the parameterless
        /// constructor leaves Tag unusable.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PulleyBeltCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int PulleyBeltCollectionEnumerate(Tag context, ref Tag tag, byte[] state);



        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PULLEY_BELT_COLLECTION_create_pulley_belt_builder")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PULLEY_BELT_COLLECTION_create_pulley_belt_builder(Tag part, IntPtr pulleyBelt, out IntPtr builder) ;

        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PULLEY_BELT_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PULLEY_BELT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag pulleyBelt) ;

        /// <summary>
        /// Each call advances currentTag within the owner's context. The state buffer carries the
        /// enumeration position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PulleyBeltCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Converts <see cref="NXOpen.Mechatronics.PulleyBeltCollection"/> to an array. 
        /// </summary>
        /// <returns>the <see cref="NXOpen.Mechatronics.PulleyBelt"/> array</returns>
        public PulleyBelt[] ToArray()
        {
            System.Collections.ArrayList returnValue = new System.Collections.ArrayList();
            // The cast in foreach throws if the enumeration yields an object that is not a
            // PulleyBelt.
            foreach (PulleyBelt ao in this)
            {
                returnValue.Add(ao);       
            }
            return (PulleyBelt[])returnValue.ToArray(typeof(PulleyBelt));
        }
        
        protected internal PulleyBeltCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal PulleyBeltCollection() : base()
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
        
        /// <summary>Gets a <see cref="NXOpen.Mechatronics.PulleyBeltBuilder">PulleyBeltBuilder</see></summary>
        /// <param name="pulleyBelt">pulley belt object 
        /// Possible values: 
        /// <ul>
        ///     <li>New Pulley belt object, if no tag was passed for PulleyBelt</li>
        ///     <li>Invokes builder for pulley belt if a pulley belt tag is passed</li>
        /// </ul>
        /// </param>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <remarks>Please refer to the class description for usage details.</remarks>
        /// <returns>
        ///  The function returns <see cref="NXOpen.Mechatronics.PulleyBeltBuilder">PulleyBeltBuilder</see>. 
        /// 
        /// In case of error, methods raises <see cref="NXOpen.NXException" />.
        /// </returns>
        public PulleyBeltBuilder CreatePulleyBeltBuilder(NXOpen.Mechatronics.PulleyBelt pulleyBelt)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            IntPtr _builder;
            // A null pulleyBelt is sent as a zero pointer, which asks for a builder for a new
            // pulley belt. Otherwise the existing object's pointer is passed so it can be edited.
            int ret = JA_PULLEY_BELT_COLLECTION_create_pulley_belt_builder(this.Tag, pulleyBelt == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(pulleyBelt.Tag), out _builder);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            NXOpen.Mechatronics.PulleyBeltBuilder builder;
            // The native builder pointer is mapped back to a tag and then to its managed wrapper.
            builder = (NXOpen.Mechatronics.PulleyBeltBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_builder));

            return builder;
        }

        /// <summary>Method to search similar named pulley belt.</summary>
        /// <param name="name">Search Criteria 
        /// Possible values: 
        /// <ul>
        ///     <li>It supports wild cards</li>
        /// </ul>
        /// </param>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <remarks>Please refer to the class description for usage details.</remarks>
        /// <returns>
        ///  The function returns <see cref="NXOpen.Mechatronics.PulleyBelt">PulleyBelt</see>. 
        /// In case of error, methods raises <see cref="NXOpen.NXException" />.
        /// </returns>
        public NXOpen.Mechatronics.PulleyBelt FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            
            IntPtr _name = NXOpen.Utilities.JAM.ToText(name);
            Tag _pulleyBelt;
            // The name is passed as native text and is freed right after the call, before the
            // return code is checked.
            int ret = JA_PULLEY_BELT_COLLECTION_find_object(this.Tag, _name, out _pulleyBelt);
            NXOpen.Utilities.JAM.TextFree(_name);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            NXOpen.Mechatronics.PulleyBelt pulleyBelt;
            // The found tag is wrapped as a PulleyBelt. What comes back when nothing matches
            // depends on the native result.
            pulleyBelt = (NXOpen.Mechatronics.PulleyBelt)NXOpen.Utilities.NXObjectManager.Get(_pulleyBelt);

            return pulleyBelt;
        }
    }
}
