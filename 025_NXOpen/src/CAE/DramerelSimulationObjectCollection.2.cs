/*
 * Holds the simulation objects that belong to a DramerelSimulation and reaches them through the
 * owner's tag, since this collection's Tag returns the owner's tag. Enumeration runs by repeated
 * EnumerateMoveNext steps, and ToArray drains that enumerator into a typed array.
 * CreateSimulationObject and FindObject copy their strings into native buffers, call the library,
 * and free the buffers before checking the status. The tag the library returns is then mapped to
 * its managed object through NXObjectManager.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelSimulationObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor. Tag dereferences this field, so a collection built
        /// with the parameterless constructor must not reach Tag or any native call.
        /// </summary>
        private DramerelSimulation m_owner;
        [DllImport("libfemg", EntryPoint="XJA_DramerelSimulationObjectCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DramerelSimulationObjectCollection_enumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemg", EntryPoint="XJA_DRAMEREL_SIMULATION_OBJECT_COLLECTION_create_simulation_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_OBJECT_COLLECTION_create_simulation_object(Tag dramerel, IntPtr descriptorName, IntPtr name, out Tag bc);
        [DllImport("libfemg", EntryPoint="XJA_DRAMEREL_SIMULATION_OBJECT_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_SIMULATION_OBJECT_COLLECTION_find_object(Tag dramerel, IntPtr journalIdentifier, out Tag found);
        /// <summary>
        /// currentTag works as an in/out cursor: it passes in the last element and receives the
        /// next one. The state buffer keeps the native iteration position between steps, so the
        /// caller must reuse it for the same pass.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return JA_DramerelSimulationObjectCollection_enumerate(this.Tag, ref currentTag, state);
        }

        public DramerelSimulationObject[] ToArray()
        {
            // The count is not known in advance, so elements are gathered first and copied into a
            // typed array at the end.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element of another type would throw InvalidCastException here. The
                    // finally block still releases the enumerator in that case.
                    DramerelSimulationObject c = (DramerelSimulationObject) enumerator.Current;
                    list.Add(c);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array, not null.
            return (DramerelSimulationObject[]) list.ToArray(typeof(DramerelSimulationObject));
        }

        protected internal DramerelSimulationObjectCollection(DramerelSimulation owner)
        {
            this.m_owner = owner;
        }

        protected internal DramerelSimulationObjectCollection()
        {
        }

        public DramerelSimulationObject CreateSimulationObject(string descriptorName, string name)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The two strings are converted differently: descriptorName as a locale string and
            // name as text. Each buffer is freed below by the function that matches its
            // conversion.
            IntPtr descriptorNamePtr = Utilities.JAM.ToLocaleString(descriptorName);
            IntPtr namePtr = Utilities.JAM.ToText(name);
            Tag bc = new Tag();
            int num = JA_DRAMEREL_SIMULATION_OBJECT_COLLECTION_create_simulation_object(this.Tag, descriptorNamePtr, namePtr, out bc);
            // Both buffers are freed before the status check, so they are released on failure as
            // well as on success.
            Utilities.JAM.FreeLocaleString(descriptorNamePtr);
            Utilities.JAM.TextFree(namePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Succeeds only if the created object is a DramerelSimulationObject; another type would
            // make the cast throw.
            return (DramerelSimulationObject) NXObjectManager.Get(bc);
        }

        /// <summary>
        /// Looks up one object by its journal identifier. A nonzero native status becomes an
        /// NXException before any cast happens.
        /// </summary>
        public DramerelSimulationObject FindObject(string journalIdentifier)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            IntPtr journalIdentifierPtr = Utilities.JAM.ToText(journalIdentifier);
            Tag found = new Tag();
            int num = JA_DRAMEREL_SIMULATION_OBJECT_COLLECTION_find_object(this.Tag, journalIdentifierPtr, out found);
            Utilities.JAM.TextFree(journalIdentifierPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DramerelSimulationObject) NXObjectManager.Get(found);
        }

        /// <summary>
        /// Returns the owner's tag, so the native enumerate, create and find calls above are
        /// addressed to the owning simulation and not to a tag of this collection.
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
    }
}
