/*
 * Wraps a native paste-face builder so managed code can read and change its paste mode and its two
 * reverse flags, and reach the target and tool body selections. Every accessor runs the same
 * sequence. It calls JAM.StartCall, then JAM.SetLicenseContext, then the native entry point on the
 * pointer that JAM.Lookup gives for this builder's Tag. A nonzero return is thrown as an
 * NXException before any result is used. Getters call StartCall with no arguments, while setters
 * name three licenses. The body selections are read-only and are turned from native handles into
 * managed wrappers through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class PasteFaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// The values are fixed at 0, 1 and 2 because the enum crosses to native code as its
        /// underlying int, so renumbering a member changes what the native side receives.
        /// </summary>
        public enum PasteOptionType
        {
            Automatic = 0,
            Add = 1,
            Subtract = 2
        }

        /// <summary>
        /// All entry points live in libjamodldirect and use cdecl. Each returns an int status where
        /// 0 means success, and results come back through out parameters.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_PASTE_FACE_BUILDER_get_paste_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_get_paste_option(IntPtr builder, out PasteFaceBuilder.PasteOptionType pasteOption);

        [DllImport("libjamodldirect", EntryPoint = "XJA_PASTE_FACE_BUILDER_set_paste_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_set_paste_option(IntPtr builder, PasteFaceBuilder.PasteOptionType pasteOption);

        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// the flag.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_PASTE_FACE_BUILDER_get_reverse_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_get_reverse_target(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseTarget);

        [DllImport("libjamodldirect", EntryPoint = "XJA_PASTE_FACE_BUILDER_set_reverse_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_set_reverse_target(IntPtr builder, bool reverseTarget);

        [DllImport("libjamodldirect", EntryPoint = "XJA_PASTE_FACE_BUILDER_get_reverse_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_get_reverse_tool(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseTool);

        [DllImport("libjamodldirect", EntryPoint = "XJA_PASTE_FACE_BUILDER_set_reverse_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_set_reverse_tool(IntPtr builder, bool reverseTool);

        /// <summary>
        /// The body getters return a raw native handle rather than a value, and the property turns
        /// that handle into a managed wrapper.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint = "XJA_PASTE_FACE_BUILDER_get_target_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_get_target_body(IntPtr builder, out IntPtr targetBody);

        [DllImport("libjamodldirect", EntryPoint = "XJA_PASTE_FACE_BUILDER_get_tool_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PASTE_FACE_BUILDER_get_tool_body(IntPtr builder, out IntPtr toolBody);

        /// <summary>
        /// The constructor is not public, so outside code cannot create a builder with new and only
        /// this assembly or subclasses construct one.
        /// </summary>
        protected internal PasteFaceBuilder() { }

        /// <summary>
        /// Adds no state of its own and only defers to the base builder's initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public PasteFaceBuilder.PasteOptionType PasteOption
        {
            get
            {
                // StartCall gets no license names here, so reading the option needs none of the
                // licenses the setter passes.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PasteFaceBuilder.PasteOptionType res;
                int unmanagedV = PasteFaceBuilder.JA_PASTE_FACE_BUILDER_get_paste_option(Utilities.JAM.Lookup(this.Tag), out res);
                // Any nonzero status is thrown as an NXException, so res is returned only when the
                // native call reports success.
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
                return res;
            }
            set
            {
                // Writing passes these three license names to StartCall, the same set that every
                // setter in this class uses.
                Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Utilities.JAM.SetLicenseContext();
                PasteFaceBuilder.PasteOptionType val;
                val = value;
                // The enum goes across as its int value with no range check in managed code, so a
                // cast value such as (PasteOptionType)5 reaches the native call unchanged.
                int unmanagedV = PasteFaceBuilder.JA_PASTE_FACE_BUILDER_set_paste_option(Utilities.JAM.Lookup(this.Tag), val);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
            }
        }

        public bool ReverseTarget
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool res;
                // On failure this throws instead of returning the default false left in res.
                int unmanagedV = PasteFaceBuilder.JA_PASTE_FACE_BUILDER_get_reverse_target(Utilities.JAM.Lookup(this.Tag), out res);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
                return res;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Utilities.JAM.SetLicenseContext();
                bool val;
                val = value;
                int unmanagedV = PasteFaceBuilder.JA_PASTE_FACE_BUILDER_set_reverse_target(Utilities.JAM.Lookup(this.Tag), val);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
            }
        }

        public bool ReverseTool
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool res;
                int unmanagedV = PasteFaceBuilder.JA_PASTE_FACE_BUILDER_get_reverse_tool(Utilities.JAM.Lookup(this.Tag), out res);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
                return res;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Utilities.JAM.SetLicenseContext();
                bool val;
                val = value;
                // This flag is stored by its own native call, and neither reverse setter touches
                // the other flag.
                int unmanagedV = PasteFaceBuilder.JA_PASTE_FACE_BUILDER_set_reverse_tool(Utilities.JAM.Lookup(this.Tag), val);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
            }
        }

        /// <summary>
        /// Read-only, since no setter exists; callers work with the SelectBody returned here rather
        /// than replacing it.
        /// </summary>
        public SelectBody TargetBody
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intV;
                int unmanagedV = PasteFaceBuilder.JA_PASTE_FACE_BUILDER_get_target_body(Utilities.JAM.Lookup(this.Tag), out intV);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
                // The returned handle goes through JAM.Lookup and then NXObjectManager.Get with
                // the type name. The cast throws InvalidCastException if the object found is not a
                // SelectBody.
                return (SelectBody)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intV), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Returns a list selection where TargetBody returns a single-body selection. Like
        /// TargetBody, it has no setter.
        /// </summary>
        public SelectBodyList ToolBody
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr intV;
                int unmanagedV = PasteFaceBuilder.JA_PASTE_FACE_BUILDER_get_tool_body(Utilities.JAM.Lookup(this.Tag), out intV);
                if (unmanagedV != 0)
                    throw NXException.Create(unmanagedV);
                // Resolved the same way as TargetBody, with the type name and cast matched to
                // SelectBodyList.
                return (SelectBodyList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intV), "NXOpen.SelectBodyList");
            }
        }
    }
}
