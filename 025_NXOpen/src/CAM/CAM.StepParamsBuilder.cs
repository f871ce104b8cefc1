/*
 * Wraps a native, index-addressed list of steps, each holding four values: diameter, length, angle
 * and radius. The managed side keeps no copy of the list; every member reads or changes the native
 * list directly through one libcamsja entry point. Each call starts with JAM.StartCall, passes the
 * builder's Tag by value, and turns any nonzero return code into an NXException.
 * NXException.Create builds that exception. Indexes given to one member refer to the same list
 * that NumberOfSteps counts.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class StepParamsBuilder : TaggedObject
    {
        /// <summary>
        /// Native entry points; the wrappers treat a return of 0 as success. Unlike the
        /// IntPtr-based builders further down, these take the Tag itself, so no JAM.Lookup is
        /// needed.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_STEP_PARAMS_BUILDER_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_add(Tag stepParamsBuilder, int inputIndex, double diameter, double length, double angle, double radius, out int outputIndex);
        [DllImport("libcamsja", EntryPoint="XJA_STEP_PARAMS_BUILDER_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_delete(Tag stepParamsBuilder, int nodeIndex);
        [DllImport("libcamsja", EntryPoint="XJA_STEP_PARAMS_BUILDER_get", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_get(Tag stepParamsBuilder, int step, out double diameter, out double length, out double angle, out double cornerRadius);
        [DllImport("libcamsja", EntryPoint="XJA_STEP_PARAMS_BUILDER_get_number_of_steps", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_get_number_of_steps(Tag stepParamsBuilder, out int numberOfSteps);
        [DllImport("libcamsja", EntryPoint="XJA_STEP_PARAMS_BUILDER_modify", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_modify(Tag stepParamsBuilder, int nodeIndex, double diameter, double length, double angle, double radius);
        [DllImport("libcamsja", EntryPoint="XJA_STEP_PARAMS_BUILDER_move_down", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_move_down(Tag builderTag, int index);
        [DllImport("libcamsja", EntryPoint="XJA_STEP_PARAMS_BUILDER_move_up", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STEP_PARAMS_BUILDER_move_up(Tag builderTag, int index);
        /// <summary>
        /// Being protected internal, this constructor can only be used from this assembly or by
        /// subclasses, so other code cannot create a builder with new.
        /// </summary>
        protected internal StepParamsBuilder()
        {
        }

        /// <summary>
        /// Inserts a step built from the four values. The index the step ends up at comes back from
        /// the native call in outputIndex and is returned as given, so it need not equal
        /// inputIndex.
        /// </summary>
        public int Add(int inputIndex, double diameter, double length, double angle, double radius)
        {
            JAM.StartCall("cam_base");
            int outputIndex;
            int errorCode = JA_STEP_PARAMS_BUILDER_add(base.Tag, inputIndex, diameter, length, angle, radius, out outputIndex);
            if (errorCode != 0)
            {
                // A nonzero code aborts before the return, so a failed Add never hands back an
                // index.
                throw NXException.Create(errorCode);
            }
            return outputIndex;
        }

        public void Delete(int nodeIndex)
        {
            JAM.StartCall("cam_base");
            int errorCode = JA_STEP_PARAMS_BUILDER_delete(base.Tag, nodeIndex);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the step's values in the same order that Add and Modify take them. The fourth
        /// value is named cornerRadius here and radius there.
        /// </summary>
        public void Get(int step, out double diameter, out double length, out double angle, out double cornerRadius)
        {
            JAM.StartCall("cam_base");
            int errorCode = JA_STEP_PARAMS_BUILDER_get(base.Tag, step, out diameter, out length, out angle, out cornerRadius);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Forwards to TaggedObject.initialize with no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Overwrites all four values of the step at nodeIndex in one native call. Unlike Add, it
        /// returns no index.
        /// </summary>
        public void Modify(int nodeIndex, double diameter, double length, double angle, double radius)
        {
            JAM.StartCall("cam_base");
            int errorCode = JA_STEP_PARAMS_BUILDER_modify(base.Tag, nodeIndex, diameter, length, angle, radius);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// MoveDown and MoveUp call JAM.StartCall with no argument, while the other members of this
        /// class pass "cam_base".
        /// </summary>
        public void MoveDown(int index)
        {
            JAM.StartCall();
            int errorCode = JA_STEP_PARAMS_BUILDER_move_down(base.Tag, index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Counterpart of MoveDown with its own native entry point; both take the index of the step
        /// to move.
        /// </summary>
        public void MoveUp(int index)
        {
            JAM.StartCall();
            int errorCode = JA_STEP_PARAMS_BUILDER_move_up(base.Tag, index);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Read-only. The count is fetched from the native list on every access and never cached,
        /// so it reflects any Add or Delete made since.
        /// </summary>
        public int NumberOfSteps
        {
            get
            {
                JAM.StartCall("cam_base");
                int numberOfSteps;
                int errorCode = JA_STEP_PARAMS_BUILDER_get_number_of_steps(base.Tag, out numberOfSteps);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return numberOfSteps;
            }
        }
    }
}
