/*
 * Wraps a laminate reached through a native pointer handle and lets callers set its layout and its
 * plies. Each setter calls StartCall with two fixed strings, passes Handle to one native function,
 * and throws an NXException built from any nonzero return code. Unit and material arguments may be
 * null and are then sent as Tag.Null. Plies are addressed by an integer index, the same kind of
 * value AddPly and AddPlyByMaterialName return. FreeResource releases the native object through
 * its own dispose call.
 */
namespace NXOpen.CAE.AeroStructures
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LocalLaminate : Laminate
    {
        // Methods
        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_dispose(IntPtr param);
        /// <summary>
        /// Override that releases the native laminate behind Handle. Unlike the setters, it calls
        /// StartCall with no arguments, and a nonzero dispose result is raised as an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            Utilities.JAM.StartCall();
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_dispose(this.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reference_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reference_plane(IntPtr param, LamRefLoc location);
        public void SetReferencePlane(LamRefLoc location)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // The location value is handed to the native call unchanged, and nothing on the
            // managed side checks it.
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reference_plane(this.Handle, location);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_laminate_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_laminate_angle(IntPtr param, double angle, Tag angleUnit);
        public void SetLaminateAngle(double angle, Unit angleUnit)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // A null unit is sent as Tag.Null; for example, SetLaminateAngle(45.0, null) passes
            // 45.0 together with Tag.Null. The angle itself is not converted on the managed side.
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_laminate_angle(this.Handle, angle, (angleUnit == null) ? Tag.Null : angleUnit.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_inverted", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_inverted(IntPtr param, bool inverted);
        public void SetInverted(bool inverted)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // By default a bool is marshalled as a four-byte Win32 BOOL, so true crosses as 1 and
            // false as 0.
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_inverted(this.Handle, inverted);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reversed", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reversed(IntPtr param, bool reversed);
        public void SetReversed(bool reversed)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // The flag uses the same default four-byte marshalling as in SetInverted.
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reversed(this.Handle, reversed);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reference_temperature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reference_temperature(IntPtr param, double temperature, Tag temperatureUnit);
        public void SetReferenceTemperature(double temperature, Unit temperatureUnit)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // The temperature is passed as given together with its unit tag, or with Tag.Null when
            // temperatureUnit is null, and no conversion happens here.
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_reference_temperature(this.Handle, temperature, (temperatureUnit == null) ? Tag.Null : temperatureUnit.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_bottom_fiber_distance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_bottom_fiber_distance(IntPtr param, double distance, Tag distanceUnit);
        public void SetBottomFiberDistance(double distance, Unit distanceUnit)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // The distance goes to the native call as a raw double paired with the unit tag, or
            // with Tag.Null for a null unit.
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_bottom_fiber_distance(this.Handle, distance, (distanceUnit == null) ? Tag.Null : distanceUnit.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_material", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_material(IntPtr param, int plyIndex, Tag material);
        public void SetPlyMaterial(int plyIndex, PhysicalMaterial material)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // plyIndex is forwarded without any range check on the managed side, and a null
            // material is sent as Tag.Null.
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_material(this.Handle, plyIndex, (material == null) ? Tag.Null : material.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_material_by_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_material_by_name(IntPtr param, int plyIndex, IntPtr materialName);
        public void SetPlyMaterialByName(int plyIndex, string materialName)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // The name is converted to a native locale string, which is freed right after the call
            // and before the error check, so it is released even when the call fails.
            IntPtr locStr = Utilities.JAM.ToLocaleString(materialName);
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_material_by_name(this.Handle, plyIndex, locStr);
            Utilities.JAM.FreeLocaleString(locStr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_angle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_angle(IntPtr param, int plyIndex, double angle, Tag angleUnit);
        public void SetPlyAngle(int plyIndex, double angle, Unit angleUnit)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // Only the ply picked by plyIndex is addressed; the angle and its unit tag pass
            // through unchanged.
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_angle(this.Handle, plyIndex, angle, (angleUnit == null) ? Tag.Null : angleUnit.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_thickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_thickness(IntPtr param, int plyIndex, double thickness, Tag thicknessUnit);
        public void SetPlyThickness(int plyIndex, double thickness, Unit thicknessUnit)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // The thickness is sent as given together with its unit tag, and plyIndex is forwarded
            // unchecked, just as in the other per-ply setters.
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_set_ply_thickness(this.Handle, plyIndex, thickness, (thicknessUnit == null) ? Tag.Null : thicknessUnit.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_add_ply", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_add_ply(IntPtr param, Tag material, double thickness, Tag thicknessUnit, double angle, Tag angleUnit, out int plyIndex);
        public int AddPly(PhysicalMaterial material, double thickness, Unit thicknessUnit, double angle, Unit angleUnit)
        {

            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // Each of the three optional arguments is mapped on its own, so any mix of a null
            // material and null units is sent as Tag.Null in those positions. On failure the
            // exception is thrown before num2 is read.
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_add_ply(this.Handle, (material == null) ? Tag.Null : material.Tag, thickness, (thicknessUnit == null) ? Tag.Null : thicknessUnit.Tag, angle, (angleUnit == null) ? Tag.Null : angleUnit.Tag, out int num2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Returns the ply index the native call wrote to its plyIndex out parameter, the same
            // kind of index the per-ply setters take.
            return num2;
        
        }

        [DllImport("libaerostruct", EntryPoint="XJA_AEROSTRUCTURES_LOCAL_LAMINATE_add_ply_by_material_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AEROSTRUCTURES_LOCAL_LAMINATE_add_ply_by_material_name(IntPtr param, IntPtr materialName, double thickness, Tag thicknessUnit, double angle, Tag angleUnit, out int plyIndex);
        public int AddPlyByMaterialName(string materialName, double thickness, Unit thicknessUnit, double angle, Unit angleUnit)
        {
            Utilities.JAM.StartCall("sc_aero_environment");
            Utilities.JAM.StartCall("sc_margin_safety");
            // The material name goes through the same locale conversion as in
            // SetPlyMaterialByName, and the string is freed before num is checked.
            IntPtr locStr = Utilities.JAM.ToLocaleString(materialName);
            int num = JA_AEROSTRUCTURES_LOCAL_LAMINATE_add_ply_by_material_name(this.Handle, locStr, thickness, (thicknessUnit == null) ? Tag.Null : thicknessUnit.Tag, angle, (angleUnit == null) ? Tag.Null : angleUnit.Tag, out int num2);
            Utilities.JAM.FreeLocaleString(locStr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Returns the ply index written by the native call, so callers can address the new ply
            // with the per-ply setters.
            return num2;
        }

        // Constructors
        protected internal LocalLaminate(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            // Forwards to the base initialization and adds no laminate-specific setup.
            base.initialize();
        }


    }
}
