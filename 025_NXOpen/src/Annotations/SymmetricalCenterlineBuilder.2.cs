/*
 * Exposes a native symmetrical centerline builder from libpmi: four selection objects, a settings
 * sub-builder and a Types value. Every accessor calls Utilities.JAM.StartCall, maps the builder
 * Tag to a native handle with JAM.Lookup, calls one export, and throws through NXException.Create
 * on a nonzero return. Object getters receive a native handle, map it back with JAM.Lookup, and
 * obtain the managed wrapper from Utilities.NXObjectManager.Get. Only Type has a setter; the
 * selections and the settings are reached through the objects their getters return.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SymmetricalCenterlineBuilder : CenterlineBuilder
    {
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_BUILDER_get_end", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_get_end(IntPtr builder, out IntPtr end);
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_BUILDER_get_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_get_face(IntPtr builder, out IntPtr face);
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_BUILDER_get_inherit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_get_inherit(IntPtr builder, out IntPtr inheritObject);
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_BUILDER_get_settings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_get_settings(IntPtr builder, out IntPtr settings);
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_BUILDER_get_start", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_get_start(IntPtr builder, out IntPtr start);
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libpmi", EntryPoint="XJA_SYMMETRICAL_CENTERLINE_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SYMMETRICAL_CENTERLINE_BUILDER_set_type(IntPtr builder, Types type);
        protected internal SymmetricalCenterlineBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectNXObject End
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                // end starts as IntPtr.Zero and is filled by the native call; on a nonzero code
                // the getter throws before the handle is used.
                IntPtr end = new IntPtr();
                int errorCode = JA_SYMMETRICAL_CENTERLINE_BUILDER_get_end(Utilities.JAM.Lookup(base.Tag), out end);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name string is passed to NXObjectManager.Get along with the handle, and
                // the result is cast; an object of any other type would make the cast throw
                // InvalidCastException.
                return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(end), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject Face
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                IntPtr face = new IntPtr();
                int errorCode = JA_SYMMETRICAL_CENTERLINE_BUILDER_get_face(Utilities.JAM.Lookup(base.Tag), out face);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(face), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject Inherit
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                IntPtr inheritObject = new IntPtr();
                int errorCode = JA_SYMMETRICAL_CENTERLINE_BUILDER_get_inherit(Utilities.JAM.Lookup(base.Tag), out inheritObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(inheritObject), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Returns the settings sub-builder whose Extension, IndividualDistance and Size properties
        /// are read and written through SymmetricalCenterlineSettingsBuilder.
        /// </summary>
        public SymmetricalCenterlineSettingsBuilder Settings
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                IntPtr settings = new IntPtr();
                int errorCode = JA_SYMMETRICAL_CENTERLINE_BUILDER_get_settings(Utilities.JAM.Lookup(base.Tag), out settings);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the selection getters, this call passes no type name, and the result is
                // cast directly to SymmetricalCenterlineSettingsBuilder; an object of another type
                // would throw InvalidCastException.
                return (SymmetricalCenterlineSettingsBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(settings));
            }
        }

        public SelectNXObject Start
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                IntPtr start = new IntPtr();
                int errorCode = JA_SYMMETRICAL_CENTERLINE_BUILDER_get_start(Utilities.JAM.Lookup(base.Tag), out start);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObject)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(start), "NXOpen.SelectNXObject");
            }
        }

        public Types Type
        {
            get
            {
                Utilities.JAM.StartCall(new string[0]);
                // FromFace is only a start value that the out argument replaces; on failure the
                // getter throws before returning it.
                Types type = Types.FromFace;
                int errorCode = JA_SYMMETRICAL_CENTERLINE_BUILDER_get_type(Utilities.JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                // The setter passes "drafting" to StartCall, while the getter passes an empty
                // list, as elsewhere in these builders.
                Utilities.JAM.StartCall(new string[] { "drafting" });
                Types type = value;
                int errorCode = JA_SYMMETRICAL_CENTERLINE_BUILDER_set_type(Utilities.JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Values cross the native boundary as their numbers, so FromFace must stay 0 and
        /// StartAndEnd must stay 1 for both sides to agree.
        /// </summary>
        public enum Types
        {
            FromFace = 0,
            StartAndEnd = 1
        }
    }
}
