/*
 * Wraps a native ordered list of GeometricConstraintData records. Callers can create records, add
 * them at the end or at an index, remove them by object or by index, clear the list, read or
 * replace the whole list, and map between indexes and records. Each method follows the same path
 * as the data class: start the call, set the license context, resolve this list's Tag to a
 * pointer, call libmodlgeom, and throw NXException on a nonzero status. Records cross the boundary
 * as native pointers, converted with JAM.Lookup and NXObjectManager.Get on the way out and taken
 * from a record's Tag with JAM.Lookup on the way in. The list itself lives only on the native
 * side.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents the container to save the information for each geometric constraint feature for 
    /// body to face, body to edge and body to point features
    /// </summary>
    /// <remarks>
    /// <para>It is a collection of "NXOpen::Features::GeometricConstraintData" objects.</para>
    /// </remarks>
    public class GeometricConstraintDataManager : TaggedObject
    {
        /// <summary>
        /// The new record comes back as a native pointer rather than a tag, so the caller must
        /// convert it into a wrapper.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_create_geometric_constraint_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_create_geometric_constraint_data(IntPtr self, out IntPtr data);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_append(IntPtr self, IntPtr constraint);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_insert(IntPtr self, int insertBeforeIndex, IntPtr constraint);
        /// <summary>
        /// The two Delete overloads share a managed name but bind to separate native exports. This
        /// one takes a record pointer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="X3JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_delete(IntPtr self, IntPtr constraint);
        /// <summary>
        /// This overload's export takes a position in the list instead of a record pointer.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="X4JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_delete(IntPtr self, int constraintIndex);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_clear(IntPtr self);
        /// <summary>
        /// The export returns a count and a pointer to a native block holding that many record
        /// pointers. The caller reads the block and then releases it with JAM.SMFree.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_contents(IntPtr self, out int numberOfConstraints, out IntPtr constraints);
        /// <summary>
        /// The managed pointer array is marshalled as a native array, and its element count is
        /// passed separately.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_set_contents(IntPtr self, int numberOfConstraints, IntPtr[] constraints);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_find_item(IntPtr self, int constraintIndex, out IntPtr constraint);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_index(IntPtr self, IntPtr constraint, out int constraintIndex);
        [DllImport("libmodlgeom", EntryPoint="XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_length(IntPtr self, out int numberOfConstraints);
        /// <summary>
        /// Callers do not construct the list. The wrapper is obtained for an existing native list.
        /// </summary>
        protected internal GeometricConstraintDataManager() {}

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates an geometric constraint data object
        /// </summary>
        public GeometricConstraintData CreateGeometricConstraintData()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr data = IntPtr.Zero;
            int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_create_geometric_constraint_data(JAM.Lookup(Tag), out data);
            if (__status__ != 0)
                throw NXException.Create(__status__);
            // This JAM.Lookup overload turns the returned pointer into a tag, the reverse of
            // JAM.Lookup(Tag). NXObjectManager.Get then yields the wrapper, which is cast to
            // GeometricConstraintData.
            return (GeometricConstraintData)(NXObjectManager.Get(JAM.Lookup(data)));
        }
        /// <summary>
        /// Appends the Geometric Constraint Data item to list
        /// </summary>
        /// <param name="constraint">GeometricConstraint object</param>
        public void Append(NXOpen.Features.GeometricConstraintData constraint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null record is sent as IntPtr.Zero without throwing on the managed side, and the
            // native list decides how to handle it.
            int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_append(JAM.Lookup(Tag), (constraint == null ? System.IntPtr.Zero : JAM.Lookup(constraint.Tag)));
            if (__status__ != 0)
                throw NXException.Create(__status__);
        }
        /// <summary>
        /// Insert the Geometric Constraint item in list at specified position
        /// </summary>
        /// <param name="insertBeforeIndex">Index for insertion</param>
        /// <param name="constraint">GeometricConstraint object</param>
        public void Insert(int insertBeforeIndex, NXOpen.Features.GeometricConstraintData constraint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // insertBeforeIndex is passed unchanged, so any range check happens natively and
            // surfaces as an NXException.
            int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_insert(JAM.Lookup(Tag), insertBeforeIndex, (constraint == null ? System.IntPtr.Zero : JAM.Lookup(constraint.Tag)));
            if (__status__ != 0)
                throw NXException.Create(__status__);
        }
        /// <summary>
        /// Deletes specified Geometric Constraint 
        /// </summary>
        /// <param name="constraint">GeometricConstraint object</param>
        public void Delete(NXOpen.Features.GeometricConstraintData constraint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The record is identified by its native pointer, looked up from its Tag. A null
            // record is sent as a zero pointer.
            int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_delete(JAM.Lookup(Tag), (constraint == null ? System.IntPtr.Zero : JAM.Lookup(constraint.Tag)));
            if (__status__ != 0)
                throw NXException.Create(__status__);
        }
        /// <summary>
        /// Deletes the Geometric Constraint at specified index position
        /// </summary>
        /// <param name="constraintIndex">Index for deletion</param>
        public void Delete(int constraintIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index is passed unchanged, and an index the native list rejects comes back as a
            // nonzero status that raises NXException.
            int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_delete(JAM.Lookup(Tag), constraintIndex);
            if (__status__ != 0)
                throw NXException.Create(__status__);
        }
        /// <summary>
        /// Empties the list
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Only the native list is emptied here. Wrapper objects obtained earlier are not
            // touched by this method.
            int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_clear(JAM.Lookup(Tag));
            if (__status__ != 0)
                throw NXException.Create(__status__);
        }
        /// <summary>
        /// Gets the contents of the list
        /// </summary>
        public unsafe NXOpen.Features.GeometricConstraintData[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            GeometricConstraintData[] constraints;
            int numberOfConstraints;
            IntPtr constraints_arr = IntPtr.Zero;
            // Both the count and the block pointer are filled only by this call.
            int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_contents(JAM.Lookup(Tag), out numberOfConstraints, out constraints_arr);
            if (__status__ != 0)
                throw NXException.Create(__status__);
            // A count of 0 gives an empty array and skips the loop.
            constraints = new GeometricConstraintData[numberOfConstraints];
            // Element i is read at constraints_arr plus i times IntPtr.Size bytes. For example, in
            // a 64-bit process element 2 sits 16 bytes in. Each pointer is turned into a tag and
            // then into its wrapper.
            for( int arrayIndex = 0; arrayIndex < numberOfConstraints; arrayIndex++ )
                    constraints[arrayIndex] = (GeometricConstraintData)(NXObjectManager.Get(JAM.Lookup(*((IntPtr *)(constraints_arr).ToPointer()+arrayIndex))));
            // The native block is released only after the loop, because the loop reads every entry
            // through constraints_arr. The returned managed array does not refer to that block.
            JAM.SMFree(constraints_arr);
            return constraints;
        }
        /// <summary>
        /// Replaces the contents of the list
        /// </summary>
        /// <param name="constraints">Geometric Constraint objects</param>
        public void SetContents(NXOpen.Features.GeometricConstraintData[] constraints)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null array throws NullReferenceException at constraints.Length before the native
            // call. Otherwise the count sent always equals the array's length, and
            // JAM.ToPointerArray supplies one native pointer per record.
            int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_set_contents((JAM.Lookup(Tag)), constraints.Length, JAM.ToPointerArray(constraints));
            if (__status__ != 0)
                throw NXException.Create(__status__);
        }
        /// <summary>
        /// Finds the item at specified index position
        /// </summary>
        /// <param name="constraintIndex">Index to find the feature</param>
        public NXOpen.Features.GeometricConstraintData FindItem(int constraintIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr constraint = IntPtr.Zero;
            // The index goes to the native list as given, and the matching record pointer comes
            // back.
            int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_find_item(JAM.Lookup(Tag), constraintIndex, out constraint);
            if (__status__ != 0)
                throw NXException.Create(__status__);
            // The returned pointer is resolved to a tag and then to its wrapper, the same as in
            // CreateGeometricConstraintData.
            return (GeometricConstraintData)(NXObjectManager.Get(JAM.Lookup(constraint)));
        }
        /// <summary>
        /// Gets the index of the item
        /// </summary>
        /// <param name="constraint">of the Geometric Constraint object</param>
        public int GetIndex(NXOpen.Features.GeometricConstraintData constraint)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int constraintIndex;
            // A null record is sent as a zero pointer, and the native side reports the position
            // through the out argument.
            int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_index(JAM.Lookup(Tag), (constraint == null ? System.IntPtr.Zero : JAM.Lookup(constraint.Tag)), out constraintIndex);
            if (__status__ != 0)
                throw NXException.Create(__status__);
            // The index is returned exactly as the native list reported it.
            return constraintIndex;
        }
        /// <summary>
        /// Gets the length of list
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numberOfConstraints;
                // Every read of Length makes a fresh native call, so a loop that tests Length on
                // each pass queries the native list each time.
                int __status__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_length(JAM.Lookup(Tag), out numberOfConstraints);
                if (__status__ != 0)
                    throw NXException.Create(__status__);
                return numberOfConstraints;
            }
        }
    }
}
