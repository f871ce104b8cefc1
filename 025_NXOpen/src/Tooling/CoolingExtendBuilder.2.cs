/*
 * Wraps a native cooling-extend builder so its settings can be read and changed from .NET through
 * properties. Each accessor follows the same pattern: it calls JAM.StartCall, uses JAM.Lookup to
 * turn the builder's Tag into the handle the native entry point takes, and makes the call, which
 * returns an int status. A nonzero status is raised as an NXException before any value is
 * returned. The scalar settings (flags, extension length, tip angle and tip end type) have getters
 * and setters. The object-valued settings (body selections and expressions) are read-only and are
 * mapped back to managed objects through NXObjectManager.Get. No setting is cached on the managed
 * side, so every read goes back to the native builder.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Class for the Cooling Extend Builder.
    /// </summary>
    public class CoolingExtendBuilder : Builder
    {
        ///<summary>
        /// Represents the tip end type of cooling.
        /// </summary>
        public enum TipEndTypes
        {
            /// <summary>
            /// The members take C#'s default numbering, so None is 0, Angle is 1 and Round is 2.
            /// The enum crosses the native boundary as its underlying int in the TipEndType calls,
            /// so reordering or inserting members changes which tip type the native side receives.
            /// </summary>
            None,
            Angle,
            Round,
        }

        #region Internal Calls
        /// <summary>
        /// Each getter entry point writes its result through an out parameter and returns a status
        /// code, where zero means success. The U1 attribute marshals the bool outputs as a single
        /// byte.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_AdjustBoundaryChannel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_AdjustBoundaryChannel(IntPtr builder,
 	 	    [MarshalAs(UnmanagedType.U1)]out bool adjustBoundaryChannel);
        /// <summary>
        /// Setter entry points receive the new value by value and report only a status code.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_AdjustBoundaryChannel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_AdjustBoundaryChannel(IntPtr builder,
 	 	    bool adjustBoundaryChannel);

        /// <summary>
        /// The extension length is exchanged as a plain double, and no unit conversion is applied
        /// on the managed side.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_BoundaryChannelExtension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_BoundaryChannelExtension(IntPtr builder, 
 	 	    out double boundaryChannelExtension);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_BoundaryChannelExtension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_BoundaryChannelExtension(IntPtr builder, 
 	 	    double boundaryChannelExtension);

        /// <summary>
        /// Object-valued getters return a native pointer, which the properties below map back to a
        /// managed object. None of these settings has a matching setter entry point.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_ExtendChannel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_ExtendChannel(IntPtr builder, out IntPtr extendChannel);

        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_ExtensionValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_ExtensionValue(IntPtr builder, out IntPtr extensionValue);

        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_LimitBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_LimitBody(IntPtr builder, out IntPtr limitBody);

        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_RemoveParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_RemoveParameter(IntPtr builder,
 	 	    [MarshalAs(UnmanagedType.U1)]out bool removeParameter);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_RemoveParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_RemoveParameter(IntPtr builder,
 	 	    bool removeParameter);

        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_ReverseDirection(IntPtr builder,
 	 	    [MarshalAs(UnmanagedType.U1)]out bool reverseDirection);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_ReverseDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_ReverseDirection(IntPtr builder,
 	 	    bool reverseDirection);

        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_RoundTip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_RoundTip(IntPtr builder,
 	 	    [MarshalAs(UnmanagedType.U1)]out bool adjustBoundaryChannel);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_RoundTip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_RoundTip(IntPtr builder,
 	 	    bool adjustBoundaryChannel);

        /// <summary>
        /// TipAngle is exchanged as a raw double, while TipAngleValue below returns an Expression
        /// through a separate entry point on the same builder.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_TipAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_TipAngle(IntPtr builder, 
 	 	    out double tipAngle);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_TipAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_TipAngle(IntPtr builder, 
 	 	    double tipAngle);

        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_TipAngleValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_TipAngleValue(IntPtr builder, out IntPtr tipAngle);

        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_TipEndType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_TipEndType(IntPtr builder,
 	 	    out TipEndTypes tipEndType);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_TipEndType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_TipEndType(IntPtr builder,
 	 	    TipEndTypes tipEndType);

        #endregion

        /// <summary>
        /// Callers outside the assembly cannot construct this class.
        /// CoolingExtendCollection.CreateCoolingExtendBuilder obtains instances from the native
        /// side through NXObjectManager.Get.
        /// </summary>
        protected internal CoolingExtendBuilder() { }

        /// <summary>
        /// Only forwards to the Builder base initialization, and no extra managed state is set up
        /// for this builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the Adjust Boundary Channel Extension property.<para />
        /// </summary>
        public bool AdjustBoundaryChannel
        {
            get
            {
                // StartCall runs before Lookup and the native call in every accessor here. Every
                // getter in this class passes it no argument.
                JAM.StartCall();
                bool adjustBoundaryChannel;
                // Lookup converts the builder's Tag into the handle the native function takes. The
                // value is fetched fresh on each read, so it reflects the last successful set.
                int err = JA_COOLING_EXTEND_BUILDER_get_AdjustBoundaryChannel(JAM.Lookup(this.Tag), out adjustBoundaryChannel);
                // A nonzero status becomes an NXException, so the out value is never returned
                // after a failed call.
                if (err != 0) throw NXException.Create(err);
                return adjustBoundaryChannel;
            }
            set
            {
                JAM.StartCall();
                bool adjustBoundaryChannel = value;
                int err = JA_COOLING_EXTEND_BUILDER_set_AdjustBoundaryChannel(JAM.Lookup(this.Tag), adjustBoundaryChannel);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Represents the Boundary Channel Extension property.<para />
        /// </summary>
        public double BoundaryChannelExtension
        {
            get
            {
                JAM.StartCall();
                double boundaryChannelExtension;
                // Setting BoundaryChannelExtension to 5.0, for example, passes 5.0 unchanged to
                // the native setter. A later get returns whatever double the native builder then
                // holds.
                int err = JA_COOLING_EXTEND_BUILDER_get_BoundaryChannelExtension(JAM.Lookup(this.Tag), out boundaryChannelExtension);
                if (err != 0) throw NXException.Create(err);
                return boundaryChannelExtension;
            }
            set
            {
                JAM.StartCall();
                double boundaryChannelExtension = value;
                int err = JA_COOLING_EXTEND_BUILDER_set_BoundaryChannelExtension(JAM.Lookup(this.Tag), boundaryChannelExtension);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Represents the extend regions property.<para />
        /// </summary>
        public SelectBodyList ExtendChannel
        {
            get
            {
                JAM.StartCall();
                IntPtr extendChannel;
                int err = JA_COOLING_EXTEND_BUILDER_get_ExtendChannel(JAM.Lookup(this.Tag), out extendChannel);
                if (err != 0) throw NXException.Create(err);
                // The expected type name "NXOpen.SelectBodyList" is passed to NXObjectManager.Get.
                // The cast to SelectBodyList throws InvalidCastException if an object of another
                // type comes back.
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(extendChannel), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// Represents the Extension Value property.<para />
        /// </summary>
        public NXOpen.Expression ExtensionValue
        {
            get
            {
                JAM.StartCall();
                IntPtr extensionValue;
                int err = JA_COOLING_EXTEND_BUILDER_get_ExtensionValue(JAM.Lookup(this.Tag), out extensionValue);
                if (err != 0) throw NXException.Create(err);
                // Unlike the selection getters, no type name is passed to NXObjectManager.Get
                // here, and the result is cast straight to Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(extensionValue));
            }
        }

        /// <summary>
        /// Represents the limit body property.<para />
        /// </summary>
        public SelectBody LimitBody
        {
            get
            {
                JAM.StartCall();
                IntPtr limitBody;
                int err = JA_COOLING_EXTEND_BUILDER_get_LimitBody(JAM.Lookup(this.Tag), out limitBody);
                if (err != 0) throw NXException.Create(err);
                // Uses the same mapping as ExtendChannel, but for a single body selection with the
                // type name "NXOpen.SelectBody".
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(limitBody), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Represents the Remove Parameter property.<para />
        /// </summary>
        public bool RemoveParameter
        {
            get
            {
                JAM.StartCall();
                bool removeParameter;
                int err = JA_COOLING_EXTEND_BUILDER_get_RemoveParameter(JAM.Lookup(this.Tag), out removeParameter);
                if (err != 0) throw NXException.Create(err);
                return removeParameter;
            }
            set
            {
                // This setter passes "ug_mold_design" to StartCall, as the TipEndType setter does,
                // while its getter passes nothing.
                JAM.StartCall("ug_mold_design");
                bool removeParameter = value;
                int err = JA_COOLING_EXTEND_BUILDER_set_RemoveParameter(JAM.Lookup(this.Tag), removeParameter);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Represents the Reverse Direction property.<para />
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                bool reverseDirection;
                int err = JA_COOLING_EXTEND_BUILDER_get_ReverseDirection(JAM.Lookup(this.Tag), out reverseDirection);
                if (err != 0) throw NXException.Create(err);
                return reverseDirection;
            }
            set
            {
                JAM.StartCall();
                bool reverseDirection = value;
                int err = JA_COOLING_EXTEND_BUILDER_set_ReverseDirection(JAM.Lookup(this.Tag), reverseDirection);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Represents the Round Tip property.<para />
        /// </summary>
        public bool RoundTip
        {
            get
            {
                JAM.StartCall();
                bool adjustBoundaryChannel;
                int err = JA_COOLING_EXTEND_BUILDER_get_RoundTip(JAM.Lookup(this.Tag), out adjustBoundaryChannel);
                if (err != 0) throw NXException.Create(err);
                return adjustBoundaryChannel;
            }
            set
            {
                // This is the only accessor in the class that passes several names to StartCall:
                // three in one string array. Its getter passes none.
                JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                bool adjustBoundaryChannel = value;
                int err = JA_COOLING_EXTEND_BUILDER_set_RoundTip(JAM.Lookup(this.Tag), adjustBoundaryChannel);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Represents the Angle property that gets the angle of the end tip cut, in degrees.<para />
        /// </summary>
        public double TipAngle
        {
            get
            {
                JAM.StartCall();
                double tipAngle;
                // The angle is returned exactly as the native builder stores it. The summary
                // states degrees, and no conversion happens here.
                int err = JA_COOLING_EXTEND_BUILDER_get_TipAngle(JAM.Lookup(this.Tag), out tipAngle);
                if (err != 0) throw NXException.Create(err);
                return tipAngle;
            }
            set
            {
                JAM.StartCall();
                double tipAngle = value;
                int err = JA_COOLING_EXTEND_BUILDER_set_TipAngle(JAM.Lookup(this.Tag), tipAngle);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Represents the tip angle value property.<para />
        /// </summary>
        public NXOpen.Expression TipAngleValue
        {
            get
            {
                JAM.StartCall();
                IntPtr tipAngle;
                int err = JA_COOLING_EXTEND_BUILDER_get_TipAngleValue(JAM.Lookup(this.Tag), out tipAngle);
                if (err != 0) throw NXException.Create(err);
                // The Expression is resolved the same way as ExtensionValue, with no type name and
                // a direct cast.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tipAngle));
            }
        }

        /// <summary>
        /// Represents the Tip Type property that gets the method for ending the cooling channel.<para />
        /// </summary>
        public TipEndTypes TipEndType
        {
            get
            {
                JAM.StartCall();
                TipEndTypes tipEndType;
                // The out value is read directly as TipEndTypes. A native value outside 0 to 2
                // would therefore arrive as an unnamed enum value rather than raising an
                // exception.
                int err = JA_COOLING_EXTEND_BUILDER_get_TipEndType(JAM.Lookup(this.Tag), out tipEndType);
                if (err != 0) throw NXException.Create(err);
                return tipEndType;
            }
            set
            {
                // Setting TipEndType changes only that native setting, and TipAngle and RoundTip
                // are not touched on the managed side.
                JAM.StartCall("ug_mold_design");
                TipEndTypes tipEndType = value;
                int err = JA_COOLING_EXTEND_BUILDER_set_TipEndType(JAM.Lookup(this.Tag), tipEndType);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
