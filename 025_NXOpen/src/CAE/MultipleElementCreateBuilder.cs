/*
 * Batches element creation for a native builder. Each AddElement call passes one element's node
 * list to native code, optionally with an explicit label, and CommitElements commits the batch and
 * returns the results as FEElement objects. Element type, mesh name, the new-or-existing mesh
 * choice, start label and label increment are read and written through properties that forward
 * straight to native getters and setters. Every call uses the handle looked up from Tag and throws
 * NXException on a nonzero status, so a failing AddElement raises at once rather than at commit.
 * CommitElements is the only member here that frees native memory itself, through JAM.SMFree.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
#pragma warning disable 1591

namespace NXOpen.CAE
{
    public class MultipleElementCreateBuilder : Builder
    {
        /// <summary>
        /// The two add_element imports share one C# name and are told apart by their parameter
        /// lists; the second carries an explicit label and binds to its own entry point.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_MULTIPLE_ELEMENT_CREATE_BUILDER_add_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_add_element(IntPtr builder, int nNodes, IntPtr[] nodes);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_MULTIPLE_ELEMENT_CREATE_BUILDER_add_element")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_add_element(IntPtr builder, int nNodes, IntPtr[] nodes, int label);

        /// <summary>
        /// The commit returns a count and a native array of element handles, which CommitElements
        /// reads and then frees.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_commit_elements")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_commit_elements(IntPtr builder, out int nElements, out IntPtr elements);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_element_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_label_increment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_label_increment(IntPtr builder, out int increment);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_label_increment")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_label_increment(IntPtr builder, int increment);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_mesh_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_mesh_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);

        /// <summary>
        /// NewMeshType crosses the boundary as its numeric value in both directions.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_new_mesh_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_new_mesh_option(IntPtr builder, out MultipleElementCreateBuilder.NewMeshType newMeshOption);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_new_mesh_option")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_new_mesh_option(IntPtr builder, MultipleElementCreateBuilder.NewMeshType newMeshOption);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_start_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_start_label(IntPtr builder, out int label);

        [DllImport("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_start_label")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_start_label(IntPtr builder, int label);

        protected internal MultipleElementCreateBuilder()
            : base()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// C# evaluates arguments left to right, so nodes.Length is read before JAM.ToPointerArray
        /// runs, and a null array throws NullReferenceException before the native add_element call.
        /// </summary>
        public void AddElement(FENode[] nodes)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __ex = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_add_element(JAM.Lookup(Tag), nodes.Length, JAM.ToPointerArray(nodes));
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
        }

        /// <summary>
        /// Works like the single-argument overload but also sends label; how that label relates to
        /// StartLabel and LabelIncrement is not handled in this wrapper.
        /// </summary>
        public void AddElement(FENode[] nodes, int label)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __ex = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_add_element(JAM.Lookup(Tag), nodes.Length, JAM.ToPointerArray(nodes), label);
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
        }

        /// <summary>
        /// Marked unsafe because the returned native array is read by pointer arithmetic instead of
        /// through a JAM conversion helper.
        /// </summary>
        public unsafe FEElement[] CommitElements()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int __nElements = default(int);
            IntPtr __ptElements = default(IntPtr);
            int __ex = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_commit_elements(JAM.Lookup(Tag), out __nElements, out __ptElements);
            if (__ex != 0)
            {
                throw NXException.Create(__ex);
            }
            // The result array is sized from the native count, so a count of zero gives an empty
            // array and the loop body never runs.
            FEElement[] __arrayResults = new FEElement[__nElements];
            for (int __al = 0; __al < __nElements; __al++)
            {
                // Handle __al sits __al pointer widths past __ptElements; for a count of 3 the
                // loop reads offsets 0, 1 and 2, looks each handle up and casts it to FEElement,
                // and the cast throws InvalidCastException if a handle maps to another type.
                __arrayResults[__al] = (FEElement)NXObjectManager.Get(JAM.Lookup(((IntPtr*)__ptElements + __al)[0]));
            }
            // The native array is freed only after every handle has been copied into the managed
            // array, and it is freed even when the count is zero.
            JAM.SMFree(__ptElements);
            return __arrayResults;
        }

        public ElementTypeBuilder ElementType
        {
            get
            {
                // Unlike the plain int getters, this one passes "nx_masterfem" to JAM.StartCall,
                // as do the MeshName and NewMeshOption getters.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr nativeReturn = default(IntPtr);
                int __ex = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_element_type(JAM.Lookup(Tag), out nativeReturn);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // The handle is wrapped through NXObjectManager.Get without a type name and then
                // cast to ElementTypeBuilder.
                return (ElementTypeBuilder)NXObjectManager.Get(JAM.Lookup(nativeReturn));
            }
        }

        public int LabelIncrement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int nativeReturn = default(int);
                int __ex = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_label_increment(JAM.Lookup(Tag), out nativeReturn);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return nativeReturn;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The value is forwarded with no range check in C#, so zero, negative or very
                // large increments reach native code, and only a nonzero status rejects them.
                int __cincrement = value;
                int __ex = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_label_increment(JAM.Lookup(Tag), __cincrement);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        public string MeshName
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                IntPtr nativeReturn = default(IntPtr);
                int __ex = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_mesh_name(JAM.Lookup(Tag), out nativeReturn);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                // The native name is locale-encoded and is converted to a managed string before it
                // is returned.
                return (string)JAM.ToStringFromLocale(nativeReturn);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The locale string is freed right after the native call and before the status
                // check, so it is released on failure too.
                IntPtr __cmeshName = JAM.ToLocaleString(value);
                int __ex = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_mesh_name(JAM.Lookup(Tag), __cmeshName);
                JAM.FreeLocaleString(__cmeshName);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        public MultipleElementCreateBuilder.NewMeshType NewMeshOption
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                MultipleElementCreateBuilder.NewMeshType nativeReturn = default(MultipleElementCreateBuilder.NewMeshType);
                int __ex = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_new_mesh_option(JAM.Lookup(Tag), out nativeReturn);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return nativeReturn;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                MultipleElementCreateBuilder.NewMeshType __cnewMeshOption = value;
                int __ex = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_new_mesh_option(JAM.Lookup(Tag), __cnewMeshOption);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        public int StartLabel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int nativeReturn = default(int);
                int __ex = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_start_label(JAM.Lookup(Tag), out nativeReturn);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
                return nativeReturn;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                // The start label is forwarded with no C# check, so any int value, including zero
                // or a negative one, goes to native code as given.
                int __clabel = value;
                int __ex = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_start_label(JAM.Lookup(Tag), __clabel);
                if (__ex != 0)
                {
                    throw NXException.Create(__ex);
                }
            }
        }

        /// <summary>
        /// NewMeshOption marshals these as plain ints, so renumbering Create or Existing changes
        /// the value that native code receives.
        /// </summary>
        public enum NewMeshType
        {
            Create = 0,
            Existing = 1
        }
    }
}
