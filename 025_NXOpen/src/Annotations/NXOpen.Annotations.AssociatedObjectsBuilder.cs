/*
 * Gives access to the selection lists that hold the objects associated with a PMI annotation, and
 * checks their validity. Nxobjects and the obsolete Objects both resolve this builder's tag to a
 * pointer with JAM.Lookup and fetch a list pointer from libann. Each then maps that pointer back
 * to a managed list through NXObjectManager, naming the wrapper type explicitly. Validate is the
 * IComponentBuilder member; it passes the tag itself, not a looked-up pointer, to a shared
 * validate entry point in libpart. All calls throw NXException when the native return code is
 * nonzero.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// This class is used to associate objects to PMI
    /// </summary>
    public partial class AssociatedObjectsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Returns a list that accepts any NXObject. No field caches it, so each access queries the
        /// native builder again.
        /// </summary>
        public NXOpen.SelectNXObjectList Nxobjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jret_value;
                System.IntPtr objects_ptr = System.IntPtr.Zero;
                jret_value = JA_ASSOCIATED_OBJECTS_BUILDER_get_nxobjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out objects_ptr);
                if (jret_value != 0)
                {
                    throw NXException.Create(jret_value);
                }
                NXOpen.SelectNXObjectList objects;
                // The type name passed to NXObjectManager.Get fixes which managed wrapper is used
                // for the pointer, and the cast then relies on that name.
                objects = ((NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objects_ptr), "NXOpen.SelectNXObjectList"));
                return objects;
            }
        }
        /// <summary>
        /// The Obsolete attribute steers callers to Nxobjects. This property reads a separate
        /// native list through its own entry point and returns it as a list of displayable objects,
        /// a narrower element type than Nxobjects.
        /// </summary>
        [System.Obsolete("Deprecated in NX9.0.0.  Use NXOpen.Annotations.AssociatedObjectsBuilder.Nxobjects instead.")]
        public NXOpen.SelectDisplayableObjectList Objects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jret_value;
                System.IntPtr objects_ptr = System.IntPtr.Zero;
                jret_value = JA_ASSOCIATED_OBJECTS_BUILDER_get_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out objects_ptr);
                if (jret_value != 0)
                {
                    throw NXException.Create(jret_value);
                }
                NXOpen.SelectDisplayableObjectList objects;
                objects = ((NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objects_ptr), "NXOpen.SelectDisplayableObjectList"));
                return objects;
            }
        }
#if NXOPEN_REPEAT // repeat: AssociatedObjectsBuilder.JA_ICOMPONENT_BUILDER_validate is built from its other declaration in this class
        /// <summary>
        /// The result is marshalled as one byte (U1). This is the same generic component-builder
        /// entry point that AssociatedObjectsSetsBuilder binds.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
#endif
#if NXOPEN_REPEAT // repeat: AssociatedObjectsBuilder.JA_ASSOCIATED_OBJECTS_BUILDER_get_nxobjects is built from its other declaration in this class
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ASSOCIATED_OBJECTS_BUILDER_get_nxobjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATED_OBJECTS_BUILDER_get_nxobjects(System.IntPtr builder, out System.IntPtr objects);
#endif
#if NXOPEN_REPEAT // repeat: AssociatedObjectsBuilder.JA_ASSOCIATED_OBJECTS_BUILDER_get_objects is built from its other declaration in this class
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "Follows NX OpenC++ pattern")]
        [System.Runtime.InteropServices.DllImport("libann", EntryPoint = "XJA_ASSOCIATED_OBJECTS_BUILDER_get_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSOCIATED_OBJECTS_BUILDER_get_objects(System.IntPtr builder, out System.IntPtr objects);
#endif
#if NXOPEN_REPEAT // repeat: AssociatedObjectsBuilder.AssociatedObjectsBuilder is built from its other declaration in this class
        /// <summary>
        /// Takes no arguments and defers to TaggedObject; no native call happens during
        /// construction.
        /// </summary>
        protected internal AssociatedObjectsBuilder() : 
                base()
        {
        }
#endif
#if NXOPEN_REPEAT // repeat: AssociatedObjectsBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
        /// <summary>
        /// Returns a value indicating whether the associated objects are valid
        /// </summary>
        /// <returns>  Returns true if the associated objects is valid  </returns>
        public bool Validate()
        {
            // result starts false, but a failed native call throws instead of returning false. A
            // false return therefore always means the native check ran and reported the objects
            // invalid.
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
