/*
 * Wraps a structure design rule builder, derived from FeatureBuilder, whose settings are all enum
 * flags stored on the native side in libstructuredesignja. Each getter starts the call with
 * JAM.StartCall(), passes JAM.Lookup(Tag) to its native export, reads the value through an out
 * parameter and throws NXException on a nonzero status. Each setter follows the same steps but
 * starts the call with "nx_structure_design" and sends the value in. CornerTypes is shared by the
 * horizontal, inner and vertical corner properties, while ButtOptions, CopeOptions and Placements
 * each back a single property. No value is cached on the managed side, so a read always reflects
 * the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    /// Represents a structure design rule feature builder
    /// </summary>
    public class RuleBuilder : FeatureBuilder
    {
        /// <summary>
        /// Represents CopeOptions of RuleBuilder
        /// </summary>
        public enum CopeOptions
        {
            /// <summary>
            /// Represents Cope shortest
            /// </summary>
            CopeShortest = 0,

            /// <summary>
            /// Represents Cope longest
            /// </summary>
            CopeLongest = 1
        }

        /// <summary>
        /// Represents CornerTypes of RuleBuilder
        /// </summary>
        public enum CornerTypes
        {
            /// <summary>
            /// Represents None
            /// </summary>
            None = 0,

            /// <summary>
            /// Represents Miter
            /// </summary>
            Miter = 1,

            /// <summary>
            /// Represents Butt
            /// </summary>
            Butt = 2,

            /// <summary>
            /// Represents Cope
            /// </summary>
            Cope = 3
        }

        /// <summary>
        /// Represents ButtOptions of RuleBuilder
        /// </summary>
        public enum ButtOptions
        {
            /// <summary>
            /// Represents Butt shortest
            /// </summary>
            ButtShortest = 0,

            /// <summary>
            /// Represents Butt longest
            /// </summary>
            ButtLongest = 1
        }

        /// <summary>
        /// Represents Placements of RuleBuilder
        /// </summary>
        public enum Placements
        {
            /// <summary>
            /// Represents Inside
            /// </summary>
            Inside = 0,

            /// <summary>
            /// Represents Center
            /// </summary>
            Center = 1,
            
            /// <summary>
            /// Represents Outside
            /// </summary>
            Outside = 2,
        }

        /// <summary>
        /// Gets or sets the butt option flag for the feature.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_RULE_BUILDER_get_ButtOption", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_ButtOption(IntPtr builder, out RuleBuilder.ButtOptions buttOption);
        [DllImport("libstructuredesignja", EntryPoint = "XJA_RULE_BUILDER_set_ButtOption", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_set_ButtOption(IntPtr builder, RuleBuilder.ButtOptions buttOption);
        /// <summary>
        /// Chooses between ButtShortest (0) and ButtLongest (1). As a C# enum it accepts any int
        /// through a cast, so (ButtOptions)2, for example, reaches the native setter with no check
        /// here and can only be refused by a nonzero status.
        /// </summary>
        public RuleBuilder.ButtOptions ButtOption
        {
            get
            {
                // Every getter in this class starts with JAM.StartCall() and no argument, and
                // every setter passes "nx_structure_design".
                JAM.StartCall();
                RuleBuilder.ButtOptions buttOption;
                // The enum is marshalled as its underlying int through the out parameter and is
                // returned only after the status check.
                int __returnValue = JA_RULE_BUILDER_get_ButtOption(JAM.Lookup(Tag), out buttOption);
                if (__returnValue != 0)
                {
                    // Any nonzero native status becomes an exception, so a returned value always
                    // comes from a call that reported success.
                    throw NXException.Create(__returnValue);
                }
                return buttOption;
            }
            set
            {
                // The setter starts its call with the string argument that the getter omits.
                JAM.StartCall("nx_structure_design");
                RuleBuilder.ButtOptions buttOption = value;
                int __returnValue = JA_RULE_BUILDER_set_ButtOption(JAM.Lookup(Tag), buttOption);
                // The setter does not validate anything itself; a nonzero status from the native
                // side is the only way a value is refused.
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the cope option flag for the feature.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_RULE_BUILDER_get_CopeOption", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_CopeOption(IntPtr builder, out RuleBuilder.CopeOptions copeOption);
        [DllImport("libstructuredesignja", EntryPoint = "XJA_RULE_BUILDER_set_CopeOption", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_set_CopeOption(IntPtr builder, RuleBuilder.CopeOptions copeOption);
        /// <summary>
        /// Uses the same two numbers as ButtOption, 0 for shortest and 1 for longest. CopeOptions
        /// is a separate enum type, though, so a ButtOptions value cannot be assigned here without
        /// an explicit cast.
        /// </summary>
        public RuleBuilder.CopeOptions CopeOption
        {
            get
            {
                JAM.StartCall();
                // The value is read into a local first, and the local is returned only if the
                // status is 0.
                RuleBuilder.CopeOptions copeOption;
                int __returnValue = JA_RULE_BUILDER_get_CopeOption(JAM.Lookup(Tag), out copeOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return copeOption;
            }
            set
            {
                // Follows the same setter sequence as ButtOption, with its own native export.
                JAM.StartCall("nx_structure_design");
                RuleBuilder.CopeOptions copeOption = value;
                int __returnValue = JA_RULE_BUILDER_set_CopeOption(JAM.Lookup(Tag), copeOption);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the horizontal corner type flag for the feature.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_RULE_BUILDER_get_HorizontalCornerType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_HorizontalCornerType(IntPtr builder, out RuleBuilder.CornerTypes horizontalCornerType);
        [DllImport("libstructuredesignja", EntryPoint = "XJA_RULE_BUILDER_set_HorizontalCornerType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_set_HorizontalCornerType(IntPtr builder, RuleBuilder.CornerTypes horizontalCornerType);
        /// <summary>
        /// Takes a CornerTypes value. The same enum backs InnerCornerType and VerticalCornerType,
        /// so all three corner properties accept the same four choices and are stored separately on
        /// the native side.
        /// </summary>
        public RuleBuilder.CornerTypes HorizontalCornerType
        {
            get
            {
                // Reading the horizontal corner type uses the argument-free StartCall, like the
                // other getters.
                JAM.StartCall();
                RuleBuilder.CornerTypes horizontalCornerType;
                int __returnValue = JA_RULE_BUILDER_get_HorizontalCornerType(JAM.Lookup(Tag), out horizontalCornerType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return horizontalCornerType;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                RuleBuilder.CornerTypes horizontalCornerType = value;
                int __returnValue = JA_RULE_BUILDER_set_HorizontalCornerType(JAM.Lookup(Tag), horizontalCornerType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the inner corner type flag for the feature.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_RULE_BUILDER_get_InnerCornerType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_InnerCornerType(IntPtr builder, out RuleBuilder.CornerTypes innerCornerType);
        [DllImport("libstructuredesignja", EntryPoint = "XJA_RULE_BUILDER_set_InnerCornerType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_set_InnerCornerType(IntPtr builder, RuleBuilder.CornerTypes innerCornerType);
        /// <summary>
        /// The inner corner counterpart of HorizontalCornerType, using its own pair of native
        /// exports.
        /// </summary>
        public RuleBuilder.CornerTypes InnerCornerType
        {
            get
            {
                JAM.StartCall();
                RuleBuilder.CornerTypes innerCornerType;
                int __returnValue = JA_RULE_BUILDER_get_InnerCornerType(JAM.Lookup(Tag), out innerCornerType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return innerCornerType;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                // The value is sent as its underlying int, so Cope goes across as 3.
                RuleBuilder.CornerTypes innerCornerType = value;
                int __returnValue = JA_RULE_BUILDER_set_InnerCornerType(JAM.Lookup(Tag), innerCornerType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the placement location flag for the feature.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_RULE_BUILDER_get_Placement", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_Placement(IntPtr builder, out RuleBuilder.Placements placement);
        [DllImport("libstructuredesignja", EntryPoint = "XJA_RULE_BUILDER_set_Placement", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_set_Placement(IntPtr builder, RuleBuilder.Placements placement);
        /// <summary>
        /// Placements has three values: Inside 0, Center 1 and Outside 2. The comma after Outside
        /// in the enum is allowed by C# and adds no member.
        /// </summary>
        public RuleBuilder.Placements Placement
        {
            get
            {
                JAM.StartCall();
                RuleBuilder.Placements placement;
                // The getter reads the placement through the out parameter and throws before
                // returning if the status is nonzero.
                int __returnValue = JA_RULE_BUILDER_get_Placement(JAM.Lookup(Tag), out placement);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return placement;
            }
            set
            {
                // The setter starts its call with "nx_structure_design", matching the other
                // setters.
                JAM.StartCall("nx_structure_design");
                RuleBuilder.Placements placement = value;
                int __returnValue = JA_RULE_BUILDER_set_Placement(JAM.Lookup(Tag), placement);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the vertical corner type flag for the feature.
        /// </summary>
        [DllImport("libstructuredesignja", EntryPoint = "XJA_RULE_BUILDER_get_VerticalCornerType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_get_VerticalCornerType(IntPtr builder, out RuleBuilder.CornerTypes verticalCornerType);
        [DllImport("libstructuredesignja", EntryPoint = "XJA_RULE_BUILDER_set_VerticalCornerType", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RULE_BUILDER_set_VerticalCornerType(IntPtr builder, RuleBuilder.CornerTypes verticalCornerType);
        /// <summary>
        /// The vertical counterpart of HorizontalCornerType. CornerTypes uses the same numbers as
        /// MemberBuilder.EndCornerTypes (None 0, Miter 1, Butt 2, Cope 3), but the two are distinct
        /// types. Moving a value between them needs an explicit cast, which keeps the number.
        /// </summary>
        public RuleBuilder.CornerTypes VerticalCornerType
        {
            get
            {
                JAM.StartCall();
                RuleBuilder.CornerTypes verticalCornerType;
                int __returnValue = JA_RULE_BUILDER_get_VerticalCornerType(JAM.Lookup(Tag), out verticalCornerType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return verticalCornerType;
            }
            set
            {
                JAM.StartCall("nx_structure_design");
                RuleBuilder.CornerTypes verticalCornerType = value;
                // As in the other setters, nothing is checked before the native call.
                int __returnValue = JA_RULE_BUILDER_set_VerticalCornerType(JAM.Lookup(Tag), verticalCornerType);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
    
        /// <summary>
        /// Only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// protected internal, so instances come from code in this assembly or from derived
        /// classes, not from outside callers using new.
        /// </summary>
        protected internal RuleBuilder()
        {
        }
    }
}
