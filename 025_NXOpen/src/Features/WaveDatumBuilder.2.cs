/*
 * Exposes a native builder held by libmodl to managed code through one pattern repeated for every
 * member: call JAM.StartCall, pass the builder's handle (base.Tag, mostly resolved through
 * JAM.Lookup) to a DllImport entry point, turn any nonzero return code into an NXException, and
 * convert the native outputs into managed values or objects. The properties and the Get/Set pairs
 * read and write state kept on the native side, so nothing is cached here and each access is a
 * fresh native call. CommitCreateOnTheFly then asks native code to build from that accumulated
 * state and returns the resulting Feature. ParentPartType is the enum the ParentPart property
 * exchanges with native code.
 */
using NXOpen;
using NXOpen.Assemblies.ProductInterface;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Declares no managed fields of its own; every setting is read from and written to the native
    /// builder named by the inherited Tag, so the wrapper's only state is that handle.
    /// </summary>
    public class WaveDatumBuilder : FeatureBuilder
    {
        /// <summary>
        /// Builds the feature from the builder's current settings and returns it: the native call
        /// writes the new feature's tag, NXObjectManager.Get maps that tag to its managed object,
        /// and the explicit cast to Feature throws InvalidCastException if the object is of another
        /// type.
        /// </summary>
        public Feature CommitCreateOnTheFly()
        {
            // Passes the same four names that every property setter passes, except the
            // SourcePartOccurrence setter, while the getters pass none, or "wave" for the
            // link-information call.
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            Tag __tag_retval;
            // Unlike every other entry point here, this one receives the raw Tag instead of a
            // JAM.Lookup result, matching its extern signature.
            int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_commit_create_on_the_fly(base.Tag, out __tag_retval);
            // Zero is the only success code; on any other value the exception is thrown and the
            // out tag is never handed to NXObjectManager.
            if (__result != 0) throw NXException.Create(__result);
            return (Feature)NXObjectManager.Get(__tag_retval);
        }
        /// <summary>
        /// Declared with Tag for both the builder and the returned feature, so neither handle
        /// crosses as an IntPtr.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_commit_create_on_the_fly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_commit_create_on_the_fly(Tag builder, out Tag feature);
        /// <summary>
        /// Reports the link's info text and, through the other four out parameters, whether a
        /// transform exists plus its origin, orientation and scale; the bool and the structs are
        /// filled directly by the native call, and only the text needs converting afterwards.
        /// </summary>
        public void GetWaveLinkInformation(out string info, out bool xformExists, out Point3d xformOrigin, out NXOpen.Matrix3x3 xformOrientation, out double xformScale)
        {
            // Passes the single name "wave" to StartCall, as SetSynchlinkEntry does, rather than
            // the four names the setters use.
            NXOpen.Utilities.JAM.StartCall("wave");
            IntPtr __info;
            // If this returns nonzero, the method leaves by exception before info is assigned, so
            // a caller never receives a partial result.
            int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_get_wave_link_information(NXOpen.Utilities.JAM.Lookup(base.Tag), out __info, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            if (__result != 0) throw NXException.Create(__result);
            // Native code returns a pointer to text, and JAM.ToStringFromText builds the managed
            // string from it; the pointer is not kept after this line.
            info = NXOpen.Utilities.JAM.ToStringFromText(__info);
        }
        /// <summary>
        /// xformExists is marshalled as a one-byte bool (I1), so native code writes a single byte;
        /// Point3d and Matrix3x3 are written in place as value types.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_get_wave_link_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_get_wave_link_information(IntPtr builder, out IntPtr info, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool xformExists, out Point3d xformOrigin, out NXOpen.Matrix3x3 xformOrientation, out double xformScale);
        /// <summary>
        /// Passes entryState straight through with nothing returned; a nonzero code from native
        /// code is the only way a failure shows up.
        /// </summary>
        public void SetSynchlinkEntry(bool entryState)
        {
            NXOpen.Utilities.JAM.StartCall("wave");
            int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_set_synchlink_entry(NXOpen.Utilities.JAM.Lookup(base.Tag), entryState);
            if (__result != 0) throw NXException.Create(__result);
        }
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_set_synchlink_entry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_set_synchlink_entry(IntPtr builder, bool entryState);
        /// <summary>
        /// Reads the builder's product interface objects as a count plus a pointer to a block of
        /// elements, then builds a typed managed array from the pair.
        /// </summary>
        public void GetProductInterfaceObjects(out InterfaceObject[] selectedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __dim_selectedObjects;
            // Starts at IntPtr.Zero so the variable has a defined value before the native call
            // writes it.
            IntPtr __elements_selectedObjects = IntPtr.Zero;
            int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_get_product_interface_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), out __dim_selectedObjects, out __elements_selectedObjects);
            if (__result != 0) throw NXException.Create(__result);
            // JAM.ToObjectArray takes the element type, the count and the pointer; the cast to
            // InterfaceObject[] requires the array it creates to have that runtime type.
            selectedObjects = (InterfaceObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(InterfaceObject), __dim_selectedObjects, __elements_selectedObjects);
        }
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_get_product_interface_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_get_product_interface_objects(IntPtr builder, out int nSelectedObjects, out IntPtr selectedObjects);
        /// <summary>
        /// Replaces the builder's product interface objects with the given array; a null array
        /// throws NullReferenceException at selectedObjects.Length before any native call is made.
        /// </summary>
        public void SetProductInterfaceObjects(InterfaceObject[] selectedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The length goes in as the count and JAM.ToTagArray supplies the matching tags, so
            // the two arguments describe the same array.
            int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_set_product_interface_objects(NXOpen.Utilities.JAM.Lookup(base.Tag), selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// SizeParamIndex=1 tells the marshaller that the array's element count is the
        /// nSelectedObjects argument, the second parameter counting from zero.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_set_product_interface_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_set_product_interface_objects(IntPtr builder, int nSelectedObjects, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] NXOpen.Tag[] selectedObjects);
        /// <summary>
        /// Same count-plus-pointer read as GetProductInterfaceObjects, but the elements come back
        /// typed as TaggedObject rather than a narrower class.
        /// </summary>
        public void GetSourcePartOccurrences(out TaggedObject[] sourcePartOccurrences)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __dim_sourcePartOccurrences;
            IntPtr __elements_sourcePartOccurrences = IntPtr.Zero;
            int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_GetSourcePartOccurrences(NXOpen.Utilities.JAM.Lookup(base.Tag), out __dim_sourcePartOccurrences, out __elements_sourcePartOccurrences);
            if (__result != 0) throw NXException.Create(__result);
            // The cast to TaggedObject[] requires the array built by ToObjectArray from the native
            // count and pointer to have that runtime type.
            sourcePartOccurrences = (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), __dim_sourcePartOccurrences, __elements_sourcePartOccurrences);
        }
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_GetSourcePartOccurrences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_GetSourcePartOccurrences(IntPtr builder, out int nSourcePartOccurrences, out IntPtr sourcePartOccurrences);
        /// <summary>
        /// Replaces the source part occurrence list; as with SetProductInterfaceObjects, a null
        /// array fails at .Length and the count sent is the array's length.
        /// </summary>
        public void SetSourcePartOccurrences(TaggedObject[] sourcePartOccurrences)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_SetSourcePartOccurrences(NXOpen.Utilities.JAM.Lookup(base.Tag), sourcePartOccurrences.Length, NXOpen.Utilities.JAM.ToTagArray(sourcePartOccurrences));
            if (__result != 0) throw NXException.Create(__result);
        }
        /// <summary>
        /// The count is again parameter index 1, so SizeParamIndex=1 ties the marshalled array's
        /// length to nSourcePartOccurrences.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_SetSourcePartOccurrences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_SetSourcePartOccurrences(IntPtr builder, int nSourcePartOccurrences, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] NXOpen.Tag[] sourcePartOccurrences);
        /// <summary>
        /// Each read and each write is a separate native call on the builder; the setter passes the
        /// four names to StartCall while the getter passes none.
        /// </summary>
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __assoc_return;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(base.Tag), out __assoc_return);
                if (__result != 0) throw NXException.Create(__result);
                return __assoc_return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool assoc_value = value;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(base.Tag), assoc_value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The getter's out bool is marshalled as I1, a single byte; the setter's bool parameter
        /// below carries no MarshalAs attribute, so it uses the default bool marshalling.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_get_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_get_associative(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool associative);
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_set_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_set_associative(IntPtr builder, bool associative);
        /// <summary>
        /// Has no setter: the datum selection is changed through the SelectObjectList object this
        /// getter returns, not by assigning a new list.
        /// </summary>
        public NXOpen.SelectObjectList Datums
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr __selectDatum_return;
                // This entry point hands back an IntPtr rather than a Tag, unlike the feature and
                // occurrence calls.
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_get_datums(NXOpen.Utilities.JAM.Lookup(base.Tag), out __selectDatum_return);
                if (__result != 0) throw NXException.Create(__result);
                // JAM.Lookup turns the returned pointer into a tag, NXObjectManager.Get maps that
                // tag to its managed object, and the result is cast to SelectObjectList.
                return (SelectObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__selectDatum_return));
            }
        }
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_get_datums", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_get_datums(IntPtr builder, out IntPtr selectDatum);
        /// <summary>
        /// A double passed through unchanged in both directions; no range check happens here, so
        /// any value, zero or negative included, reaches native code, and a rejection can only
        /// return as a nonzero result and an exception.
        /// </summary>
        public double DisplayScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __displayScale_return;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_get_display_scale(NXOpen.Utilities.JAM.Lookup(base.Tag), out __displayScale_return);
                if (__result != 0) throw NXException.Create(__result);
                return __displayScale_return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                double displayScale_value = value;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_set_display_scale(NXOpen.Utilities.JAM.Lookup(base.Tag), displayScale_value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Getter and setter use separate entry points, the getter writing through an out double
        /// and the setter taking the value directly.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_get_display_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_get_display_scale(IntPtr builder, out double displayScale);
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_set_display_scale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_set_display_scale(IntPtr builder, double displayScale);
        /// <summary>
        /// Same round trip as Associative: the getter reads a one-byte bool from native code and
        /// the setter passes value with the four StartCall names.
        /// </summary>
        public bool HideOriginal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __hideoriginal_return;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_get_hide_original(NXOpen.Utilities.JAM.Lookup(base.Tag), out __hideoriginal_return);
                if (__result != 0) throw NXException.Create(__result);
                return __hideoriginal_return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool hideoriginal_value = value;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_set_hide_original(NXOpen.Utilities.JAM.Lookup(base.Tag), hideoriginal_value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Marshalled as I1 on the read side, like the other boolean getters here.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_get_hide_original", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_get_hide_original(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool hideoriginal);
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_set_hide_original", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_set_hide_original(IntPtr builder, bool hideoriginal);
        /// <summary>
        /// Another boolean flag following the Associative pattern, each access a fresh native call
        /// with no managed copy of the value.
        /// </summary>
        public bool InheritDisplayProperties
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __inheritDisplayProperties_return;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_get_inherit_display_properties(NXOpen.Utilities.JAM.Lookup(base.Tag), out __inheritDisplayProperties_return);
                if (__result != 0) throw NXException.Create(__result);
                return __inheritDisplayProperties_return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool inheritDisplayProperties_value = value;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_set_inherit_display_properties(NXOpen.Utilities.JAM.Lookup(base.Tag), inheritDisplayProperties_value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// I1 marshalling again, so native code writes one byte for the flag.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_get_inherit_display_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_get_inherit_display_properties(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool inheritDisplayProperties);
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_set_inherit_display_properties", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_set_inherit_display_properties(IntPtr builder, bool inheritDisplayProperties);
        /// <summary>
        /// Boolean flag with the same get and set round trip; nothing here relates it to ParentPart
        /// or the other settings, and any such rule is checked by native code.
        /// </summary>
        public bool MakePositionIndependent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __makePositionIndependent_return;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_get_make_position_independent(NXOpen.Utilities.JAM.Lookup(base.Tag), out __makePositionIndependent_return);
                if (__result != 0) throw NXException.Create(__result);
                return __makePositionIndependent_return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool makePositionIndependent_value = value;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_set_make_position_independent(NXOpen.Utilities.JAM.Lookup(base.Tag), makePositionIndependent_value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Read side marshals the flag as I1, matching the other boolean getters in this class.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_get_make_position_independent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_get_make_position_independent(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool makePositionIndependent);
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_set_make_position_independent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_set_make_position_independent(IntPtr builder, bool makePositionIndependent);
        /// <summary>
        /// Exchanges a ParentPartType with native code in both directions; the enum travels as its
        /// underlying number, so those numbers must line up with what native code expects.
        /// </summary>
        public WaveDatumBuilder.ParentPartType ParentPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                WaveDatumBuilder.ParentPartType __parentPart_return;
                // The native call writes the enum directly into the out parameter, and no check is
                // made that the number is one of the declared members.
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_get_parent_part(NXOpen.Utilities.JAM.Lookup(base.Tag), out __parentPart_return);
                if (__result != 0) throw NXException.Create(__result);
                return __parentPart_return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                WaveDatumBuilder.ParentPartType parentPart_value = value;
                // The setter sends value unchanged, so a cast number outside WorkPart and
                // OtherPart also reaches native code, which can only reject it through the return
                // code.
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_set_parent_part(NXOpen.Utilities.JAM.Lookup(base.Tag), parentPart_value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// ParentPartType crosses the boundary as its underlying int, WorkPart as 0 and OtherPart
        /// as 1.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_get_parent_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_get_parent_part(IntPtr builder, out WaveDatumBuilder.ParentPartType parentPart);
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_set_parent_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_set_parent_part(IntPtr builder, WaveDatumBuilder.ParentPartType parentPart);
        /// <summary>
        /// Boolean flag with the same pattern: read as an I1 byte, written with the four StartCall
        /// names.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool __reverseDirection_return;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_get_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), out __reverseDirection_return);
                if (__result != 0) throw NXException.Create(__result);
                return __reverseDirection_return;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool reverseDirection_value = value;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_set_reverse_direction(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection_value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// One-byte read, like the other boolean getters.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool reverseDirection);
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);
        /// <summary>
        /// Single-object counterpart to the Get and Set SourcePartOccurrences list methods, each
        /// backed by its own native entry points.
        /// </summary>
        public TaggedObject SourcePartOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag __tag_sourcePartOcc;
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_get_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(base.Tag), out __tag_sourcePartOcc);
                if (__result != 0) throw NXException.Create(__result);
                // Returns whatever object NXObjectManager.Get maps the tag to, typed only as
                // TaggedObject, so callers cast it themselves.
                return NXObjectManager.Get(__tag_sourcePartOcc);
            }
            set
            {
                // This setter passes no names to StartCall, unlike every other setter in this
                // class.
                NXOpen.Utilities.JAM.StartCall();
                TaggedObject sourcePartOcc_value = value;
                // A null value is sent as tag 0 instead of throwing, so assigning null passes zero
                // to native code, whose return code decides whether that is accepted.
                int __result = WaveDatumBuilder.JA_WAVE_DATUM_BUILDER_set_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(base.Tag), (object.ReferenceEquals(sourcePartOcc_value, null) ? 0 : sourcePartOcc_value.Tag));
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_get_SourcePartOccurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_get_SourcePartOccurrence(IntPtr builder, out Tag sourcePartOcc);
        /// <summary>
        /// Takes the occurrence as a Tag value, which the conditional above supplies as either 0 or
        /// the object's own Tag.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_WAVE_DATUM_BUILDER_set_SourcePartOccurrence", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_WAVE_DATUM_BUILDER_set_SourcePartOccurrence(IntPtr builder, Tag sourcePartOcc);
        /// <summary>
        /// Values read and written by ParentPart; with no explicit numbers, WorkPart is 0 and
        /// OtherPart is 1, and those numbers are what cross to native code.
        /// </summary>
        public enum ParentPartType
        {
            WorkPart,
            OtherPart
        }
        /// <summary>
        /// protected internal: callable from this assembly and from derived classes; it does
        /// nothing itself, and the object's link to native state is the inherited Tag.
        /// </summary>
        protected internal WaveDatumBuilder() { }
        /// <summary>
        /// Adds no setup of its own beyond what the base class does.
        /// </summary>
        internal void initialize()
        {
            // Delegates all initialization to FeatureBuilder, since this class keeps no managed
            // state to prepare.
            base.initialize();
        }
    }
}
