/*
 * Wraps a native graph-object builder whose state is read and written through paired native get
 * and set entry points. Each call first turns the builder's Tag into a native handle with
 * JAM.Lookup. Solution objects also travel as handles and are converted back with JAM.Lookup
 * before NXObjectManager.Get resolves them, while the reference object and csys travel as plain
 * tags. Property getters and GetQuantityTypes call JAM.StartCall with no argument; setters,
 * SetQuantityType and FindEquivalent pass "mechanisms". Nonzero native codes become NXException,
 * thrown after any temporary strings are freed.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class GraphObjectBuilder : MotionBuilder
    {
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_OBJECT_BUILDER_get_quantity_types", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_get_quantity_types(IntPtr builder, out int num, out IntPtr typeStrings, out IntPtr valueStrings);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_OBJECT_BUILDER_set_quantity_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_set_quantity_type(IntPtr builder, IntPtr typeString, IntPtr valueString);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_OBJECT_BUILDER_find_equivalent", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_find_equivalent(IntPtr builder, out IntPtr pGraph);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_OBJECT_BUILDER_get_advanced_solution_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_get_advanced_solution_object(IntPtr builder, out IntPtr solutionObject);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_OBJECT_BUILDER_set_advanced_solution_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_set_advanced_solution_object(IntPtr builder, IntPtr solutionObject);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_OBJECT_BUILDER_get_reference_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_get_reference_object(IntPtr builder, out Tag referObject);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_OBJECT_BUILDER_set_reference_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_set_reference_object(IntPtr builder, Tag referObject);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_OBJECT_BUILDER_get_referenced_csys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_get_referenced_csys(IntPtr builder, out Tag csys);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_OBJECT_BUILDER_set_referenced_csys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_set_referenced_csys(IntPtr builder, Tag csys);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_OBJECT_BUILDER_get_solution_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_get_solution_object(IntPtr builder, out IntPtr solutionObject);
        [DllImport("libumdmja", EntryPoint="XJA_GRAPH_OBJECT_BUILDER_set_solution_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_set_solution_object(IntPtr builder, IntPtr solutionObject);
        protected internal GraphObjectBuilder()
        {
        }

        /// <summary>
        /// The native call returns one count and two string-array pointers. Both arrays are built
        /// with that same count, so typeStrings[i] and valueStrings[i] form a pair: a count of 3
        /// yields two arrays of length 3. If the call fails, the method throws before either
        /// conversion, and neither out parameter reaches the caller.
        /// </summary>
        public void GetQuantityTypes(out string[] typeStrings, out string[] valueStrings)
        {
            JAM.StartCall();
            int num;
            // The local named error holds the type-string array pointer, not an error code; both
            // pointers start at IntPtr.Zero before the native call fills them.
            IntPtr error = IntPtr.Zero;
            IntPtr ptr3 = IntPtr.Zero;
            int err = JA_GRAPH_OBJECT_BUILDER_get_quantity_types(JAM.Lookup(this.Tag), out num, out error, out ptr3);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Decoded with the locale conversion rather than the text conversion used for names
            // elsewhere, which matches how SetQuantityType encodes its two arguments.
            typeStrings = JAM.ToStringArrayFromLocale(num, error);
            valueStrings = JAM.ToStringArrayFromLocale(num, ptr3);
        }

        /// <summary>
        /// Both strings are encoded with JAM.ToLocaleString, and both buffers are freed right after
        /// the native call and before the error check, so a failing call still releases them.
        /// </summary>
        public void SetQuantityType(string typeString, string valueString)
        {
            JAM.StartCall("mechanisms");
            IntPtr error = JAM.ToLocaleString(typeString);
            IntPtr ptr2 = JAM.ToLocaleString(valueString);
            int err = JA_GRAPH_OBJECT_BUILDER_set_quantity_type(JAM.Lookup(this.Tag), error, ptr2);
            JAM.FreeLocaleString(error);
            JAM.FreeLocaleString(ptr2);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Receives a native graph handle rather than a tag; it is mapped back through JAM.Lookup,
        /// resolved by NXObjectManager.Get and cast to Graph.
        /// </summary>
        public Graph FindEquivalent()
        {
            JAM.StartCall("mechanisms");
            IntPtr pGraph;
            int err = JA_GRAPH_OBJECT_BUILDER_find_equivalent(JAM.Lookup(this.Tag), out pGraph);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            NXObject no = NXObjectManager.Get(JAM.Lookup(pGraph));
            return (Graph) no;
        }

        /// <summary>
        /// Getter and setter both carry the solution as a native handle. The getter converts the
        /// handle back to a tag before resolving it; the setter sends IntPtr.Zero for null and
        /// otherwise JAM.Lookup of the solution's tag.
        /// </summary>
        public AdvancedSolution AdvancedSolutionObject
        {
            get
            {
                JAM.StartCall();
                IntPtr solutionObject;
                int err = JA_GRAPH_OBJECT_BUILDER_get_advanced_solution_object(JAM.Lookup(this.Tag), out solutionObject);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                NXObject no = NXObjectManager.Get(JAM.Lookup(solutionObject));
                return (AdvancedSolution) no;
            }
            set
            {
                JAM.StartCall("mechanisms");
                AdvancedSolution solutionObject = value;
                int err = JA_GRAPH_OBJECT_BUILDER_set_advanced_solution_object(JAM.Lookup(this.Tag), (solutionObject == null) ? IntPtr.Zero : JAM.Lookup(solutionObject.Tag));
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Carries the reference object as a Tag. Because IGraphSource is an interface, the setter
        /// casts the value to TaggedObject to get its tag, so an implementation that is not a
        /// TaggedObject throws InvalidCastException. Null is sent as Tag.Null, and the getter casts
        /// the resolved object to IGraphSource.
        /// </summary>
        public IGraphSource ReferenceObject
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int err = JA_GRAPH_OBJECT_BUILDER_get_reference_object(JAM.Lookup(this.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                NXObject no = NXObjectManager.Get(tag);
                return (IGraphSource) no;
            }
            set
            {
                JAM.StartCall("mechanisms");
                IGraphSource source = value;
                int err = JA_GRAPH_OBJECT_BUILDER_set_reference_object(JAM.Lookup(this.Tag), (source == null) ? Tag.Null : ((TaggedObject) source).Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Plain tag transfer in both directions: null is sent as Tag.Null, and the getter casts
        /// the resolved object to CoordinateSystem, so a native object of another type fails the
        /// cast.
        /// </summary>
        public CoordinateSystem ReferencedCsys
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int err = JA_GRAPH_OBJECT_BUILDER_get_referenced_csys(JAM.Lookup(this.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                NXObject no = NXObjectManager.Get(tag);
                return (CoordinateSystem) no;
            }
            set
            {
                JAM.StartCall("mechanisms");
                CoordinateSystem csys = value;
                int err = JA_GRAPH_OBJECT_BUILDER_set_referenced_csys(JAM.Lookup(this.Tag), (csys == null) ? Tag.Null : csys.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Follows the same handle-based pattern as AdvancedSolutionObject but is typed as
        /// MotionSolution; null becomes IntPtr.Zero.
        /// </summary>
        public MotionSolution SolutionObject
        {
            get
            {
                JAM.StartCall();
                IntPtr solutionObject;
                int err = JA_GRAPH_OBJECT_BUILDER_get_solution_object(JAM.Lookup(this.Tag), out solutionObject);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                NXObject no = NXObjectManager.Get(JAM.Lookup(solutionObject));
                return (MotionSolution) no;
            }
            set
            {
                JAM.StartCall("mechanisms");
                MotionSolution solutionObject = value;
                int err = JA_GRAPH_OBJECT_BUILDER_set_solution_object(JAM.Lookup(this.Tag), (solutionObject == null) ? IntPtr.Zero : JAM.Lookup(solutionObject.Tag));
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Calls the base initialize; the new modifier hides the base method instead of overriding
        /// it, so this version runs only when called through this type.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
