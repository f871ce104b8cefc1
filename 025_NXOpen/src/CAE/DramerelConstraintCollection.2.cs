/*
 * Gives access to the constraints of one DramerelSimulation, whose Tag, read through m_owner, is
 * the context for every native call. New constraints are created from a descriptor name plus a
 * name, existing ones are found by a journal identifier, and ToArray copies the base enumeration.
 * Both native calls pass Tag values directly and convert their strings to native buffers. Those
 * buffers are freed before the error code is checked, and the call throws NXException when that
 * code is nonzero.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents an collection of Simulation Constraint Objects
    /// </summary>
    public class DramerelConstraintCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Simulation that owns these constraints. Tag reads it, so an instance needs the owner
        /// constructor before Tag, enumeration or any native call can work.
        /// </summary>
        private DramerelSimulation m_owner;

        internal protected DramerelConstraintCollection(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        internal protected DramerelConstraintCollection()
        {
        }

        /// <summary>
        /// Returns the tag of the parent Simulation of this collection
        /// </summary>
        public Tag Tag
        { 
            get
            {
                return (this.m_owner.Tag);
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {            
            // Hands the owner tag, the ref current tag and the base state buffer to the native
            // enumerator in libfemg, which advances currentTag.
            return DramerelConstraintCollectionEnumerate(this.Tag, ref currentTag, state);                
        }

        [DllImport("libfemg", EntryPoint = "XJA_DramerelConstraintCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DramerelConstraintCollectionEnumerate(Tag context, ref Tag tag, byte[] state);


        /// <summary>
        /// Creates a Simulation constraint with a specific descriptor.
        /// </summary>
        public DramerelConstraint CreateConstraint(string descriptorName, string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr descriptorName_;
            IntPtr name_;
            Tag bc;
            // The descriptor name goes through the locale conversion and the name through ToText.
            // Each is released with the free call that matches its conversion.
            descriptorName_ = JAM.ToLocaleString(descriptorName);
            name_ = JAM.ToText(name);
            int err = JA_DRAMEREL_CONSTRAINT_COLLECTION_create_constraint(this.Tag, descriptorName_, name_, out bc);
            JAM.FreeLocaleString(descriptorName_);
            JAM.TextFree(name_);
            if (err != 0) throw NXException.Create(err);
            // The created object is cast to DramerelConstraint; a descriptor that yields another DramerelBC
            // type would throw InvalidCastException.
            return ((DramerelConstraint)NXObjectManager.Get(bc));
        }
        
        [DllImport("libfemg", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_COLLECTION_create_constraint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_COLLECTION_create_constraint(Tag dramerel, IntPtr descriptorName, IntPtr name, out Tag bc);


        /// <summary>
        /// Returns the constraint known by the id
        /// </summary>
        public DramerelConstraint FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr journalIdentifier_;
            Tag found;
            // The identifier is converted with ToText and freed before err is checked. The found
            // Tag is cast to DramerelConstraint, so an object of another type throws
            // InvalidCastException.
            journalIdentifier_ = JAM.ToText(journalIdentifier);
            int err = JA_DRAMEREL_CONSTRAINT_COLLECTION_find_object(this.Tag, journalIdentifier_, out found);
            JAM.TextFree(journalIdentifier_);
            if (err != 0) throw NXException.Create(err);
            return (DramerelConstraint)NXObjectManager.Get(found);
        }
        
        [DllImport("libfemg", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_COLLECTION_find_object(Tag dramerel, IntPtr journalIdentifier, out Tag found);

/// <summary>
/// Returns an array of all objects contained in the collection.
/// </summary>
        public DramerelConstraint[] ToArray()
        {
            
            // ArrayList holds the items until enumeration ends, and then a typed array is
            // produced, which is empty when nothing is enumerated.
            ArrayList objects = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DramerelConstraint obj = (DramerelConstraint)enumerator.Current;
objects.Add(obj);
                }
            }
            finally
            {
                // The finally block disposes the enumerator even when a cast in the loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DramerelConstraint[])objects.ToArray(typeof(DramerelConstraint));
        }


    }
}
