/*
 * Wraps a native builder that picks simulation boundary conditions by filter, keeps a selected
 * list, reports overlaps among a given set, and holds colours and toggles for excluded,
 * overlapping and unspecified items. Each public member runs the same sequence: JAM.StartCall,
 * then JAM.SetLicenseContext, then the native pointer is looked up from the inherited Tag and
 * passed to a libfemgjac entry point. A nonzero native return is passed to NXException.Create and
 * thrown, so on failure no result is converted and no out parameter is filled. The managed side
 * keeps no state; the selected list and all settings live in the native builder.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class has no fields of its own, so the Builder base must already carry a valid Tag
    /// before any member is called.
    /// </summary>
    public class BCSelectionDisplayBuilder : Builder
    {
        /// <summary>
        /// The three filter flags use default bool marshalling. The names come back as a count plus
        /// one pointer, which the caller turns into strings with JAM.ToStringArrayFromLocale.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_AskFamilyNamesByFilter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_AskFamilyNamesByFilter(IntPtr builder, bool loadFilter, bool constraintFilter, bool dramerelObjFilter, out int numFamilyFilters, out IntPtr familyFilterNames);
        /// <summary>
        /// The family filter arrives as a pointer to a locale string that the caller builds and
        /// frees, not as a managed string.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_AskBCsByFilter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_AskBCsByFilter(IntPtr builder, bool loadFilter, bool constraintFilter, bool dramerelObjFilter, IntPtr familyFilterNames, out int numBCs, out IntPtr bcs);
        /// <summary>
        /// The count and the tag array are passed separately. Both callers pass bcs.Length as the
        /// count, so the count always matches the array.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_AddToSelectedBCsList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_AddToSelectedBCsList(IntPtr builder, int numBCs, Tag[] bcs);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_AskOverlappingBCs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_AskOverlappingBCs(IntPtr builder, int numBCs, Tag[] bcs, out int numOverlapping, out IntPtr overlappingBCs);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_AskSelectedBCsList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_AskSelectedBCsList(IntPtr builder, out int numBCs, out IntPtr bcs);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_get_ExcludesColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_get_ExcludesColor(IntPtr builder, out int excludesColor);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_get_OverlappingColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_get_OverlappingColor(IntPtr builder, out int overlappingColor);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), not in the default four-byte form.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_get_ShowExcludes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_get_ShowExcludes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showExcludesToggle);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_get_UnspecifiedColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_get_UnspecifiedColor(IntPtr builder, out int unspecifiedColor);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_get_UseUnspecified"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_get_UseUnspecified(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useUnspecifiedToggle);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_RemoveFromSelectedBCsList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_RemoveFromSelectedBCsList(IntPtr builder, int numBCs, Tag[] bcs);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_set_ExcludesColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_set_ExcludesColor(IntPtr builder, int excludesColor);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_set_OverlappingColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_set_OverlappingColor(IntPtr builder, int overlappingColor);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_set_ShowExcludes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_set_ShowExcludes(IntPtr builder, bool showExcludesToggle);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_set_UnspecifiedColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_set_UnspecifiedColor(IntPtr builder, int unspecifiedColor);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_BCSELECTION_DISPLAY_BUILDER_set_UseUnspecified"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BCSELECTION_DISPLAY_BUILDER_set_UseUnspecified(IntPtr builder, bool useUnspecifiedToggle);

        /// <summary>
        /// The constructor has no body; the object reaches its native builder only through the
        /// inherited Tag. Being protected internal, it can only be called from this assembly or
        /// from subclasses.
        /// </summary>
        protected internal BCSelectionDisplayBuilder()
        {
        }

        public void AddToSelectedBCsList(DramerelBC[] bcs)
        {
            // This is the same order every member here uses: StartCall, then SetLicenseContext,
            // and only after that the lookup of the native builder.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null array throws NullReferenceException here, after StartCall and
            // SetLicenseContext have already run. An empty array sends a count of 0. For example,
            // three DramerelBC objects give numBCs = 3 and a three-tag array.
            int numBCs = bcs.Length;
            int arity = JA_BCSELECTION_DISPLAY_BUILDER_AddToSelectedBCsList(JAM.Lookup(base.Tag), numBCs, JAM.ToTagArray(bcs));
            // Zero means success. Any other code is passed to NXException.Create and thrown, and
            // nothing is retried.
            if (arity != 0)
            {
                throw NXException.Create(arity);
            }
        }

        /// <summary>
        /// Takes the same steps as AddToSelectedBCsList: a null array fails at bcs.Length before
        /// the native call, and a nonzero return throws.
        /// </summary>
        public void RemoveFromSelectedBCsList(DramerelBC[] bcs)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numBCs = bcs.Length;
            int arity = JA_BCSELECTION_DISPLAY_BUILDER_RemoveFromSelectedBCsList(JAM.Lookup(base.Tag), numBCs, JAM.ToTagArray(bcs));
            if (arity != 0)
            {
                throw NXException.Create(arity);
            }
        }

        /// <summary>
        /// Returns the family names matching the three filter flags, built from the count and
        /// pointer that native code fills in.
        /// </summary>
        public string[] AskFamilyNamesByFilter(bool loadFilter, bool constraintFilter, bool dramerelObjFilter)
        {
            int count;
            IntPtr names;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int arity = JA_BCSELECTION_DISPLAY_BUILDER_AskFamilyNamesByFilter(JAM.Lookup(base.Tag), loadFilter, constraintFilter, dramerelObjFilter, out count, out names);
            if (arity != 0)
            {
                throw NXException.Create(arity);
            }
            // Conversion runs only after a zero return, so a failed call never reads the names
            // pointer.
            return JAM.ToStringArrayFromLocale(count, names);
        }

        /// <summary>
        /// The result comes back through an out parameter. If the native call fails, the method
        /// throws before bcs is assigned.
        /// </summary>
        public void AskBCsByFilter(bool loadFilter, bool constraintFilter, bool dramerelObjFilter, string familyFilterNames, out DramerelBC[] bcs)
        {
            int count;
            IntPtr bcsPtr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The managed string is copied into a native locale string. This method owns that copy
            // and must free it.
            IntPtr ptr = JAM.ToLocaleString(familyFilterNames);
            int arity = JA_BCSELECTION_DISPLAY_BUILDER_AskBCsByFilter(JAM.Lookup(base.Tag), loadFilter, constraintFilter, dramerelObjFilter, ptr, out count, out bcsPtr);
            // The string is freed before the error check, so it is released whether or not the
            // native call succeeded. Moving this line below the throw would leave it unfreed on
            // failure.
            JAM.FreeLocaleString(ptr);
            if (arity != 0)
            {
                throw NXException.Create(arity);
            }
            // Turns the native count and pointer into DramerelBC wrappers. The cast holds because
            // JAM.ToObjectArray is asked for typeof(DramerelBC).
            bcs = (DramerelBC[]) JAM.ToObjectArray(typeof(DramerelBC), count, bcsPtr);
        }

        /// <summary>
        /// The candidate set comes from the caller, not from the selected list. The method returns
        /// what native code reports as overlapping within that set.
        /// </summary>
        public void AskOverlappingBCs(DramerelBC[] bcs, out DramerelBC[] overlappingBCs)
        {
            int count;
            IntPtr overlappingPtr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Here the builder lookup runs before bcs.Length, so with a null array the lookup
            // still happens before the length read throws.
            IntPtr builder = JAM.Lookup(base.Tag);
            int numBCs = bcs.Length;
            int arity = JA_BCSELECTION_DISPLAY_BUILDER_AskOverlappingBCs(builder, numBCs, JAM.ToTagArray(bcs), out count, out overlappingPtr);
            if (arity != 0)
            {
                throw NXException.Create(arity);
            }
            overlappingBCs = (DramerelBC[]) JAM.ToObjectArray(typeof(DramerelBC), count, overlappingPtr);
        }

        /// <summary>
        /// Reads back the list changed by AddToSelectedBCsList and RemoveFromSelectedBCsList, so
        /// the order of those calls on this builder decides what comes back.
        /// </summary>
        public void AskSelectedBCsList(out DramerelBC[] bcs)
        {
            int count;
            IntPtr bcsPtr;
            JAM.StartCall();
            JAM.SetLicenseContext();
            int arity = JA_BCSELECTION_DISPLAY_BUILDER_AskSelectedBCsList(JAM.Lookup(base.Tag), out count, out bcsPtr);
            if (arity != 0)
            {
                throw NXException.Create(arity);
            }
            bcs = (DramerelBC[]) JAM.ToObjectArray(typeof(DramerelBC), count, bcsPtr);
        }

        /// <summary>
        /// Only forwards to the base initialize; no extra state is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Colours travel as integer handles. The getter wraps the native int with
        /// NXColor.Factory._Get, and the setter sends handle.Handle.
        /// </summary>
        public NXOpen.NXColor ExcludesColor
        {
            get
            {
                int color;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arity = JA_BCSELECTION_DISPLAY_BUILDER_get_ExcludesColor(JAM.Lookup(base.Tag), out color);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
                return NXOpen.NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NXColor handle = value;
                // A null colour is sent as handle 0 instead of throwing. OverlappingColor and
                // UnspecifiedColor use the same mapping.
                int arity = JA_BCSELECTION_DISPLAY_BUILDER_set_ExcludesColor(JAM.Lookup(base.Tag), (handle == null) ? 0 : handle.Handle);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
            }
        }

        /// <summary>
        /// Uses the same int-handle round trip as ExcludesColor, against the overlapping-colour
        /// entry points.
        /// </summary>
        public NXOpen.NXColor OverlappingColor
        {
            get
            {
                int color;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arity = JA_BCSELECTION_DISPLAY_BUILDER_get_OverlappingColor(JAM.Lookup(base.Tag), out color);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
                return NXOpen.NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NXColor handle = value;
                int arity = JA_BCSELECTION_DISPLAY_BUILDER_set_OverlappingColor(JAM.Lookup(base.Tag), (handle == null) ? 0 : handle.Handle);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
            }
        }

        /// <summary>
        /// A plain bool round trip. The getter reads the value through the U1-marshalled import,
        /// one byte wide.
        /// </summary>
        public bool ShowExcludes
        {
            get
            {
                bool toggle;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arity = JA_BCSELECTION_DISPLAY_BUILDER_get_ShowExcludes(JAM.Lookup(base.Tag), out toggle);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
                return toggle;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool showExcludesToggle = value;
                int arity = JA_BCSELECTION_DISPLAY_BUILDER_set_ShowExcludes(JAM.Lookup(base.Tag), showExcludesToggle);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as ExcludesColor: a null value is stored as 0, and the getter
        /// wraps the stored int through NXColor.Factory._Get.
        /// </summary>
        public NXOpen.NXColor UnspecifiedColor
        {
            get
            {
                int color;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arity = JA_BCSELECTION_DISPLAY_BUILDER_get_UnspecifiedColor(JAM.Lookup(base.Tag), out color);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
                return NXOpen.NXColor.Factory._Get(color);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NXColor handle = value;
                int arity = JA_BCSELECTION_DISPLAY_BUILDER_set_UnspecifiedColor(JAM.Lookup(base.Tag), (handle == null) ? 0 : handle.Handle);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
            }
        }

        /// <summary>
        /// Uses the same bool pattern as ShowExcludes, against the use-unspecified entry points.
        /// </summary>
        public bool UseUnspecified
        {
            get
            {
                bool toggle;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int arity = JA_BCSELECTION_DISPLAY_BUILDER_get_UseUnspecified(JAM.Lookup(base.Tag), out toggle);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
                return toggle;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useUnspecifiedToggle = value;
                int arity = JA_BCSELECTION_DISPLAY_BUILDER_set_UseUnspecified(JAM.Lookup(base.Tag), useUnspecifiedToggle);
                if (arity != 0)
                {
                    throw NXException.Create(arity);
                }
            }
        }
    }
}
