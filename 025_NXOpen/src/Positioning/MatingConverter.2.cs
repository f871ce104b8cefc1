/*
 * Wraps a native mating-converter object, identified by the inherited Tag, as managed methods and
 * properties. Every member follows one pattern. It calls JAM.StartCall("assemblies"), then calls
 * the matching libcompos export with base.Tag, and turns any nonzero return code into the
 * exception built by NXException.Create. The Context and LoadReferencedGeometry properties hold
 * the settings and ConvertMatingConditions triggers the work. The converted-constraint,
 * converted-part, result-line and load-status members read values back. No managed fields hold
 * state, so every getter reads fresh from the native object, and the wrapper itself checks no call
 * order.
 */
namespace NXOpen.Positioning
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MatingConverter : TaggedObject
    {
        /// <summary>
        /// Each extern returns an int status, and the wrappers below accept only 0. Each EntryPoint
        /// carries an X prefix that the matching C# extern name drops, so new declarations must
        /// keep both names in step.
        /// </summary>
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_convert_mating_conditions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_convert_mating_conditions(Tag converter);
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_delete_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_delete_results(Tag converter);
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_destroy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_destroy(Tag converter);
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_get_context", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_context(Tag converter, out PartContext context);
        /// <summary>
        /// The array entries fill a count and an unmanaged pointer to tags. The managed getters
        /// turn both into a typed array with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_get_converted_constraints", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_converted_constraints(Tag converter, out int nConvertedConstraints, out IntPtr convertedConstraints);
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_get_converted_parts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_converted_parts(Tag converter, out int nConvertedConstraints, out IntPtr convertedConstraints);
        /// <summary>
        /// The result-line entries fill a line count and a pointer to text, which the managed
        /// getters decode with JAM.ToStringArrayFromLocale.
        /// </summary>
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_get_latest_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_latest_results(Tag converter, bool showAllResults, out int nResultLines, out IntPtr resultLines);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1) rather than the default
        /// four-byte boolean.
        /// </summary>
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_get_load_referenced_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_load_referenced_geometry(Tag converter, [MarshalAs(UnmanagedType.U1)] out bool loadGeometry);
        /// <summary>
        /// Load status comes back as a raw pointer, which the LoadStatus property wraps in a
        /// PartLoadStatus.
        /// </summary>
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_get_load_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_load_status(Tag converter, out IntPtr loadStatus);
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_get_number_of_converted_parts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_number_of_converted_parts(Tag converter, out int nConvertedConstraints);
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_get_results", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_get_results(Tag converter, bool showAllResults, out int nResultLines, out IntPtr resultLines);
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_set_context", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_set_context(Tag converter, PartContext context);
        [DllImport("libcompos", EntryPoint="XJA_MATING_CONVERTER_set_load_referenced_geometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MATING_CONVERTER_set_load_referenced_geometry(Tag converter, bool loadGeometry);

        /// <summary>
        /// The empty constructor can be reached only from this assembly or from subclasses. It sets
        /// nothing, because every member works through the inherited Tag.
        /// </summary>
        protected internal MatingConverter()
        {
        }

        /// <summary>
        /// Returns nothing to the caller. Afterwards the converted-item getters,
        /// NumberOfConvertedParts and the result getters are the only members that expose what the
        /// native object holds.
        /// </summary>
        public void ConvertMatingConditions()
        {
            // Every native call in this class is preceded by JAM.StartCall with the same
            // "assemblies" argument, and members added later should keep that pairing.
            JAM.StartCall("assemblies");
            int errorCode = JA_MATING_CONVERTER_convert_mating_conditions(base.Tag);
            if (errorCode != 0)
            {
                // A nonzero code never returns normally: it becomes the exception that
                // NXException.Create builds from that code.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Calls the native destroy on this object's Tag. The managed instance itself stays
        /// reachable, and any later member call still passes the same Tag.
        /// </summary>
        public void Destroy()
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_MATING_CONVERTER_destroy(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no arguments and sends only the Tag. Its effect on what GetResults or
        /// GetLatestResults return next is decided on the native side.
        /// </summary>
        public void DeleteResults()
        {
            JAM.StartCall("assemblies");
            int errorCode = JA_MATING_CONVERTER_delete_results(base.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Only forwards to the base initialize; no extra setup happens for this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Constraint[] GetConvertedConstraints()
        {
            JAM.StartCall("assemblies");
            int numObjects = 0;
            IntPtr handles = IntPtr.Zero;
            int errorCode = JA_MATING_CONVERTER_get_converted_constraints(base.Tag, out numObjects, out handles);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The explicit cast to Constraint[] needs ToObjectArray to build an array whose
            // element type really is Constraint. An array of a looser element type would fail this
            // cast at run time.
            return (Constraint[]) JAM.ToObjectArray(typeof(Constraint), numObjects, handles);
        }

        /// <summary>
        /// Built through the same conversion path as GetConvertedConstraints, with the tags mapped
        /// to parts.
        /// </summary>
        public BasePart[] GetConvertedParts()
        {
            // Unlike NumberOfConvertedParts, this returns the part wrappers themselves. The array
            // length is the count filled in by the native call, so a count of 0 gives a
            // zero-length array as built by ToObjectArray.
            JAM.StartCall("assemblies");
            int numObjects = 0;
            IntPtr handles = IntPtr.Zero;
            int errorCode = JA_MATING_CONVERTER_get_converted_parts(base.Tag, out numObjects, out handles);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BasePart[]) JAM.ToObjectArray(typeof(BasePart), numObjects, handles);
        }

        /// <summary>
        /// showAllResults is passed straight through. The text comes back as numLines lines,
        /// decoded in the current locale encoding by JAM.ToStringArrayFromLocale.
        /// </summary>
        public string[] GetLatestResults(bool showAllResults)
        {
            JAM.StartCall("assemblies");
            int numLines = 0;
            IntPtr handles = IntPtr.Zero;
            int errorCode = JA_MATING_CONVERTER_get_latest_results(base.Tag, showAllResults, out numLines, out handles);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromLocale(numLines, handles);
        }

        /// <summary>
        /// Same shape as GetLatestResults and differs only in the export it calls, get_results
        /// instead of get_latest_results.
        /// </summary>
        public string[] GetResults(bool showAllResults)
        {
            JAM.StartCall("assemblies");
            int numLines = 0;
            IntPtr handles = IntPtr.Zero;
            int errorCode = JA_MATING_CONVERTER_get_results(base.Tag, showAllResults, out numLines, out handles);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromLocale(numLines, handles);
        }

        /// <summary>
        /// Both the getter and the setter go to the native object, and nothing is cached. A read
        /// after a set returns whatever the native side then reports.
        /// </summary>
        public PartContext Context
        {
            get
            {
                JAM.StartCall("assemblies");
                // No initializer is needed, because C# requires the out argument to be assigned by
                // the call before it is returned.
                PartContext context;
                int errorCode = JA_MATING_CONVERTER_get_context(base.Tag, out context);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return context;
            }
            set
            {
                JAM.StartCall("assemblies");
                PartContext context = value;
                int errorCode = JA_MATING_CONVERTER_set_context(base.Tag, context);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A round-trip flag with no caching. The getter reads a one-byte value and the setter
        /// passes the bool as given.
        /// </summary>
        public bool LoadReferencedGeometry
        {
            get
            {
                JAM.StartCall("assemblies");
                bool loadGeometry;
                int errorCode = JA_MATING_CONVERTER_get_load_referenced_geometry(base.Tag, out loadGeometry);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return loadGeometry;
            }
            set
            {
                JAM.StartCall("assemblies");
                bool loadGeometry = value;
                int errorCode = JA_MATING_CONVERTER_set_load_referenced_geometry(base.Tag, loadGeometry);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Each read builds a new PartLoadStatus around the pointer returned by that call, so two
        /// reads give two distinct wrapper objects.
        /// </summary>
        public PartLoadStatus LoadStatus
        {
            get
            {
                JAM.StartCall("assemblies");
                IntPtr loadStatus = IntPtr.Zero;
                int errorCode = JA_MATING_CONVERTER_get_load_status(base.Tag, out loadStatus);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return new PartLoadStatus(loadStatus);
            }
        }

        /// <summary>
        /// Returns only the count. GetConvertedParts returns the parts along with a length taken
        /// from its own native call.
        /// </summary>
        public int NumberOfConvertedParts
        {
            get
            {
                JAM.StartCall("assemblies");
                int nConvertedConstraints = 0;
                int errorCode = JA_MATING_CONVERTER_get_number_of_converted_parts(base.Tag, out nConvertedConstraints);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return nConvertedConstraints;
            }
        }

        /// <summary>
        /// Values cross to native code as their integers. Because each value is set explicitly,
        /// reordering the members changes nothing, and InLoadedChildren always sends 1.
        /// </summary>
        public enum PartContext
        {
            InAllChildren = 2,
            InLoadedChildren = 1,
            InOwningPart = 0
        }
    }
}
