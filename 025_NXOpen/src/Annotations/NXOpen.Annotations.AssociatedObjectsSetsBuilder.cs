/*
 * Pairs two AssociatedObjectsBuilder instances, ObjectsSet1 and ObjectsSet2, so that PMI can be
 * associated with two separate sets of objects. Each property resolves this builder's tag with
 * JAM.Lookup and asks libann for the pointer of its set's builder. It throws NXException on a
 * nonzero code and casts the object registered for that pointer. Validate checks the whole sets
 * builder through the same libpart validate entry point that AssociatedObjectsBuilder uses. A
 * caller can therefore validate each set on its own, or both sets together through this builder.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// This class is used to associate sets of objects to PMI
    /// </summary>
    public class AssociatedObjectsSetsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Unlike the list properties of AssociatedObjectsBuilder, this lookup passes no type name
        /// to NXObjectManager.Get and relies on the cast alone. A mismatched registered type
        /// surfaces as InvalidCastException.
        /// </summary>
        public NXOpen.Annotations.AssociatedObjectsBuilder ObjectsSet1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jret_value;
                System.IntPtr objectsSet1_ptr = System.IntPtr.Zero;
                // The builder's tag is turned into a native pointer first, because the libann
                // entry point takes an IntPtr rather than a Tag.
                jret_value = JA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set1(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectsSet1_ptr);
                if (jret_value != 0)
                {
                    throw NXException.Create(jret_value);
                }
                NXOpen.Annotations.AssociatedObjectsBuilder objectsSet1;
                objectsSet1 = ((NXOpen.Annotations.AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectsSet1_ptr)));
                return objectsSet1;
            }
        }
        /// <summary>
        /// Follows the same flow as ObjectsSet1, and only the native entry point differs. Swapping
        /// the entry points would silently exchange the two sets.
        /// </summary>
        public NXOpen.Annotations.AssociatedObjectsBuilder ObjectsSet2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jret_value;
                System.IntPtr objectsSet2_ptr = System.IntPtr.Zero;
                jret_value = JA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set2(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectsSet2_ptr);
                if (jret_value != 0)
                {
                    throw NXException.Create(jret_value);
                }
                NXOpen.Annotations.AssociatedObjectsBuilder objectsSet2;
                objectsSet2 = ((NXOpen.Annotations.AssociatedObjectsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectsSet2_ptr)));
                return objectsSet2;
            }
        }
        /// <summary>
        /// Matches the declaration in AssociatedObjectsBuilder: it binds the same symbol and
        /// returns a one-byte boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set1", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set1(System.IntPtr builder, out System.IntPtr objectsSet1);
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set2", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set2(System.IntPtr builder, out System.IntPtr objectsSet2);
        /// <summary>
        /// Takes no arguments and defers to TaggedObject.
        /// </summary>
        protected internal AssociatedObjectsSetsBuilder() : 
                base()
        {
        }
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns a value indicating whether the associated objects sets are valid
        /// </summary>
        /// <returns>  Returns true if the associated objects sets is valid  </returns>
        public bool Validate()
        {
            // Passes this.Tag directly, with no Lookup, because the validate import takes a Tag. A
            // nonzero code throws, so false is returned only when the native check itself reports
            // the sets invalid.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int jret_value;
            bool result = false;
            jret_value = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (jret_value != 0)
            {
                throw NXException.Create(jret_value);
            }
            return (result);
        }
    }
}
