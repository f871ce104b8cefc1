/*
 * Wraps a native sheet-metal louver builder, identified by the inherited Tag, in properties and
 * methods that each make exactly one native call. Every member keeps the same order: JAM.StartCall
 * with "nx_sheet_metal", then JAM.SetLicenseContext, then the native entry point, and finally a
 * throw from NXException.Create when the returned status is nonzero. Object-valued settings come
 * back as tags that NXObjectManager.Get turns into managed objects, while enum and bool settings
 * cross by value. The class holds no fields of its own, so every getter asks the native builder
 * again and sees whatever earlier setters or Expression edits left there.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds no state to FeatureBuilder. Every import below takes the builder's tag as its first
    /// argument and returns an int status in which zero means success, which is the rule all the
    /// wrappers check before using any out value.
    /// </summary>
    public class LouverBuilder : FeatureBuilder
    {
        /// <summary>
        /// Getters for object-valued settings hand back a Tag through an out parameter, except
        /// minimum tool clearance, whose getter yields an IntPtr that must go through JAM.Lookup
        /// before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_get_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_get_depth(Tag builder, out Tag depth);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_get_depth_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_get_depth_side(Tag builder, out DepthSideOptions depthSide);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_get_die_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_get_die_radius(Tag builder, out Tag dieRadius);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_get_end_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_get_end_type(Tag builder, out EndTypeOptions endType);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes exactly one
        /// byte for the flag.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_get_include_rounding", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_get_include_rounding(Tag builder, [MarshalAs(UnmanagedType.U1)] out bool includeRounding);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_get_minimum_tool_clearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_get_minimum_tool_clearance(Tag builder, out IntPtr toolClearance);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_get_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_get_section(Tag builder, out Tag section);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_get_section_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_get_section_side(Tag builder, out SectionSideOptions sectionSide);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_get_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_get_sketch(Tag builder, out Tag sketch);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_get_width(Tag builder, out Tag width);
        /// <summary>
        /// The depth, die radius and width setters take an IntPtr, not a string. A caller must
        /// build it with JAM.ToLocaleString and release it with JAM.FreeLocaleString after the
        /// call, as the Set methods below do.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_set_depth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_set_depth(Tag builder, IntPtr depth);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_set_depth_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_set_depth_side(Tag builder, DepthSideOptions depthSide);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_set_die_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_set_die_radius(Tag builder, IntPtr dieRadius);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_set_end_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_set_end_type(Tag builder, EndTypeOptions endType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_set_include_rounding", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_set_include_rounding(Tag builder, bool includeRounding);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_set_section", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_set_section(Tag builder, Tag section);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_set_section_side", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_set_section_side(Tag builder, SectionSideOptions sectionSide);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_set_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_set_sketch(Tag builder, Tag sketch);
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_set_width(Tag builder, IntPtr width);
        /// <summary>
        /// The validity result comes back through the out int and is separate from the int status
        /// that the call itself returns.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_LOUVER_BUILDER_validate_builder_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_LOUVER_BUILDER_validate_builder_data(Tag builder, out int valid);
        /// <summary>
        /// Empty. The only set-up shown is in initialize, which forwards to the base class.
        /// </summary>
        protected internal LouverBuilder()
        {
        }

        internal void initialize()
        {
            // Runs only the inherited initialization, since this class declares no fields of its
            // own to prepare.
            base.initialize();
        }

        /// <summary>
        /// Sends the text unchanged to the native setter, so any parsing happens there. A null
        /// depth reaches JAM.ToLocaleString without a managed check. The Obsolete notice points new
        /// code at the Expression returned by Depth instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.LouverBuilder.Depth instead.")]
        public void SetDepth(string depth)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            // The converted buffer is unmanaged memory. It must stay alive until the native call
            // returns and be released exactly once.
            IntPtr arg = JAM.ToLocaleString(depth);
            int num = JA_SM_LOUVER_BUILDER_set_depth(base.Tag, arg);
            // The buffer is freed before the status check, so it is also released when the call
            // fails. Moving the free after the throw would leak the buffer on every error.
            JAM.FreeLocaleString(arg);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the value the native side wrote to the out parameter, not the call status. A
        /// nonzero status throws instead, so any value that is returned describes the builder's
        /// data. What each number means is decided on the native side.
        /// </summary>
        public int ValidateBuilderData()
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            int num;
            int code = JA_SM_LOUVER_BUILDER_validate_builder_data(base.Tag, out num);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return num;
        }

        /// <summary>
        /// Same order as SetDepth: convert the string, call, free the buffer, then check the
        /// status. The buffer is freed even when the call reports an error.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.LouverBuilder.Width instead.")]
        public void SetWidth(string width)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            IntPtr arg = JAM.ToLocaleString(width);
            int num = JA_SM_LOUVER_BUILDER_set_width(base.Tag, arg);
            JAM.FreeLocaleString(arg);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same convert, call, free, check sequence as SetDepth and SetWidth, here for the die
        /// radius.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.LouverBuilder.DieRadius instead.")]
        public void SetDieRadius(string dieRadius)
        {
            JAM.StartCall("nx_sheet_metal");
            JAM.SetLicenseContext();
            IntPtr arg = JAM.ToLocaleString(dieRadius);
            int num = JA_SM_LOUVER_BUILDER_set_die_radius(base.Tag, arg);
            JAM.FreeLocaleString(arg);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only, so the depth is changed by editing the returned Expression. The resolved
        /// object is hard-cast: an object of another type raises InvalidCastException rather than
        /// yielding null, while a null result passes through as null.
        /// </summary>
        public Expression Depth
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag tag;
                int code = JA_SM_LOUVER_BUILDER_get_depth(base.Tag, out tag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (Expression) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Both accessors pass the enum by value. A nonzero status from either native call becomes
        /// an NXException, and the setter returns nothing the caller could check instead.
        /// </summary>
        public DepthSideOptions DepthSide
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                DepthSideOptions options;
                int code = JA_SM_LOUVER_BUILDER_get_depth_side(base.Tag, out options);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return options;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                DepthSideOptions arg = value;
                int code = JA_SM_LOUVER_BUILDER_set_depth_side(base.Tag, arg);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Like Depth, this has no setter, and changes go through the returned Expression. The hard
        /// cast to Expression throws if the tag resolves to another type.
        /// </summary>
        public Expression DieRadius
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag tag;
                int code = JA_SM_LOUVER_BUILDER_get_die_radius(base.Tag, out tag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (Expression) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// The end type is exchanged by value as one of the two EndTypeOptions members. Failures
        /// surface only as NXException.
        /// </summary>
        public EndTypeOptions EndType
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                EndTypeOptions options;
                int code = JA_SM_LOUVER_BUILDER_get_end_type(base.Tag, out options);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return options;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                EndTypeOptions arg = value;
                int code = JA_SM_LOUVER_BUILDER_set_end_type(base.Tag, arg);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The getter reads the one-byte marshalled flag. The setter passes the bool by value and
        /// throws on a nonzero status.
        /// </summary>
        public bool IncludeRounding
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                bool flag;
                int code = JA_SM_LOUVER_BUILDER_get_include_rounding(base.Tag, out flag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                bool arg = value;
                int code = JA_SM_LOUVER_BUILDER_set_include_rounding(base.Tag, arg);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Unlike the other Expression getters, the native call yields a pointer. JAM.Lookup turns
        /// that pointer into a tag before NXObjectManager.Get resolves it. There is no setter.
        /// </summary>
        public Expression MinimumToolClearance
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int code = JA_SM_LOUVER_BUILDER_get_minimum_tool_clearance(base.Tag, out ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The getter hard-casts the resolved object to Section, so a tag naming another kind of
        /// object throws InvalidCastException.
        /// </summary>
        public Section Section
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag tag;
                int code = JA_SM_LOUVER_BUILDER_get_section(base.Tag, out tag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (Section) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                // A null section is sent as tag 0. Without this check, reading value.Tag on null
                // would throw NullReferenceException before the native call is made.
                Tag tag = (value == null) ? 0 : value.Tag;
                int code = JA_SM_LOUVER_BUILDER_set_section(base.Tag, tag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The section side is passed by value both ways. Any nonzero native status throws from the
        /// accessor that made the call.
        /// </summary>
        public SectionSideOptions SectionSide
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                SectionSideOptions options;
                int code = JA_SM_LOUVER_BUILDER_get_section_side(base.Tag, out options);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return options;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                SectionSideOptions arg = value;
                int code = JA_SM_LOUVER_BUILDER_set_section_side(base.Tag, arg);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// The getter casts the resolved object to SketchFeature, so the builder's sketch tag must
        /// name a sketch feature or the cast throws.
        /// </summary>
        public SketchFeature Sketch
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag tag;
                int code = JA_SM_LOUVER_BUILDER_get_sketch(base.Tag, out tag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (SketchFeature) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                // As with Section, null becomes tag 0 instead of dereferencing value.
                Tag tag = (value == null) ? 0 : value.Tag;
                int code = JA_SM_LOUVER_BUILDER_set_sketch(base.Tag, tag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        /// <summary>
        /// Read-only like Depth and DieRadius. Edits go through the returned Expression, as the
        /// Obsolete notice on SetWidth directs.
        /// </summary>
        public Expression Width
        {
            get
            {
                JAM.StartCall("nx_sheet_metal");
                JAM.SetLicenseContext();
                Tag tag;
                int code = JA_SM_LOUVER_BUILDER_get_width(base.Tag, out tag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return (Expression) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Members take the implicit values 0 and 1 and cross to native code by value. Reordering
        /// or inserting members would change what the native builder receives and what the getter
        /// reports.
        /// </summary>
        public enum DepthSideOptions
        {
            SectionNormalSide,
            SectionReverseNormalSide
        }

        /// <summary>
        /// Formed is 0 and Lanced is 1, and the native side reads these numbers directly, so the
        /// declaration order must stay fixed.
        /// </summary>
        public enum EndTypeOptions
        {
            Formed,
            Lanced
        }

        /// <summary>
        /// Left is 0 and Right is 1. As with the other enums, the numeric values travel unchanged
        /// through the native calls.
        /// </summary>
        public enum SectionSideOptions
        {
            Left,
            Right
        }
    }
}
