/*
 * Exposes the two associativity sub-builders of a dimension-association builder as read-only
 * properties. Each getter runs the same steps. It starts the call and sets the license context,
 * then resolves this builder's tag to a native pointer with JAM.Lookup. It asks libpmi for the
 * sub-builder pointer and turns a nonzero return code into an NXException. Finally it maps the
 * returned pointer back to a managed AssociativityBuilder through NXObjectManager. Nothing is
 * stored in a field, so every read repeats the native query.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents the builder for associating dimensions
    /// </summary>
    public class AssociateDimensionBuilder : Builder
    {
        public NXOpen.Annotations.AssociativityBuilder Associativity1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jret_value;
                System.IntPtr associativity1_ptr = System.IntPtr.Zero;
                // The out pointer starts as IntPtr.Zero and is used only after the return code
                // below has been checked.
                jret_value = JA_ASSOCIATE_DIMENSION_BUILDER_get_associativity1(NXOpen.Utilities.JAM.Lookup(this.Tag), out associativity1_ptr);
                if (jret_value != 0)
                {
                    throw NXException.Create(jret_value);
                }
                NXOpen.Annotations.AssociativityBuilder associativity1;
                // The cast expects the object registered for this pointer to be an
                // AssociativityBuilder; any other registered type raises InvalidCastException
                // here.
                associativity1 = ((NXOpen.Annotations.AssociativityBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associativity1_ptr)));
                return associativity1;
            }
        }
        public NXOpen.Annotations.AssociativityBuilder Associativity2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jret_value;
                System.IntPtr associativity2_ptr = System.IntPtr.Zero;
                // Same flow as Associativity1, but through the entry point for the second side.
                // Swapping the two entry points would silently swap the sides.
                jret_value = JA_ASSOCIATE_DIMENSION_BUILDER_get_associativity2(NXOpen.Utilities.JAM.Lookup(this.Tag), out associativity2_ptr);
                if (jret_value != 0)
                {
                    throw NXException.Create(jret_value);
                }
                NXOpen.Annotations.AssociativityBuilder associativity2;
                associativity2 = ((NXOpen.Annotations.AssociativityBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(associativity2_ptr)));
                return associativity2;
            }
        }
        /// <summary>
        /// The managed extern name drops the X prefix of the native symbol; EntryPoint is what
        /// binds them, so renaming the method does not change the binding.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ASSOCIATE_DIMENSION_BUILDER_get_associativity1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATE_DIMENSION_BUILDER_get_associativity1(System.IntPtr builder, out System.IntPtr associativity1);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ASSOCIATE_DIMENSION_BUILDER_get_associativity2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATE_DIMENSION_BUILDER_get_associativity2(System.IntPtr builder, out System.IntPtr associativity2);
        /// <summary>
        /// Takes no arguments and defers entirely to Builder; no native work happens during
        /// construction.
        /// </summary>
        protected internal AssociateDimensionBuilder() : 
                base()
        {
        }
        /// <summary>
        /// Only forwards to the base initialization and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
