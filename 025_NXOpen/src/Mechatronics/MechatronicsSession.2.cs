/*
 * Exposes session-level mechatronics queries and a simulation control backed by libmdphys. Each
 * method starts a call through JAM, invokes the native function, and throws an NXException for any
 * nonzero status. It then turns the returned count and pointer into a managed array. The
 * logical-object methods send the object's tag, or Tag.Null for null, while the name and type
 * queries take no input. Tag yields the owning session's tag, though none of the native calls here
 * take it.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MechatronicsSession : NXRemotableObject
    {
        private Session m_owner;

        [DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_SESSION_get_exportable_logical_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SESSION_get_exportable_logical_objects(Tag logicalObject, out int numExportableLogicalObjects, out IntPtr exportableLogicalObjects);
        [DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_SESSION_get_logical_attribute_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SESSION_get_logical_attribute_names(out int numAttributeNames, out IntPtr attributeNames);
        [DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_SESSION_get_logical_attribute_values", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SESSION_get_logical_attribute_values(Tag logicalObject, int numAttributes, IntPtr[] attributeNames, out IntPtr attributeValues);
        [DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_SESSION_get_logical_types", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SESSION_get_logical_types(out int nLogicalTypes, out IntPtr logicalTypeNames, out IntPtr logicalTypeBitmaps);
        [DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_SESSION_perform_simulation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHATRONICS_SESSION_perform_simulation(SimulationAction action);

        protected internal MechatronicsSession(Session owner)
        {
            this.m_owner = owner;
        }

        public LogicObject[] GetExportableLogicalObjects(LogicObject logicalObject)
        {
            // These query methods call StartCall with no argument, while PerformSimulation passes
            // "nx_mcd_core" as the manager's methods do.
            JAM.StartCall();
            int numExportableLogicalObjects = 0;
            IntPtr exportableLogicalObjects = IntPtr.Zero;
            int errorCode = JA_MECHATRONICS_SESSION_get_exportable_logical_objects((logicalObject == null) ? Tag.Null : logicalObject.Tag, out numExportableLogicalObjects, out exportableLogicalObjects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            System.Type objectArrayType = typeof(LogicObject);
            // Builds LogicObject wrappers from the native count and pointer, with objectArrayType
            // as the element type; the pointer is read only after a zero status.
            return (LogicObject[]) JAM.ToObjectArray(objectArrayType, numExportableLogicalObjects, exportableLogicalObjects);
        }

        /// <summary>
        /// Returns through an out parameter rather than a return value; the array length is the
        /// count the native side reports.
        /// </summary>
        public void GetLogicalAttributeNames(out string[] attributeNames)
        {
            JAM.StartCall();
            int numAttributeNames = 0;
            IntPtr ptr = IntPtr.Zero;
            int errorCode = JA_MECHATRONICS_SESSION_get_logical_attribute_names(out numAttributeNames, out ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            attributeNames = JAM.ToStringArrayFromText(numAttributeNames, ptr);
        }

        /// <summary>
        /// The result holds one value per requested name, in the same order, because conversion
        /// uses attributeNames.Length rather than a native count; a null names array is not
        /// accepted. For two names, two text pointers go down and two strings come back.
        /// </summary>
        public string[] GetLogicalAttributeValues(LogicObject logicalObject, string[] attributeNames)
        {
            JAM.StartCall();
            IntPtr[] attributeNamesScope = JAM.ToTextArray(attributeNames);
            IntPtr attributeValues = IntPtr.Zero;
            int errorCode = JA_MECHATRONICS_SESSION_get_logical_attribute_values((logicalObject == null) ? Tag.Null : logicalObject.Tag, attributeNames.Length, attributeNamesScope, out attributeValues);
            // The request text is freed before the status check, so it is released on failure too.
            JAM.FreeTextArray(attributeNamesScope);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringArrayFromText(attributeNames.Length, attributeValues);
        }

        /// <summary>
        /// Both outputs are decoded with the same count, so logicalTypeNames[i] and
        /// logicalTypeBitmaps[i] belong to the same type; a count of 3 yields two three-element
        /// arrays.
        /// </summary>
        public void GetLogicalTypes(out string[] logicalTypeNames, out string[] logicalTypeBitmaps)
        {
            JAM.StartCall();
            int nLogicalTypes = 0;
            IntPtr ptr = IntPtr.Zero;
            IntPtr ptr2 = IntPtr.Zero;
            int errorCode = JA_MECHATRONICS_SESSION_get_logical_types(out nLogicalTypes, out ptr, out ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            logicalTypeNames = JAM.ToStringArrayFromText(nLogicalTypes, ptr);
            logicalTypeBitmaps = JAM.ToStringArrayFromText(nLogicalTypes, ptr2);
        }

        /// <summary>
        /// The enum value goes straight through as its integer; Pause, for example, is sent as 2.
        /// </summary>
        public void PerformSimulation(SimulationAction action)
        {
            JAM.StartCall("nx_mcd_core");
            int errorCode = JA_MECHATRONICS_SESSION_perform_simulation(action);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Only runs the base setup; unlike the manager, this class has no collections to build.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Explicit values fix the integers the native call receives; changing a number changes the
        /// action requested, while reordering members does not.
        /// </summary>
        public enum SimulationAction
        {
            Start = 0,
            Restart = 1,
            Pause = 2,
            Resume = 3,
            Stop = 4
        }
    }
}
