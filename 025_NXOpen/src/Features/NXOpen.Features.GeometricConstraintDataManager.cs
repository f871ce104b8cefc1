/*
 * Wraps a native ordered list of geometric constraint data objects in libmodlgeom, with creation,
 * append, insert, delete by object or by index, clear, bulk get and set, lookup by index and a
 * length. Unlike the data class's Tag-valued fields, every object here crosses the boundary as a
 * native pointer. JAM.Lookup turns a Tag into an IntPtr on the way in and an IntPtr back into a
 * Tag on the way out, and NXObjectManager.Get then yields the managed object. Each method calls
 * JAM.StartCall first and throws the result of NXException.Create on a nonzero status.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// CreateGeometricConstraintData returns objects of the type that Append, Insert, Delete,
    /// GetIndex and SetContents take.
    /// </summary>
    public class GeometricConstraintDataManager : TaggedObject
    {
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_create_geometric_constraint_data", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_create_geometric_constraint_data(IntPtr self, out IntPtr data);

        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_append", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_append(IntPtr self, IntPtr constraint);

        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_insert", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_insert(IntPtr self, int insertBeforeIndex, IntPtr constraint);

        /// <summary>
        /// Both Delete overloads share one managed name but bind to distinct native entry points;
        /// C# picks between them by argument type, IntPtr for an object and int for an index.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "X3JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_delete", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_delete(IntPtr self, IntPtr constraint);

        [DllImport("libmodlgeom", EntryPoint = "X4JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_delete", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_delete(IntPtr self, int constraintIndex);

        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_clear", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_clear(IntPtr self);

        /// <summary>
        /// Yields a count and a pointer to a native array holding that many pointers; GetContents
        /// frees the array with JAM.SMFree after reading it.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_contents", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_contents(IntPtr self, out int numberOfConstraints, out IntPtr constraints);

        /// <summary>
        /// The IntPtr[] is marshalled as a C array of pointers, and its length is passed separately
        /// as numberOfConstraints.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_set_contents", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_set_contents(IntPtr self, int numberOfConstraints, IntPtr[] constraints);

        /// <summary>
        /// Takes the index by value and writes out a native pointer, not a Tag.
        /// </summary>
        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_find_item", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_find_item(IntPtr self, int constraintIndex, out IntPtr constraint);

        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_index", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_index(IntPtr self, IntPtr constraint, out int constraintIndex);

        [DllImport("libmodlgeom", EntryPoint = "XJA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_length", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_length(IntPtr self, out int numberOfConstraints);
        protected internal GeometricConstraintDataManager() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The created object comes back as a native pointer and is converted to a Tag by
        /// JAM.Lookup before NXObjectManager.Get returns the managed wrapper.
        /// </summary>
        public GeometricConstraintData CreateGeometricConstraintData()
        {
            JAM.StartCall();
            IntPtr data;
            int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_create_geometric_constraint_data(JAM.Lookup(this.Tag), out data);
            if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            return ((NXOpen.Features.GeometricConstraintData)(NXObjectManager.Get(JAM.Lookup(data))));
        }

        public void Append(GeometricConstraintData constraint)
        {
            JAM.StartCall();
            // A null constraint is sent as IntPtr.Zero rather than dereferenced; what native code
            // does with a zero pointer decides the outcome.
            int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_append(JAM.Lookup(this.Tag), constraint == null ? IntPtr.Zero : JAM.Lookup(constraint.Tag));
            if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
        }

        public void Insert(int insertBeforeIndex, GeometricConstraintData constraint)
        {
            JAM.StartCall();
            // The index is passed through unchanged with no managed range check, so out-of-range
            // values are left to native code and its status.
            int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_insert(JAM.Lookup(this.Tag), insertBeforeIndex, constraint == null ? IntPtr.Zero : JAM.Lookup(constraint.Tag));
            if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
        }

        public void Delete(GeometricConstraintData constraint)
        {
            JAM.StartCall();
            // Removes by object identity; null becomes IntPtr.Zero, as in Append.
            int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_delete(JAM.Lookup(this.Tag), constraint == null ? IntPtr.Zero : JAM.Lookup(constraint.Tag));
            if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
        }

        public void Delete(int constraintIndex)
        {
            JAM.StartCall();
            // Binds to the index-based native delete and does no managed bounds check.
            int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_delete(JAM.Lookup(this.Tag), constraintIndex);
            if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
        }

        public void Clear()
        {
            JAM.StartCall();
            int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_clear(JAM.Lookup(this.Tag));
            if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
        }

        /// <summary>
        /// Copies the native list into a new managed array in one call and needs unsafe code to
        /// index the returned pointer.
        /// </summary>
        public unsafe GeometricConstraintData[] GetContents()
        {
            JAM.StartCall();
            GeometricConstraintData[] constraints__retarr;
            int numberOfConstraints;
            // Initialised to IntPtr.Zero, although the out call always assigns it before it is
            // read.
            IntPtr constraints = IntPtr.Zero;
            int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_contents(JAM.Lookup(this.Tag), out numberOfConstraints, out constraints);
            if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            // A count of 0 gives an empty array and the loop does not run.
            constraints__retarr = new GeometricConstraintData[numberOfConstraints];
            for (int ii=0; ii<numberOfConstraints; ii++)
            {
                // Reads slot ii of the native array as an IntPtr. For a count of 3 it reads slots
                // 0, 1 and 2, converting each to a Tag with JAM.Lookup and then to an object.
                constraints__retarr[ii] = ((NXOpen.Features.GeometricConstraintData)(NXObjectManager.Get(JAM.Lookup(((IntPtr*)constraints)[ii]))));
            }
            // Frees the native array only after every slot has been converted, so the returned
            // array holds managed objects and no native pointers.
            JAM.SMFree(constraints);
            return constraints__retarr;
        }

        public void SetContents(GeometricConstraintData[] constraints)
        {
            JAM.StartCall();
            // A null array throws NullReferenceException at constraints.Length, after StartCall
            // and before native code runs; an empty array sends a count of 0.
            int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_set_contents(JAM.Lookup(this.Tag), constraints.Length, JAM.ToPointerArray(constraints));
            if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
        }

        public GeometricConstraintData FindItem(int constraintIndex)
        {
            JAM.StartCall();
            IntPtr constraint;
            int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_find_item(JAM.Lookup(this.Tag), constraintIndex, out constraint);
            if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            // The found pointer goes through JAM.Lookup and NXObjectManager.Get, as in
            // CreateGeometricConstraintData.
            return ((NXOpen.Features.GeometricConstraintData)(NXObjectManager.Get(JAM.Lookup(constraint))));
        }

        public int GetIndex(GeometricConstraintData constraint)
        {
            JAM.StartCall();
            int constraintIndex;
            // A null constraint is looked up as IntPtr.Zero; the returned index is whatever native
            // code writes on a zero status.
            int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_index(JAM.Lookup(this.Tag), constraint == null ? IntPtr.Zero : JAM.Lookup(constraint.Tag), out constraintIndex);
            if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
            return constraintIndex;
        }

        public int Length
        {
            // Asks native code on every read, so the count reflects the native list at the moment
            // of the call.
            get
            {
                JAM.StartCall();
                int numberOfConstraints;
                int __execRetCode__ = JA_GEOMETRIC_CONSTRAINT_DATA_MANAGER_get_length(JAM.Lookup(this.Tag), out numberOfConstraints);
                if (__execRetCode__ != 0) { throw NXException.Create(__execRetCode__); }
                return numberOfConstraints;
            }
        }
    }
}
