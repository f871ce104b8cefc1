/*
 * Exposes a gear coupling builder's settings as properties over native getters and setters: the
 * axis joint type, the master and slave multiples as doubles, and two read-only Expression objects
 * named for those multiples. Each accessor calls JAM.StartCall("nx_mcd_core"), resolves this
 * builder's Tag to a pointer with JAM.Lookup, makes one native call and throws an NXException if
 * the status is nonzero. Nothing is cached in managed code, so each read returns the current
 * native value and each write goes straight to the native builder.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    public class GearBuilder : CouplingBuilder
    {
        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so Linear is sent and
        /// received as 0 and Angular as 1; renumbering these members would change what the native
        /// builder sees.
        /// </summary>
        public enum AxisJointType
        {
            Linear = 0,
            Angular = 1
        }
        
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEAR_BUILDER_get_AxisType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GEAR_BUILDER_get_AxisType(IntPtr builder, out AxisJointType axisType);
        
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEAR_BUILDER_set_AxisType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GEAR_BUILDER_set_AxisType(IntPtr builder, AxisJointType axisType);
        
        /// <summary>
        /// The two expression functions return pointers rather than tags and have no matching
        /// setters, so ExpressionMasterMultiple and ExpressionSlaveMultiple are get-only.
        /// </summary>
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEAR_BUILDER_get_ExpressionMasterMultiple")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GEAR_BUILDER_get_ExpressionMasterMultiple(IntPtr builder, out IntPtr expressionMasterMultiple);
        
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEAR_BUILDER_get_ExpressionSlaveMultiple")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GEAR_BUILDER_get_ExpressionSlaveMultiple(IntPtr builder, out IntPtr expressionSlaveMultiple);
        
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEAR_BUILDER_get_MasterMultiple")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GEAR_BUILDER_get_MasterMultiple(IntPtr builder, out double masterMultiple);
        
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEAR_BUILDER_set_MasterMultiple")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GEAR_BUILDER_set_MasterMultiple(IntPtr builder, double masterMultiple);
        
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEAR_BUILDER_get_SlaveMultiple")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GEAR_BUILDER_get_SlaveMultiple(IntPtr builder, out double slaveMultiple);
        
        [DllImport ("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_GEAR_BUILDER_set_SlaveMultiple")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_GEAR_BUILDER_set_SlaveMultiple(IntPtr builder, double slaveMultiple);
        
        /// <summary>
        /// Not constructible with new from outside the assembly; initialize only forwards to
        /// CouplingBuilder.
        /// </summary>
        protected internal GearBuilder() {}
        internal void  initialize() { base.initialize(); }
        
        public GearBuilder.AxisJointType AxisType 
        {
            get
            {
                unchecked
                {
                    // Every accessor in this class passes the same "nx_mcd_core" argument to
                    // StartCall, whereas the list wrapper above calls it with no argument.
                    Utilities.JAM.StartCall("nx_mcd_core");
                    GearBuilder.AxisJointType __result;
                    int __retVal = JA_GEAR_BUILDER_get_AxisType(Utilities.JAM.Lookup(Tag), out __result);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    return __result;
                }
            }
            set
            {
                unchecked
                {
                    Utilities.JAM.StartCall("nx_mcd_core");
                    // There is no validation in managed code, so an AxisJointType cast from an int
                    // other than 0 or 1 is passed to the native setter as is.
                    NXOpen.Mechatronics.GearBuilder.AxisJointType _encParameter = value;
                    int __result = JA_GEAR_BUILDER_set_AxisType(Utilities.JAM.Lookup(Tag), _encParameter);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        }
        
        public Expression ExpressionMasterMultiple 
        {
            get
            {
                unchecked
                {
                    Utilities.JAM.StartCall("nx_mcd_core");
                    IntPtr __result;
                    int __retVal = JA_GEAR_BUILDER_get_ExpressionMasterMultiple(Utilities.JAM.Lookup(Tag), out __result);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    // The returned pointer goes back through JAM.Lookup to get the value that
                    // NXObjectManager.Get takes, and the result is cast to Expression, which
                    // throws InvalidCastException if the object is of another type.
                    return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(__result));
                }
            }
        }
        
        public Expression ExpressionSlaveMultiple 
        {
            get
            {
                unchecked
                {
                    Utilities.JAM.StartCall("nx_mcd_core");
                    IntPtr __result;
                    int __retVal = JA_GEAR_BUILDER_get_ExpressionSlaveMultiple(Utilities.JAM.Lookup(Tag), out __result);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(__result));
                }
            }
        }
        
        /// <summary>
        /// The setter forwards the double unchanged, with no range check, so zero, negative or NaN
        /// values reach the native builder and any rejection surfaces only as an NXException.
        /// </summary>
        public double MasterMultiple 
        {
            get
            {
                unchecked
                {
                    Utilities.JAM.StartCall("nx_mcd_core");
                    double __result;
                    int __retVal = JA_GEAR_BUILDER_get_MasterMultiple(Utilities.JAM.Lookup(Tag), out __result);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    return __result;
                }
            }
            set
            {
                unchecked
                {
                    Utilities.JAM.StartCall("nx_mcd_core");
                    double _encParameter = value;
                    int __result = JA_GEAR_BUILDER_set_MasterMultiple(Utilities.JAM.Lookup(Tag), _encParameter);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Works the same way as MasterMultiple, through its own pair of native entry points.
        /// </summary>
        public double SlaveMultiple 
        {
            get
            {
                unchecked
                {
                    Utilities.JAM.StartCall("nx_mcd_core");
                    double __result;
                    int __retVal = JA_GEAR_BUILDER_get_SlaveMultiple(Utilities.JAM.Lookup(Tag), out __result);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    return __result;
                }
            }
            set
            {
                unchecked
                {
                    Utilities.JAM.StartCall("nx_mcd_core");
                    double _encParameter = value;
                    int __result = JA_GEAR_BUILDER_set_SlaveMultiple(Utilities.JAM.Lookup(Tag), _encParameter);
                    if (__result != 0) throw NXException.Create(__result);
                }
            }
        }
        
        
    }
}
