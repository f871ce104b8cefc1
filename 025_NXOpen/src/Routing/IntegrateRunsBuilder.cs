/*
 * Wraps a native builder that holds two run selections, a run name and a RunAttributes choice,
 * reading and writing each through the routing library. Every member first calls StartCall for
 * both routing_advanced and routing_base. It then passes the native pointer looked up from the
 * builder's tag and turns any nonzero return code into an NXException. Selections come back as
 * SelectNXObject wrappers, and the name crosses the boundary as a locale-encoded buffer.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class IntegrateRunsBuilder : Builder
    {
        /// <summary>
        /// Takes the object count separately from the tag array, so the two must agree; the managed
        /// wrapper derives both from one array.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTEGRATE_RUNS_BUILDER_ModifyItemsButton"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTEGRATE_RUNS_BUILDER_ModifyItemsButton(IntPtr builder, int numObjects, Tag[] objects, IntegrateRunsBuilder.Button buttonType);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTEGRATE_RUNS_BUILDER_get_FirstRun"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTEGRATE_RUNS_BUILDER_get_FirstRun(IntPtr builder, out IntPtr firstRun);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTEGRATE_RUNS_BUILDER_get_RunAttributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTEGRATE_RUNS_BUILDER_get_RunAttributes(IntPtr builder, out IntegrateRunsBuilder.Enum runAttributes);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTEGRATE_RUNS_BUILDER_set_RunAttributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTEGRATE_RUNS_BUILDER_set_RunAttributes(IntPtr builder, IntegrateRunsBuilder.Enum runAttributes);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTEGRATE_RUNS_BUILDER_get_RunName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTEGRATE_RUNS_BUILDER_get_RunName(IntPtr builder, out IntPtr runName);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTEGRATE_RUNS_BUILDER_set_RunName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTEGRATE_RUNS_BUILDER_set_RunName(IntPtr builder, IntPtr runName);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTEGRATE_RUNS_BUILDER_get_SecondRun"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTEGRATE_RUNS_BUILDER_get_SecondRun(IntPtr builder, out IntPtr secondRun);

        protected internal IntegrateRunsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the given objects to the native builder together with the Button value. A null
        /// objects array throws NullReferenceException at objects.Length before any native call.
        /// </summary>
        public void ModifyItemsButton(NXObject[] objects, IntegrateRunsBuilder.Button buttonType)
        {
            Utilities.JAM.StartCall("routing_advanced");
            Utilities.JAM.StartCall("routing_base");
            // Lookup turns the builder tag into the IntPtr this native signature takes, unlike the
            // Tag arguments used by the route object wrappers.
            int mn_ReturnCode = JA_INTEGRATE_RUNS_BUILDER_ModifyItemsButton(Utilities.JAM.Lookup(base.Tag), objects.Length, Utilities.JAM.ToTagArray(objects), buttonType);
            if (mn_ReturnCode != 0)
            {
                throw NXException.Create(mn_ReturnCode);
            }
        }

        /// <summary>
        /// The returned pointer is looked up back into a tag and wrapped as an
        /// NXOpen.SelectNXObject; the cast throws InvalidCastException if the wrapper is of another
        /// type.
        /// </summary>
        public SelectNXObject FirstRun
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                IntPtr __native_ret;
                int mn_ReturnCode = JA_INTEGRATE_RUNS_BUILDER_get_FirstRun(Utilities.JAM.Lookup(base.Tag), out __native_ret);
                if (mn_ReturnCode != 0)
                {
                    throw NXException.Create(mn_ReturnCode);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__native_ret), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Gets or sets the RunAttributes choice, which crosses to and from native code as its Enum
        /// integer; for example, SecondRun crosses as 1.
        /// </summary>
        public IntegrateRunsBuilder.Enum RunAttributes
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                IntegrateRunsBuilder.Enum __native_ret;
                int mn_ReturnCode = JA_INTEGRATE_RUNS_BUILDER_get_RunAttributes(Utilities.JAM.Lookup(base.Tag), out __native_ret);
                if (mn_ReturnCode != 0)
                {
                    throw NXException.Create(mn_ReturnCode);
                }
                return __native_ret;
            }
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                IntegrateRunsBuilder.Enum runAttributes = value;
                int mn_ReturnCode = JA_INTEGRATE_RUNS_BUILDER_set_RunAttributes(Utilities.JAM.Lookup(base.Tag), runAttributes);
                if (mn_ReturnCode != 0)
                {
                    throw NXException.Create(mn_ReturnCode);
                }
            }
        }

        /// <summary>
        /// The getter converts the native locale buffer to a managed string. The setter encodes
        /// value with ToLocaleString and frees that buffer right after the call.
        /// </summary>
        public string RunName
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                IntPtr __native_ret;
                int mn_ReturnCode = JA_INTEGRATE_RUNS_BUILDER_get_RunName(Utilities.JAM.Lookup(base.Tag), out __native_ret);
                if (mn_ReturnCode != 0)
                {
                    throw NXException.Create(mn_ReturnCode);
                }
                return Utilities.JAM.ToStringFromLocale(__native_ret);
            }
            set
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                IntPtr runName = Utilities.JAM.ToLocaleString(value);
                int mn_ReturnCode = JA_INTEGRATE_RUNS_BUILDER_set_RunName(Utilities.JAM.Lookup(base.Tag), runName);
                // Freed before the return code is checked, so the buffer is released on failure as
                // well as on success.
                Utilities.JAM.FreeLocaleString(runName);
                if (mn_ReturnCode != 0)
                {
                    throw NXException.Create(mn_ReturnCode);
                }
            }
        }

        /// <summary>
        /// Same lookup and wrapping as FirstRun, for the second selection.
        /// </summary>
        public SelectNXObject SecondRun
        {
            get
            {
                Utilities.JAM.StartCall("routing_advanced");
                Utilities.JAM.StartCall("routing_base");
                IntPtr __native_ret;
                int mn_ReturnCode = JA_INTEGRATE_RUNS_BUILDER_get_SecondRun(Utilities.JAM.Lookup(base.Tag), out __native_ret);
                if (mn_ReturnCode != 0)
                {
                    throw NXException.Create(mn_ReturnCode);
                }
                return (SelectNXObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__native_ret), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Numbered 0 to 2 in order, with Unknown pinned at -1 outside that range;
        /// ModifyItemsButton passes this integer value to native code.
        /// </summary>
        public enum Button
        {
            FromItems,
            ToItems,
            MemberItems,
            Unknown = -1
        }

        /// <summary>
        /// FirstRun is 0 and SecondRun is 1, and RunAttributes passes these integers across
        /// unchanged.
        /// </summary>
        public enum Enum
        {
            FirstRun,
            SecondRun
        }
    }
}
