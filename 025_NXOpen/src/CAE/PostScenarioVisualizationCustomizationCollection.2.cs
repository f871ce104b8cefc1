/*
 * Wraps a native collection of visualization customizations that is reached through the
 * TransientObject handle. Two listing calls turn a native count and pointer into an int array or a
 * string array through Utilities.JAM helpers. Two GetVisualizationCustomization overloads take an
 * int or a string and map the returned tag to a managed object through NXObjectManager.Get, cast
 * to IPostScenarioVisualizationCustomization. Every public call starts with StartCall and the two
 * fixed names and throws NXException on a nonzero code, and FreeResource disposes the native
 * collection.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PostScenarioVisualizationCustomizationCollection : TransientObject
    {
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_dispose"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_dispose(IntPtr selfObj);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetSubviewportIds"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetSubviewportIds(IntPtr selfObj, out int numIds, out IntPtr ids);
        /// <summary>
        /// The int and string lookups are two separate native entry points with one managed name,
        /// told apart only by the type of the second parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationCustomization")]
        private static extern int JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationCustomization(IntPtr selfObj, int subviewPortId, out Tag visualizationCustomization);
        [DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationCustomization"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationCustomization(IntPtr selfObj, IntPtr visualizationName, out Tag visualizationCustomization);
        [SuppressUnmanagedCodeSecurity, DllImport("libapppp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationNames")]
        private static extern int JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationNames(IntPtr selfObj, out int numNames, out IntPtr names);

        protected internal PostScenarioVisualizationCustomizationCollection(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Override of the TransientObject release hook; a failed dispose is thrown rather than
        /// ignored.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int errCode = JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_dispose(base.Handle);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        public int[] GetSubviewportIds()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num;
            IntPtr ptr = IntPtr.Zero;
            // The native call reports a count and a pointer rather than an array.
            int errCode = JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetSubviewportIds(base.Handle, out num, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // Builds the managed int[] from the count and the pointer; for example, num = 3 yields
            // a three-element array.
            return Utilities.JAM.ToIntArray(num, ptr);
        }

        public IPostScenarioVisualizationCustomization GetVisualizationCustomization(int subviewPortId)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag visualizationCustomization = new Tag();
            // The id goes to the native call with no managed range check, and a lookup failure
            // arrives only as a nonzero code.
            int errCode = JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationCustomization(base.Handle, subviewPortId, out visualizationCustomization);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // The cast throws InvalidCastException if the managed object does not implement
            // IPostScenarioVisualizationCustomization.
            return (IPostScenarioVisualizationCustomization) Utilities.NXObjectManager.Get(visualizationCustomization);
        }

        public IPostScenarioVisualizationCustomization GetVisualizationCustomization(string visualizationName)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The name is converted with ToLocaleString here, unlike Find in
            // PostScenarioVisualizationCollection, which uses ToText; each conversion is freed
            // with its matching call.
            IntPtr variant = Utilities.JAM.ToLocaleString(visualizationName);
            Tag visualizationCustomization = new Tag();
            int errCode = JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationCustomization(base.Handle, variant, out visualizationCustomization);
            // Freed before the error check so the buffer is released on failure too.
            Utilities.JAM.FreeLocaleString(variant);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            return (IPostScenarioVisualizationCustomization) Utilities.NXObjectManager.Get(visualizationCustomization);
        }

        public string[] GetVisualizationNames()
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int num;
            IntPtr ptr = IntPtr.Zero;
            int errCode = JA_POST_SCENARIO_VISUALIZATION_CUSTOMIZATION_COLLECTION_GetVisualizationNames(base.Handle, out num, out ptr);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // Decodes num locale strings from the native pointer into a managed string[].
            return Utilities.JAM.ToStringArrayFromLocale(num, ptr);
        }
    }
}
