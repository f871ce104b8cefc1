/*
 * Wraps a native hole-removal builder held in the libpdwdes library, and drives it through the
 * handle found from the builder's Tag. Each public member calls JAM.StartCall and
 * SetLicenseContext, then calls one native function and throws NXException.Create when that
 * function returns a nonzero status. Managed arguments are converted before the call: object
 * arrays become tag arrays with their lengths, strings become unmanaged text, and objects become
 * tags. Hole data accumulates through AddHolesData, is dropped by name through RemoveHoleData, and
 * is emptied by ClearHoleData. Mutating members pass "prog_die_wizard" to StartCall, while
 * property getters pass no argument.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RemoveHolesBuilder : Builder
    {
        /// <summary>
        /// Each import binds a managed name to an exported entry point that carries an extra
        /// leading X, uses the Cdecl convention and returns an int status where 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on every call.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REMOVE_HOLES_BUILDER_AddHolesData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_HOLES_BUILDER_AddHolesData(IntPtr builder, int _numEdges, Tag[] edges, int _numFaces, Tag[] faces);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REMOVE_HOLES_BUILDER_ClearHoleData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_HOLES_BUILDER_ClearHoleData(IntPtr builder);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REMOVE_HOLES_BUILDER_get_BodySelection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_HOLES_BUILDER_get_BodySelection(IntPtr builder, out IntPtr bodySelection);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REMOVE_HOLES_BUILDER_get_FaceToPatch")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_HOLES_BUILDER_get_FaceToPatch(IntPtr builder, out IntPtr faceToPatch);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REMOVE_HOLES_BUILDER_get_HoleFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_HOLES_BUILDER_get_HoleFace(IntPtr builder, out IntPtr holeFace);
        /// <summary>
        /// The out flag is marshalled as one byte (U1), so the native side writes a single-byte
        /// boolean.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REMOVE_HOLES_BUILDER_get_MergeOutput")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_HOLES_BUILDER_get_MergeOutput(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mergeOutput);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REMOVE_HOLES_BUILDER_get_SelectionType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_HOLES_BUILDER_get_SelectionType(IntPtr builder, out SelectionTypes selType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REMOVE_HOLES_BUILDER_RemoveHoleData")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_HOLES_BUILDER_RemoveHoleData(IntPtr builder, IntPtr holeName);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REMOVE_HOLES_BUILDER_set_MergeOutput")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_HOLES_BUILDER_set_MergeOutput(IntPtr builder, bool mergeOutput);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REMOVE_HOLES_BUILDER_set_SelectionType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_HOLES_BUILDER_set_SelectionType(IntPtr builder, SelectionTypes selType);
        [DllImport("libpdwdes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_REMOVE_HOLES_BUILDER_SetHighlight")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_HOLES_BUILDER_SetHighlight(IntPtr builder, Tag @object, bool highlight);
        /// <summary>
        /// The empty constructor sets no state of its own, so everything the members use comes from
        /// the Builder base, chiefly its Tag.
        /// </summary>
        protected internal RemoveHolesBuilder()
        {
        }

        /// <summary>
        /// Sends the edges and faces in one native call, each array preceded by its element count.
        /// An empty array passes a count of 0.
        /// </summary>
        public void AddHolesData(Edge[] edges, Face[] faces)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null edges or faces array throws NullReferenceException at .Length, so the native
            // function is never reached. By then StartCall has already run.
            int num = JA_REMOVE_HOLES_BUILDER_AddHolesData(JAM.Lookup(base.Tag), edges.Length, JAM.ToTagArray(edges), faces.Length, JAM.ToTagArray(faces));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no arguments and asks the native builder to drop all of its hole data at once,
        /// unlike RemoveHoleData, which drops one entry by name.
        /// </summary>
        public void ClearHoleData()
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_REMOVE_HOLES_BUILDER_ClearHoleData(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Removes one hole entry, identified by the name string rather than by geometry.
        /// </summary>
        public void RemoveHoleData(string holeName)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The converted text is unmanaged memory owned by this method. It is released right
            // after the native call and before the status check, so it is freed even when the call
            // then throws.
            IntPtr text = JAM.ToText(holeName);
            int num = JA_REMOVE_HOLES_BUILDER_RemoveHoleData(JAM.Lookup(base.Tag), text);
            JAM.TextFree(text);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void SetHighlight(NXObject @object, bool highlight)
        {
            JAM.StartCall("prog_die_wizard");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null object is sent as Tag.Null rather than throwing, and the native side decides
            // what highlighting nothing means.
            int num = JA_REMOVE_HOLES_BUILDER_SetHighlight(JAM.Lookup(base.Tag), ((object)@object == null) ? Tag.Null : @object.Tag, highlight);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the collector the native builder holds for body selection. Each read asks the
        /// native side afresh and keeps nothing here.
        /// </summary>
        public ScCollector BodySelection
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_REMOVE_HOLES_BUILDER_get_BodySelection(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer is turned into a tag by JAM.Lookup and then into a managed
                // object by NXObjectManager.Get. The cast throws InvalidCastException if that
                // object is not an ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Works like BodySelection but fetches the builder's face-to-patch collector through its
        /// own native getter.
        /// </summary>
        public ScCollector FaceToPatch
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_REMOVE_HOLES_BUILDER_get_FaceToPatch(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Works like BodySelection but fetches the hole-face collector.
        /// </summary>
        public ScCollector HoleFace
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_REMOVE_HOLES_BUILDER_get_HoleFace(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads and writes the builder's merge-output flag in native storage, so a value set here
        /// is seen by the next get only through the native side.
        /// </summary>
        public bool MergeOutput
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_REMOVE_HOLES_BUILDER_get_MergeOutput(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            // The setter marshals the value without the one-byte attribute that the getter's
            // import uses.
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mergeOutput = value;
                int num = JA_REMOVE_HOLES_BUILDER_set_MergeOutput(JAM.Lookup(base.Tag), mergeOutput);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selects between Body and Face modes on the native builder. The value travels as the
        /// enum's underlying int in both directions.
        /// </summary>
        public SelectionTypes SelectionType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectionTypes types;
                int num = JA_REMOVE_HOLES_BUILDER_get_SelectionType(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectionTypes selType = value;
                int num = JA_REMOVE_HOLES_BUILDER_set_SelectionType(JAM.Lookup(base.Tag), selType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// With no explicit values, Body is 0 and Face is 1. These integers are what cross to and
        /// from the native get and set functions, so reordering the members would change their
        /// meaning there.
        /// </summary>
        public enum SelectionTypes
        {
            Body,
            Face
        }
    }
}
