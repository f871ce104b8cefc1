/*
 * Wraps a native die-engineering stamping output builder: each public member forwards to one entry
 * point of the libautomotivebuilders library and identifies the builder by its Tag. Every call
 * first goes through JAM.StartCall. It then checks the native function's integer status and throws
 * an NXException for any nonzero value. Sew tolerance and springback method are read and written
 * by value. The source and target body selections come back as native pointers that
 * NXObjectManager maps to managed SelectBodyList and SelectBody objects.
 */
namespace NXOpen.Tooling
{
    using JAM = global::NXOpen.Utilities.JAM;
    using NXObject = global::NXOpen.NXObject;
    using NXObjectManager = global::NXOpen.Utilities.NXObjectManager;

    public class DieEngStampingOutputBuilder : global::NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each native entry point returns an int status in which zero means success. The two
        /// action functions take the builder Tag directly, while the property accessors take the
        /// IntPtr that JAM.Lookup gives for that Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_DefineSpringback", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_DefineSpringback(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_SetProperty", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_SetProperty(global::NXOpen.Tag builder);
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SewTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SewTolerance(global::System.IntPtr builder, out double sewTolerance);
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_set_SewTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_set_SewTolerance(global::System.IntPtr builder, double sewTolerance);
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SourceBody", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SourceBody(global::System.IntPtr builder, out global::System.IntPtr sourceBody);
        /// <summary>
        /// The enum crosses to native code as its underlying int, so the member order of
        /// SpringbackMethodType decides which number is read here and written by the matching
        /// setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SpringbackMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SpringbackMethod(global::System.IntPtr builder, out global::NXOpen.Tooling.DieEngStampingOutputBuilder.SpringbackMethodType springbackMethod);
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_set_SpringbackMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_set_SpringbackMethod(global::System.IntPtr builder, global::NXOpen.Tooling.DieEngStampingOutputBuilder.SpringbackMethodType springbackMethod);
        [global::System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_TargetBody", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_TargetBody(global::System.IntPtr builder, out global::System.IntPtr targetBody);

        /// <summary>
        /// The constructor does nothing and can only be reached from this assembly or from derived
        /// classes; all setup happens in initialize, which defers entirely to the feature builder
        /// base.
        /// </summary>
        protected internal DieEngStampingOutputBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void DefineSpringback()
        {
            // The setters, both actions and the SourceBody getter pass "die_engineering" to
            // StartCall, while the SewTolerance, SpringbackMethod and TargetBody getters call it
            // with no argument.
            JAM.StartCall("die_engineering");
            int retValue = 0;
            // This passes base.Tag itself rather than a JAM.Lookup pointer, as the extern
            // signature takes a Tag.
            retValue = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_DefineSpringback(base.Tag);
            // Any nonzero status ends the call with an exception built from that code, so the
            // caller sees no silent failure.
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        public void SetProperty()
        {
            JAM.StartCall("die_engineering");
            int retValue = 0;
            retValue = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_SetProperty(base.Tag);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }
        }

        /// <summary>
        /// The value goes to and from native code unchanged, and this wrapper makes no range check.
        /// A value such as 0 or -1 is passed through, and only a nonzero native status causes an
        /// exception.
        /// </summary>
        public double SewTolerance
        {
            get
            {
                JAM.StartCall();
                double sewTolerance;
                int retValue = 0;
                retValue = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SewTolerance(JAM.Lookup(base.Tag), out sewTolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return sewTolerance;
            }
            set
            {
                JAM.StartCall("die_engineering");
                double sewTolerance = value;
                int retValue = 0;
                retValue = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_set_SewTolerance(JAM.Lookup(base.Tag), sewTolerance);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Only a getter exists. Each read asks native code for the current selection list pointer
        /// and maps it to a managed SelectBodyList through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        public SelectBodyList SourceBody
        {
            get
            {
                JAM.StartCall("die_engineering");
                global::System.IntPtr sourceBody;
                int retValue = 0;
                retValue = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SourceBody(JAM.Lookup(base.Tag), out sourceBody);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                // The type name string tells NXObjectManager which managed class to produce for
                // the looked-up tag; the cast relies on that result being a SelectBodyList.
                return (SelectBodyList)NXObjectManager.Get(JAM.Lookup(sourceBody), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// The getter and setter pass the enum straight through; for example, setting
        /// OvercrownbyFunction sends 2, the default value of the third member.
        /// </summary>
        public DieEngStampingOutputBuilder.SpringbackMethodType SpringbackMethod
        {
            get
            {
                JAM.StartCall();
                DieEngStampingOutputBuilder.SpringbackMethodType springbackMethod;
                int retValue = 0;
                retValue = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_SpringbackMethod(JAM.Lookup(base.Tag), out springbackMethod);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return springbackMethod;
            }
            set
            {
                JAM.StartCall("die_engineering");
                DieEngStampingOutputBuilder.SpringbackMethodType springbackMethod = value;
                int retValue = 0;
                retValue = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_set_SpringbackMethod(JAM.Lookup(base.Tag), springbackMethod);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Works like SourceBody but returns a single body selection as a SelectBody, and its
        /// getter calls StartCall without an argument.
        /// </summary>
        public SelectBody TargetBody
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr targetBody;
                int retValue = 0;
                retValue = JA_DIE_ENG_STAMPING_OUTPUT_BUILDER_get_TargetBody(JAM.Lookup(base.Tag), out targetBody);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
                return (SelectBody)NXObjectManager.Get(JAM.Lookup(targetBody), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// The members take the default values 0, 1 and 2 in declaration order.
        /// </summary>
        public enum DisplayProductType
        {
            OriginalProduct,
            NewProduct,
            Both
        }

        /// <summary>
        /// Declaration order fixes the values 0 to 3 sent to native code, so inserting or
        /// reordering members would change what the native builder receives.
        /// </summary>
        public enum SpringbackMethodType
        {
            None,
            UniformMembraneExpansion,
            OvercrownbyFunction,
            OvercrownbySurface
        }
    }
}
