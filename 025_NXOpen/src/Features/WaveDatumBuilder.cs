/*
 * Wraps a native builder so that managed code can set up and commit a feature that links a datum
 * from another part of an assembly into the work part. Every public member follows the same path:
 * call JAM.StartCall, then JAM.SetLicenseContext, turn this object's Tag into a native handle,
 * call one libmodl entry point through P/Invoke, throw an NXException for any nonzero return code,
 * and finally convert the native results (tags, text pointers, counted arrays) into managed
 * objects. Nothing is cached on the managed side, so each property get or set goes straight to the
 * native builder. CommitCreateOnTheFly passes only the builder tag, so every option meant to shape
 * the feature must already be set on the native builder when it runs.
 */
using System;
using NXOpen;
using NXOpen.Assemblies.ProductInterface;

namespace NXOpen.Features
{
    /// <summary>
    /// Represents a wave interpart exterior datum builder
    /// </summary>
    public class WaveDatumBuilder : FeatureBuilder
    {
#region Internal Methods

        // CommitCreateOnTheFly
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_commit_create_on_the_fly", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_commit_create_on_the_fly(NXOpen.Tag builder, out NXOpen.Tag feature);

        // GetWaveLinkInformation
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_get_wave_link_information", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_get_wave_link_information(System.IntPtr builder, out System.IntPtr info, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool xformExists, out NXOpen.Point3d xformOrigin, out NXOpen.Matrix3x3 xformOrientation, out double xformScale);

        // SetSynchlinkEntry
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_set_synchlink_entry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_set_synchlink_entry(System.IntPtr builder, bool entryState);

        // GetProductInterfaceObjects
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_get_product_interface_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_get_product_interface_objects(System.IntPtr builder, out int nSelectedObjects, out System.IntPtr selectedObjects);

        // SetProductInterfaceObjects
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_set_product_interface_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_set_product_interface_objects(System.IntPtr builder, int nSelectedObjects, NXOpen.Tag[] selectedObjects);

        // GetSourcePartOccurrences
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_GetSourcePartOccurrences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_GetSourcePartOccurrences(System.IntPtr builder, out int nSourcePartOccurrences, out System.IntPtr sourcePartOccurrences);

        // SetSourcePartOccurrences
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_SetSourcePartOccurrences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_SetSourcePartOccurrences(System.IntPtr builder, int nSourcePartOccurrences, NXOpen.Tag[] sourcePartOccurrences);

        // get_associative
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_get_associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_get_associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative);

        // set_associative
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_set_associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_set_associative(System.IntPtr builder, bool associative);

        // get_datums
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_get_datums", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_get_datums(System.IntPtr builder, out System.IntPtr selectDatum);

        // get_display_scale
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_get_display_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_get_display_scale(System.IntPtr builder, out double displayScale);

        // set_display_scale
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_set_display_scale", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_set_display_scale(System.IntPtr builder, double displayScale);

        // get_hide_original
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_get_hide_original", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_get_hide_original(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideoriginal);

        // set_hide_original
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_set_hide_original", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_set_hide_original(System.IntPtr builder, bool hideoriginal);

        // get_inherit_display_properties
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_get_inherit_display_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_get_inherit_display_properties(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool inheritDisplayProperties);

        // set_inherit_display_properties
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_set_inherit_display_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_set_inherit_display_properties(System.IntPtr builder, bool inheritDisplayProperties);

        // get_make_position_independent
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_get_make_position_independent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_get_make_position_independent(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool makePositionIndependent);

        // set_make_position_independent
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_set_make_position_independent", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_set_make_position_independent(System.IntPtr builder, bool makePositionIndependent);

        // get_parent_part
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_get_parent_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_get_parent_part(System.IntPtr builder, out NXOpen.Features.WaveDatumBuilder.ParentPartType parentPart);

        // set_parent_part
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_set_parent_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_set_parent_part(System.IntPtr builder, NXOpen.Features.WaveDatumBuilder.ParentPartType parentPart);

        // get_reverse_direction
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_get_reverse_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_get_reverse_direction(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);

        // set_reverse_direction
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_set_reverse_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_set_reverse_direction(System.IntPtr builder, bool reverseDirection);

