/*
 * Wraps a native orientation builder for a projected view. NormalDirection (an Xform) and
 * XDirection (a Direction) are read and written as Tags through libdraw exports. Restore calls one
 * native routine, and Validate checks the builder through libpart. Getters begin with a bare
 * StartCall, while setters and Restore pass "drafting". Any nonzero native return code becomes an
 * NXException before a result is used.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    using NXOpen;
    public class ProjectedViewOrientationBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// <para>Restores the view orientation.</para>
        /// </summary>
        public  void Restore()
        {
            // Starts with "drafting" like the setters. Nothing is returned or cached on the
            // managed side, so later reads of NormalDirection and XDirection query the native
            // builder afresh.
            Utilities.JAM.StartCall("drafting");
            int __jift_retcode = JA_PROJECTED_VIEW_ORIENTATION_BUILDER_restore(Utilities.JAM.Lookup(this.Tag));
            if (__jift_retcode != 0)
                throw NXException.Create(__jift_retcode);
        }
        /// <summary>
        /// <para>Represents the normal direction of the view orientation.</para>
        /// </summary>
        public Xform NormalDirection
        {
            get
            {
                // Reads the Xform's Tag, checks the code, then maps the Tag to a managed object
                // and casts it to Xform.
                Utilities.JAM.StartCall();
                Tag ret;
                int __jift_retcode = JA_PROJECTED_VIEW_ORIENTATION_BUILDER_get_normal_direction(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (Xform)NXObjectManager.Get(ret);
            }
            set
            {
                // A null Xform is sent as Tag 0 rather than dereferenced, and a nonzero status
                // throws.
                Utilities.JAM.StartCall("drafting");
                Xform normalDirection_By = value;
                int __jift_retcode = JA_PROJECTED_VIEW_ORIENTATION_BUILDER_set_normal_direction(Utilities.JAM.Lookup(this.Tag), normalDirection_By == null ? (NXOpen.Tag) 0 : normalDirection_By.Tag);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
            }
        }
        /// <summary>
        /// <para>Represents the X direction of the view orientation.</para>
        /// </summary>
        public Direction XDirection
        {
            get
            {
                // Same read path as NormalDirection, cast to Direction.
                Utilities.JAM.StartCall();
                Tag ret;
                int __jift_retcode = JA_PROJECTED_VIEW_ORIENTATION_BUILDER_get_x_direction(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (Direction)NXObjectManager.Get(ret);
            }
            set
            {
                // Same write path, with Tag 0 for a null Direction.
                Utilities.JAM.StartCall("drafting");
                Direction xDirection_By = value;
                int __jift_retcode = JA_PROJECTED_VIEW_ORIENTATION_BUILDER_set_x_direction(Utilities.JAM.Lookup(this.Tag), xDirection_By == null ? (NXOpen.Tag) 0 : xDirection_By.Tag);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
            }
        }
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        //------------------------------------------------------------------------------
        // perform validation on this builder object
        //------------------------------------------------------------------------------
        public  bool Validate()
        {
            Utilities.JAM.StartCall();
            bool result;
            // Passes this.Tag directly instead of a looked-up handle, matching its import's Tag
            // parameter; the bool is returned only on a zero status.
            int __jift_retcode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jift_retcode != 0)
                throw NXException.Create(__jift_retcode);
            return result;
        }
        /// <summary>
        /// Open only to this assembly and derived classes, with nothing beyond the base
        /// constructor.
        /// </summary>
        protected internal ProjectedViewOrientationBuilder()
            : base()
        {
            /*
             * Protected blocked constructor for type ProjectedViewOrientationBuilder
             */
            ;// Trivial Implementation!
        }
        #region Dll Import
        /// <summary>
        /// Takes only the builder handle; its int result is the status that Restore checks.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_PROJECTED_VIEW_ORIENTATION_BUILDER_restore", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_ORIENTATION_BUILDER_restore (IntPtr builder);

        [DllImport ("libdraw", EntryPoint = "XJA_PROJECTED_VIEW_ORIENTATION_BUILDER_get_normal_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_ORIENTATION_BUILDER_get_normal_direction (IntPtr builder, out NXOpen.Tag normalDirection);

        [DllImport ("libdraw", EntryPoint = "XJA_PROJECTED_VIEW_ORIENTATION_BUILDER_set_normal_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_ORIENTATION_BUILDER_set_normal_direction (IntPtr builder, NXOpen.Tag normalDirection);

        [DllImport ("libdraw", EntryPoint = "XJA_PROJECTED_VIEW_ORIENTATION_BUILDER_get_x_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_ORIENTATION_BUILDER_get_x_direction (IntPtr builder, out NXOpen.Tag xDirection);

        [DllImport ("libdraw", EntryPoint = "XJA_PROJECTED_VIEW_ORIENTATION_BUILDER_set_x_direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROJECTED_VIEW_ORIENTATION_BUILDER_set_x_direction (IntPtr builder, NXOpen.Tag xDirection);

        /// <summary>
        /// Bound in libpart; the bool is marshalled as a single U1 byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion
    }
}
