/*
 * Reads the geometric and semantic description of a datum target: its kind, label and number, its
 * size values, the points that place it, and whether and at what angle it is movable. All getters
 * share one sequence: StartCall with the geometric_tol license name, SetLicenseContext, a libpmija
 * query on the inherited Handle, and an NXException for any nonzero return. Values come back
 * unconverted, except text, which ToStringFromText turns into strings. Which measurements are
 * meaningful depends on Type, but no getter here checks it; each returns whatever the library
 * reports.
 */
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a datum target data.
    /// </summary>
    ///    <para>
    ///    This data object is used when creating a Datum target.
    ///    It can be used also to retrieve the symbol data information.
    ///    </para>
    ///    <remarks>
    ///    PmiDatumTargetData is usable when we need to handle one PMI object. For handling one
    ///    or many PMI objects use NXOpen.Annotations.PmiDatumTargetBuilder.
    ///    </remarks>
    /// <para>
    /// Created in NX7.0.0.
    /// </para>
    /// <para>
    /// This class cannot be subclassed.
    /// </para>
    /// </summary>
    /// 
    /// <remarks>
    /// <para>
    /// License requirements: geometric_tol ("GTOL") or tolerance_stack_gdt ("TOLERANCE_STACK_GDT") or 
    /// automated_tolerance_analysis("AUT_TOL")For more information, see NX Licensing.
    /// </para>
    /// </remarks>
    ///     For additional information, see
    ///     <see href="~/Documentation/nxopendoc/nx/2507/en/index.html#NXOpen.Annotations.PmiDatumTargetData.html">NXOpen.Annotations.PmiDatumTargetData</see>.
    public class PmiDatumTargetData : NXOpen.Annotations.PmiSemanticData
    {
        /// <summary>
        /// Returns the area size as a native text pointer, not as a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_DATA_get_AreaSize")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_DATA_get_AreaSize(System.IntPtr selfObj, out System.IntPtr areaSize);
        /// <summary>
        /// Returns the diameter as a double written through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_DATA_get_diameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_DATA_get_diameter(System.IntPtr selfObj, out double diameter);
        /// <summary>
        /// The point is written into a Point3d through the out parameter, so the managed field
        /// layout must match the native point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_DATA_get_FirstPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_DATA_get_FirstPoint(System.IntPtr selfObj, out NXOpen.Point3d firstPoint);
        /// <summary>
        /// Returns the target's own number, which is separate from the standard-set index that
        /// PmiData.GetIndex reports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_DATA_get_index")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_DATA_get_index(System.IntPtr selfObj, out int index);
        /// <summary>
        /// Returns the inner diameter as a double written through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_DATA_get_InnerDiameter")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_DATA_get_InnerDiameter(System.IntPtr selfObj, out double innerDiameter);
        /// <summary>
        /// Single-byte boolean marshalling, the same as the other boolean exports in these classes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_DATA_get_IsMovable")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_DATA_get_IsMovable(System.IntPtr selfObj, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool movable);
        /// <summary>
        /// Returns the label as a native text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_DATA_get_label")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_DATA_get_label(System.IntPtr selfObj, out System.IntPtr label);
        /// <summary>
        /// Returns the length as a double written through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_DATA_get_length")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_DATA_get_length(System.IntPtr selfObj, out double length);
        /// <summary>
        /// Returns the movable modifier angle as a raw double, with no unit conversion on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_DATA_get_MovableModifierAngle")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_DATA_get_MovableModifierAngle(System.IntPtr selfObj, out double movableModifierAngle);
        /// <summary>
        /// Same out-struct pattern as the first point export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_DATA_get_SecondPoint")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_DATA_get_SecondPoint(System.IntPtr selfObj, out NXOpen.Point3d secondtPoint);
        /// <summary>
        /// The enum is filled directly from the native integer, so Types values None = 0 through
        /// Arbitrary = 7 must stay in step with the library's. A value outside that range still
        /// arrives, as an unnamed Types value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_DATA_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_DATA_get_type(System.IntPtr selfObj, out NXOpen.Annotations.PmiDatumTargetData.Types datumTargetType);
        /// <summary>
        /// Returns the width as a double written through the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmija", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_PMI_DATUM_TARGET_DATA_get_width")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_DATUM_TARGET_DATA_get_width(System.IntPtr selfObj, out double width);
        /// <summary>
        /// Type of the datum target.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// No type
            /// </summary>
            None = 0,
            /// <summary>
            /// A target point
            /// </summary>
            Point = 1,
            /// <summary>
            /// A target line
            /// </summary>
            Line = 2,
            /// <summary>
            /// A target rectangle
            /// </summary>
            Rectangular = 3,
            /// <summary>
            /// A target circle
            /// </summary>
            Circular = 4,
            /// <summary>
            /// A target cylinder
            /// </summary>
            Cylindrical = 5,
            /// <summary>
            /// A target sphere
            /// </summary>
            Spherical = 6,
            /// <summary>
            /// An arbitrary target
            /// </summary>
            Arbitrary = 7
        };
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the datum target area size
        /// </summary>
        public string AreaSize
        {
            get
            {
                // Every getter in this class passes geometric_tol to StartCall, whereas
                // PmiDatumData passes nothing.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr p_areaSize;
                int error = JA_PMI_DATUM_TARGET_DATA_get_AreaSize(Handle, out p_areaSize);
                if (error != 0)
                    throw NXException.Create(error);
                // The area size stays text; callers that need a number must parse it themselves.
                return NXOpen.Utilities.JAM.ToStringFromText(p_areaSize);
            }
        }

        /// <summary>
        /// Returns the datum target diameter (if type is circular)
        /// </summary>
        public double Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                // No check against Type is made, so for a point target this still returns whatever
                // value the library holds.
                int error = JA_PMI_DATUM_TARGET_DATA_get_diameter(Handle, out value);
                if (error != 0)
                    throw NXException.Create(error);
                return value;
            }
        }

        /// <summary>
        /// Returns the first point (if type= point rectangular circular or cylindrical
        /// </summary>
        public NXOpen.Point3d FirstPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d p_firstPoint;
                // Point3d is a value type, so the caller receives a copy, and editing it does not
                // change the target.
                int error = JA_PMI_DATUM_TARGET_DATA_get_FirstPoint(Handle, out p_firstPoint);
                if (error != 0)
                    throw NXException.Create(error);
                return p_firstPoint;
            }
        }

        /// <summary>
        /// Returns the datum target number
        /// </summary>
        public int Index
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                // Returned unchanged, with no offset or mapping applied.
                int error = JA_PMI_DATUM_TARGET_DATA_get_index(Handle, out value);
                if (error != 0)
                    throw NXException.Create(error);
                return value;
            }
        }

        /// <summary>
        /// Returns the datum target inner diameter such as length, inner diameter  etc...
        /// </summary>
        public double InnerDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                // As with Diameter, the value is returned whatever the target's Type is.
                int error = JA_PMI_DATUM_TARGET_DATA_get_InnerDiameter(Handle, out value);
                if (error != 0)
                    throw NXException.Create(error);
                return value;
            }
        }

        /// <summary>
        /// Is the datum is movable
        /// </summary>
        public bool IsMovable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                // The result says whether the target is movable; MovableModifierAngle can be read
                // as well, but this getter does not gate it.
                int error = JA_PMI_DATUM_TARGET_DATA_get_IsMovable(Handle, out value);
                if (error != 0)
                    throw NXException.Create(error);
                return value;
            }
        }

        /// <summary>
        /// Returns the label value of the datum data.
        /// </summary>
        public string Label
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr p_label;
                int error = JA_PMI_DATUM_TARGET_DATA_get_label(Handle, out p_label);
                if (error != 0)
                    throw NXException.Create(error);
                // Each read converts fresh native text into a new string.
                return NXOpen.Utilities.JAM.ToStringFromText(p_label);
            }
        }

        /// <summary>
        /// Returns the datum target length (if type is rectangular)
        /// </summary>
        public double Length
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                // Length and Width are separate native calls, so reading both costs two round
                // trips, and either one can throw on its own.
                int error = JA_PMI_DATUM_TARGET_DATA_get_length(Handle, out value);
                if (error != 0)
                    throw NXException.Create(error);
                return value;
            }
        }

        /// <summary>
        /// Returns the datum target movable modifier angle.
        /// </summary>
        public double MovableModifierAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                // Read independently of IsMovable, so the angle is returned even for a target
                // reported as not movable.
                int error = JA_PMI_DATUM_TARGET_DATA_get_MovableModifierAngle(Handle, out value);
                if (error != 0)
                    throw NXException.Create(error);
                return value;
            }
        }

        /// <summary>
        /// Returns the second point (if type= line)
        /// </summary>
        public NXOpen.Point3d SecondPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d p_secondtPoint;
                // Same copy semantics as FirstPoint. The summary ties this point to line targets,
                // but nothing here enforces that.
                int error = JA_PMI_DATUM_TARGET_DATA_get_SecondPoint(Handle, out p_secondtPoint);
                if (error != 0)
                    throw NXException.Create(error);
                return p_secondtPoint;
            }
        }

        /// <summary>
        /// Returns the kind of datum target (point circular rectangular...)
        /// </summary>
        public NXOpen.Annotations.PmiDatumTargetData.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.PmiDatumTargetData.Types value;
                // Callers should branch on this value to decide which of the size and point
                // getters carry meaning.
                int error = JA_PMI_DATUM_TARGET_DATA_get_type(Handle, out value);
                if (error != 0)
                    throw NXException.Create(error);
                return value;
            }
        }

        /// <summary>
        /// Returns the datum target width (if type is rectangular)
        /// </summary>
        public double Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                // Pairs with Length for rectangular targets; neither getter checks the type.
                int error = JA_PMI_DATUM_TARGET_DATA_get_width(Handle, out value);
                if (error != 0)
                    throw NXException.Create(error);
                return value;
            }
        }

        /// <summary>
        /// Initializes a new instance of the NXOpen.Annotations.PmiDatumTargetData class
        /// wrapping the pointer
        /// </summary>
        protected internal PmiDatumTargetData(System.IntPtr ptr) : base(ptr)
        {
        }
    }
}