        // get_SourcePartOccurrence
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_get_SourcePartOccurrence", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_get_SourcePartOccurrence(System.IntPtr builder, out NXOpen.Tag sourcePartOcc);

        // set_SourcePartOccurrence
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_DATUM_BUILDER_set_SourcePartOccurrence", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_WAVE_DATUM_BUILDER_set_SourcePartOccurrence(System.IntPtr builder, NXOpen.Tag sourcePartOcc);

#endregion

#region Type-safe enumeration class for NXOpen::Features::WaveDatumBuilder::ParentPartType

        /// <summary>
        /// Represents the enumeration class for NXOpen::Features::WaveDatumBuilder::ParentPartType. 
        /// </summary>
        public enum ParentPartType
        {
            /// <summary> the work part</summary>
            WorkPart = 0,
            /// <summary> the parent part will not be the work part</summary>
            OtherPart = 1
        };

#endregion

        /// <summary>
        /// Instances are not built with new by ordinary callers, because the constructor is
        /// protected internal. The framework creates the object, binds it to a native builder tag
        /// and then calls initialize.
        /// </summary>
        protected internal WaveDatumBuilder()
        {
        }

        // Called by framework to initialize this object
        internal new void initialize()
        {
            // The method is declared new rather than override, so it hides the base method. Only
            // calls made through a WaveDatumBuilder reference reach it, and it adds nothing beyond
            // the base initialization.
            base.initialize();
        }

        /// <summary>
        /// Commits the wave datum builder, this is to be called when the builder is being 
        /// used on the fly.
        /// </summary>
        /// <returns>  Returns a handle to the feature that was updated or created</returns>
        public NXOpen.Features.Feature CommitCreateOnTheFly()
        {
            // StartCall gets four names here, as every setter except SourcePartOccurrence does,
            // while the getters call it with none. A maintainer adding a member should copy the
            // argument list from a member of the same kind.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
            // SetLicenseContext always runs right after StartCall and before the native call, in
            // every member of this class, so that order should be kept.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starting at Tag.Null means the feature variable has a known value even before the
            // native out parameter is written.
            NXOpen.Tag feature = NXOpen.Tag.Null;
            // Unlike the other members, this call passes this.Tag directly instead of
            // JAM.Lookup(this.Tag), because this extern is declared to take an NXOpen.Tag rather
            // than an IntPtr handle.
            int __funcresult = JA_WAVE_DATUM_BUILDER_commit_create_on_the_fly(this.Tag, out feature);
            // Any nonzero code is an error. NXException.Create maps the code to an exception and
            // no feature is returned, so a caller never receives a partly built result.
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
            // NXObjectManager.Get turns the returned tag into its managed wrapper, and the cast
            // assumes that object is a Feature. A wrapper of another type would make the cast
            // throw InvalidCastException.
            return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(feature);
        }

