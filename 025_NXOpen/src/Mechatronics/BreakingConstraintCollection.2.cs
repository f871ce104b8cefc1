/*
 * Wraps the native list of breaking constraints held under a physics manager. Enumeration, array
 * conversion, builder creation and name lookup each pass the owner's tag as context to native
 * entry points in libmdphys. The owner set at construction is the only state the members share,
 * and Tag reads through it, so every call needs an owner. Methods that call the native library
 * open the call with JAM.StartCall first and turn a nonzero error code into an NXException.
 */
using System;
namespace NXOpen.Mechatronics
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    ///  Represents a collection of <see cref="NXOpen.Mechatronics.BreakingConstraint"/> objects
    public class BreakingConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag used as native context by every call on this collection; stays null
        /// when the parameterless constructor is used.
        /// </summary>
        private PhysicsManager m_owner;
        
        /// <summary>
        /// Native enumeration step: advances the tag in place, using the opaque state buffer the
        /// base collection passes in.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_BreakingConstraintCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BreakingConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        [DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_COLLECTION_create_breaking_constraint_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_COLLECTION_create_breaking_constraint_builder(Tag part, System.IntPtr hinge, out System.IntPtr builder);
        
        [DllImport("libmdphys", EntryPoint="XJA_BREAKING_CONSTRAINT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BREAKING_CONSTRAINT_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag @object);
        
        /// <summary>
        /// Called by the base enumerator once per step; reads Tag, so enumeration fails on an
        /// instance with no owner.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BreakingConstraintCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Converts this collection into an managed array.
        /// </summary>
        /// <returns>Array of <see cref="NXOpen.Mechatronics.BreakingConstraint"/> objects</returns> 
        public BreakingConstraint[] ToArray()
        {
            // An untyped list is used because the number of items is unknown until the native
            // enumeration ends.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // This cast throws if the enumeration yields an object that is not a
                    // BreakingConstraint.
                    BreakingConstraint item = ((BreakingConstraint)(enumerator.Current));
                    list.Add(item);
                }
            }
            finally
            {
                // Disposal runs in the finally block, so enumeration state is released even when a
                // cast or native call throws midway.
                System.IDisposable disposable = (enumerator as System.IDisposable);
                if ((disposable != null))
                {
                    disposable.Dispose();
                }
            }
            // With no items, the result is a zero-length array rather than null.
            return ((BreakingConstraint[])(list.ToArray(typeof(BreakingConstraint))));
        }
        
        protected internal BreakingConstraintCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Leaves m_owner null, so reading Tag on such an instance throws a NullReferenceException.
        /// </summary>
        protected internal BreakingConstraintCollection()
        {
        }
        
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
        
        /// <summary>
        /// Creates a builder for creating and editing objects linked in this collection.
        /// </summary>
        /// <param name="hinge">The Breaking Constraint object to edit and/or to be used as prototype.</param> 
        /// <returns>A builder for this <see cref="NXOpen.Mechatronics.BreakingConstraintCollection"/>.</returns> 
        public BreakingConstraintBuilder CreateBreakingConstraintBuilder(BreakingConstraint hinge)
        {
            JAM.StartCall("nx_mcd_core");
            System.IntPtr builder;
            // A null prototype is sent as a zero pointer; otherwise the prototype's tag is looked
            // up as a native handle.
            int errorcode = JA_BREAKING_CONSTRAINT_COLLECTION_create_breaking_constraint_builder(this.Tag, ((hinge == null) ? System.IntPtr.Zero : JAM.Lookup(hinge.Tag)), out builder);
            if ((errorcode != 0))
            {
                throw NXException.Create(errorcode);
            }
            // Only reached on a zero error code; the raw builder pointer is mapped back to a tag,
            // then to its managed wrapper.
            return ((BreakingConstraintBuilder)(NXObjectManager.Get(JAM.Lookup(builder))));
        }
        
        ///  Looks up an object in this collection by a name. 
        ///  Returns NULL if there is no object with the specified name in this collection.
        public BreakingConstraint FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            System.IntPtr nameText = JAM.ToText(name);
            Tag object_ = new Tag();
            int errorcode = JA_BREAKING_CONSTRAINT_COLLECTION_find_object(this.Tag, nameText, out object_);
            // The native name text is freed before the error check, so it is released even when
            // the lookup fails.
            JAM.TextFree(nameText);
            if ((errorcode != 0))
            {
                throw NXException.Create(errorcode);
            }
            return ((BreakingConstraint)(NXObjectManager.Get(object_)));
        }
    }
}
