/*
 * Wraps a native converter object, addressed only by its Tag, that turns an assembly's mating
 * conditions into positioning constraints and reports what happened. Callers set Context and
 * LoadReferencedGeometry, run ConvertMatingConditions, then read the converted constraints, parts,
 * part count, load status and text result lines, and finally release everything with Destroy.
 * Every member follows the same fixed pattern: StartCall with "assemblies", SetLicenseContext, one
 * call into the native library, and an NXException built from any nonzero return code. No state is
 * kept on the managed side; the native converter holds the settings and results between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
namespace NXOpen.Positioning
{
    /// <summary>
    /// Holds no fields of its own; each member forwards this.Tag, inherited from TaggedObject, so
    /// all calls on one instance read and change the same native converter.
    /// </summary>
    public class MatingConverter : TaggedObject
    {
        #region Nested Types

        /// <summary>
        /// Specifies the part(s) in which a conversion will take place.
        /// </summary>
        public enum PartContext
        {
            /// <summary>
            /// The conversion will only take place in the owning part.
            /// </summary>
            InOwningPart,
            /// <summary>
            /// The conversion will take place in the owning part and any loaded children
            /// </summary>
            InLoadedChildren,
            /// <summary>
            /// The conversion will take place in the owning part and any its children, regardless of whether or not they are loaded
            /// </summary>
            InAllChildren,
        }

        #endregion

        /// <summary>
        /// Each native entry point returns an int status in which 0 means success, and the wrappers
        /// turn any other value into an NXException. SuppressUnmanagedCodeSecurity drops the
        /// runtime's per-call security stack walk for these imports, and Cdecl has to match how the
        /// exported functions are declared.
        /// </summary>
        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_convert_mating_conditions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_convert_mating_conditions(NXOpen.Tag converter
        );

        /// <summary>
        /// Results come back as a count plus a pointer to a block of tags; the IntPtr is never read
        /// in this class but handed, with its count, to ToObjectArray.
        /// </summary>
        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_get_converted_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_converted_constraints(NXOpen.Tag converter
, out int nConvertedConstraints, out IntPtr convertedConstraints
        );

        /// <summary>
        /// Same out-count and out-pointer shape as get_converted_constraints, and the count
        /// parameter keeps the constraint name here too.
        /// </summary>
        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_get_converted_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_converted_parts(NXOpen.Tag converter
, out int nConvertedConstraints, out IntPtr convertedConstraints
        );

        /// <summary>
        /// get_latest_results and get_results share one signature: the converter tag, the filter
        /// flag, and an out count and pointer for the native lines.
        /// </summary>
        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_get_latest_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_latest_results(NXOpen.Tag converter
, bool showAllResults, out int nResultLines, out IntPtr resultLines
        );

        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_get_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_results(NXOpen.Tag converter
, bool showAllResults, out int nResultLines, out IntPtr resultLines
        );

        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_delete_results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_delete_results(NXOpen.Tag converter
        );

        /// <summary>
        /// Takes only the tag and returns only a status code, so nothing on the managed side
        /// changes when the native converter is released.
        /// </summary>
        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_destroy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_destroy(NXOpen.Tag converter
        );

        /// <summary>
        /// Empty and protected internal, so only this assembly and derived classes can construct
        /// it; callers get instances from the session, and setup is left to initialize.
        /// </summary>
        protected internal MatingConverter()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// Converts mating conditions the specified parts using the converter</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// To free all memory associated with this converter, use <see cref="NXOpen.Positioning.MatingConverter.Destroy">Destroy</see>.</para>
        /// <para>License requirements: MATCOND ("Motion Simulation") or GC_CCM_2007 ("Gateway to Pro-Concept Transition")</para>
        /// </remarks>
        public void ConvertMatingConditions()
        {
            // These two set-up calls open every member of this class and always come in this order
            // before the native call; new members should keep the same order.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Conversion works from the settings already stored on the native converter, so
            // Context and LoadReferencedGeometry have to be set before this call for them to
            // affect it.
            int errorCode = JA_MATING_CONVERTER_convert_mating_conditions(this.Tag
            );
            // A failed conversion throws here and returns nothing; what was converted can only be
            // learned afterwards through the getter members.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// <para>
        /// Gets the constraints that were created by performing the conversion</para>
        /// </summary>
        /// <returns>  The constraints </returns>
        /// <remarks>
        /// <para>
        /// To free all memory associated with this converter, use <see cref="NXOpen.Positioning.MatingConverter.Destroy">Destroy</see>.</para>
        /// <para>License requirements: MATCOND ("Motion Simulation") or GC_CCM_2007 ("Gateway to Pro-Concept Transition")</para>
        /// </remarks>
        public NXOpen.Positioning.Constraint[] GetConvertedConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nConvertedConstraints;
            // The pointer starts at IntPtr.Zero so it has a defined value, although the out
            // parameter always overwrites it along with the count.
            IntPtr convertedConstraints = IntPtr.Zero;
            int errorCode = JA_MATING_CONVERTER_get_converted_constraints(this.Tag, out nConvertedConstraints, out convertedConstraints
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // ToObjectArray reads nConvertedConstraints tags from the pointer and maps each to a
            // managed object of the requested type; for example a count of 3 yields a
            // three-element array. The cast to Constraint[] depends on ToObjectArray building its
            // array with that element type.
            return (NXOpen.Positioning.Constraint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Positioning.Constraint), nConvertedConstraints, convertedConstraints);
        }

        /// <summary>
        /// <para>
        /// Gets the parts that the converter converted</para>
        /// </summary>
        /// <returns>  The parts </returns>
        /// <remarks>
        /// <para>
        /// To free all memory associated with this converter, use <see cref="NXOpen.Positioning.MatingConverter.Destroy">Destroy</see>.</para>
        /// <para>License requirements: MATCOND ("Motion Simulation") or GC_CCM_2007 ("Gateway to Pro-Concept Transition")</para>
        /// </remarks>
        public NXOpen.BasePart[] GetConvertedParts()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same marshalling as GetConvertedConstraints but from the parts entry point; the
            // locals keep the constraint names, and the tags are mapped to parts.
            int nConvertedConstraints;
            IntPtr convertedConstraints = IntPtr.Zero;
            int errorCode = JA_MATING_CONVERTER_get_converted_parts(this.Tag, out nConvertedConstraints, out convertedConstraints
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return (NXOpen.BasePart[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.BasePart), nConvertedConstraints, convertedConstraints);
        }

        /// <summary>
        /// <para>
        /// Returns the result of the latest conversion performed by the specified converter</para>
        /// </summary>
        /// <param name="showAllResults">  Whether all issues and warnings are reported or if only critical errors are shown </param>
        /// <returns>  The array of lines </returns>
        /// <remarks>
        /// <para>
        /// The use of this method requires a converter, which can be created using the function <see cref="NXOpen.Session.CompositionSession.CreateMatingConditionsConverter">CreateMatingConditionsConverter</see>.</para>
        /// <para>
        /// To free all memory associated with this converter, use <see cref="NXOpen.Positioning.MatingConverter.Destroy">Destroy</see>.</para>
        /// <para>License requirements: MATCOND ("Motion Simulation") or GC_CCM_2007 ("Gateway to Pro-Concept Transition")</para>
        /// </remarks>
        public string[] GetLatestResults(bool showAllResults)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nResultLines;
            IntPtr resultLines = IntPtr.Zero;
            int errorCode = JA_MATING_CONVERTER_get_latest_results(this.Tag, showAllResults, out nResultLines, out resultLines
            );
            // Throws before any lines are converted when the native call fails, so a partial array
            // is never returned.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            // ToStringArrayFromLocale converts the nResultLines native strings at resultLines into
            // managed strings, one array element per result line.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nResultLines, resultLines);
        }

        /// <summary>
        /// <para>
        /// Returns the result of the specified converter.
        ///  This represents the status summary.
        /// </para>
        /// </summary>
        /// <param name="showAllResults">  Whether all issues and warnings are reported or if only critical errors are shown </param>
        /// <returns>  The array of lines </returns>
        /// <remarks>
        /// <para>
        /// The use of this method requires a converter, which can be created using the function <see cref="NXOpen.Session.CompositionSession.CreateMatingConditionsConverter">CreateMatingConditionsConverter</see>.</para>
        /// <para>
        /// To free all memory associated with this converter, use <see cref="NXOpen.Positioning.MatingConverter.Destroy">Destroy</see>.</para>
        /// <para>License requirements: MATCOND ("Motion Simulation") or GC_CCM_2007 ("Gateway to Pro-Concept Transition")</para>
        /// </remarks>
        public string[] GetResults(bool showAllResults)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nResultLines;
            IntPtr resultLines = IntPtr.Zero;
            // Unlike GetLatestResults this goes to the get_results entry point, the status
            // summary; both marshal their lines in the same way.
            int errorCode = JA_MATING_CONVERTER_get_results(this.Tag, showAllResults, out nResultLines, out resultLines
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(nResultLines, resultLines);
        }

        /// <summary>
        /// <para>
        /// Deletes the result of the specified converter</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The use of this method requires a converter, which can be created using the function <see cref="NXOpen.Session.CompositionSession.CreateMatingConditionsConverter">CreateMatingConditionsConverter</see>.</para>
        /// <para>
        /// To free all memory associated with this converter, use <see cref="NXOpen.Positioning.MatingConverter.Destroy">Destroy</see>.</para>
        /// <para>License requirements: MATCOND ("Motion Simulation") or GC_CCM_2007 ("Gateway to Pro-Concept Transition")</para>
        /// </remarks>
        public void DeleteResults()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the stored results are cleared here; releasing the converter itself is left to
            // Destroy.
            int errorCode = JA_MATING_CONVERTER_delete_results(this.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// <para>
        /// Frees all memory associated with the specified converter</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// The use of this method requires a converter, which can be created using the function <see cref="NXOpen.Session.CompositionSession.CreateMatingConditionsConverter">CreateMatingConditionsConverter</see>.</para>
        /// <para>License requirements: MATCOND ("Motion Simulation") or GC_CCM_2007 ("Gateway to Pro-Concept Transition")</para>
        /// </remarks>
        public void Destroy()
        {
            // The set-up calls still run first, so Destroy runs under the same call and license
            // context as every other member.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Every other member passes this same Tag, so Destroy belongs at the end of the
            // sequence; the managed object itself is not touched and can still be referenced
            // afterwards.
            int errorCode = JA_MATING_CONVERTER_destroy(this.Tag
            );
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>
        /// PartContext is marshalled as its underlying int, so the member order (InOwningPart 0,
        /// InLoadedChildren 1, InAllChildren 2) fixes the values sent and received and must stay as
        /// declared.
        /// </summary>
        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_get_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_context(NXOpen.Tag converter
, out PartContext context
        );

        /// <summary>
        /// The setter passes the enum by value, while the getter receives it through an out
        /// parameter of the same underlying int size.
        /// </summary>
        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_set_context", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_set_context(NXOpen.Tag converter
, PartContext context
        );

        /// <summary>
        /// <para>
        /// Sets or gets the conversion context for the specified converter.
        ///  This is the portion of the assembly in which the conversion will take place.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// To free all memory associated with this converter, use <see cref="NXOpen.Positioning.MatingConverter.Destroy">Destroy</see>.</para>
        /// <para>License requirements: MATCOND ("Motion Simulation") or GC_CCM_2007 ("Gateway to Pro-Concept Transition")</para>
        /// </remarks>
        public NXOpen.Positioning.MatingConverter.PartContext Context
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Positioning.MatingConverter.PartContext context;
                // The native call writes the value through the out parameter, and the getter
                // returns it without checking that it is one of the three declared members.
                int errorCode = JA_MATING_CONVERTER_get_context(this.Tag, out context
                );
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return context;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed on without checking that it is a
                // declared member, so an integer cast to PartContext, such as 5, reaches the
                // native side unchanged.
                NXOpen.Positioning.MatingConverter.PartContext context = value;
                int errorCode = JA_MATING_CONVERTER_set_context(this.Tag, context
                );
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The getter reads the flag as a single byte through MarshalAs(UnmanagedType.I1).
        /// </summary>
        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_get_load_referenced_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_load_referenced_geometry(NXOpen.Tag converter
, [MarshalAs(UnmanagedType.I1)]out bool loadGeometry
        );

        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_set_load_referenced_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_set_load_referenced_geometry(NXOpen.Tag converter
, bool loadGeometry
        );

        /// <summary>
        /// <para>
        /// Sets or gets whether the converter should load referenced geometry.
        ///  This is only valid when converting mating conditions without a part open.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// To free all memory associated with this converter, use <see cref="NXOpen.Positioning.MatingConverter.Destroy">Destroy</see>.</para>
        /// <para>License requirements: MATCOND ("Motion Simulation") or GC_CCM_2007 ("Gateway to Pro-Concept Transition")</para>
        /// </remarks>
        public bool LoadReferencedGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool loadGeometry;
                int errorCode = JA_MATING_CONVERTER_get_load_referenced_geometry(this.Tag, out loadGeometry
                );
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return loadGeometry;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool loadGeometry = value;
                int errorCode = JA_MATING_CONVERTER_set_load_referenced_geometry(this.Tag, loadGeometry
                );
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_get_load_status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_load_status(NXOpen.Tag converter
, out IntPtr loadStatus
        );

        /// <summary>
        /// <para>
        /// Returns the load status corresponding to when the converter attempted to load referenced geometry.
        ///  To receive load status, the <see cref="NXOpen.Positioning.MatingConverter.LoadReferencedGeometry">LoadReferencedGeometry</see> property on the converter must be set to true prior to calling <see cref="NXOpen.Positioning.MatingConverter.ConvertMatingConditions">ConvertMatingConditions</see>.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// To free all memory associated with this converter, use <see cref="NXOpen.Positioning.MatingConverter.Destroy">Destroy</see>.</para>
        /// <para>License requirements: MATCOND ("Motion Simulation") or GC_CCM_2007 ("Gateway to Pro-Concept Transition")</para>
        /// </remarks>
        public NXOpen.PartLoadStatus LoadStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.PartLoadStatus loadStatus;
                // The native side hands back a pointer rather than a status object, so it is
                // received as an IntPtr and wrapped afterwards.
                IntPtr tmp_loadStatus;
                int errorCode = JA_MATING_CONVERTER_get_load_status(this.Tag, out tmp_loadStatus
                );
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // When the native side gives back IntPtr.Zero the property returns null instead of
                // a wrapper, so callers must check for null before using the status.
                if(tmp_loadStatus == IntPtr.Zero)
                    loadStatus = null;
                else
                    loadStatus = new NXOpen.PartLoadStatus(tmp_loadStatus);
                return loadStatus;
            }
        }

        [DllImport("libcompos", EntryPoint = "XJA_MATING_CONVERTER_get_number_of_converted_parts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_number_of_converted_parts(NXOpen.Tag converter
, out int nConvertedConstraints
        );

        /// <summary>
        /// <para>
        /// Returns the number of parts that the converter converted</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// To free all memory associated with this converter, use <see cref="NXOpen.Positioning.MatingConverter.Destroy">Destroy</see>.</para>
        /// <para>License requirements: MATCOND ("Motion Simulation") or GC_CCM_2007 ("Gateway to Pro-Concept Transition")</para>
        /// </remarks>
        public int NumberOfConvertedParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nConvertedConstraints;
                // Returns only the count and builds no array, unlike GetConvertedParts.
                int errorCode = JA_MATING_CONVERTER_get_number_of_converted_parts(this.Tag, out nConvertedConstraints
                );
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return nConvertedConstraints;
            }
        }
    }
}
