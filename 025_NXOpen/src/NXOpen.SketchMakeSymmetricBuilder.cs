/*
 * Gives managed code access to a native make-symmetric sketch builder: three read-only selections
 * (center line, primary and secondary object) and one read-write convert-to-reference flag. Every
 * accessor runs the same sequence: JAM.StartCall, then JAM.Lookup of the builder's Tag to get a
 * native handle, then the libsketchja call, then an NXException for any nonzero status. Object
 * results are mapped back through NXObjectManager.Get by type name. Nothing is cached on the
 * managed side, so each read or write is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Declares no fields of its own; the inherited Tag is the only link to the native builder, and
    /// every member resolves it again on each call.
    /// </summary>
    public class SketchMakeSymmetricBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status where zero means success; out parameters carry results
        /// and are only meaningful when that status is zero.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_center_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_center_line(IntPtr builder, out IntPtr centerLine);

        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte, so any nonzero byte comes back as
        /// true.
        /// </summary>
        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_convert_to_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_convert_to_reference(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reference);

        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MAKE_SYMMETRIC_BUILDER_set_convert_to_reference", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_SYMMETRIC_BUILDER_set_convert_to_reference(IntPtr builder, bool reference);

        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_primary_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_primary_object(IntPtr builder, out IntPtr primaryObject);

        [DllImport("libsketchja", EntryPoint = "XJA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_secondary_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_secondary_object(IntPtr builder, out IntPtr secondaryObject);

        /// <summary>
        /// Construction is limited to this assembly and derived classes, so outside callers can't
        /// create instances with new.
        /// </summary>
        protected internal SketchMakeSymmetricBuilder() { }

        internal void initialize() { base.initialize(); }

        /// <summary>
        /// Read-only: with no setter, the selection object can't be swapped through this property,
        /// only fetched.
        /// </summary>
        public SelectNXObject CenterLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr centerLine;
                int err = JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_center_line(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerLine);

                // The status is checked before the pointer is used, so a failed call never reaches
                // NXObjectManager.Get with an undefined handle.
                if (err != 0)
                    throw NXException.Create(err);

                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerLine), "NXOpen.SelectNXObject");
            }
        }

        public bool ConvertToReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool reference;
                int err = JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_convert_to_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), out reference);

                if (err != 0)
                    throw NXException.Create(err);

                return reference;
            }
            // Sends the value straight to the native builder; because nothing is cached, the next
            // get reads it back from native code.
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                int err = JA_SKETCH_MAKE_SYMMETRIC_BUILDER_set_convert_to_reference(NXOpen.Utilities.JAM.Lookup(this.Tag), value);

                if (err != 0)
                    throw NXException.Create(err);
            }
        }

        public SelectNXObject PrimaryObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr primaryObject;
                int err = JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_primary_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out primaryObject);

                if (err != 0)
                    throw NXException.Create(err);

                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(primaryObject), "NXOpen.SelectNXObject");
            }
        }

        public SelectNXObject SecondaryObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr secondaryObject;
                int err = JA_SKETCH_MAKE_SYMMETRIC_BUILDER_get_secondary_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondaryObject);

                if (err != 0)
                    throw NXException.Create(err);

                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondaryObject), "NXOpen.SelectNXObject");
            }
        }
    }
}
