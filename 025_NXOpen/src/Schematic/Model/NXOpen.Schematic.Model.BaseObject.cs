/*
 * Gives schematic model objects a string Identifier that is read and written through
 * libschematicja_mechanical. Both accessors pass the object's own Tag directly rather than a
 * looked-up pointer, and both throw NXException on any nonzero native code.
 */
namespace NXOpen.Schematic.Model
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BaseObject : NXObject
    {
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MODEL_BASE_OBJECT_get_Identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MODEL_BASE_OBJECT_get_Identifier(Tag objectTag, out IntPtr id);
        [DllImport("libschematicja_mechanical", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_MODEL_BASE_OBJECT_set_Identifier"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCHEMATIC_MODEL_BASE_OBJECT_set_Identifier(Tag objectTag, IntPtr id);

        /// <summary>
        ///     Initializes a new instance of the BaseObject class
        /// </summary>
        protected internal BaseObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///     Returns the property value for Identifier
        /// </summary>
        public string Identifier
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The native side writes a text pointer, which JAM.ToStringFromText turns into the
                // returned string only after the code check passes.
                int num = JA_SCHEMATIC_MODEL_BASE_OBJECT_get_Identifier(base.Tag, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                // Unlike the getter, the setter passes the names nx_diagramming, routing_advanced
                // and routing_base to JAM.StartCall, one call each, before setting the license
                // context.
                JAM.StartCall("nx_diagramming");
                JAM.StartCall("routing_advanced");
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr = JAM.ToText(value);
                int num = JA_SCHEMATIC_MODEL_BASE_OBJECT_set_Identifier(base.Tag, ptr);
                // The converted text is freed before the result check, so it is released even when
                // the native set fails.
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
