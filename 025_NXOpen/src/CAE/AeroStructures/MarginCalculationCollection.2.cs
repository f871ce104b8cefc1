/*
 * Wraps the native list of margin calculations that belongs to one margin solution, and offers
 * lookup, builder creation, deletion, cloning, renaming and annotation over it. Each public
 * operation first makes two JAM.StartCall calls, "sc_aero_environment" then "sc_margin_safety". It
 * then passes the owner's tag to a libaerostruct entry point and turns any nonzero return code
 * into an exception through NXException.Create. Native results come back either as a Tag, which
 * goes straight to NXObjectManager.Get, or as a raw handle, which JAM.Lookup turns into a tag
 * first. Enumeration is driven by the base class through EnumerateMoveNext, and ToArray gathers
 * that enumeration into a typed array.
 */
namespace NXOpen.CAE.AeroStructures
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no list of its own: every query and change goes to native code keyed by the owning
    /// solution's tag, so what it reports always reflects the current native state.
    /// </summary>
    public class MarginCalculationCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag used in every native call; only the owner-taking constructor sets it,
        /// so after the parameterless constructor it stays null.
        /// </summary>
        private MarginSolution m_owner;

        /// <summary>
        /// Advances a native cursor over the collection: the current tag is updated in place, and
        /// the state buffer belongs to the base-class enumerator, which keeps it between calls.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_MarginCalculationCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int MarginCalculationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The name arrives as a native text pointer made by JAM.ToText, and the match comes back
        /// as a Tag rather than a raw handle.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_find_object(Tag marginsolution, IntPtr name, out Tag found);
        /// <summary>
        /// The three builder entry points take the calculation as a raw handle, which may be zero,
        /// and return the builder as a raw handle too.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMarginCalculationBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMarginCalculationBuilder(Tag solution, IntPtr margincalculation, out IntPtr builder);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMarginCalculationBuilderForDuplication", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMarginCalculationBuilderForDuplication(Tag solution, IntPtr margincalculation, out IntPtr builder);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMultiMarginCalculationBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMultiMarginCalculationBuilder(Tag solution, IntPtr margincalculation, out IntPtr builder);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_delete_calculation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_delete_calculation(Tag solution, IntPtr margincalculation);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_clone_calculation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_clone_calculation(Tag solution, IntPtr name, IntPtr sourcemargincalculation, out IntPtr clonedmargincalculation);
        /// <summary>
        /// The batch entry points take an explicit count next to the tag array, so the count must
        /// match the array that JAM.ToTagArray produced.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_rename_calculations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_rename_calculations(Tag solution, IntPtr name, int numCalculations, Tag[] calculations);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_delete_calculations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_delete_calculations(Tag solution, int numCalculations, Tag[] calculations);
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_clone_calculations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_clone_calculations(Tag solution, int numCalculations, Tag[] calculations);
        /// <summary>
        /// Unlike the other batch calls, this one takes raw handles from JAM.ToPointerArray and
        /// receives the annotation settings by reference.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint="XJA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_create_annotations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_create_annotations(Tag solution, int numCalculations, IntPtr[] marginCalculations, ref AeroStructuresAnnotDataS annotData);
        /// <summary>
        /// Called by the base-class enumerator on each step; it forwards the owner's tag and the
        /// enumerator's state buffer, and hands the native return value back unchanged for the base
        /// class to read.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return MarginCalculationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Builds a snapshot, not a live view: the enumeration is read once, and later native
        /// changes do not alter the returned array. An empty collection gives a zero-length array.
        /// </summary>
        public MarginCalculation[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields anything that
                    // is not a MarginCalculation, which ends the walk early.
                    MarginCalculation current = (MarginCalculation) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Sits in finally so the enumerator is disposed even when a cast or MoveNext
                // throws partway through.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            // The Type argument makes ArrayList produce a MarginCalculation[] sized to the number
            // of items collected, rather than an object[].
            return (MarginCalculation[]) list.ToArray(typeof(MarginCalculation));
        }

        protected internal MarginCalculationCollection(MarginSolution owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on such an instance throws NullReferenceException
        /// until an owner is supplied some other way.
        /// </summary>
        protected internal MarginCalculationCollection()
        {
        }

        /// <summary>
        /// Reports the owning solution's tag, not a tag of its own; this is what identifies the
        /// collection to native code.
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
        /// The native call receives a text copy of name. That copy is freed right after the call
        /// and before the error check, so it is released on both the success and the failure path.
        /// The tag that comes back is mapped to its managed object and cast to MarginCalculation.
        /// </summary>
        public MarginCalculation FindObject(string name)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr ptr = JAM.ToText(name);
            Tag found;
            int error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_find_object(this.Tag, ptr, out found);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MarginCalculation) NXObjectManager.Get(found);
        }

        /// <summary>
        /// A null calculation is sent as IntPtr.Zero; otherwise its tag is turned into a native
        /// handle. The returned builder handle is mapped back to a tag with JAM.Lookup and then to
        /// the managed builder.
        /// </summary>
        public MarginCalculationBuilder CreateMarginCalculationBuilder(MarginCalculation margincalculation)
        {
            IntPtr tag;
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMarginCalculationBuilder(this.Tag, (margincalculation == null) ? IntPtr.Zero : JAM.Lookup(margincalculation.Tag), out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MarginCalculationBuilder) NXObjectManager.Get(JAM.Lookup(tag));
        }

        /// <summary>
        /// Same marshalling as CreateMarginCalculationBuilder, but it calls the duplication entry
        /// point.
        /// </summary>
        public MarginCalculationBuilder CreateMarginCalculationBuilderForDuplication(MarginCalculation margincalculation)
        {
            IntPtr tag;
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMarginCalculationBuilderForDuplication(this.Tag, (margincalculation == null) ? IntPtr.Zero : JAM.Lookup(margincalculation.Tag), out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MarginCalculationBuilder) NXObjectManager.Get(JAM.Lookup(tag));
        }

        /// <summary>
        /// Same argument handling as the other builder factories, but the result is cast to
        /// MultiMarginCalculationBuilder.
        /// </summary>
        public MultiMarginCalculationBuilder CreateMultiMarginCalculationBuilder(MarginCalculation margincalculation)
        {
            IntPtr tag;
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_CreateMultiMarginCalculationBuilder(this.Tag, (margincalculation == null) ? IntPtr.Zero : JAM.Lookup(margincalculation.Tag), out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MultiMarginCalculationBuilder) NXObjectManager.Get(JAM.Lookup(tag));
        }

        /// <summary>
        /// Nothing is returned; a nonzero native code becomes an exception, and null is passed on
        /// as IntPtr.Zero for the native side to judge.
        /// </summary>
        public void DeleteCalculation(MarginCalculation margincalculation)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_delete_calculation(this.Tag, (margincalculation == null) ? IntPtr.Zero : JAM.Lookup(margincalculation.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The copy's name is marshalled like FindObject's and freed before the error check. The
        /// copy comes back as a raw handle and goes through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        public MarginCalculation CloneCalculation(string name, MarginCalculation sourcemargincalculation)
        {
            IntPtr tag;
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr ptr = JAM.ToText(name);
            int error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_clone_calculation(this.Tag, ptr, (sourcemargincalculation == null) ? IntPtr.Zero : JAM.Lookup(sourcemargincalculation.Tag), out tag);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MarginCalculation) NXObjectManager.Get(JAM.Lookup(tag));
        }

        /// <summary>
        /// One name is applied to every calculation in the array. A null array throws
        /// NullReferenceException when its Length is read for the count argument.
        /// </summary>
        public void RenameCalculations(string name, MarginCalculation[] calculations)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            IntPtr ptr = JAM.ToText(name);
            int error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_rename_calculations(this.Tag, ptr, calculations.Length, JAM.ToTagArray(calculations));
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Deletes in a single native call; Length supplies the count that goes with the tag array,
        /// so a null array throws before the native call is made.
        /// </summary>
        public void DeleteCalculations(MarginCalculation[] calculations)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_delete_calculations(this.Tag, calculations.Length, JAM.ToTagArray(calculations));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Unlike CloneCalculation, this returns nothing, so the collection has to be enumerated
        /// again to reach any copies.
        /// </summary>
        public void CloneCalculations(MarginCalculation[] calculations)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_clone_calculations(this.Tag, calculations.Length, JAM.ToTagArray(calculations));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Calculations are sent as native handles, not tags, and annotData is handed to native
        /// code by reference together with the array length.
        /// </summary>
        public void CreateAnnotations(MarginCalculation[] marginCalculations, AeroStructuresAnnotDataS annotData)
        {
            JAM.StartCall("sc_aero_environment");
            JAM.StartCall("sc_margin_safety");
            int error = JA_AERO_STRUCTURES_MARGIN_CALCULATION_COLLECTION_create_annotations(this.Tag, marginCalculations.Length, JAM.ToPointerArray(marginCalculations), ref annotData);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
