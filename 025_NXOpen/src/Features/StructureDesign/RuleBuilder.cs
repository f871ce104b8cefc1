/*
 * Wraps a native rule builder derived from FeatureBuilder, holding horizontal, vertical and inner
 * corner types, butt and cope options, a placement and a cutback expression. Every property
 * follows one sequence: start the call, set the license context, look up the native handle from
 * the object's tag, call one export, and throw NXException for any nonzero status. Enum rules pass
 * straight through as integers in both directions, while the cutback is an Expression that can
 * only be read. No values are cached, so reads always go to the native builder.
 */
namespace NXOpen.Features.StructureDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Unlike MemberPathBuilder, this class declares no interface and no native validate import of
    /// its own.
    /// </summary>
    public class RuleBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import returns an int status where 0 is success. Enum rules go out and come back
        /// as their underlying integers, so the enum declarations below must keep their order.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_get_ButtOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_ButtOption(IntPtr builder, out ButtOptions buttOption);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_get_CopeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_CopeOption(IntPtr builder, out CopeOptions copeOption);
        /// <summary>
        /// The cutback is returned as a native pointer rather than a value, and there is no
        /// matching set import.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_get_Cutback")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_Cutback(IntPtr builder, out IntPtr cutback);
        /// <summary>
        /// Horizontal, inner and vertical corners all use the same CornerTypes enum, so any of its
        /// five values can be sent for each of them.
        /// </summary>
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_get_HorizontalCornerType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_HorizontalCornerType(IntPtr builder, out CornerTypes horizontalCornerType);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_get_InnerCornerType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_InnerCornerType(IntPtr builder, out CornerTypes innerCornerType);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_get_Placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_Placement(IntPtr builder, out Placements placement);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_get_VerticalCornerType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_VerticalCornerType(IntPtr builder, out CornerTypes verticalCornerType);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_set_ButtOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_set_ButtOption(IntPtr builder, ButtOptions buttOption);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_set_CopeOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_set_CopeOption(IntPtr builder, CopeOptions copeOption);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_set_HorizontalCornerType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_set_HorizontalCornerType(IntPtr builder, CornerTypes horizontalCornerType);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_set_InnerCornerType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_set_InnerCornerType(IntPtr builder, CornerTypes innerCornerType);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_set_Placement")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_set_Placement(IntPtr builder, Placements placement);
        [DllImport("libstructuredesignja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RULE_BUILDER_set_VerticalCornerType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_set_VerticalCornerType(IntPtr builder, CornerTypes verticalCornerType);
        /// <summary>
        /// Empty constructor, since no managed fields exist and all rule state is native.
        /// </summary>
        protected internal RuleBuilder()
        {
        }

        /// <summary>
        /// Forwards to FeatureBuilder's initialization and adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public ButtOptions ButtOption
        {
            get
            {
                ButtOptions options;
                // Getters start the call with no argument, whereas setters pass
                // "nx_structure_design" to StartCall, so only writes name that string.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.Lookup turns the tag into the native handle, and on a nonzero status the out
                // value is never returned.
                int error = JA_RULE_BUILDER_get_ButtOption(JAM.Lookup(base.Tag), out options);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return options;
            }
            set
            {
                ButtOptions buttOption = value;
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                // The chosen value is passed by value. An undefined cast such as (ButtOptions)5 is
                // sent unchanged, since nothing here range-checks it.
                int error = JA_RULE_BUILDER_set_ButtOption(JAM.Lookup(base.Tag), buttOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public CopeOptions CopeOption
        {
            get
            {
                CopeOptions options;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Same sequence as ButtOption. The two enums are separate types even though both
                // hold their shortest and longest values as 0 and 1.
                int error = JA_RULE_BUILDER_get_CopeOption(JAM.Lookup(base.Tag), out options);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return options;
            }
            set
            {
                CopeOptions copeOption = value;
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                int error = JA_RULE_BUILDER_set_CopeOption(JAM.Lookup(base.Tag), copeOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only, because only the getter exists, and it returns the cutback as an Expression.
        /// </summary>
        public Expression Cutback
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_RULE_BUILDER_get_Cutback(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native pointer is converted back to a tag before NXObjectManager wraps it,
                // and the cast assumes an Expression comes back.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Rule for horizontal corners. Reads and writes go to separate exports but carry the same
        /// CornerTypes integer.
        /// </summary>
        public CornerTypes HorizontalCornerType
        {
            get
            {
                CornerTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_RULE_BUILDER_get_HorizontalCornerType(JAM.Lookup(base.Tag), out types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return types;
            }
            set
            {
                CornerTypes horizontalCornerType = value;
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                int error = JA_RULE_BUILDER_set_HorizontalCornerType(JAM.Lookup(base.Tag), horizontalCornerType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Inner corner rule, kept independent of the horizontal and vertical settings in this
        /// wrapper, since each setter touches only its own export.
        /// </summary>
        public CornerTypes InnerCornerType
        {
            get
            {
                CornerTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_RULE_BUILDER_get_InnerCornerType(JAM.Lookup(base.Tag), out types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return types;
            }
            set
            {
                CornerTypes innerCornerType = value;
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                int error = JA_RULE_BUILDER_set_InnerCornerType(JAM.Lookup(base.Tag), innerCornerType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Where members sit, as Inside, Center or Outside, sent as 0, 1 or 2.
        /// </summary>
        public Placements Placement
        {
            get
            {
                Placements placements;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_RULE_BUILDER_get_Placement(JAM.Lookup(base.Tag), out placements);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return placements;
            }
            set
            {
                Placements placement = value;
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                // A nonzero status throws after the native call, so the caller gets an NXException
                // and no other signal that a value was rejected.
                int error = JA_RULE_BUILDER_set_Placement(JAM.Lookup(base.Tag), placement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Vertical corner rule, the last of the three CornerTypes properties, using the same get
        /// and set sequence.
        /// </summary>
        public CornerTypes VerticalCornerType
        {
            get
            {
                CornerTypes types;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_RULE_BUILDER_get_VerticalCornerType(JAM.Lookup(base.Tag), out types);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return types;
            }
            set
            {
                CornerTypes verticalCornerType = value;
                JAM.StartCall("nx_structure_design");
                JAM.SetLicenseContext();
                int error = JA_RULE_BUILDER_set_VerticalCornerType(JAM.Lookup(base.Tag), verticalCornerType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// ButtShortest is sent to native code as 0 and ButtLongest as 1.
        /// </summary>
        public enum ButtOptions
        {
            ButtShortest,
            ButtLongest
        }

        /// <summary>
        /// CopeShortest is 0 and CopeLongest is 1; keeping this order keeps existing integers
        /// meaning the same option.
        /// </summary>
        public enum CopeOptions
        {
            CopeShortest,
            CopeLongest
        }

        /// <summary>
        /// Five values numbered 0 to 4, for example Cope is 3 and MatchedCope is 4. None is 0,
        /// which is also the value an uninitialised CornerTypes variable holds.
        /// </summary>
        public enum CornerTypes
        {
            None,
            Miter,
            Butt,
            Cope,
            MatchedCope
        }

        /// <summary>
        /// Inside is 0, Center is 1 and Outside is 2, so adding a member in the middle would shift
        /// the numbers the native builder receives.
        /// </summary>
        public enum Placements
        {
            Inside,
            Center,
            Outside
        }
    }
}
