/*
 * Exposes a CAM cut parameter set held on the native side through properties that each forward to
 * one entry point in libcamsja. Every accessor follows the same path: it calls
 * Utilities.JAM.StartCall, then Utilities.JAM.Lookup turns this object's Tag into the IntPtr
 * handle the native function takes, and any nonzero int status becomes a thrown exception through
 * NXException.Create. The blank thickness, the two flags and the IPW type are read and written
 * directly. The clearance, stock and tolerance properties are read-only and return further objects
 * resolved from a native tag, and those settings are edited through the returned objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Diagnostics;
    using global::NXOpen;

    /// <summary>
    /// Represents the cut parameters.
    /// </summary>
    public class CutParameters : TaggedObject
    {
        /// <summary>
        /// Each native function here returns an int status in which 0 means success, and the
        /// accessors below treat every other value as an error. CharSet.Ansi has no effect on these
        /// signatures because none of them passes a string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_get_blank_thickness", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_get_blank_thickness(IntPtr builder, out double currentValue);

        /// <summary>
        /// Managed code does no range check on the thickness. The value goes to native code
        /// unchanged, and a rejection comes back only as a nonzero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_set_blank_thickness", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_set_blank_thickness(IntPtr builder, double newValue);

        /// <summary>
        /// The out flag is marshaled as a one-byte value (U1), so a native 0 reads as false and any
        /// nonzero byte reads as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_get_check_ipw_collisions", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_get_check_ipw_collisions(IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool flag);

        /// <summary>
        /// The input flag is marshaled as UnmanagedType.Bool, a four-byte integer holding 1 or 0.
        /// The matching getter uses the one-byte U1 form instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_set_check_ipw_collisions", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_set_check_ipw_collisions(IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Bool)] bool flag);

        /// <summary>
        /// This entry point and the other clearance, stock and tolerance entry points have no
        /// setter. They hand back the tag of a sub-object, and values are changed through that
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_get_check_safe_clearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_get_check_safe_clearance(IntPtr self, out Tag builderTag);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_get_holder_clearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_get_holder_clearance(IntPtr self, out Tag builderTag);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so the native side and
        /// CutParametersIpwTypes must use the same numbering.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_get_ipw_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_get_ipw_type(IntPtr self, out CutParametersIpwTypes propValue);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_set_ipw_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_set_ipw_type(IntPtr self, CutParametersIpwTypes propValue);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_get_neck_clearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_get_neck_clearance(IntPtr self, out Tag builderTag);

        /// <summary>
        /// Only the obsolete PartSafeClearance property uses this function. It is a separate native
        /// entry point from the holder clearance one.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_get_part_safe_clearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_get_part_safe_clearance(IntPtr self, out Tag builderTag);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_get_part_stock", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_get_part_stock(IntPtr self, out Tag builderTag);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_get_shank_clearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_get_shank_clearance(IntPtr self, out Tag builderTag);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_get_tolerances", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_get_tolerances(IntPtr self, out Tag builderTag);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_get_use_tool_holder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_get_use_tool_holder(IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool propValue);

        [global::System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_PARAMETERS_set_use_tool_holder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_PARAMETERS_set_use_tool_holder(IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Bool)] bool propValue);
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can create an
        /// instance only from a derived class.
        /// </summary>
        protected internal CutParameters() {}
        /// <summary>
        /// Uses new to hide the base initialize and only forwards to it, adding no state of its
        /// own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the blank thickness.
        /// </summary>

        public double BlankThickness
        {
            get
            {
                // Getters call StartCall with no argument, whereas setters pass "cam_base". Keep
                // that split when adding accessors so that each one goes through the same setup as
                // the others.
                Utilities.JAM.StartCall();
                double currentValue;
                // The result arrives through the out parameter. If the call fails, the exception
                // below is thrown before currentValue is ever returned, so a failed read never
                // yields a number.
                int __execReturnValue = JA_CUT_PARAMETERS_get_blank_thickness(Utilities.JAM.Lookup(this.Tag), out currentValue);
                // Any nonzero status, positive or negative, is passed to NXException.Create and
                // the resulting exception is thrown, so nothing is returned in that case.
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
                double result = currentValue;
                return result;
            }
            set
            {
                // For example, setting BlankThickness = 2.5 runs StartCall("cam_base"), then
                // Lookup(Tag), then the native set with 2.5, and throws if the returned status is
                // not 0.
                Utilities.JAM.StartCall("cam_base");

                double currentValue = value;
                int __execReturnValue = JA_CUT_PARAMETERS_set_blank_thickness(Utilities.JAM.Lookup(this.Tag), currentValue);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
            }
        }

        /// <summary>
        /// Read write, Gets or sets whether IPW collisions are checked.
        /// </summary>

        public bool CheckIpwCollisions
        {
            get
            {
                Utilities.JAM.StartCall();
                bool flag;
                int __execReturnValue = JA_CUT_PARAMETERS_get_check_ipw_collisions(Utilities.JAM.Lookup(this.Tag), out flag);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
                bool result = flag;
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");

                bool flag = value;
                // The value is sent as a four-byte BOOL, with true as 1 and false as 0.
                int __execReturnValue = JA_CUT_PARAMETERS_set_check_ipw_collisions(Utilities.JAM.Lookup(this.Tag), flag);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
            }
        }

        /// <summary>
        /// Represents the check safe clearance.
        /// </summary>

        public InheritableToolDepBuilder CheckSafeClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;
                // The call returns a tag rather than a value. Safe clearance is edited through the
                // returned InheritableToolDepBuilder, which is why this property has no setter.
                int __execReturnValue = JA_CUT_PARAMETERS_get_check_safe_clearance(Utilities.JAM.Lookup(this.Tag), out builderTag);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
            
                // NXObjectManager.Get maps the tag to a managed object. The explicit cast throws
                // InvalidCastException if that object is not an InheritableToolDepBuilder, and a
                // null reference passes through the cast unchanged.
                InheritableToolDepBuilder builder = (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);
            
                return builder;
            }
        }

        /// <summary>
        /// Represents the holder clearance.
        /// </summary>

        public InheritableToolDepBuilder HolderClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;
                int __execReturnValue = JA_CUT_PARAMETERS_get_holder_clearance(Utilities.JAM.Lookup(this.Tag), out builderTag);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
            
                // Follows the same pattern as CheckSafeClearance but reads from the holder
                // clearance entry point. The deprecated PartSafeClearance points callers here.
                InheritableToolDepBuilder builder = (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);
            
                return builder;
            }
        }

        /// <summary>
        /// Read write, Gets or sets the IPW type.
        /// </summary>

        public CutParametersIpwTypes IpwType
        {
            get
            {
                Utilities.JAM.StartCall();
                CutParametersIpwTypes propValue;
                // If native code returns an integer with no named member in CutParametersIpwTypes,
                // C# still stores it in the enum. A switch on this result therefore needs a
                // default branch.
                int __execReturnValue = JA_CUT_PARAMETERS_get_ipw_type(Utilities.JAM.Lookup(this.Tag), out propValue);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
                CutParametersIpwTypes result = propValue;
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");

                CutParametersIpwTypes propValue = value;
                // The enum is sent as its integer without any managed check that it is a defined
                // member, so an undefined value reaches native code as is.
                int __execReturnValue = JA_CUT_PARAMETERS_set_ipw_type(Utilities.JAM.Lookup(this.Tag), propValue);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
            }
        }

        /// <summary>
        /// Represents the neck clearance.
        /// </summary>

        public InheritableToolDepBuilder NeckClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;
                int __execReturnValue = JA_CUT_PARAMETERS_get_neck_clearance(Utilities.JAM.Lookup(this.Tag), out builderTag);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
            
                // Each read makes a fresh native call and a fresh tag lookup.
                InheritableToolDepBuilder builder = (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);
            
                return builder;
            }
        }

        /// <summary>
        /// Deprecated in NX8.0.0.  Use <see cref="NXOpen.CAM.CutParameters.HolderClearance"/> instead.
        /// </summary>

        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAM.CutParameters.HolderClearance instead.")]
        public InheritableToolDepBuilder PartSafeClearance
        {
            // The property still reads through its own native entry point, not through
            // HolderClearance. The Obsolete attribute only produces a warning for callers and does
            // not change what the property does.
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;
                int __execReturnValue = JA_CUT_PARAMETERS_get_part_safe_clearance(Utilities.JAM.Lookup(this.Tag), out builderTag);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
            
                InheritableToolDepBuilder builder = (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);
            
                return builder;
            }
        }

        /// <summary>
        /// Represents the part stock.
        /// </summary>

        public InheritableDoubleBuilder PartStock
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;
                int __execReturnValue = JA_CUT_PARAMETERS_get_part_stock(Utilities.JAM.Lookup(this.Tag), out builderTag);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
            
                // Unlike the clearance properties, this one resolves to an
                // InheritableDoubleBuilder. A clearance accessor copied here without changing the
                // cast type would throw on the cast.
                InheritableDoubleBuilder builder = (InheritableDoubleBuilder)Utilities.NXObjectManager.Get(builderTag);
            
                return builder;
            }
        }

        /// <summary>
        /// Represents the shank clearance.
        /// </summary>

        public InheritableToolDepBuilder ShankClearance
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;
                int __execReturnValue = JA_CUT_PARAMETERS_get_shank_clearance(Utilities.JAM.Lookup(this.Tag), out builderTag);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
            
                InheritableToolDepBuilder builder = (InheritableToolDepBuilder)Utilities.NXObjectManager.Get(builderTag);
            
                return builder;
            }
        }

        /// <summary>
        /// Represents the tolerance.
        /// </summary>

        public Inheritable2dLength Tolerances
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag builderTag;
                int __execReturnValue = JA_CUT_PARAMETERS_get_tolerances(Utilities.JAM.Lookup(this.Tag), out builderTag);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
            
                // Casts to Inheritable2dLength, a type no other accessor in this class returns. A
                // mismatched object would make the cast throw.
                Inheritable2dLength builder = (Inheritable2dLength)Utilities.NXObjectManager.Get(builderTag);
            
                return builder;
            }
        }

        /// <summary>
        /// Read write, Gets or sets whether the tool holder is used.
        /// </summary>

        public bool UseToolHolder
        {
            get
            {
                Utilities.JAM.StartCall();
                bool propValue;
                // The flag comes through the one-byte U1 marshaling, so a native 0 is false and
                // any other byte is true.
                int __execReturnValue = JA_CUT_PARAMETERS_get_use_tool_holder(Utilities.JAM.Lookup(this.Tag), out propValue);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
                bool result = propValue;
                return result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");

                bool propValue = value;
                // The value is sent as a four-byte BOOL, with true as 1 and false as 0.
                int __execReturnValue = JA_CUT_PARAMETERS_set_use_tool_holder(Utilities.JAM.Lookup(this.Tag), propValue);
                if (__execReturnValue != 0)
                {
                    throw NXException.Create(__execReturnValue);
                }
            }
        }
    }
}
}
