/*
 * Reads and writes the function-driven settings of a durability excitation: the function object,
 * iteration, load case, offset and scale. Every accessor runs the same sequence. It starts the
 * call, sets the licence context, looks up the native builder handle from this builder's tag and
 * calls one native getter or setter. It throws an NXException if that call returns nonzero. No
 * value is cached on the managed side, so each read asks the native builder again and each write
 * goes straight to the native setter.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilityFunctionExcitationBuilder : DurabilityExcitationBuilder
    {
        /// <summary>
        /// These native entry points take the builder as a raw handle rather than a tag, so every
        /// accessor converts base.Tag with JAM.Lookup first.
        /// </summary>
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Function(IntPtr builder, out NXOpen.Tag functionTag);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Iteration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Iteration(IntPtr builder, out int iteration);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Loadcase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Loadcase(IntPtr builder, out int loadcase);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Offset(IntPtr builder, out double offset);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Scale(IntPtr builder, out double scale);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Function", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Function(IntPtr builder, NXOpen.Tag functionTag);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Iteration", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Iteration(IntPtr builder, int iteration);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Loadcase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Loadcase(IntPtr builder, int loadcase);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Offset(IntPtr builder, double offset);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Scale(IntPtr builder, double scale);
        protected internal DurabilityFunctionExcitationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialisation, because this builder keeps no managed state of
        /// its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The property is typed only as TaggedObject, so any tagged object can be assigned, and
        /// nothing on the managed side checks that it is a function.
        /// </summary>
        public TaggedObject Function
        {
            get
            {
                // Each accessor repeats the start-call and licence steps before it touches the
                // native builder, so reads are checked the same way as writes.
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                NXOpen.Tag tag;
                int num = JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Function(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolves the stored tag to its managed object without a cast, so callers must
                // cast to the type they expect.
                return NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                TaggedObject functionTag = value;
                // A null value is sent as Tag.Null, and the native setter decides what that means.
                int num = JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Function(JAM.Lookup(base.Tag), (functionTag == null) ? NXOpen.Tag.Null : functionTag.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No range check is made here. Values such as 0 or a negative number reach the native
        /// setter as given, and any rejection surfaces as NXException.
        /// </summary>
        public int Iteration
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Iteration(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    // On failure the out value is discarded and never returned to the caller.
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int iteration = value;
                int num = JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Iteration(JAM.Lookup(base.Tag), iteration);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The load case number is also unchecked here; for example, setting -1 hands -1 straight
        /// to the native side.
        /// </summary>
        public int Loadcase
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int num;
                int num2 = JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Loadcase(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                int loadcase = value;
                int num = JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Loadcase(JAM.Lookup(base.Tag), loadcase);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The offset is a double passed on without validation, so NaN or infinity reach the native
        /// setter unchanged.
        /// </summary>
        public double Offset
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Offset(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                double offset = value;
                int num = JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Offset(JAM.Lookup(base.Tag), offset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The scale goes to the native setter exactly as given; for example, 2.5 is sent as 2.5,
        /// with no rounding or clamping on this side.
        /// </summary>
        public double Scale
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                double num;
                int num2 = JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_get_Scale(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                JAM.SetLicenseContext();
                double scale = value;
                int num = JA_DURABILITY_FUNCTION_EXCITATION_BUILDER_set_Scale(JAM.Lookup(base.Tag), scale);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
