/*
 * Wraps a native sheet metal corner treatment builder so managed code can read and change its
 * treatment kind and global flag, read its radius expression, and ask it to validate. Every member
 * follows the same sequence: call JAM.StartCall, then JAM.SetLicenseContext, resolve this object's
 * Tag to a native handle, call the exported function, and turn any nonzero status into an
 * NXException. Setters pass two product names to StartCall, while getters and Validate pass none.
 * Nothing is cached here, so every read goes back to the native builder.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The corner treatment accessors come from libsbsm, while the validate entry point for the
    /// IComponentBuilder interface comes from libpart.
    /// </summary>
    public class CornerTreatmentBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each import returns a status code where zero means success, and results come back
        /// through out parameters.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_CORNER_TREATMENT_BUILDER_get_TreatmentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TREATMENT_BUILDER_get_TreatmentType(IntPtr builder, out CornerTreatmentType treatmentType);
        [DllImport("libsbsm", EntryPoint="XJA_CORNER_TREATMENT_BUILDER_set_TreatmentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TREATMENT_BUILDER_set_TreatmentType(IntPtr builder, CornerTreatmentType treatmentType);
        /// <summary>
        /// The out flag is marshalled as one byte, while the setter below uses default bool
        /// marshalling, which is a four-byte value.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_CORNER_TREATMENT_BUILDER_get_UseGlobal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TREATMENT_BUILDER_get_UseGlobal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useGlobal);
        [DllImport("libsbsm", EntryPoint="XJA_CORNER_TREATMENT_BUILDER_set_UseGlobal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TREATMENT_BUILDER_set_UseGlobal(IntPtr builder, bool useGlobal);
        /// <summary>
        /// Hands back a raw pointer to the expression instead of a Tag, and Value turns it into a
        /// managed object.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_CORNER_TREATMENT_BUILDER_get_Value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TREATMENT_BUILDER_get_Value(IntPtr builder, out IntPtr radiusValue);
        /// <summary>
        /// Takes a Tag directly, so Validate passes base.Tag without a JAM.Lookup step.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or derived types can
        /// create instances.
        /// </summary>
        protected internal CornerTreatmentBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public CornerTreatmentType TreatmentType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CornerTreatmentType type;
                int code = JA_CORNER_TREATMENT_BUILDER_get_TreatmentType(JAM.Lookup(base.Tag), out type);
                // The status is checked before the out value is used, so a failed call throws
                // instead of returning whatever type holds.
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return type;
            }
            set
            {
                // Unlike the getter, the setter names two products when it starts the call.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                CornerTreatmentType treatmentType = value;
                int code = JA_CORNER_TREATMENT_BUILDER_set_TreatmentType(JAM.Lookup(base.Tag), treatmentType);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        public bool UseGlobal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int code = JA_CORNER_TREATMENT_BUILDER_get_UseGlobal(JAM.Lookup(base.Tag), out flag);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool useGlobal = value;
                int code = JA_CORNER_TREATMENT_BUILDER_set_UseGlobal(JAM.Lookup(base.Tag), useGlobal);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }

        public NXOpen.Expression Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int code = JA_CORNER_TREATMENT_BUILDER_get_Value(JAM.Lookup(base.Tag), out ptr);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // The pointer is mapped back through JAM.Lookup and then NXObjectManager.Get, and
                // the cast throws InvalidCastException if the object found is not an Expression.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int code = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            // True means the native check accepted the current settings, and a failed call throws
            // instead of returning false.
            return result;
        }

        /// <summary>
        /// The values are implicitly 0, 1 and 2 and cross the native boundary as integers, so
        /// reordering them would change what the native side receives.
        /// </summary>
        public enum CornerTreatmentType
        {
            None,
            Chamfer,
            Radius
        }
    }
}
