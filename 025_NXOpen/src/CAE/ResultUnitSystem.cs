/*
 * Wraps one native result unit system object so managed callers can read and replace the Unit
 * assigned to each physical quantity. Every property accessor takes the same path: build the
 * three-name licence list, call JAM.StartCall and then JAM.SetLicenseContext, turn the object's
 * Tag into a native handle with JAM.Lookup, call the matching libcaepost entry point, and throw
 * NXException.Create with the returned status whenever it is non-zero. Getters turn the Tag
 * written by the native side back into a managed Unit through NXObjectManager, and setters send a
 * unit's Tag, or Tag.Null for null. No state is kept on the managed side, so every read goes to
 * the native object.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject, whose Tag names the native unit system that every accessor below
    /// addresses; the class declares no fields of its own.
    /// </summary>
    public class ResultUnitSystem : TaggedObject
    {
        /// <summary>
        /// Each quantity has a get and set import pair into libcaepost, bound by the EntryPoint
        /// string rather than by the C# method name. All return an int status where zero means
        /// success; getters receive the current unit's Tag through an out parameter and setters
        /// pass it by value. SuppressUnmanagedCodeSecurity drops the runtime's unmanaged-code
        /// permission stack walk on each call, and Cdecl means the caller removes the arguments
        /// from the stack.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_get_AmountOfSubstanceUnit")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_get_AmountOfSubstanceUnit(IntPtr unitSys, out Tag unit);
        /// <summary>
        /// The attributes appear in a different order here than in the declaration above, but
        /// attribute order has no effect in C#, so every pair binds the same way.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_set_AmountOfSubstanceUnit")]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_set_AmountOfSubstanceUnit(IntPtr unitSys, Tag unit);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_get_AngleUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_get_AngleUnit(IntPtr unitSys, out Tag unit);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_set_AngleUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_set_AngleUnit(IntPtr unitSys, Tag unit);
        /// <summary>
        /// The delta-temperature pair is declared apart from the temperature pair further down and
        /// is reached through its own entry points.
        /// </summary>
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_get_DeltaTemperatureUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_get_DeltaTemperatureUnit(IntPtr unitSys, out Tag unit);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_set_DeltaTemperatureUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_set_DeltaTemperatureUnit(IntPtr unitSys, Tag unit);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_get_ElectricChargeUnit")]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_get_ElectricChargeUnit(IntPtr unitSys, out Tag unit);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_set_ElectricChargeUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_set_ElectricChargeUnit(IntPtr unitSys, Tag unit);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_get_LengthUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_get_LengthUnit(IntPtr unitSys, out Tag unit);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_set_LengthUnit")]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_set_LengthUnit(IntPtr unitSys, Tag unit);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_get_LumiousIntensityUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_get_LumiousIntensityUnit(IntPtr unitSys, out Tag unit);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_set_LumiousIntensityUnit")]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_set_LumiousIntensityUnit(IntPtr unitSys, Tag unit);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_get_MassUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_get_MassUnit(IntPtr unitSys, out Tag unit);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_set_MassUnit")]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_set_MassUnit(IntPtr unitSys, Tag unit);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_get_TemperatureUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_get_TemperatureUnit(IntPtr unitSys, out Tag unit);
        [DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_set_TemperatureUnit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_set_TemperatureUnit(IntPtr unitSys, Tag unit);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_get_TimeUnit")]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_get_TimeUnit(IntPtr unitSys, out Tag unit);
        [SuppressUnmanagedCodeSecurity, DllImport("libcaepost", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_RESULT_UNIT_SYSTEM_set_TimeUnit")]
        private static extern int JA_CAE_RESULT_UNIT_SYSTEM_set_TimeUnit(IntPtr unitSys, Tag unit);

        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can construct one; the
        /// constructor makes no native call, and the instance reaches native code only through the
        /// Tag that TaggedObject carries.
        /// </summary>
        protected internal ResultUnitSystem()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since this class holds no state of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads and writes the amount-of-substance unit; every property below repeats this get and
        /// set pattern with only the entry point changed.
        /// </summary>
        public Unit AmountOfSubstanceUnit
        {
            get
            {
                // A new array of three licence names is built on each access, and the same list
                // guards both the getter and the setter of every property.
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                // StartCall receives the licence list before SetLicenseContext runs, and both run
                // ahead of the native call on every access; keep this order when adding a
                // property.
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                // Declared without a value; the compiler treats it as assigned once the call with
                // the out parameter returns.
                Tag tag;
                // JAM.Lookup turns this object's Tag into the IntPtr handle that the native
                // function takes.
                int num = JA_CAE_RESULT_UNIT_SYSTEM_get_AmountOfSubstanceUnit(JAM.Lookup(base.Tag), out tag);
                // Zero is success; any other status, say 1, goes to NXException.Create and the
                // result is thrown, so the getter never returns a unit from a failed call.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // NXObjectManager.Get maps the Tag back to a managed object; the explicit cast
                // throws InvalidCastException if that object is not a Unit and passes a null
                // result through as null.
                return (Unit) NXObjectManager.Get(tag);
            }
            set
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                // Copied to a local so the null test and the Tag read below use one reference.
                Unit unit = value;
                // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native side rather than raising NullReferenceException here;
                // whether the native side accepts it shows only in the returned status.
                int num = JA_CAE_RESULT_UNIT_SYSTEM_set_AmountOfSubstanceUnit(JAM.Lookup(base.Tag), (unit == null) ? Tag.Null : unit.Tag);
                // A failed set throws and returns nothing, and the managed side keeps no earlier
                // unit to restore.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same path as AmountOfSubstanceUnit, bound to the angle entry points.
        /// </summary>
        public Unit AngleUnit
        {
            get
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Tag tag;
                // The handle comes from JAM.Lookup on every call rather than being kept, because
                // this class stores nothing between accesses.
                int num = JA_CAE_RESULT_UNIT_SYSTEM_get_AngleUnit(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Unit) NXObjectManager.Get(tag);
            }
            set
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Unit unit = value;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_set_AngleUnit(JAM.Lookup(base.Tag), (unit == null) ? Tag.Null : unit.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Kept apart from TemperatureUnit: its getter and setter call only the delta-temperature
        /// entry points, and nothing in this class copies a value from one to the other.
        /// </summary>
        public Unit DeltaTemperatureUnit
        {
            get
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_get_DeltaTemperatureUnit(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Unit) NXObjectManager.Get(tag);
            }
            set
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Unit unit = value;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_set_DeltaTemperatureUnit(JAM.Lookup(base.Tag), (unit == null) ? Tag.Null : unit.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Electric charge follows the same licence, lookup and status steps; a non-zero status in
        /// either direction surfaces as the exception built by NXException.Create.
        /// </summary>
        public Unit ElectricChargeUnit
        {
            get
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_get_ElectricChargeUnit(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Unit) NXObjectManager.Get(tag);
            }
            set
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Unit unit = value;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_set_ElectricChargeUnit(JAM.Lookup(base.Tag), (unit == null) ? Tag.Null : unit.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Reading this property twice makes two native calls, since no value is cached on the
        /// managed side.
        /// </summary>
        public Unit LengthUnit
        {
            get
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_get_LengthUnit(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Unit) NXObjectManager.Get(tag);
            }
            set
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Unit unit = value;
                // Example: setting LengthUnit to null passes Tag.Null to the length entry point; a
                // zero status returns normally and any other status throws.
                int num = JA_CAE_RESULT_UNIT_SYSTEM_set_LengthUnit(JAM.Lookup(base.Tag), (unit == null) ? Tag.Null : unit.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Bound to the LumiousIntensityUnit entry points; the import's C# name could differ from
        /// its EntryPoint string without effect, since binding uses the string alone.
        /// </summary>
        public Unit LumiousIntensityUnit
        {
            get
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_get_LumiousIntensityUnit(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Unit) NXObjectManager.Get(tag);
            }
            set
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Unit unit = value;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_set_LumiousIntensityUnit(JAM.Lookup(base.Tag), (unit == null) ? Tag.Null : unit.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Mass unit accessor; the getter's cast and the setter's null mapping behave as in
        /// AmountOfSubstanceUnit.
        /// </summary>
        public Unit MassUnit
        {
            get
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_get_MassUnit(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Unit) NXObjectManager.Get(tag);
            }
            set
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Unit unit = value;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_set_MassUnit(JAM.Lookup(base.Tag), (unit == null) ? Tag.Null : unit.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Absolute temperature unit, set through its own entry point and independent of
        /// DeltaTemperatureUnit in this code.
        /// </summary>
        public Unit TemperatureUnit
        {
            get
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_get_TemperatureUnit(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Unit) NXObjectManager.Get(tag);
            }
            set
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Unit unit = value;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_set_TemperatureUnit(JAM.Lookup(base.Tag), (unit == null) ? Tag.Null : unit.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Time unit accessor, the last of the nine; adding a quantity means a new import pair plus
        /// a property that repeats the same licence, lookup and status steps.
        /// </summary>
        public Unit TimeUnit
        {
            get
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_CAE_RESULT_UNIT_SYSTEM_get_TimeUnit(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Unit) NXObjectManager.Get(tag);
            }
            set
            {
                string[] licences = new string[] { "nx_masterfem", "nx_design_dramerel", "sc_results_viewer" };
                JAM.StartCall(licences);
                JAM.SetLicenseContext();
                Unit unit = value;
                // Sends the new time unit's Tag; on a non-zero status the exception leaves the
                // setter, as in every other setter.
                int num = JA_CAE_RESULT_UNIT_SYSTEM_set_TimeUnit(JAM.Lookup(base.Tag), (unit == null) ? Tag.Null : unit.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
