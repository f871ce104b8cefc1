/*
 * Edits an ordered list of tool steps that lives only in the native library, each step holding a
 * diameter, length, angle and radius. Every member calls JAM.StartCall and JAM.SetLicenseContext,
 * passes this object's Tag straight to a libcamsja function, and turns a nonzero return into an
 * NXException. No list state is kept on the managed side, so NumberOfSteps is the only way to
 * learn the current length. Every operation on a step addresses it by its integer position in that
 * native list.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class StepParamsBuilder : TaggedObject
    {
        protected internal StepParamsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes inputIndex as the requested position along with the four step values. It returns
        /// the index the native call writes to its out parameter, which is the position assigned on
        /// the native side and not necessarily inputIndex. Later calls to Modify, Delete or Get for
        /// this step should use that returned index.
        /// </summary>
        public int Add(int inputIndex, double diameter, double length, double angle, double radius)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int num = JA_STEP_PARAMS_BUILDER_add(base.Tag, inputIndex, diameter, length, angle, radius, out int num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return num2;
        }

        /// <summary>
        /// Replaces all four values of the step at nodeIndex in a single native call. There is no
        /// setter for one field, so to change only the length, for example, read the other three
        /// with Get and pass them back unchanged.
        /// </summary>
        public void Modify(int nodeIndex, double diameter, double length, double angle, double radius)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int num = JA_STEP_PARAMS_BUILDER_modify(base.Tag, nodeIndex, diameter, length, angle, radius);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes the step at nodeIndex. Steps after it may take new positions, so reread indices
        /// and NumberOfSteps after deleting.
        /// </summary>
        public void Delete(int nodeIndex)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int num = JA_STEP_PARAMS_BUILDER_delete(base.Tag, nodeIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// MoveUp and MoveDown change only the order of steps, not their values. Unlike the methods
        /// that edit values, both start with JAM.StartCall() and no "cam_base" argument.
        /// </summary>
        public void MoveUp(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_STEP_PARAMS_BUILDER_move_up(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveDown(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_STEP_PARAMS_BUILDER_move_down(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The four values come back through out parameters filled by the native call. If the call
        /// returns an error, the exception is thrown before the caller can read any of them.
        /// </summary>
        public void Get(int step, out double diameter, out double length, out double angle, out double cornerRadius)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int num = JA_STEP_PARAMS_BUILDER_get(base.Tag, step, out diameter, out length, out angle, out cornerRadius);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// These imports take a Tag rather than an IntPtr, which matches the methods above that
        /// pass base.Tag without JAM.Lookup.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_PARAMS_BUILDER_add"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_add(Tag stepParamsBuilder, int inputIndex, double diameter, double length, double angle, double radius, out int outputIndex);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_PARAMS_BUILDER_delete"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_delete(Tag stepParamsBuilder, int nodeIndex);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_PARAMS_BUILDER_get"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_get(Tag stepParamsBuilder, int step, out double diameter, out double length, out double angle, out double cornerRadius);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_PARAMS_BUILDER_get_number_of_steps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_get_number_of_steps(Tag stepParamsBuilder, out int numberOfSteps);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_PARAMS_BUILDER_modify"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_modify(Tag stepParamsBuilder, int nodeIndex, double diameter, double length, double angle, double radius);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_PARAMS_BUILDER_move_down"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_move_down(Tag builderTag, int index);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_STEP_PARAMS_BUILDER_move_up"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_move_up(Tag builderTag, int index);
        /// <summary>
        /// Read-only. Each read asks the native library again, so the count always reflects adds
        /// and deletes made earlier.
        /// </summary>
        public int NumberOfSteps
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                int num = JA_STEP_PARAMS_BUILDER_get_number_of_steps(base.Tag, out int num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
        }
    }
}
