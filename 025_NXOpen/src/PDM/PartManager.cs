/*
 * Hands out PDM builders and managers for a PartCollection. Each factory method asks a libpart
 * entry point for a new native object and throws on a nonzero status. It then wraps the returned
 * pointer in its managed class, or returns null when native code hands back a zero pointer. The
 * builders it creates are afterwards driven and released through their own libugmr entry points,
 * so this class only creates them and keeps no reference to them.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.PDM
{
    public class PartManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The factory externs return the new native object through an out pointer. The builder
        /// ones take no input, while the manager ones take a part tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_PDM_MGR_new_part_from_template_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_MGR_new_part_from_template_builder(out IntPtr partBuilder);

        [DllImport("libpart", EntryPoint = "XJA_PDM_MGR_new_part_from_part_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_MGR_new_part_from_part_builder(out IntPtr partBuilder);

        [DllImport("libpart", EntryPoint = "XJA_PDM_MGR_new_pending_components_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_MGR_new_pending_components_manager(Tag part, out IntPtr pendingMgr);

        [DllImport("libpart", EntryPoint = "XJA_PDM_MGR_get_cae_clone_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_MGR_get_cae_clone_manager(Tag part, out IntPtr manager);

        /// <summary>
        /// The owning collection; Tag forwards to it, so this manager carries no tag of its own.
        /// </summary>
        private PartCollection m_owner;

        protected internal PartManager(PartCollection owner)
        {
            m_owner = owner;
        }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCreateBuilder">PartOperationCreateBuilder</see> instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCreateBuilder instead.")]
        public PartFromTemplateBuilder NewPartFromTemplateBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartFromTemplateBuilder template;
            IntPtr partBuilder;
            int ret = JA_PDM_MGR_new_part_from_template_builder(out partBuilder);
            if (ret != 0) throw NXException.Create(ret);
            // A successful status with a zero pointer yields null rather than a wrapper around
            // IntPtr.Zero, so callers must check the result before use.
            if (partBuilder == IntPtr.Zero)
            {
                template = null;
            }
            else
            {
                template = new PartFromTemplateBuilder(partBuilder);
            }
            return template;
        }

        /// <summary>
        /// Same pattern as NewPartFromTemplateBuilder; the PartFromPartBuilder it returns frees the
        /// pointer it is given in its own FreeResource.
        /// </summary>
        public PartFromPartBuilder NewPartFromPartBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PartFromPartBuilder part;
            IntPtr partBuilder;
            int ret = JA_PDM_MGR_new_part_from_part_builder(out partBuilder);
            if (ret != 0) throw NXException.Create(ret);
            if (partBuilder == IntPtr.Zero)
            {
                part = null;
            }
            else
            {
                part = new PartFromPartBuilder(partBuilder);
            }
            return part;
        }

        public PendingComponentsManager NewPendingComponentsManager(BasePart part)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            PendingComponentsManager pendingMgr;
            IntPtr pendingComponentsManager;
            // A null part goes to native code as Tag.Null instead of throwing here, so the native
            // status decides whether a missing part is allowed.
            int ret = JA_PDM_MGR_new_pending_components_manager(part == null ? Tag.Null : part.Tag, out pendingComponentsManager);
            if (ret != 0) throw NXException.Create(ret);
            if (pendingComponentsManager == IntPtr.Zero)
            {
                pendingMgr = null;
            }
            else
            {
                pendingMgr = new PendingComponentsManager(pendingComponentsManager);
            }
            return pendingMgr;
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use <see cref="NXOpen.PDM.PartOperationCopyBuilder">PartOperationCopyBuilder</see> instead.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.PDM.PartOperationCopyBuilder instead.")]
        public CaeCloneManager GetCaeCloneManager(BasePart part)
        {
            // Unlike the other factory methods, this one passes two extra arguments to
            // JAM.StartCall before setting the license context.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            CaeCloneManager cloneManagerWrapper;
            IntPtr cloneManager;
            int ret = JA_PDM_MGR_get_cae_clone_manager(part == null ? Tag.Null : part.Tag, out cloneManager);
            if (ret != 0) throw NXException.Create(ret);
            // As with the builders, a zero pointer maps to null, so a caller gets null rather than
            // an exception when no clone manager comes back.
            if (cloneManager == IntPtr.Zero)
            {
                cloneManagerWrapper = null;
            }
            else
            {
                cloneManagerWrapper = new CaeCloneManager(cloneManager);
            }
            return cloneManagerWrapper;
        }

    }
}