        /// <summary>
        /// Returns wave linking transform and information <br />
        /// </summary>
        public void GetWaveLinkInformation(out string info, out bool xformExists, out NXOpen.Point3d xformOrigin, out NXOpen.Matrix3x3 xformOrientation, out double xformScale)
        {
            // This member and SetSynchlinkEntry pass the single name "wave" to StartCall, where
            // the other getters pass none.
            NXOpen.Utilities.JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native side returns the text as a raw pointer, which is converted to a managed
            // string only after the return code has been checked.
            System.IntPtr info_Native;
            // The transform outputs are written straight into the caller's out parameters.
            // xformExists is marshalled as a one-byte boolean because of its U1 attribute, and the
            // origin, orientation and scale come back as blittable values with no further
            // conversion.
            int __funcresult = JA_WAVE_DATUM_BUILDER_get_wave_link_information(NXOpen.Utilities.JAM.Lookup(this.Tag), out info_Native, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
            // The string is built from the native pointer only on success. On failure the
            // exception leaves the method first, so the caller never sees a value for info.
            info = NXOpen.Utilities.JAM.ToStringFromText(info_Native);
        }

        /// <summary>
        /// Sets if the wave synchlink option is to be set on entry to wave linker if this wave feature has links <br />
        /// </summary>
        public void SetSynchlinkEntry(bool entryState)
        {
            // Uses the same "wave" name as GetWaveLinkInformation. The flag is only handed to the
            // native builder; this class does not read it back anywhere.
            NXOpen.Utilities.JAM.StartCall("wave");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // entryState is passed as a plain bool with no MarshalAs attribute, so it uses the
            // default boolean marshalling.
            int __funcresult = JA_WAVE_DATUM_BUILDER_set_synchlink_entry(NXOpen.Utilities.JAM.Lookup(this.Tag), entryState);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }

        /// <summary>
        /// Returns a lightweight object containing references to the geometry selected as a <br />
        /// product interface object list <br />
        /// </summary>
        public void GetProductInterfaceObjects(out NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            // Getters that return arrays use the same start and license sequence as the scalar
            // getters, with no names passed to StartCall.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native side fills in a count and a pointer to that many tags. They start at zero
            // and IntPtr.Zero so they hold defined values before the call.
            int selectedObjects_length = 0;
            System.IntPtr selectedObjects_array = System.IntPtr.Zero;
            // The count and the pointer come back as a pair, and together they describe the native
            // array.
            int __funcresult = JA_WAVE_DATUM_BUILDER_get_product_interface_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedObjects_length, out selectedObjects_array);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
            // ToObjectArray reads selectedObjects_length entries from the pointer and builds an
            // InterfaceObject array of that exact length. For example, a count of 3 gives a
            // three-element array, and a count of 0 gives an empty array.
            selectedObjects = (NXOpen.Assemblies.ProductInterface.InterfaceObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.ProductInterface.InterfaceObject), selectedObjects_length, selectedObjects_array);
        }

        /// <summary>
        /// Sets a lightweight object containing references to the geometry selected as a <br />
        /// product interface object list <br />
        /// </summary>
        public void SetProductInterfaceObjects(NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            // A null array throws NullReferenceException when Length is read, before any native
            // call. An empty array sends a count of zero.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count is taken from the managed array's Length, and ToTagArray converts each
            // element to its tag. The native side receives matching length and contents, for
            // example 2 objects sent as a count of 2 with two tags.
            int __funcresult = JA_WAVE_DATUM_BUILDER_set_product_interface_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects));
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }

        /// <summary>
        /// Returns the current list of wave source parts occurrences
        /// </summary>
        /// <param name="sourcePartOccurrences">  List of wave source parts occurrences</param>
        public void GetSourcePartOccurrences(out NXOpen.TaggedObject[] sourcePartOccurrences)
        {
            // Mirrors GetProductInterfaceObjects, except that the elements are returned as
            // TaggedObject instead of a more specific type.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int sourcePartOccurrences_length = 0;
            System.IntPtr sourcePartOccurrences_array = System.IntPtr.Zero;
            // This entry point uses a different naming style from its neighbours, so its exact
            // EntryPoint string must be kept if the declaration is ever edited.
            int __funcresult = JA_WAVE_DATUM_BUILDER_GetSourcePartOccurrences(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourcePartOccurrences_length, out sourcePartOccurrences_array);
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
            // Each tag in the native array becomes its managed wrapper. The result has exactly
            // sourcePartOccurrences_length elements, so a zero count gives an empty array.
            sourcePartOccurrences = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), sourcePartOccurrences_length, sourcePartOccurrences_array);
        }

        /// <summary>
        /// Sets the list of wave source parts occurrences
        /// </summary>
        public void SetSourcePartOccurrences(NXOpen.TaggedObject[] sourcePartOccurrences)
        {
            // The list is sent whole. As with SetProductInterfaceObjects, a null array fails at
            // Length before reaching the native builder.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Element count and tag array are derived from the same managed array, so they cannot
            // disagree.
            int __funcresult = JA_WAVE_DATUM_BUILDER_SetSourcePartOccurrences(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePartOccurrences.Length, NXOpen.Utilities.JAM.ToTagArray(sourcePartOccurrences));
            if (__funcresult != 0)
                throw NXException.Create(__funcresult);
        }

        /// <summary>
        /// Returns whether the output data is linked back to the input data <br />
        /// (Boolean "Associative" in .def file) <br />
        /// </summary>
        public bool Associative
        {
            // The getter starts at false only so the local variable is assigned. The value
            // actually returned is whatever the native call writes.
            get
            {
                // Reading needs no names in StartCall, while writing through the setter below
                // passes the four-name list.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative = false;
                int __funcresult = JA_WAVE_DATUM_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                return associative;
            }
            // The setter sends the value straight to the native builder. The managed object keeps
            // no copy, and reading the property again asks the native side.
            set
            {
                // Same four-name StartCall as the other option setters and CommitCreateOnTheFly.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast from bool to bool changes nothing. It only copies value into a local
                // that is passed to the native call.
                bool associative_temp = (bool)value;
                int __funcresult = JA_WAVE_DATUM_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative_temp);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
            }
        }

        /// <summary>
        /// Returns select datum <br />
        /// (SelDatum list in .def file) <br />
        /// </summary>
        public NXOpen.SelectObjectList Datums
        {
            // Read-only: there is no setter, because the returned list object is edited in place
            // to choose datums.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native call returns a handle, not a tag, for the selection list.
                System.IntPtr selectDatum = System.IntPtr.Zero;
                int __funcresult = JA_WAVE_DATUM_BUILDER_get_datums(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectDatum);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                // JAM.Lookup is used in the reverse direction here, turning the native handle into
                // a tag. NXObjectManager.Get then maps the tag to its managed wrapper, which is
                // cast to SelectObjectList.
                return (NXOpen.SelectObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectDatum));
            }
        }

        /// <summary>
        /// Returns scale factor for the visual display of the datum
        /// (Double "DisplayScale" in .def file) <br />
        /// </summary>
        public double DisplayScale
        {
            // The scale is a plain double passed by value in both directions. Nothing on the
            // managed side checks its range, so any limits are applied only by the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts at 0 only so the variable is assigned. A successful call always
                // overwrites it.
                double displayScale = 0;
                int __funcresult = JA_WAVE_DATUM_BUILDER_get_display_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), out displayScale);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                return displayScale;
            }
            // Any double is sent unchanged, including zero or a negative value. Whether it is
            // accepted shows only through the native return code, which is turned into an
            // exception.
            set
            {
                // Same four-name StartCall as the other option setters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double displayScale_temp = (double)value;
                int __funcresult = JA_WAVE_DATUM_BUILDER_set_display_scale(NXOpen.Utilities.JAM.Lookup(this.Tag), displayScale_temp);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
            }
        }

        /// <summary>
        /// Returns true if the source's visual representation is to be hidden in the part where the new datum is<br />
        /// created.  Only applies when making the parent part something other than the work part <br />
        /// (Boolean "HideOriginal" in .def file) <br />
        /// </summary>
        public bool HideOriginal
        {
            // Read through the same one-byte out bool marshalling as the other boolean getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hideoriginal = false;
                int __funcresult = JA_WAVE_DATUM_BUILDER_get_hide_original(NXOpen.Utilities.JAM.Lookup(this.Tag), out hideoriginal);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                return hideoriginal;
            }
            // The value is stored on the native builder regardless of the current ParentPart; this
            // setter does not check ParentPart first.
            set
            {
                // Same four-name StartCall as the other option setters.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hideoriginal_temp = (bool)value;
                int __funcresult = JA_WAVE_DATUM_BUILDER_set_hide_original(NXOpen.Utilities.JAM.Lookup(this.Tag), hideoriginal_temp);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
            }
        }

        /// <summary>
        /// Returns true if the new object's visual representation is to use the visual properties of the original object<br />
        /// (Boolean "InheritDisplayProperties" in .def file) <br />
        /// </summary>
        public bool InheritDisplayProperties
        {
            // Returns the native builder's current flag. Its only effect is on the display of the
            // datum created at commit.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inheritDisplayProperties = false;
                int __funcresult = JA_WAVE_DATUM_BUILDER_get_inherit_display_properties(NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritDisplayProperties);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                return inheritDisplayProperties;
            }
            // Passed to the native builder as a plain bool, like the other boolean setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inheritDisplayProperties_temp = (bool)value;
                int __funcresult = JA_WAVE_DATUM_BUILDER_set_inherit_display_properties(NXOpen.Utilities.JAM.Lookup(this.Tag), inheritDisplayProperties_temp);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
            }
        }

        /// <summary>
        /// Returns true if the wave exterior datum builder will delete parent part geometry for the wave exterior<br />
        /// datum after the datum is created <br />
        /// (Boolean "MakePositionIndependent" in .def file) <br />
        /// </summary>
        public bool MakePositionIndependent
        {
            // Returns the current native flag, marshalled as a one-byte bool.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool makePositionIndependent = false;
                int __funcresult = JA_WAVE_DATUM_BUILDER_get_make_position_independent(NXOpen.Utilities.JAM.Lookup(this.Tag), out makePositionIndependent);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                return makePositionIndependent;
            }
            // Changing this flag changes what the native builder does when CommitCreateOnTheFly
            // runs, not at the moment the property is set.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool makePositionIndependent_temp = (bool)value;
                int __funcresult = JA_WAVE_DATUM_BUILDER_set_make_position_independent(NXOpen.Utilities.JAM.Lookup(this.Tag), makePositionIndependent_temp);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
            }
        }

        /// <summary>
        /// The parent part for the feature
        /// (Enum "ParentPart" in .def file) <br />
        /// </summary>
        public NXOpen.Features.WaveDatumBuilder.ParentPartType ParentPart
        {
            // The enum is marshalled as its underlying integer, so 0 means WorkPart and 1 means
            // OtherPart. A value with no named member would still be returned as a cast integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starting at WorkPart, the value 0, only assigns the local. The native call
                // always overwrites it on success.
                NXOpen.Features.WaveDatumBuilder.ParentPartType parentPart = NXOpen.Features.WaveDatumBuilder.ParentPartType.WorkPart;
                int __funcresult = JA_WAVE_DATUM_BUILDER_get_parent_part(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentPart);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                return parentPart;
            }
            // Values are not checked on the managed side; any integer cast to ParentPartType is
            // sent as is.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast is an identity on an already typed value and just copies it into the
                // local passed to native code.
                NXOpen.Features.WaveDatumBuilder.ParentPartType parentPart_temp = (NXOpen.Features.WaveDatumBuilder.ParentPartType)value;
                int __funcresult = JA_WAVE_DATUM_BUILDER_set_parent_part(NXOpen.Utilities.JAM.Lookup(this.Tag), parentPart_temp);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
            }
        }

        /// <summary>
        /// Returns true datum orientation is reversed <br />
        /// (Boolean "ReverseDirection" in .def file) <br />
        /// </summary>
        public bool ReverseDirection
        {
            // Returns the native flag for the datum's orientation, using one-byte bool
            // marshalling.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection = false;
                int __funcresult = JA_WAVE_DATUM_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseDirection);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                return reverseDirection;
            }
            // Setting the flag does not change an existing feature; it only changes the builder
            // state that commit reads.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "geometric_tol", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection_temp = (bool)value;
                int __funcresult = JA_WAVE_DATUM_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirection_temp);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
            }
        }

        /// <summary>
        /// Returns the wave source part occurrence
        /// (Occurrence "SourcePartOccurrence" in .def file) <br />
        /// </summary>
        public NXOpen.TaggedObject SourcePartOccurrence
        {
            // This single occurrence is a separate property from the list behind
            // GetSourcePartOccurrences and SetSourcePartOccurrences. This class does not link the
            // two.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starting at Tag.Null gives a defined tag before the native out parameter is
                // written.
                NXOpen.Tag sourcePartOcc = NXOpen.Tag.Null;
                int __funcresult = JA_WAVE_DATUM_BUILDER_get_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourcePartOcc);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
                // Returned as a general TaggedObject with no cast, so callers must check the
                // concrete type themselves.
                return NXOpen.Utilities.NXObjectManager.Get(sourcePartOcc);
            }
            // Setting null clears the occurrence by sending Tag.Null, instead of failing on a null
            // reference.
            set
            {
                // Unlike the other setters, this one calls StartCall with no names, the same as
                // the getters.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.TaggedObject sourcePartOcc_temp = (NXOpen.TaggedObject)value;
                // The null check picks Tag.Null for a null value and the object's own Tag
                // otherwise, so both assigning and clearing reach the native builder.
                int __funcresult = JA_WAVE_DATUM_BUILDER_set_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePartOcc_temp == null ? NXOpen.Tag.Null : sourcePartOcc_temp.Tag);
                if (__funcresult != 0)
                    throw NXException.Create(__funcresult);
            }
        }
    }
}
