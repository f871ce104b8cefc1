/*
 * Exposes a simulation's constraint sets as an enumerable collection that also supports creation
 * and lookup by journal identifier. Every native call is keyed on the owning DramerelSimulation's tag,
 * which the Tag property forwards, and the base TaggedObjectCollection enumerates by calling
 * EnumerateMoveNext. ToArray collects that enumeration into a typed array. CreateConstraintSet and
 * FindObject each marshal their strings, call the native library, free the buffers, and map the
 * returned tag to a managed DramerelConstraintSet.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class DramerelConstraintSetCollection : TaggedObjectCollection
    {
        private DramerelSimulation m_owner;

        [DllImport("libfemgjac", EntryPoint = "XJA_DramerelConstraintSetCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DramerelConstraintSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Advances the native cursor: currentTag is updated in place, and the state buffer
        /// supplied by the base enumerator carries the enumeration position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DramerelConstraintSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the whole enumeration, casting each element to DramerelConstraintSet, and returns an
        /// empty array when the simulation has no constraint sets. The enumerator is disposed in
        /// the finally block, so its state is released even if a cast throws.
        /// </summary>
        public DramerelConstraintSet[] ToArray()
        {
            ArrayList objs = new ArrayList();
            IEnumerator myEnum = GetEnumerator();
            try
            {
                while (myEnum.MoveNext())
                {
                    DramerelConstraintSet obj = (DramerelConstraintSet) myEnum.Current;
                    objs.Add(obj);
                }
            }
            finally
            {
                IDisposable d = myEnum as IDisposable;
                if (d != null)
                {
                    d.Dispose();
                }
            }
            return (DramerelConstraintSet[]) objs.ToArray(typeof(DramerelConstraintSet));
        }

        protected internal DramerelConstraintSetCollection(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }
        protected internal DramerelConstraintSetCollection()
        {
        }
        /// <summary>
        /// Returns the owner's tag rather than a tag of its own, so every native call made through
        /// this collection targets the owning simulation.
        /// </summary>
        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_SET_COLLECTION_create_constraint_set", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_create_constraint_set(Tag tDramerel, IntPtr descriptorName, IntPtr name, int label, out Tag tConstraintSet);

        public DramerelConstraintSet CreateConstraintSet(string descriptorName, string name, int label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // descriptorName and name go through different conversions, a locale string and text.
            // Each buffer is released with its matching free call right after the native call,
            // before any exception is thrown, so neither is left allocated on failure.
            IntPtr descriptorName2 = JAM.ToLocaleString(descriptorName);
            IntPtr name2 = JAM.ToText(name);
            Tag JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_create_constraint_set_outvalue;
            int returnValue = JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_create_constraint_set(this.Tag, descriptorName2, name2, label, out JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_create_constraint_set_outvalue);
            JAM.FreeLocaleString(descriptorName2);
            JAM.TextFree(name2);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The returned tag is mapped through NXObjectManager, and the cast throws
            // InvalidCastException if the object is not a DramerelConstraintSet.
            return (DramerelConstraintSet)NXObjectManager.Get(JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_create_constraint_set_outvalue);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_SET_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag tConstraintSetFound);

        public DramerelConstraintSet FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr journalIdentifier2 = JAM.ToText(journalIdentifier);
            Tag JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_find_object_outvalue;
            int returnValue = JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_find_object(this.Tag, journalIdentifier2, out JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_find_object_outvalue);
            JAM.TextFree(journalIdentifier2);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return (DramerelConstraintSet)NXObjectManager.Get(JA_DRAMEREL_CONSTRAINT_SET_COLLECTION_find_object_outvalue);
        }
    }
}
