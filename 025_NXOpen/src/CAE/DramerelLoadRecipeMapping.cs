/*
 * Wraps one native load recipe mapping: its read-only load type, its orientation type and the
 * collection of its map entries. initialize must run before Entries is used, because that is where
 * the entry collection is built with this mapping as owner. The collection then routes all its
 * native calls through this mapping's Tag.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelLoadRecipeMapping : TaggedObject
    {
        /// <summary>
        /// Null until initialize runs; after that, Entries always returns this same instance.
        /// </summary>
        private DramerelLoadRecipeMapEntryCollection entries;

        /// <summary>
        /// Base setup runs first. The collection keeps a reference to this mapping and reads its
        /// Tag on every call rather than copying it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.entries = new DramerelLoadRecipeMapEntryCollection(this);
            this.entries.initialize();
        }

        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAPPING_get_LoadType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAPPING_get_LoadType(IntPtr recipe, out IntPtr loadType);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAPPING_get_OrientationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAPPING_get_OrientationType(IntPtr recipe, out DramerelLoadRecipeMapping.OrientationTypes orientationType);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_LOAD_RECIPE_MAPPING_set_OrientationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_LOAD_RECIPE_MAPPING_set_OrientationType(IntPtr recipe, DramerelLoadRecipeMapping.OrientationTypes orientationType);
        protected internal DramerelLoadRecipeMapping()
        {
        }

        public DramerelLoadRecipeMapEntryCollection Entries
        {
            get
            {
                return this.entries;
            }
        }

        /// <summary>
        /// Read-only, since no native setter is declared here; each read fetches and converts the
        /// string again.
        /// </summary>
        public string LoadType
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DRAMEREL_LOAD_RECIPE_MAPPING_get_LoadType(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(ptr);
            }
        }

        /// <summary>
        /// The value crosses as the enum's number, so writing needs no conversion or freeing,
        /// unlike the string properties.
        /// </summary>
        public DramerelLoadRecipeMapping.OrientationTypes OrientationType
        {
            get
            {
                DramerelLoadRecipeMapping.OrientationTypes orientationType;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_DRAMEREL_LOAD_RECIPE_MAPPING_get_OrientationType(JAM.Lookup(base.Tag), out orientationType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return orientationType;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int num = JA_DRAMEREL_LOAD_RECIPE_MAPPING_set_OrientationType(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unknown is 0 and is therefore the default for an unset field; for example, a native
        /// return of 2 reads as Nodal.
        /// </summary>
        public enum OrientationTypes
        {
            DataSource = 1,
            Global = 3,
            Nodal = 2,
            Unknown = 0
        }
    }
}
