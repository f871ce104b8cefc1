/*
 * Reaches the retaining, restoring and work preference property tables of one part, and disposes
 * the retaining and restoring tables. It holds no native object itself: Tag returns the owning
 * part's tag, which JAM.Lookup turns into the native part pointer passed to every entry point.
 * Each getter makes a native call on every access, with no caching, and wraps the returned tag as
 * a BasePropertyTable through NXObjectManager. Failures raise NXException after the usual
 * StartCall and SetLicenseContext.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class LayoutStatePreferences : NXRemotableObject
    {
        /// <summary>
        /// Set once by the only constructor; a null owner would make Tag, and so every member,
        /// throw NullReferenceException.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// These entry points come from the lib library, and all of them take the part as a native
        /// pointer; the getters return the table through an out Tag.
        /// </summary>
        [DllImport("lib", EntryPoint = "XJA_CAE_LAYOUT_STATE_PREFERENCES_dispose_retaining_preferences_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_PREFERENCES_dispose_retaining_preferences_property_table(IntPtr pPart);

        [DllImport("lib", EntryPoint = "XJA_CAE_LAYOUT_STATE_PREFERENCES_dispose_restoring_preferences_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_PREFERENCES_dispose_restoring_preferences_property_table(IntPtr pPart);

        [DllImport("lib", EntryPoint = "XJA_CAE_LAYOUT_STATE_PREFERENCES_get_restoring_preferences_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_PREFERENCES_get_restoring_preferences_property_table(IntPtr pPart, out Tag ptPropertyTable);

        [DllImport("lib", EntryPoint = "XJA_CAE_LAYOUT_STATE_PREFERENCES_get_retaining_preferences_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_PREFERENCES_get_retaining_preferences_property_table(IntPtr pPart, out Tag ptPropertyTable);

        [DllImport("lib", EntryPoint = "XJA_CAE_LAYOUT_STATE_PREFERENCES_get_work_restoring_preferences_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_PREFERENCES_get_work_restoring_preferences_property_table(IntPtr pPart, out Tag ptPropertyTable);

        [DllImport("lib", EntryPoint = "XJA_CAE_LAYOUT_STATE_PREFERENCES_get_work_retaining_preferences_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_LAYOUT_STATE_PREFERENCES_get_work_retaining_preferences_property_table(IntPtr pPart, out Tag ptPropertyTable);

        protected internal LayoutStatePreferences(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Unlike the collections, this Tag does not use new; it simply forwards the owner's tag,
        /// so native calls receive the part itself.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the owning part's retaining table; only the retaining and restoring tables have
        /// dispose calls, and the work tables do not.
        /// </summary>
        public void DisposeRetainingPreferencesPropertyTable()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int ex = JA_CAE_LAYOUT_STATE_PREFERENCES_dispose_retaining_preferences_property_table(JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void DisposeRestoringPreferencesPropertyTable()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int ex = JA_CAE_LAYOUT_STATE_PREFERENCES_dispose_restoring_preferences_property_table(JAM.Lookup(Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Each read makes a fresh native call, so reading the property twice costs two calls; the
        /// returned tag is cast to BasePropertyTable, and an object of another type would raise
        /// InvalidCastException.
        /// </summary>
        public BasePropertyTable RestoringPreferencesPropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag ret;
                int ex = JA_CAE_LAYOUT_STATE_PREFERENCES_get_restoring_preferences_property_table(JAM.Lookup(Tag), out ret);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (BasePropertyTable)NXObjectManager.Get(ret);
            }
        }

        public BasePropertyTable RetainingPreferencesPropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag ret;
                int ex = JA_CAE_LAYOUT_STATE_PREFERENCES_get_retaining_preferences_property_table(JAM.Lookup(Tag), out ret);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (BasePropertyTable)NXObjectManager.Get(ret);
            }
        }

        /// <summary>
        /// Reads the work variant of the restoring table through the same part pointer, using a
        /// native entry point separate from RestoringPreferencesPropertyTable.
        /// </summary>
        public BasePropertyTable WorkRestoringPreferencesPropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag ret;
                int ex = JA_CAE_LAYOUT_STATE_PREFERENCES_get_work_restoring_preferences_property_table(JAM.Lookup(Tag), out ret);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (BasePropertyTable)NXObjectManager.Get(ret);
            }
        }

        /// <summary>
        /// The work retaining table follows the same pattern: the part pointer goes in, a tag comes
        /// out, and NXObjectManager.Get wraps it.
        /// </summary>
        public BasePropertyTable WorkRetainingPreferencesPropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                Tag ret;
                int ex = JA_CAE_LAYOUT_STATE_PREFERENCES_get_work_retaining_preferences_property_table(JAM.Lookup(Tag), out ret);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return (BasePropertyTable)NXObjectManager.Get(ret);
            }
        }
    }
}
