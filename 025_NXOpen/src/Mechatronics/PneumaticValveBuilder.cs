/*
 * Exposes the settings of a pneumatic valve held in the native physics library: its linked
 * cylinders, its valve type, and the expression objects for control input, supply, exhaust and
 * nominal pressure and nominal flow. Every member follows the same path. JAM.StartCall and
 * JAM.SetLicenseContext run first, and JAM.Lookup maps the builder's Tag to a native handle. One
 * extern function in libmdphys is then called, and any nonzero return code is raised as an
 * NXException before a result is used. No state is kept on the managed side, so each read goes
 * back to the native builder and each write reaches it at once.
 */
using System;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Scripts get instances from PneumaticValveCollection.CreatePneumaticValveBuilder, which
    /// resolves the native handle through NXObjectManager.Get; the constructor is protected
    /// internal, so code outside the assembly cannot create one directly.
    /// </summary>
    public class PneumaticValveBuilder : NXOpen.Mechatronics.PhysicsConstraintBuilder
    {
        protected internal PneumaticValveBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and forwards to the base builder so that the inherited
        /// initialization still runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Backed by int, so values cross the extern boundary unchanged: ThreeWay travels as 0 and
        /// FourWay as 1. Any other integer the native getter writes is still stored, as an unnamed
        /// value of this enum.
        /// </summary>
        public enum OutputValveType : int
        {
            ThreeWay = 0,
            FourWay = 1,
        }
        /// <summary>
        /// Sends the whole cylinder selection in one call, with cylinders.Length as the count
        /// beside the tag array from JAM.ToTagArray, so three cylinders go across as count 3 with
        /// three tags. An empty array sends count 0. A null array throws NullReferenceException at
        /// the Length read, after the license calls but before any native call.
        /// </summary>
        public  void SetCylinders(NXOpen.Mechatronics.PneumaticCylinder[] cylinders)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr impl = NXOpen.Utilities.JAM.Lookup(this.Tag);
            int count = cylinders.Length;
            int errorCode = JA_PNEUMATIC_VALVE_BUILDER_set_cylinders(impl, count, NXOpen.Utilities.JAM.ToTagArray(cylinders));
            // A nonzero code from libmdphys is never returned to the caller; it is wrapped in an
            // NXException that carries the code, and every wrapper below handles failures the same
            // way.
            if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
        }

        /// <summary>
        /// The int return is the error code each wrapper checks, and SetLastError is false, so no
        /// Win32 error is captured. SuppressUnmanagedCodeSecurity skips the per-call security stack
        /// walk that .NET would otherwise run for this native call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_VALVE_BUILDER_set_cylinders", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PNEUMATIC_VALVE_BUILDER_set_cylinders(IntPtr builder, int count, NXOpen.Tag[] cylinders);

        /// <summary>
        /// The wrapper has only a getter. It returns the builder's expression object rather than a
        /// number, so any value lives in that Expression. The native call hands back a pointer,
        /// JAM.Lookup maps it back to a tag, and NXObjectManager.Get resolves the managed
        /// Expression from that tag.
        /// </summary>
        public NXOpen.Expression ControlInput            
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_PNEUMATIC_VALVE_BUILDER_get_ControlInput(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_VALVE_BUILDER_get_ControlInput", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PNEUMATIC_VALVE_BUILDER_get_ControlInput(System.IntPtr builder, out IntPtr controlInput);

        /// <summary>
        /// Unlike the Expression getters, this one passes a class name to NXObjectManager.Get, so
        /// the returned handle is resolved as a SelectPneumaticCylinderList. SetCylinders, by
        /// contrast, takes a plain array and sends it as a count plus tags.
        /// </summary>
        public NXOpen.Mechatronics.SelectPneumaticCylinderList Cylinders            
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_PNEUMATIC_VALVE_BUILDER_get_cylinders(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
                return (NXOpen.Mechatronics.SelectPneumaticCylinderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.Mechatronics.SelectPneumaticCylinderList");
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_VALVE_BUILDER_get_cylinders", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PNEUMATIC_VALVE_BUILDER_get_cylinders(System.IntPtr builder, out IntPtr cylinders);

        /// <summary>
        /// Follows the same pointer-to-tag-to-Expression path as ControlInput, and again has no
        /// setter; NominalFlow, NominalPressure and SupplyPressure below are built the same way and
        /// differ only in their native entry point.
        /// </summary>
        public NXOpen.Expression ExhaustPressure            
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_PNEUMATIC_VALVE_BUILDER_get_ExhaustPressure(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_VALVE_BUILDER_get_ExhaustPressure", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PNEUMATIC_VALVE_BUILDER_get_ExhaustPressure(System.IntPtr builder, out IntPtr exhaustPressure);

        /// <summary>
        /// The flow expression goes through its own extern entry point, so a failure here is
        /// reported with whatever code that native function returns.
        /// </summary>
        public NXOpen.Expression NominalFlow            
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_PNEUMATIC_VALVE_BUILDER_get_NominalFlow(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_VALVE_BUILDER_get_NominalFlow", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PNEUMATIC_VALVE_BUILDER_get_NominalFlow(System.IntPtr builder, out IntPtr nominalFlow);

        public NXOpen.Expression NominalPressure            
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_PNEUMATIC_VALVE_BUILDER_get_NominalPressure(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_VALVE_BUILDER_get_NominalPressure", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PNEUMATIC_VALVE_BUILDER_get_NominalPressure(System.IntPtr builder, out IntPtr nominalPressure);

        public NXOpen.Expression SupplyPressure            
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_PNEUMATIC_VALVE_BUILDER_get_SupplyPressure(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_VALVE_BUILDER_get_SupplyPressure", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PNEUMATIC_VALVE_BUILDER_get_SupplyPressure(System.IntPtr builder, out IntPtr supplyPressure);

        /// <summary>
        /// This is the only setting in this builder with both get and set. The enum is passed by
        /// value in both directions with no managed range check, so any OutputValveType value,
        /// including one cast from an integer, reaches the native setter as its int.
        /// </summary>
        public PneumaticValveBuilder.OutputValveType ValveType            
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PneumaticValveBuilder.OutputValveType valveType;
                // The native function writes an int directly into the out enum; valveType is only
                // returned after the error check passes.
                int errorCode = JA_PNEUMATIC_VALVE_BUILDER_get_valve_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out valveType);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
                return valveType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PneumaticValveBuilder.OutputValveType valueCopy = value;
                int errorCode = JA_PNEUMATIC_VALVE_BUILDER_set_valve_type(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
                if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
            }
        }
        /// <summary>
        /// The out OutputValveType marshals as a plain int because the enum's underlying type is
        /// int, which keeps the native and managed value layouts the same.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_VALVE_BUILDER_get_valve_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PNEUMATIC_VALVE_BUILDER_get_valve_type(System.IntPtr builder, out OutputValveType valveType);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_VALVE_BUILDER_set_valve_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_PNEUMATIC_VALVE_BUILDER_set_valve_type(System.IntPtr builder, OutputValveType valveType);
    }
}
