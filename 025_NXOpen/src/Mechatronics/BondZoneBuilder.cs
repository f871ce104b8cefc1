/*
 * Exposes a bond zone builder's settings to scripts as properties, each one a round trip into the
 * native physics library. Every accessor follows the same order: JAM.StartCall with the module
 * name, then JAM.SetLicenseContext, then one native call on the builder's looked-up handle. A
 * nonzero return code is raised as an NXException before any result is used. Action mode, category
 * and name have getters and setters; the body list and zone come back as wrapper objects that are
 * only read here.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Keeps no managed state of its own, so values are never cached here; every property reads or
    /// writes the native builder identified by the inherited Tag.
    /// </summary>
    public class BondZoneBuilder : Builder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int, Collision as 0 and UserDefined as 1,
        /// so reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum ActionModes
        {
            Collision,

            UserDefined
        }

        /// <summary>
        /// The out enum is filled straight from the native int, so a value outside the two members
        /// would arrive unchecked as an undefined ActionModes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BOND_ZONE_BUILDER_get_ActionMode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOND_ZONE_BUILDER_get_ActionMode (IntPtr builder, out ActionModes mode);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BOND_ZONE_BUILDER_set_ActionMode", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOND_ZONE_BUILDER_set_ActionMode (IntPtr builder, ActionModes mode);

        /// <summary>
        /// Returns a pointer handle rather than a Tag; the getter converts it back with JAM.Lookup
        /// before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BOND_ZONE_BUILDER_get_BondBodies", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOND_ZONE_BUILDER_get_BondBodies (IntPtr builder, out IntPtr lstBody);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BOND_ZONE_BUILDER_get_Category", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOND_ZONE_BUILDER_get_Category (IntPtr builder, out int category);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BOND_ZONE_BUILDER_set_Category", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOND_ZONE_BUILDER_set_Category (IntPtr builder, int category);

        /// <summary>
        /// Name crosses as a text pointer: the getter decodes it with JAM.ToStringFromText, and the
        /// setter builds one with JAM.ToText and frees it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BOND_ZONE_BUILDER_get_Name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOND_ZONE_BUILDER_get_Name (IntPtr builder, out IntPtr name);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BOND_ZONE_BUILDER_set_Name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOND_ZONE_BUILDER_set_Name (IntPtr builder, IntPtr name);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_BOND_ZONE_BUILDER_get_Zone", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOND_ZONE_BUILDER_get_Zone (IntPtr builder, out IntPtr zoneBuilder);

        protected internal BondZoneBuilder() { }
        internal new void initialize() { base.initialize(); }

        public ActionModes ActionMode
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                ActionModes mode;
                // JAM.Lookup turns the inherited Tag into the IntPtr that these entry points take.
                int errorCode = JA_BOND_ZONE_BUILDER_get_ActionMode(JAM.Lookup(Tag), out mode);
                // Any nonzero code becomes an NXException, so callers never receive the raw code
                // or an unchecked mode.
                if (errorCode != 0) { throw NXException.Create(errorCode); }

                return mode;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                ActionModes mode = value;
                // For example, assigning UserDefined sends 1 to the native setter.
                int errorCode = JA_BOND_ZONE_BUILDER_set_ActionMode(JAM.Lookup(Tag), mode);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Read-only: callers receive the selection list object itself, and this class offers no
        /// way to replace it.
        /// </summary>
        public SelectRigidBodyList BondBodies
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                IntPtr lstBody;
                int errorCode = JA_BOND_ZONE_BUILDER_get_BondBodies(JAM.Lookup(Tag), out lstBody);
                if (errorCode != 0) { throw NXException.Create(errorCode); }

                // The pointer goes back through JAM.Lookup before NXObjectManager.Get, which also
                // receives the full wrapper type name so the cast yields a SelectRigidBodyList.
                return (SelectRigidBodyList)NXObjectManager.Get(JAM.Lookup(lstBody), "NXOpen.Mechatronics.SelectRigidBodyList");
            }
        }

        public int Category
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                int category;
                int errorCode = JA_BOND_ZONE_BUILDER_get_Category(JAM.Lookup(Tag), out category);
                if (errorCode != 0) { throw NXException.Create(errorCode); }

                return category;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                int category = value;
                // The value is forwarded unchanged with no range check here; a category the native
                // side rejects surfaces only as the NXException below.
                int errorCode = JA_BOND_ZONE_BUILDER_set_Category(JAM.Lookup(Tag), category);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        public string Name
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                IntPtr name;
                int errorCode = JA_BOND_ZONE_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                if (errorCode != 0) { throw NXException.Create(errorCode); }

                // JAM.ToStringFromText decodes the returned text pointer into a managed string.
                return JAM.ToStringFromText(name);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                IntPtr name = JAM.ToText(value);
                int errorCode = JA_BOND_ZONE_BUILDER_set_Name(JAM.Lookup(Tag), name);
                // This runs before the error check, so the native text buffer is released even
                // when set_Name fails and the setter throws.
                JAM.TextFree(name);
                if (errorCode != 0) { throw NXException.Create(errorCode); }
            }
        }

        /// <summary>
        /// Read-only: the zone is exposed as its own ZoneBuilder rather than as settings on this
        /// builder.
        /// </summary>
        public ZoneBuilder Zone
        {
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                IntPtr zoneBuilder;
                int errorCode = JA_BOND_ZONE_BUILDER_get_Zone(JAM.Lookup(Tag), out zoneBuilder);
                if (errorCode != 0) { throw NXException.Create(errorCode); }

                // Unlike BondBodies, this uses the one-argument NXObjectManager.Get and relies on
                // the cast to ZoneBuilder.
                return (ZoneBuilder)NXObjectManager.Get(JAM.Lookup(zoneBuilder));
            }
        }
    }
}
