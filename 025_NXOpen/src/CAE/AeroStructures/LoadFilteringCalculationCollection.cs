/*
 * Wraps one solution's load-filtering calculations as an enumerable collection, and every
 * operation is a native call keyed by the owning solution's tag. Enumeration runs through the base
 * collection, which calls EnumerateMoveNext for each step, and ToArray collects those steps into a
 * typed array. The find, create-builder, delete, clone, rename and annotate methods all follow one
 * pattern. Each starts the call and sets the license context, converts managed arguments to native
 * handles or text, calls the library and frees any text. It then throws an NXException built from
 * any nonzero error code and maps returned handles back to managed objects.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LoadFilteringCalculationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The solution whose tag every native call here uses; the collection has no tag of its
        /// own.
        /// </summary>
        private LoadFilteringSolution m_owner;

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LoadFilteringCalculationCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int LoadFilteringCalculationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base enumerator for each step, with the owner's tag as context; currentTag
        /// is updated by reference and the native result is returned unchanged for the base class
        /// to act on.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LoadFilteringCalculationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the base enumerator to the end and copies each element into a
        /// LoadFilteringCalculation array. An empty collection gives an empty array, and an element
        /// of another type would throw InvalidCastException at the cast.
        /// </summary>
        public LoadFilteringCalculation[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LoadFilteringCalculation current = (LoadFilteringCalculation) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // The enumerator is disposed in finally when it implements IDisposable, so it is
                // released even if a cast or a native step throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray with a Type builds a LoadFilteringCalculation[] rather than
            // object[], which is why the outer cast succeeds.
            return (LoadFilteringCalculation[]) list.ToArray(typeof(LoadFilteringCalculation));
        }

        /// <summary>
        /// Binds the collection to its solution; LoadFilteringSolution.initialize uses this form.
        /// </summary>
        protected internal LoadFilteringCalculationCollection(LoadFilteringSolution owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset; Tag reads through it, so the native calls here need an instance
        /// built with the owner constructor.
        /// </summary>
        protected internal LoadFilteringCalculationCollection()
        {
        }

        /// <summary>
        /// Returns the owning solution's tag rather than one for the collection, so every native
        /// call below addresses the solution.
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

        /// <summary>
        /// Looks up a calculation by name in the owner's solution. The name is converted to native
        /// text and freed right after the call, whether or not the call failed. The returned tag is
        /// turned into a managed object through NXObjectManager.
        /// </summary>
        public LoadFilteringCalculation FindObject(string name)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(name);
            Tag tag = (Tag) 0L;
            int err = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_find_object(this.Tag, text, out tag);
            JAM.TextFree(text);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (LoadFilteringCalculation) NXObjectManager.Get(tag);
        }

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_find_object(Tag solution, IntPtr name, out Tag calculation);
        /// <summary>
        /// Gets a builder for a calculation. A null calculation is sent as IntPtr.Zero; otherwise
        /// JAM.Lookup converts its tag to a native pointer. The builder pointer that comes back is
        /// mapped to a tag and then to its managed object.
        /// </summary>
        public LoadFilteringCalculationBuilder CreateLoadFilteringCalculationBuilder(LoadFilteringCalculation calculation)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int err = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_CreateLoadFilteringCalculationBuilder(this.Tag, (calculation == null) ? IntPtr.Zero : JAM.Lookup(calculation.Tag), out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (LoadFilteringCalculationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_CreateLoadFilteringCalculationBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_CreateLoadFilteringCalculationBuilder(Tag solution, IntPtr calculation, out IntPtr builder);
        /// <summary>
        /// Handles arguments and results the same way as CreateLoadFilteringCalculationBuilder, but
        /// goes through the library's duplication entry point.
        /// </summary>
        public LoadFilteringCalculationBuilder CreateLoadFilteringCalculationBuilderForDuplication(LoadFilteringCalculation calculation)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr ptr;
            int err = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_CreateLoadFilteringCalculationBuilderForDuplication(this.Tag, (calculation == null) ? IntPtr.Zero : JAM.Lookup(calculation.Tag), out ptr);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (LoadFilteringCalculationBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_CreateLoadFilteringCalculationBuilderForDuplication"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_CreateLoadFilteringCalculationBuilderForDuplication(Tag solution, IntPtr calculation, out IntPtr builder);
        /// <summary>
        /// Deletes one calculation; null is passed as IntPtr.Zero, and the library decides how to
        /// treat it.
        /// </summary>
        public void DeleteCalculation(LoadFilteringCalculation calculation)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int err = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_delete_calculation(this.Tag, (calculation == null) ? IntPtr.Zero : JAM.Lookup(calculation.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_delete_calculation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_delete_calculation(Tag solution, IntPtr calculation);
        /// <summary>
        /// Clones sourceCalculation under a new name and returns the clone. The name text is freed
        /// before the error check, so it is released on failure too. The out pointer is mapped back
        /// through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public LoadFilteringCalculation CloneCalculation(string name, LoadFilteringCalculation sourceCalculation)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(name);
            IntPtr ptr2;
            int err = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_clone_calculation(this.Tag, text, (sourceCalculation == null) ? IntPtr.Zero : JAM.Lookup(sourceCalculation.Tag), out ptr2);
            JAM.TextFree(text);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (LoadFilteringCalculation) NXObjectManager.Get(JAM.Lookup(ptr2));
        }

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_clone_calculation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_clone_calculation(Tag solution, IntPtr name, IntPtr sourceCalculation, out IntPtr clonedCalculation);
        /// <summary>
        /// Renames every calculation in the array with one native call that receives the single
        /// name, the count and a Tag array from JAM.ToTagArray; for three calculations the library
        /// gets 3 and three tags. The array must not be null, since its Length is read for the
        /// call.
        /// </summary>
        public void RenameCalculations(string name, LoadFilteringCalculation[] calculations)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr text = JAM.ToText(name);
            int err = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_rename_calculations(this.Tag, text, calculations.Length, JAM.ToTagArray(calculations));
            JAM.TextFree(text);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_rename_calculations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_rename_calculations(Tag solution, IntPtr name, int numCalculations, Tag[] calculations);
        /// <summary>
        /// Deletes all listed calculations in one native call with the array's length and tags; an
        /// empty array sends a count of 0.
        /// </summary>
        public void DeleteCalculations(LoadFilteringCalculation[] calculations)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int err = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_delete_calculations(this.Tag, calculations.Length, JAM.ToTagArray(calculations));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_delete_calculations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_delete_calculations(Tag solution, int numCalculations, Tag[] calculations);
        /// <summary>
        /// Clones all listed calculations in one call. Unlike CloneCalculation, it takes no name
        /// and returns nothing, so the clones are not handed back to the caller.
        /// </summary>
        public void CloneCalculations(LoadFilteringCalculation[] calculations)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int err = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_clone_calculations(this.Tag, calculations.Length, JAM.ToTagArray(calculations));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_clone_calculations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_clone_calculations(Tag solution, int numCalculations, Tag[] calculations);
        /// <summary>
        /// Creates annotations for the listed calculations using annotData. Unlike the other array
        /// methods, it converts the calculations with JAM.ToPointerArray, because this entry point
        /// takes native pointers rather than tags. annotData is passed by reference, as that
        /// signature declares.
        /// </summary>
        public void CreateAnnotations(LoadFilteringCalculation[] calculations, AeroStructuresAnnotDataS annotData)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int err = JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_create_annotations(this.Tag, calculations.Length, JAM.ToPointerArray(calculations), ref annotData);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libaerostruct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_create_annotations"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOADFILTERING_CALCULATION_COLLECTION_create_annotations(Tag solution, int numCalculations, IntPtr[] calculations, ref AeroStructuresAnnotDataS annotData);
    }
}
