/*
 * Edits a runtime formula parameter through three properties: the alias text used in the formula,
 * the physics object it refers to, and an integer property tag. Each accessor turns this builder's
 * tag into a native pointer with Lookup, calls StartCall and SetLicenseContext, then calls a
 * native get or set routine. Any nonzero status becomes an NXException. This class keeps no fields
 * of its own, so every read goes to the native builder and reflects its state at that moment.
 * Instances come from the parameter builder factory on the formula collection.
 */
using System;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a builder for a <see cref="Mechatronics.RuntimeFormulaParameter" />.
    /// To obtain an instance of this class use <see cref="Mechatronics.RuntimeFormulaCollection" />.
    /// </summary>
    public class RuntimeFormulaParameterBuilder : Builder
    {
        /// <summary>
        /// Hands back the alias as a native text pointer, which the getter converts to a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_Alias", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_Alias(System.IntPtr builder, out System.IntPtr name);

        /// <summary>
        /// Takes native text built from a managed string; the caller creates it and frees it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_Alias", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_Alias(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        ///Name of the variable used in formula to represent the physics object
        /// </summary>
        public string Alias
        {
            get
            {
                // StartCall and SetLicenseContext run before any native work, in the same order in
                // every accessor of this class.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tmp1;
                // Lookup turns the builder's tag into a pointer, the handle form that every native
                // routine in this class expects.
                int error = JA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_Alias(NXOpen.Utilities.JAM.Lookup(Tag), out tmp1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native text is converted only after the status check, so tmp1 is never read
                // after a failed call.
                return NXOpen.Utilities.JAM.ToStringFromText(tmp1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value becomes native text. It is freed right after the call and before the
                // status check, so it is released even when the set fails.
                System.IntPtr tmp2 = NXOpen.Utilities.JAM.ToText(value);
                int error = JA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_Alias(NXOpen.Utilities.JAM.Lookup(Tag), tmp2);
                NXOpen.Utilities.JAM.TextFree(tmp2);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Reads the referenced physics object as a tag through the out argument.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_ParameterPhysics", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_ParameterPhysics(System.IntPtr builder, out Tag param);

        /// <summary>
        /// Writes the referenced physics object as a tag; Tag.Null is what the setter sends for a
        /// null value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_ParameterPhysics", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_ParameterPhysics(System.IntPtr builder, Tag praram);

        /// <summary>
        ///Physics object used in this runtime formula parameter
        /// </summary>
        public NXObject ParameterPhysics
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp1;
                int error = JA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_ParameterPhysics(NXOpen.Utilities.JAM.Lookup(Tag), out tmp1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The tag is mapped to its managed wrapper and cast to NXObject. The concrete type
                // depends on what the native builder holds.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(tmp1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject tmp = value;
                // A null value is sent as Tag.Null instead of throwing. The builder itself still
                // goes in as a pointer from Lookup, while the physics object goes in as a plain
                // tag.
                int error = JA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_ParameterPhysics(NXOpen.Utilities.JAM.Lookup(Tag), tmp == null ? NXOpen.Tag.Null : tmp.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The property tag travels as a plain int, not a Tag, so no object lookup or wrapping
        /// happens on it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_RuntimePropertyTag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_RuntimePropertyTag(System.IntPtr builder, out int tagProp);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_RuntimePropertyTag", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_RuntimePropertyTag(System.IntPtr builder, int tagProp);
        /// <summary>
        /// internal class constructor
        /// </summary>
         protected internal RuntimeFormulaParameterBuilder() : base() {}
        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Only valid when ParameterPhysics is a drive, spring or solverVariable,else function returns 0.
        /// </summary>
        public int RuntimePropertyTag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Int32 tmp1;
                int error = JA_RUNTIME_FORMULA_PARAMETER_BUILDER_get_RuntimePropertyTag(NXOpen.Utilities.JAM.Lookup(Tag), out tmp1);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The managed code does not check the kind of ParameterPhysics, so any zero for
                // other kinds comes from the native routine.
                return tmp1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded with no range check in managed code, so a nonzero status
                // from the native routine is the only way a rejected value surfaces.
                System.Int32 tmp = value;
                int error = JA_RUNTIME_FORMULA_PARAMETER_BUILDER_set_RuntimePropertyTag(NXOpen.Utilities.JAM.Lookup(Tag), tmp);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
