/*
 * Wraps a native flow blend feature builder that lives in libmodlfreeform. Every member follows
 * the same path: it calls JAM.StartCall, turns base.Tag into a native pointer with JAM.Lookup, and
 * calls a P/Invoke entry point. A nonzero return code is thrown as an NXException, and any
 * returned pointer is mapped back to a managed wrapper through JAM.Lookup and NXObjectManager.Get.
 * Two New methods create control point and smooth range sub-builders, two list properties expose
 * those collections, and the remaining properties read and write settings. Setters and New methods
 * pass "solid_modeling" to StartCall, while every getter passes no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.BlockStyler;

namespace NXOpen.Features
{
    /// <summary>
    /// Declares no fields of its own, so all state is held on the native side and reached through
    /// the Tag inherited from FeatureBuilder. Each property access is therefore a fresh native
    /// round trip, and a value read twice is fetched twice.
    /// </summary>
    public class FlowBlendBuilder : FeatureBuilder
    {
        /// <summary>
        /// Unlike the Tag-based entry points in the collection classes, this family takes and
        /// returns raw IntPtr handles. The builder argument must come from JAM.Lookup(base.Tag),
        /// and the out pointer must be passed through JAM.Lookup again before NXObjectManager.Get
        /// can resolve it.
        /// </summary>
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_new_control_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_new_control_point
        (
            IntPtr builder, 
            out IntPtr variableRadiusPointsBuilder
        );
        
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_new_smooth_range", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_new_smooth_range
        (
            IntPtr builder, 
            out IntPtr smoothRangeBuilder
        );
        
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_get_ControlPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_ControlPoint
        (
            IntPtr builder, 
            out IntPtr controlPoint
        );
        
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_get_EdgeToBlend", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_EdgeToBlend
        (
            IntPtr builder, 
            out IntPtr edgeToBlend
        );
        
        /// <summary>
        /// The out bool is marshalled as a single byte (U1) rather than as the default four-byte
        /// Win32 BOOL, so the managed value is read from one byte written by the native side. The
        /// same pattern is used for the Trim and TrimInputFacesToExtendedRail getters.
        /// </summary>
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_get_Patch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_Patch
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool patch
        );
        
        /// <summary>
        /// The bool parameter carries no MarshalAs attribute, so it uses the default interop
        /// marshalling for bool, unlike the U1 out parameters of the getters.
        /// </summary>
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_set_Patch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_set_Patch
        (
            IntPtr builder, 
            bool patch
        );
        
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_get_SmoothRange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_SmoothRange
        (
            IntPtr builder, 
            out IntPtr smoothRange
        );
        
        /// <summary>
        /// Returns the tolerance through an out double. No unit or range is applied here; whatever
        /// the native side writes is passed back unchanged.
        /// </summary>
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_get_Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_Tolerance
        (
            IntPtr builder, 
            out double tolerance
        );
        
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_set_Tolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_set_Tolerance
        (
            IntPtr builder, 
            double tolerance
        );
        
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_get_Trim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_Trim
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool trim
        );
        
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_set_Trim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_set_Trim
        (
            IntPtr builder, 
            bool trim
        );
        
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_get_TrimInputFacesToExtendedRail", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_get_TrimInputFacesToExtendedRail
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool trimInputFacesToExtendedRail
        );
        
        [DllImport ("libmodlfreeform", 
            EntryPoint = "XJA_FLOW_BLEND_BUILDER_set_TrimInputFacesToExtendedRail", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLOW_BLEND_BUILDER_set_TrimInputFacesToExtendedRail
        (
            IntPtr builder, 
            bool trimInputFacesToExtendedRail
        );
        
        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can only
        /// reach it through a subclass.
        /// </summary>
        protected internal FlowBlendBuilder() {}
    
        /// <summary>
        /// Only forwards to FeatureBuilder.initialize and adds no setup of its own, because the
        /// class keeps no managed state to prepare.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
        
        
        
        /// <summary>
        /// Asks the native builder to create a new variable radius point sub-builder and returns
        /// its wrapper. The IntPtr result is resolved with JAM.Lookup and NXObjectManager.Get, then
        /// cast. If the object manager hands back a wrapper of another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public VariableRadiusPointsBuilder NewControlPoint()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr result;
            int errorCode = JA_FLOW_BLEND_BUILDER_new_control_point
            (
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out result
            );
            // The error check runs before the out pointer is used. On a failed call the pointer is
            // never looked up, and the caller gets the NXException built from the code.
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (VariableRadiusPointsBuilder)NXOpen.Utilities.NXObjectManager.Get
            (
                NXOpen.Utilities.JAM.Lookup(result)
            );
        }
        
        /// <summary>
        /// Same pattern as NewControlPoint, but it creates a SmoothRangeBuilder through the smooth
        /// range entry point.
        /// </summary>
        public SmoothRangeBuilder NewSmoothRange()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            IntPtr result;
            int errorCode = JA_FLOW_BLEND_BUILDER_new_smooth_range
            (
                NXOpen.Utilities.JAM.Lookup(base.Tag), 
                out result
            );
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (SmoothRangeBuilder)NXOpen.Utilities.NXObjectManager.Get
            (
                NXOpen.Utilities.JAM.Lookup(result)
            );
        }
        
        
        /// <summary>
        /// Unlike EdgeToBlend, this getter calls NXObjectManager.Get with a second argument: the
        /// full managed type name of the list class. SmoothRange does the same, while the
        /// single-object getters pass only the handle.
        /// </summary>
        public VariableRadiusPointsBuilderList ControlPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int errorCode = JA_FLOW_BLEND_BUILDER_get_ControlPoint
                (
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out result
                );
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (VariableRadiusPointsBuilderList)NXOpen.Utilities.NXObjectManager.Get
                (
                    NXOpen.Utilities.JAM.Lookup(result),
                    "NXOpen.Features.VariableRadiusPointsBuilderList"
                );
            }
        }
        
        /// <summary>
        /// Returns the ScCollector that holds the edges to blend. Each read asks the native builder
        /// for its collector and maps the pointer back through the object manager.
        /// </summary>
        public ScCollector EdgeToBlend
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int errorCode = JA_FLOW_BLEND_BUILDER_get_EdgeToBlend
                (
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out result
                );
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get
                (
                    NXOpen.Utilities.JAM.Lookup(result)
                );
            }
        }
        
        /// <summary>
        /// Reads and writes the patch flag on the native builder. The setter passes the new value
        /// straight through, and a rejected value shows up only as an NXException carrying the
        /// native error code.
        /// </summary>
        public bool Patch
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_FLOW_BLEND_BUILDER_get_Patch
                (
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out result
                );
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool patch = value;
                int errorCode = JA_FLOW_BLEND_BUILDER_set_Patch
                (
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    patch
                );
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Exposes the smooth range collection through the same two-argument NXObjectManager.Get
        /// call used by ControlPoint.
        /// </summary>
        public SmoothRangeBuilderList SmoothRange
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int errorCode = JA_FLOW_BLEND_BUILDER_get_SmoothRange
                (
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out result
                );
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (SmoothRangeBuilderList)NXOpen.Utilities.NXObjectManager.Get
                (
                    NXOpen.Utilities.JAM.Lookup(result),
                    "NXOpen.Features.SmoothRangeBuilderList"
                );
            }
        }
        
        /// <summary>
        /// Neither accessor checks the value in managed code. Negative, zero or NaN tolerances go
        /// straight to the native setter, and any rejection arrives as an NXException from its
        /// nonzero code.
        /// </summary>
        public double Tolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = JA_FLOW_BLEND_BUILDER_get_Tolerance
                (
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out result
                );
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double tolerance = value;
                int errorCode = JA_FLOW_BLEND_BUILDER_set_Tolerance
                (
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    tolerance
                );
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn wherever Trim is used. Both accessors
        /// still call their native entry points in the same way as the other flags.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.1.  This functionality is no longer supported.")]
        public bool Trim
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_FLOW_BLEND_BUILDER_get_Trim
                (
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out result
                );
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool trim = value;
                int errorCode = JA_FLOW_BLEND_BUILDER_set_Trim
                (
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    trim
                );
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// A boolean setting, read through a U1 out byte and written through the default bool
        /// marshalling. It is handled in exactly the same way as Patch.
        /// </summary>
        public bool TrimInputFacesToExtendedRail
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = JA_FLOW_BLEND_BUILDER_get_TrimInputFacesToExtendedRail
                (
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    out result
                );
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool trimInputFacesToExtendedRail = value;
                int errorCode = JA_FLOW_BLEND_BUILDER_set_TrimInputFacesToExtendedRail
                (
                    NXOpen.Utilities.JAM.Lookup(base.Tag), 
                    trimInputFacesToExtendedRail
                );
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
