/*
 * Edits a native table whose rows each pair a distance from the foundation with a percentage of
 * material 1, and names the two materials being blended. Rows are addressed by an integer index:
 * Add inserts relative to a given index, Modify rewrites a row, Delete removes one, MoveUp and
 * MoveDown reorder them, and GetData reads one back. Every member starts the call under cam_base,
 * sets the license context, resolves the tag with JAM.Lookup, and throws an NXException for any
 * nonzero native code. No index, distance or percentage is checked here, so every range rule
 * belongs to the native side.
 */
namespace NXOpen.CAM
{
    using System;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject rather than Builder and declares no instance fields, so the table
    /// exists only in the native object behind base.Tag.
    /// </summary>
    public class InterpMaterialBuilder : TaggedObject
    {
        /// <summary>
        /// Row data travels as one int index and two doubles, and no array crosses the boundary, so
        /// reading several rows takes one GetData call per row.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_INTERP_MATERIAL_BUILDER_add", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERP_MATERIAL_BUILDER_add(IntPtr builder, int indexAfter, double distanceFromFoundation, double percentMaterial1);
        [DllImport("libcamsja", EntryPoint="XJA_INTERP_MATERIAL_BUILDER_modify", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERP_MATERIAL_BUILDER_modify(IntPtr builder, int index, double distanceFromFoundation, double percentMaterial1);
        [DllImport("libcamsja", EntryPoint="XJA_INTERP_MATERIAL_BUILDER_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERP_MATERIAL_BUILDER_delete(IntPtr builder, int index);
        [DllImport("libcamsja", EntryPoint="XJA_INTERP_MATERIAL_BUILDER_move_up", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERP_MATERIAL_BUILDER_move_up(IntPtr builder, int index);
        [DllImport("libcamsja", EntryPoint="XJA_INTERP_MATERIAL_BUILDER_move_down", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERP_MATERIAL_BUILDER_move_down(IntPtr builder, int index);
        [DllImport("libcamsja", EntryPoint="XJA_INTERP_MATERIAL_BUILDER_get_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERP_MATERIAL_BUILDER_get_data(IntPtr builder, int index, out double distanceFromFoundation, out double percentMaterial1);
        /// <summary>
        /// Material names come back as native pointers and go in as locale buffers that the setters
        /// allocate and free.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_INTERP_MATERIAL_BUILDER_get_material_1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERP_MATERIAL_BUILDER_get_material_1(IntPtr builder, out IntPtr materialName);
        [DllImport("libcamsja", EntryPoint="XJA_INTERP_MATERIAL_BUILDER_set_material_1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERP_MATERIAL_BUILDER_set_material_1(IntPtr builder, IntPtr newMaterialName);
        [DllImport("libcamsja", EntryPoint="XJA_INTERP_MATERIAL_BUILDER_get_material_2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERP_MATERIAL_BUILDER_get_material_2(IntPtr builder, out IntPtr materialName);
        [DllImport("libcamsja", EntryPoint="XJA_INTERP_MATERIAL_BUILDER_set_material_2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERP_MATERIAL_BUILDER_set_material_2(IntPtr builder, IntPtr newMaterialName);

        /// <summary>
        /// Empty body; the only further setup is initialize, which calls the TaggedObject version.
        /// </summary>
        protected internal InterpMaterialBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// indexAfter is passed through unchanged and is not bounds-checked in this wrapper.
        /// </summary>
        public void Add(int indexAfter, double distanceFromFoundation, double percentMaterial1)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int result = JA_INTERP_MATERIAL_BUILDER_add(JAM.Lookup(base.Tag), indexAfter, distanceFromFoundation, percentMaterial1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Replaces both values of the row in a single call. Nothing here changes only the distance
        /// or only the percentage, so read the row with GetData first to keep the value you do not
        /// mean to change.
        /// </summary>
        public void Modify(int index, double distanceFromFoundation, double percentMaterial1)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int result = JA_INTERP_MATERIAL_BUILDER_modify(JAM.Lookup(base.Tag), index, distanceFromFoundation, percentMaterial1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Only the index crosses to native code, and any refusal comes back as the thrown code.
        /// </summary>
        public void Delete(int index)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int result = JA_INTERP_MATERIAL_BUILDER_delete(JAM.Lookup(base.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// MoveUp takes only a row index. Behaviour at the first row is decided natively and is
        /// visible here only through the returned code.
        /// </summary>
        public void MoveUp(int index)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int result = JA_INTERP_MATERIAL_BUILDER_move_up(JAM.Lookup(base.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The mirror of MoveUp, with the same single-index call and the same error path.
        /// </summary>
        public void MoveDown(int index)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int result = JA_INTERP_MATERIAL_BUILDER_move_down(JAM.Lookup(base.Tag), index);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Both out values are filled by the native call. When it returns nonzero the method
        /// throws, so the caller should not use them.
        /// </summary>
        public void GetData(int index, out double distanceFromFoundation, out double percentMaterial1)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int result = JA_INTERP_MATERIAL_BUILDER_get_data(JAM.Lookup(base.Tag), index, out distanceFromFoundation, out percentMaterial1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        public string Material1
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr iPtr;
                int result = JA_INTERP_MATERIAL_BUILDER_get_material_1(JAM.Lookup(base.Tag), out iPtr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The material name is converted from the locale encoding only after a zero result
                // code.
                return JAM.ToStringFromLocale(iPtr);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr newMaterialName = JAM.ToLocaleString(value);
                int result = JA_INTERP_MATERIAL_BUILDER_set_material_1(JAM.Lookup(base.Tag), newMaterialName);
                // The buffer is freed before the result test, so it does not leak when the call
                // fails and an exception is thrown.
                JAM.FreeLocaleString(newMaterialName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Mirrors Material1, using the native getter and setter for the second material.
        /// </summary>
        public string Material2
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr iPtr;
                int result = JA_INTERP_MATERIAL_BUILDER_get_material_2(JAM.Lookup(base.Tag), out iPtr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return JAM.ToStringFromLocale(iPtr);
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                IntPtr newMaterialName = JAM.ToLocaleString(value);
                int result = JA_INTERP_MATERIAL_BUILDER_set_material_2(JAM.Lookup(base.Tag), newMaterialName);
                // The same free-before-throw order as in Material1 keeps this buffer from leaking
                // on failure.
                JAM.FreeLocaleString(newMaterialName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
