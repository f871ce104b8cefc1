/*
 * Wraps a native routing builder that assigns tangency to curve segments or at a port, removes it,
 * creates tangency group builders, and exposes the working side and the selected group as
 * properties. Every member follows one sequence: JAM.StartCall("routing_base") runs first, then
 * JAM.Lookup turns this builder's tag into the handle the libroutja entry point takes, the native
 * call runs, and any nonzero status becomes an NXException. Object results come back as tags and
 * are mapped to managed wrappers by NXObjectManager.Get. The class keeps no managed fields, so
 * every value read or written lives on the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Instances wrap a native builder identified by the inherited Tag; each member below is a
    /// direct pass-through to one native entry point.
    /// </summary>
    public class AssignTangencyBuilder : Builder
    {
        #region "Natives"

        /// <summary>
        /// Each import returns an int status where zero means success and takes the builder handle
        /// first; SuppressUnmanagedCodeSecurity drops the per-call stack walk for unmanaged-code
        /// permission.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTING_ATB_AssignTangency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_ATB_AssignTangency(IntPtr builder, int nSegments, Tag[] segments, AssignTangencyBuilder.TangencySide tangencySide);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTING_ATB_AssignTangencyAtPort", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_ATB_AssignTangencyAtPort(IntPtr builder, AssignTangencyBuilder.TangencySide tangencySide);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTING_ATB_RemoveTangency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_ATB_RemoveTangency(IntPtr builder, AssignTangencyBuilder.TangencySide tangencySide);

        /// <summary>
        /// The native side writes the tag of the newly created group builder into the out argument.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTING_ATB_CreateTangencyGroupBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_ATB_CreateTangencyGroupBuilder(IntPtr builder, out NXOpen.Tag tangencyGroupBuilder);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTING_ATB_get_AssignTangencySide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_ATB_get_AssignTangencySide(IntPtr builder, out AssignTangencyBuilder.TangencySide tangencySide);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTING_ATB_set_AssignTangencySide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_ATB_set_AssignTangencySide(IntPtr builder, AssignTangencyBuilder.TangencySide tangencySide);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTING_ATB_get_SelectedTangencyGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_ATB_get_SelectedTangencyGroup(IntPtr builder, out NXOpen.Tag selectedTangencyGroup);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTING_ATB_set_SelectedTangencyGroup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTING_ATB_set_SelectedTangencyGroup(IntPtr builder, NXOpen.Tag selectedTangencyGroup);

        #endregion

        /// <summary>
        /// Being protected internal, the constructor can only run from this assembly or a subclass,
        /// so callers obtain instances from the library rather than with new.
        /// </summary>
        protected internal AssignTangencyBuilder()
        {
        }

        #region Delegation

        /// <summary>
        /// Only forwards to Builder's initialization; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        /// <summary>
        /// The count comes from segments.Length and travels alongside the tag array from
        /// ToTagArray, so the native call sees both together; a null array throws
        /// NullReferenceException at Length, after StartCall has already run.
        /// </summary>
        public void AssignTangency(NXOpen.Curve[] segments, AssignTangencyBuilder.TangencySide tangencySide)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int l_error_code_ = JA_ROUTING_ATB_AssignTangency(NXOpen.Utilities.JAM.Lookup(this.Tag), segments.Length, NXOpen.Utilities.JAM.ToTagArray(segments), tangencySide);
            if (l_error_code_ != 0)
            {
                // The native status code is wrapped unchanged, so the exception carries the
                // library's own error number.
                throw NXException.Create(l_error_code_);
            }

        }
        /// <summary>
        /// Unlike AssignTangency, no geometry is passed; only the side value reaches the native
        /// call.
        /// </summary>
        public void AssignTangencyAtPort(AssignTangencyBuilder.TangencySide tangencySide)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int l_error_code_ = JA_ROUTING_ATB_AssignTangencyAtPort(NXOpen.Utilities.JAM.Lookup(this.Tag), tangencySide);
            if (l_error_code_ != 0)
            {
                throw NXException.Create(l_error_code_);
            }

        }
        /// <summary>
        /// Removal is keyed by side alone, mirroring AssignTangencyAtPort.
        /// </summary>
        public void RemoveTangency(AssignTangencyBuilder.TangencySide tangencySide)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int l_error_code_ = JA_ROUTING_ATB_RemoveTangency(NXOpen.Utilities.JAM.Lookup(this.Tag), tangencySide);
            if (l_error_code_ != 0)
            {
                throw NXException.Create(l_error_code_);
            }

        }
        /// <summary>
        /// The new builder's tag is mapped to its wrapper and cast directly, so a wrapper of
        /// another type raises InvalidCastException rather than returning null.
        /// </summary>
        public NXOpen.Routing.TangencyGroupBuilder CreateTangencyGroupBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Tag l_tangency_group_builder_;
            int l_error_code_ = JA_ROUTING_ATB_CreateTangencyGroupBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_tangency_group_builder_);
            if (l_error_code_ != 0)
            {
                throw NXException.Create(l_error_code_);
            }

            return (NXOpen.Routing.TangencyGroupBuilder)NXOpen.Utilities.NXObjectManager.Get(l_tangency_group_builder_);
        }

        /// <summary>
        /// These numbers are what the native calls receive, so renumbering a member changes what
        /// the native builder sees; Undefined is the zero value a fresh variable of this type
        /// holds.
        /// </summary>
        public enum TangencySide
        {
            Undefined = 0,
            Source = 1,
            Target = 2,
        }

        /// <summary>
        /// Nothing is cached: each get and set is a separate native round trip on the builder.
        /// </summary>
        public AssignTangencyBuilder.TangencySide AssignTangencySide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                AssignTangencyBuilder.TangencySide l_tangency_side;
                int l_error_code_ = JA_ROUTING_ATB_get_AssignTangencySide(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_tangency_side);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

                return (AssignTangencyBuilder.TangencySide)l_tangency_side;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // No range check happens here; a value such as (TangencySide)7 is legal in C# and
                // reaches the native setter unchanged.
                AssignTangencyBuilder.TangencySide l_tangency_side = (AssignTangencyBuilder.TangencySide)value;
                int l_error_code_ = JA_ROUTING_ATB_set_AssignTangencySide(NXOpen.Utilities.JAM.Lookup(this.Tag), l_tangency_side);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

            }
        }
        /// <summary>
        /// The getter maps the returned tag through NXObjectManager; the setter sends the group's
        /// tag.
        /// </summary>
        public NXOpen.Routing.TangencyGroupBuilder SelectedTangencyGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Tag l_selected_tangency_group;
                int l_error_code_ = JA_ROUTING_ATB_get_SelectedTangencyGroup(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_selected_tangency_group);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

                return (NXOpen.Routing.TangencyGroupBuilder)NXOpen.Utilities.NXObjectManager.Get(l_selected_tangency_group);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Routing.TangencyGroupBuilder l_selected_tangency_group = (NXOpen.Routing.TangencyGroupBuilder)value;
                // A null group is sent as Tag.Null rather than throwing, leaving the native side
                // to treat it as clearing the selection or as an error.
                int l_error_code_ = JA_ROUTING_ATB_set_SelectedTangencyGroup(NXOpen.Utilities.JAM.Lookup(this.Tag), l_selected_tangency_group == null ? NXOpen.Tag.Null : l_selected_tangency_group.Tag);
                if (l_error_code_ != 0)
                {
                    throw NXException.Create(l_error_code_);
                }

            }
        }

    }

}
