/*
 * Gives a simulation access to its imported simulation interfaces. It can enumerate them, copy
 * them to an array, create one from a simulation interface, find one by journal identifier, delete
 * one, and load the source simulation of one. The collection stores only its owning DramerelSimulation,
 * and every native call identifies the collection by that owner's tag. EnumerateMoveNext overrides
 * the base class's enumeration step with a native call, and ToArray drains the resulting
 * enumerator into a typed array. The other methods use the licensed-call pattern under
 * nx_masterfem and nx_design_dramerel: a null interface argument is sent as tag 0, and any nonzero
 * status throws NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="ImportedDramerelInterface">ImportedDramerelInterface</see> collection.<br></br>
    /// To obtain an instance of this class, refer to <see cref="DramerelSimulation"/><br></br>
    /// </summary>
    public class ImportedDramerelInterfaceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This owner's tag serves as this collection's Tag. Only the constructor that takes an
        /// owner sets it.
        /// </summary>
        private DramerelSimulation m_owner;

        /// <summary>
        /// Advances the enumeration to the next imported simulation interface.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Passes the owner's tag, the current item's tag and the state buffer to the native
            // enumerator, which updates currentTag in place. The returned int goes back to the
            // base class unchanged.
            return ImportedDramerelInterfaceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the contents of this <see cref="ImportedDramerelInterfaceCollection">ImportedDramerelInterfaceCollection</see> 
        /// to an array of <see cref="ImportedDramerelInterface">ImportedDramerelInterface</see>s.
        /// </summary>
        public ImportedDramerelInterface[] ToArray()
        {
            // An ArrayList gathers the items because their count is unknown in advance. An empty
            // collection yields an empty array.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to ImportedDramerelInterface, so an item of any other type
                    // would throw InvalidCastException.
                    ImportedDramerelInterface current = (ImportedDramerelInterface) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The finally block disposes the enumerator when it implements IDisposable, even
                // if the loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing the element Type makes ArrayList.ToArray build a real ImportedDramerelInterface[]
            // rather than an object[], so the outer cast succeeds.
            return (ImportedDramerelInterface[]) list.ToArray(typeof(ImportedDramerelInterface));
        }

        /// <summary>
        /// For internal use only<br></br>
        /// </summary>
        protected internal ImportedDramerelInterfaceCollection(DramerelSimulation owner)
        {
            // The owner is kept so that Tag and all native calls can refer to it.
            this.m_owner = owner;
        }

        /// <summary>
        /// For internal use only<br></br>
        /// </summary>
        protected internal ImportedDramerelInterfaceCollection()
        {
        }

        /// <summary>
        /// Gets the tag of this object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // Reads through m_owner. On an instance built with the parameterless constructor,
                // m_owner is null and this read throws NullReferenceException.
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates object of imported simulation interface.<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <param name="simif">Simulation interface</param>
        /// <param name="expconfop">Expression conflict option</param>
        public ImportedDramerelInterface CreateImportedSimulationInterface(SimulationInterface simif, ImportedDramerelInterfaceCollection.ExpressionConflictOption expconfop)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag importedsimif;
            // A null simif is sent as tag 0 instead of being dereferenced. expconfop is passed as
            // its integer value, and the new object's tag comes back through importedsimif.
            int num = JA_IMPORTED_DRAMEREL_INTERFACE_COLLECTION_create_imported_simulation_interface(this.Tag, (simif == null) ? ((NXOpen.Tag) 0) : simif.Tag, expconfop, out importedsimif);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ImportedDramerelInterface) Utilities.NXObjectManager.Get(importedsimif);
        }

        /// <summary>
        /// Finds the imported simulation interface<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <param name="journalIdentifier">identifier to be used for journaling.</param>
        public ImportedDramerelInterface FindObject(string journalIdentifier)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            // ToText builds a native copy of the identifier. TextFree releases it right after the
            // call and before the status check, so it is freed on both outcomes. This conversion
            // pair differs from the ToLocaleString pair used by the builders.
            IntPtr journalIdentifier2 = Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            int num = JA_IMPORTED_DRAMEREL_INTERFACE_COLLECTION_find_object(this.Tag, journalIdentifier2, out found);
            Utilities.JAM.TextFree(journalIdentifier2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ImportedDramerelInterface) Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// Deletes imported simulation interface<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <param name="importedDramerelIF">Imported simulation interface</param>
        public void DeleteDramerelInterface(ImportedDramerelInterface importedDramerelIF)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            // A null argument is passed as tag 0. Whether the native side treats that as an error
            // shows only in the returned status.
            int num = JA_IMPORTED_DRAMEREL_INTERFACE_COLLECTION_delete_dramerel_interface(this.Tag, (importedDramerelIF == null) ? ((NXOpen.Tag) 0) : importedDramerelIF.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Loads the source simulation for the selected imported interface<br></br>
        /// <br></br>
        /// License requirements : nx_masterfem, nx_design_dramerel<br></br>
        /// </summary>
        ///
        /// <param name="importedDramerelIF">Imported simulation interface</param>
        public void LoadSourceDramerel(ImportedDramerelInterface importedDramerelIF)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            // Uses the same null-to-zero handling as DeleteDramerelInterface. The load runs entirely on
            // the native side.
            int num = JA_IMPORTED_DRAMEREL_INTERFACE_COLLECTION_load_source_dramerel(this.Tag, (importedDramerelIF == null) ? ((NXOpen.Tag) 0) : importedDramerelIF.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Expression conflict option<br></br>
        /// </summary>
        public enum ExpressionConflictOption
        {
            /// <summary>
            /// Keep existing expressions<br></br>
            /// </summary>
            KeepExisting,
            /// <summary>
            /// Keep imported expressions<br></br>
            /// </summary>
            KeepImported,
            /// <summary>
            /// Keep both expressions<br></br>
            /// </summary>
            KeepBoth
        }

        /// <summary>
        /// context is the owner's tag, tag is read and overwritten in place, and state is a buffer
        /// owned by the caller that persists between calls.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_ImportedDramerelInterfaceCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ImportedDramerelInterfaceCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// expconfop is marshalled as its underlying int: KeepExisting is 0, KeepImported 1 and
        /// KeepBoth 2.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORTED_DRAMEREL_INTERFACE_COLLECTION_create_imported_simulation_interface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORTED_DRAMEREL_INTERFACE_COLLECTION_create_imported_simulation_interface(NXOpen.Tag dramerel, NXOpen.Tag simif, ImportedDramerelInterfaceCollection.ExpressionConflictOption expconfop, out NXOpen.Tag importedsimIF);
        /// <summary>
        /// journalIdentifier is the native text pointer made by ToText, not a managed string.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_IMPORTED_DRAMEREL_INTERFACE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_IMPORTED_DRAMEREL_INTERFACE_COLLECTION_find_object(NXOpen.Tag dramerel, IntPtr journalIdentifier, out NXOpen.Tag found);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_IMPORTED_DRAMEREL_INTERFACE_COLLECTION_delete_dramerel_interface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IMPORTED_DRAMEREL_INTERFACE_COLLECTION_delete_dramerel_interface(NXOpen.Tag dramerel, NXOpen.Tag importedDramerelIF);
        [SuppressUnmanagedCodeSecurity, DllImport("libfemgjac", EntryPoint="XJA_IMPORTED_DRAMEREL_INTERFACE_COLLECTION_load_source_dramerel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_IMPORTED_DRAMEREL_INTERFACE_COLLECTION_load_source_dramerel(NXOpen.Tag dramerel, NXOpen.Tag importedDramerelIF);
    }
}
