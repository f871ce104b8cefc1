namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps a native set object that keeps an ordered array of GeometricConstraintDataManager
    /// objects. Every member looks up this object's tag and throws NXException for any nonzero
    /// native status.
    /// </summary>
    public class GeometricConstraintDataSetManager : TaggedObject
    {
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_create_geometric_constraint_data_manager", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_create_geometric_constraint_data_manager(IntPtr self, out IntPtr data);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_append(IntPtr self, IntPtr manager);
        /// <summary>
        /// Two native entry points share one managed name. The integer overload deletes by
        /// position, and the IntPtr overload below deletes by object, so the parameter type picks
        /// the export.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="X4JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_delete(IntPtr self, int managerIndex);
        [DllImport("libmodlgeom", EntryPoint="X3JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_delete(IntPtr self, IntPtr manager);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_get_contents(IntPtr self, out int numberOfManagers, out IntPtr managers);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_get_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_get_index(IntPtr self, IntPtr manager, out int managerIndex);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_get_length(IntPtr self, out int numberOfManagers);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_insert(IntPtr self, int insertBeforeIndex, IntPtr manager);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_set_contents(IntPtr self, int numberOfManagers, IntPtr[] managers);

        protected internal GeometricConstraintDataSetManager()
        {
        }

        /// <summary>
        ///  Creates a new <see cref="GeometricConstraintDataManager"/> object.
        /// </summary>
        public GeometricConstraintDataManager CreateGeometricConstraintDataManager()
        {
            IntPtr ptr;
            NXOpen.Utilities.JAM.StartCall();
            // The created manager comes back as a native pointer that has to be mapped through
            // Lookup and NXObjectManager.Get before it can be cast to the managed type.
            int num = JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_create_geometric_constraint_data_manager(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (GeometricConstraintDataManager) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        ///  Appends the <see cref="GeometricConstraintDataManager"/> object argument
        ///  to the end of the array of managed objects in a <see cref="GeometricConstraintDataSetManager"/> object.
        /// </summary>
        /// <param name="manager"> (Input) manager to insert   </param>
        public void Append(GeometricConstraintDataManager manager)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            // A null manager is passed on as IntPtr.Zero rather than rejected here, so whether
            // null is accepted depends on the native call's status.
            int num = JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_append(NXOpen.Utilities.JAM.Lookup(base.Tag), (manager != null) ? NXOpen.Utilities.JAM.Lookup(manager.Tag) : IntPtr.Zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Deletes the <see cref="GeometricConstraintDataManager"/> object argument
        ///  from the array of managed objects in a <see cref="GeometricConstraintDataSetManager"/> object.
        /// </summary>
        /// <param name="manager"> (Input) manager to delete   </param>
        public void Delete(GeometricConstraintDataManager manager)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            int num = JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_delete(NXOpen.Utilities.JAM.Lookup(base.Tag), (manager != null) ? NXOpen.Utilities.JAM.Lookup(manager.Tag) : IntPtr.Zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Deletes the managed object at the array index argument
        ///  from the array of managed objects in a <see cref="GeometricConstraintDataSetManager"/> object.
        /// </summary>
        /// <param name="managerIndex"> (Input) array index of the manager to delete
        ///       </param>
        public void Delete(int managerIndex)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            int num = JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_delete(NXOpen.Utilities.JAM.Lookup(base.Tag), managerIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Gets the contents of a <see cref="GeometricConstraintDataSetManager"/> object.
        /// </summary>
        public unsafe GeometricConstraintDataManager[] GetContents()
        {
            GeometricConstraintDataManager[] managerArray;
            int num;
            // The native call fills this with a block of num pointers that this method frees
            // through SMFree once the managed wrappers are built.
            IntPtr zero = IntPtr.Zero;
            // This call starts under a different name from the modifying members. GetIndex uses
            // the same name.
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int num2 = JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_get_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), out num, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // When the native count is zero, this gives an empty array and the loop is skipped.
            managerArray = new GeometricConstraintDataManager[num];
            for (int i = 0; i < num; i++)
            {
                // Reads the i-th pointer from the native block. For example, with num equal to 3
                // it reads pointers 0, 1 and 2 and wraps each one as a managed object.
                managerArray[i] = (GeometricConstraintDataManager) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((IntPtr) (*(((void**) zero.ToPointer()) + i))));
            }
            // The block is freed only after every entry has been copied out. If an exception is
            // thrown earlier, the free is skipped.
            NXOpen.Utilities.JAM.SMFree(zero);
            return managerArray;
        }

        /// <summary>
        ///  Returns the array index of the argument <see cref="GeometricConstraintDataManager"/> object within a <see cref="GeometricConstraintDataSetManager"/> object.
        /// </summary>
        public int GetIndex(GeometricConstraintDataManager manager)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int num;
            // The index is only meaningful when the native call returns status zero. On any other
            // status an exception is thrown before num is returned.
            int num2 = JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_get_index(NXOpen.Utilities.JAM.Lookup(base.Tag), (manager != null) ? NXOpen.Utilities.JAM.Lookup(manager.Tag) : IntPtr.Zero, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        ///  Inserts the <see cref="GeometricConstraintDataManager"/> object argument before the managed object
        ///  at the array index argument. If the index argument
        ///  is the same as the number of managed objects, the manager object will be appended.
        /// </summary>
        /// <param name="insertBeforeIndex"> (Input) array index of the managed object   </param>
        /// <param name="manager"> (Input) manager to insert   </param>
        public void Insert(int insertBeforeIndex, GeometricConstraintDataManager manager)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            // When insertBeforeIndex equals Length, the manager is added at the end. For example,
            // with 4 managed objects, index 4 behaves the same as Append.
            int num = JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_insert(NXOpen.Utilities.JAM.Lookup(base.Tag), insertBeforeIndex, (manager != null) ? NXOpen.Utilities.JAM.Lookup(manager.Tag) : IntPtr.Zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Gets the number of managed objects.
        /// </summary>
        public int Length
        {
            get
            {
                int num;
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                // The count is fetched from the native side on every read and is never cached, so
                // it reflects any earlier Insert, Delete or SetContents.
                int num2 = JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_get_length(NXOpen.Utilities.JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
        }

        /// <summary>
        ///  Sets the contents of a <see cref="GeometricConstraintDataSetManager"/> object.
        /// </summary>
        /// <param name="managers"> (Input) managers   </param>
        public void SetContents(GeometricConstraintDataManager[] managers)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            // managers.Length is read before the native call, so a null array throws on the
            // managed side. The whole array replaces the current contents in its given order.
            int num = JA_GEOMETRIC_CONSTRAINT_DATA_SET_MANAGER_set_contents(NXOpen.Utilities.JAM.Lookup(base.Tag), managers.Length, NXOpen.Utilities.JAM.ToPointerArray((TaggedObject[]) managers));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
