/*
 * Wraps a native hem flange builder so that .NET code can read and change its settings through
 * properties. Every accessor follows one pattern: it calls JAM.StartCall with "nx_sheet_metal",
 * converts the builder's Tag with JAM.Lookup, and calls an export of the libsbsm library. It then
 * turns any nonzero return code into an exception via NXException.Create. Dimension-like settings
 * are exposed as read-only Expression properties, whose native handle is mapped back to a managed
 * object through JAM.Lookup and NXObjectManager.Get. Hem type, bend relief type, inset type and
 * the miter flag are read and written directly as enums or a bool. Nothing is cached on the
 * managed side, so each read calls into native code again.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Derives from FeatureBuilder and adds only properties, enums and their imports; every
    /// property forwards to native code using the Tag this class inherits rather than declares.
    /// </summary>
    public class HemFlangeBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Bend relief depth for the new hem features.
        /// </summary>
        public Expression BendReliefDepth
        {
            // There is no setter, so the Expression reference itself cannot be replaced through
            // this property; only the object the native call reports is returned.
            get 
            {
                // StartCall runs before the native call in every accessor of this class, each time
                // with the same "nx_sheet_metal" argument, so a new accessor added here should
                // follow the same order and argument.
                JAM.StartCall("nx_sheet_metal");
                
                IntPtr retValue;
                // The native function writes an unmanaged handle into retValue and returns a
                // status code; the builder's Tag is converted by JAM.Lookup before it is passed.
                int remark = JA_HEM_FLANGE_BUILDER_get_bend_relief_depth(JAM.Lookup(Tag), out retValue);
                // Any nonzero status ends the getter by throwing, so retValue is used only when
                // the call returned 0.
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                // The handle goes back through JAM.Lookup and NXObjectManager.Get; the cast throws
                // InvalidCastException if the object found is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }
        
        /// <summary>
        /// Bend relief type for the new hem features
        /// </summary>
        public NXOpen.Features.SheetMetal.HemFlangeBuilder.BendReliefOptions BendReliefType
        {
            // The enum arrives as whatever integer the native side writes; C# does not restrict an
            // enum to its named members, so an unlisted number would pass through here unchanged.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                NXOpen.Features.SheetMetal.HemFlangeBuilder.BendReliefOptions retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_bend_relief_type(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return retValue;
            }
            // Example: assigning Round passes 1 to the native setter; a nonzero status comes back
            // as an NXException from this setter.
            set 
            {
                JAM.StartCall("nx_sheet_metal");
                
                NXOpen.Features.SheetMetal.HemFlangeBuilder.BendReliefOptions arg0 = value;
                int remark = JA_HEM_FLANGE_BUILDER_set_bend_relief_type(JAM.Lookup(Tag), arg0);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                
            }
        }
        
        /// <summary>
        /// Bend relief width for the new hem features.
        /// </summary>
        public Expression BendReliefWidth
        {
            // Same steps as BendReliefDepth, reading the width handle through its own export.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                IntPtr retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_bend_relief_width(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }
        
        /// <summary>
        /// Edges for the new features.
        /// </summary>
        public ScCollector EdgeChain
        {
            // Returns the selection collector for the edges; the cast throws InvalidCastException
            // when the looked-up object is not an ScCollector, and without a setter the collector
            // reference cannot be swapped here.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                IntPtr retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_edge_chain(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }
        
        /// <summary>
        /// First bend radius for the new hem features
        /// </summary>
        public Expression FirstBendRadius
        {
            // Same lookup and cast pattern as the other Expression getters, reading the first bend
            // radius handle.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                IntPtr retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_first_bend_radius(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }
        
        /// <summary>
        /// First flange length for the new hem features
        /// </summary>
        public Expression FirstFlangeLength
        {
            // Same pattern, reading the first flange length handle.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                IntPtr retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_first_flange_length(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }
        
        /// <summary>
        /// Controls edge inset type for new created hem features.
        /// </summary>
        public NXOpen.Features.SheetMetal.HemFlangeBuilder.InsetTypeOptions InsetType
        {
            // Returns the inset enum as the native side reports it; the getter does no range check
            // on the value.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                NXOpen.Features.SheetMetal.HemFlangeBuilder.InsetTypeOptions retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_inset_type(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return retValue;
            }
            // Example: assigning BendOutside passes 2 to the native setter; MaterialInside passes
            // 0.
            set 
            {
                JAM.StartCall("nx_sheet_metal");
                
                NXOpen.Features.SheetMetal.HemFlangeBuilder.InsetTypeOptions arg0 = value;
                int remark = JA_HEM_FLANGE_BUILDER_set_inset_type(JAM.Lookup(Tag), arg0);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                
            }
        }
        
        /// <summary>
        /// Miter angle for the new hem features.
        /// </summary>
        public Expression MiterAngle
        {
            // The miter angle is fetched whatever UseMiter currently holds; this getter never
            // reads the flag.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                IntPtr retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_miter_angle(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }
        
        /// <summary>
        /// Neutral factor for the new hem features
        /// </summary>
        public Expression NeutralFactor
        {
            // Same pattern, reading the neutral factor handle.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                IntPtr retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_neutral_factor(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }
        
        /// <summary>
        /// Second bend radius for the new hem features
        /// </summary>
        public Expression SecondBendRadius
        {
            // Same pattern, reading the second bend radius handle.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                IntPtr retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_second_bend_radius(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }
        
        /// <summary>
        /// Second flange length for the new hem features
        /// </summary>
        public Expression SecondFlangeLength
        {
            // Same pattern, reading the second flange length handle.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                IntPtr retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_second_flange_length(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }
        
        /// <summary>
        /// Sweep angle for new Loop hem feature
        /// </summary>
        public Expression SweepAngle
        {
            // Fetched without looking at Type, so the getter returns a handle for any hem type,
            // not only loop types.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                IntPtr retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_sweep_angle(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }
        
        /// <summary>
        /// Type of hem
        /// </summary>
        public NXOpen.Features.SheetMetal.HemFlangeBuilder.TypeOptions Type
        {
            // The current hem type is read from native code on each access rather than remembered
            // from the last assignment.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                NXOpen.Features.SheetMetal.HemFlangeBuilder.TypeOptions retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_type(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return retValue;
            }
            // Example: assigning CurlHemType passes 3 to the native setter and CenteredLoopHemType
            // passes 6.
            set 
            {
                JAM.StartCall("nx_sheet_metal");
                
                NXOpen.Features.SheetMetal.HemFlangeBuilder.TypeOptions arg0 = value;
                int remark = JA_HEM_FLANGE_BUILDER_set_type(JAM.Lookup(Tag), arg0);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                
            }
        }
        
        /// <summary>
        /// Whether the new hem features use a miter
        /// </summary>
        public bool UseMiter
        {
            // The native getter's bool is marshaled as a single byte, per the U1 attribute on its
            // import.
            get 
            {
                JAM.StartCall("nx_sheet_metal");
                
                bool retValue;
                int remark = JA_HEM_FLANGE_BUILDER_get_use_miter(JAM.Lookup(Tag), out retValue);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                return retValue;
            }
            // The new flag goes straight to native code; the setter neither reads nor changes
            // MiterAngle.
            set 
            {
                JAM.StartCall("nx_sheet_metal");
                
                bool arg0 = value;
                int remark = JA_HEM_FLANGE_BUILDER_set_use_miter(JAM.Lookup(Tag), arg0);
                if (remark != 0)
                {
                    throw NXException.Create(remark);
                }
                
            }
        }
        
        /// <summary>
        /// Members cross the native boundary as their integer values, so renumbering one changes
        /// what the native functions receive and report.
        /// </summary>
        public enum BendReliefOptions
        {
            Square = 0,
            Round = 1,
            None = 2,
        }
        
        /// <summary>
        /// Passed to and from native code by integer value, like the other enums here: 0, 1 and 2.
        /// </summary>
        public enum InsetTypeOptions
        {
            MaterialInside = 0,
            MaterialOutside = 1,
            BendOutside = 2,
        }
        
        /// <summary>
        /// Integer values 0 through 6 are what the Type getter and setter exchange with native
        /// code.
        /// </summary>
        public enum TypeOptions
        {
            ClosedHemType = 0,
            OpenHemType = 1,
            SFlangeHemType = 2,
            CurlHemType = 3,
            OpenLoopHemType = 4,
            ClosedLoopHemType = 5,
            CenteredLoopHemType = 6,
        }
        
        /// <summary>
        /// Each import binds to a libsbsm export whose name is the managed name with an X prefix,
        /// uses Cdecl, and returns an int status that the callers above treat as a failure when
        /// nonzero; SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
        /// call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_bend_relief_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_bend_relief_depth(IntPtr builder, out IntPtr bendReliefDepth);
        
        /// <summary>
        /// The out parameter is typed as the enum, so the native integer is read directly into
        /// BendReliefOptions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_bend_relief_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_bend_relief_type(IntPtr builder, out NXOpen.Features.SheetMetal.HemFlangeBuilder.BendReliefOptions bendReliefType);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_set_bend_relief_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_set_bend_relief_type(IntPtr builder, NXOpen.Features.SheetMetal.HemFlangeBuilder.BendReliefOptions bendReliefType);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_bend_relief_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_bend_relief_width(IntPtr builder, out IntPtr bendReliefWidth);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_edge_chain", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_edge_chain(IntPtr builder, out IntPtr edgeChain);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_first_bend_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_first_bend_radius(IntPtr builder, out IntPtr firstBendRadius);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_first_flange_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_first_flange_length(IntPtr builder, out IntPtr firstFlangeLength);
        
        /// <summary>
        /// Reads the inset setting straight into InsetTypeOptions through the out parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_inset_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_inset_type(IntPtr builder, out NXOpen.Features.SheetMetal.HemFlangeBuilder.InsetTypeOptions insetType);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_set_inset_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_set_inset_type(IntPtr builder, NXOpen.Features.SheetMetal.HemFlangeBuilder.InsetTypeOptions insetType);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_miter_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_miter_angle(IntPtr builder, out IntPtr miterAngle);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_neutral_factor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_neutral_factor(IntPtr builder, out IntPtr neutralFactor);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_second_bend_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_second_bend_radius(IntPtr builder, out IntPtr secondBendRadius);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_second_flange_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_second_flange_length(IntPtr builder, out IntPtr secondFlangeLength);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_sweep_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_sweep_angle(IntPtr builder, out IntPtr sweepAngle);
        
        /// <summary>
        /// Reads the hem type straight into TypeOptions.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_type(IntPtr builder, out NXOpen.Features.SheetMetal.HemFlangeBuilder.TypeOptions type);
        
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_set_type(IntPtr builder, NXOpen.Features.SheetMetal.HemFlangeBuilder.TypeOptions type);
        
        /// <summary>
        /// UnmanagedType.U1 makes the out bool a one-byte value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_get_use_miter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_get_use_miter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useMiterHem);
        
        /// <summary>
        /// Takes the new flag as its second argument, after the builder handle.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libsbsm", EntryPoint = "XJA_HEM_FLANGE_BUILDER_set_use_miter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_HEM_FLANGE_BUILDER_set_use_miter(IntPtr builder, bool useMiterHem);
        
        /// <summary>
        /// Protected internal with an empty body, so instances can only be created inside the
        /// assembly or by derived types, and nothing is set up here.
        /// </summary>
        protected internal HemFlangeBuilder() {}
        
        /// <summary>
        /// Only forwards to the base initialize; this class has no managed fields of its own to
        /// prepare.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }

        
    }
}
