/*
 * Wraps a native builder that configures a temperature load. Each public member converts its
 * arguments and finds the native handle from base.Tag with JAM.Lookup. It then calls one
 * libdurspecialist export through P/Invoke and throws NXException for any nonzero status. The
 * class keeps no managed fields, so every property read and write goes to the native builder
 * instead of a cached value. Every call first runs JAM.StartCall and then JAM.SetLicenseContext.
 * Setters, the selection calls, SetFile and the plot pass "sc_dur_specialist" to StartCall, while
 * the getters and GetFileName call it with no argument.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistTemperatureLoadBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status, and the wrappers treat only zero as success. Strings
        /// marshal as ANSI under the Cdecl convention, and each entry point name is the managed
        /// name with a leading X added.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_clear_selected_groups"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_clear_selected_groups(IntPtr builder);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_get_EnumLoadSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_get_EnumLoadSource(IntPtr builder, out LoadSource enumLoadSource);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_get_EnumLoadType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_get_EnumLoadType(IntPtr builder, out LoadType enumLoadType);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_get_PropertyTable"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_get_PropertyTable(IntPtr builder, out Tag tPropertyTable);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_get_Subcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_get_Subcase(IntPtr builder, out int modeIndex);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_GetFileName"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_GetFileName(IntPtr builder, out IntPtr fileName);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_PlotChannelDataCurve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_PlotChannelDataCurve(IntPtr builder, int deviceIndex, int viewIndex);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_set_EnumLoadSource"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_set_EnumLoadSource(IntPtr builder, LoadSource enumLoadSource);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_set_EnumLoadType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_set_EnumLoadType(IntPtr builder, LoadType enumLoadType);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_SetFile"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_SetFile(IntPtr builder, IntPtr fileName, DurSpecialistDataSources.FileFormat type);
        /// <summary>
        /// The count travels beside the Tag array because the native side receives the array as a
        /// bare pointer with no length of its own.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_set_selected_groups"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_set_selected_groups(IntPtr builder, int numGroups, Tag[] selectedGroups);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_set_Subcase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_set_Subcase(IntPtr builder, int modeIndex);
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_SetSelectedSelectionRecipes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_SetSelectedSelectionRecipes(IntPtr builder, int numSelRecipes, Tag[] selectedSelRecipes);
        protected internal DurSpecialistTemperatureLoadBuilder()
        {
        }

        /// <summary>
        /// Clears the groups held by the native builder. SetSelectedGroups, by contrast, sends a
        /// whole list in one call.
        /// </summary>
        public void ClearSelectedGroups()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_clear_selected_groups(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the data file name back as native text and converts it with JAM.ToStringFromText.
        /// Like the property getters, it calls StartCall with no context name.
        /// </summary>
        public string GetFileName()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The out parameter overwrites this zero pointer, and the pointer is only converted
            // after a zero status.
            IntPtr fileName = new IntPtr();
            int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_GetFileName(JAM.Lookup(base.Tag), out fileName);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(fileName);
        }

        /// <summary>
        /// Declared with new, so it hides the base method and is reached only through a reference
        /// of this type; it just forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// deviceIndex and viewIndex pass straight through, since the wrapper checks neither value.
        /// A failure reported by the native call surfaces as NXException.
        /// </summary>
        public void PlotChannelDataCurve(int deviceIndex, int viewIndex)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_PlotChannelDataCurve(JAM.Lookup(base.Tag), deviceIndex, viewIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sets the data file together with its DurSpecialistDataSources.FileFormat, both passed to
        /// one native call.
        /// </summary>
        public void SetFile(string fileName, DurSpecialistDataSources.FileFormat type)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The managed string is copied into native text that this method owns until TextFree.
            IntPtr fileName2 = JAM.ToText(fileName);
            int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_SetFile(JAM.Lookup(base.Tag), fileName2, type);
            // Frees the text before the status is checked, so the buffer is released whether or
            // not the native call failed.
            JAM.TextFree(fileName2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the whole group selection in one call.
        /// </summary>
        public void SetSelectedGroups(NXObject[] selectedGroups)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            // A null array throws NullReferenceException here, before any native call. An empty
            // array sends a count of zero.
            int length = selectedGroups.Length;
            // Array covariance lets the NXObject[] be used as TaggedObject[] without copying,
            // which is the type JAM.ToTagArray takes.
            TaggedObject[] objects = selectedGroups;
            // The count and the tag array come from the same managed array, so they agree; for
            // example, three groups send 3 and three tags.
            int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_set_selected_groups(builder, length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Follows the same flow as SetSelectedGroups, with the same null and empty behaviour, but
        /// for selection recipes through its own native export.
        /// </summary>
        public void SetSelectedSelectionRecipes(NXObject[] selectedSelRecipes)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int length = selectedSelRecipes.Length;
            TaggedObject[] objects = selectedSelRecipes;
            int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_SetSelectedSelectionRecipes(builder, length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Chooses whether the load comes from Field or File. The getter reads the value from the
        /// native builder on every access.
        /// </summary>
        public LoadSource EnumLoadSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LoadSource enumLoadSource = new LoadSource();
                int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_get_EnumLoadSource(JAM.Lookup(base.Tag), out enumLoadSource);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enumLoadSource;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                LoadSource enumLoadSource = value;
                int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_set_EnumLoadSource(JAM.Lookup(base.Tag), enumLoadSource);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Chooses Constant or TimeHistory. As with EnumLoadSource, the setter passes
        /// "sc_dur_specialist" to StartCall and the getter passes no context name.
        /// </summary>
        public LoadType EnumLoadType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                LoadType enumLoadType = new LoadType();
                int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_get_EnumLoadType(JAM.Lookup(base.Tag), out enumLoadType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enumLoadType;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                LoadType enumLoadType = value;
                int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_set_EnumLoadType(JAM.Lookup(base.Tag), enumLoadType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only property. The native call yields a tag, and NXObjectManager.Get maps that tag
        /// to its managed object.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tPropertyTable = new Tag();
                int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_get_PropertyTable(JAM.Lookup(base.Tag), out tPropertyTable);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the object returned is not a
                // PropertyTable.
                return (PropertyTable) NXObjectManager.Get(tPropertyTable);
            }
        }

        /// <summary>
        /// The subcase is a plain int passed unchanged in both directions, under the native
        /// parameter name modeIndex.
        /// </summary>
        public int Subcase
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int modeIndex = new int();
                int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_get_Subcase(JAM.Lookup(base.Tag), out modeIndex);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return modeIndex;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                int modeIndex = value;
                int num = JA_DUR_SPECIALIST_TEMPERATURE_LOAD_BUILDER_set_Subcase(JAM.Lookup(base.Tag), modeIndex);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Field is 0 and File is 1 by declaration order, and these ints are what the native side
        /// receives. Reordering the members or inserting new ones would change the meaning of
        /// stored values.
        /// </summary>
        public enum LoadSource
        {
            Field,
            File
        }

        /// <summary>
        /// Constant is 0 and TimeHistory is 1 by declaration order, and they cross to native code
        /// as those ints, so the order must stay fixed.
        /// </summary>
        public enum LoadType
        {
            Constant,
            TimeHistory
        }
    }
}
