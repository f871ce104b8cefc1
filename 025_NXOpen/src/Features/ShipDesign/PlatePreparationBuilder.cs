/*
 * Wraps the native plate-preparation builder for managed callers. Parts can be added to or removed
 * from its selection by name, tolerances and integer modes can be read and written, and the
 * Length, Width and x/y grid values are obtained as Expression objects. Each member calls
 * JAM.StartCall, passing an empty array for reads and "nx_ship_concept" plus "nx_ship_mfg_prep"
 * for writes and part edits. It then calls SetLicenseContext and one libshipja export, and
 * converts any nonzero status into an NXException. Object results come back as handles or tags and
 * are wrapped through NXObjectManager.Get.
 */
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Declares no fields, so every setting lives in the native builder that the inherited Tag
    /// identifies.
    /// </summary>
    public class PlatePreparationBuilder : FeatureBuilder
    {
        /// <summary>
        /// Unlike the property imports, the two part functions take the Tag value itself, plus a
        /// pointer to a string prepared by JAM.ToLocaleString; CharSet does not govern that
        /// pointer.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_remove_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_remove_part(Tag builder, IntPtr partName);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_add_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_add_part(Tag builder, IntPtr partName);





        /// <summary>
        /// Angle and distance tolerances cross as plain doubles through out parameters and value
        /// parameters.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);





        /// <summary>
        /// The calculation method is an untyped int on both sides, and this class enforces no enum
        /// or range for it.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_get_calculation_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_calculation_method(IntPtr builder, out int calculationMethod);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_set_calculation_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_set_calculation_method(IntPtr builder, int calculationMethod);





        /// <summary>
        /// The coordinate system crosses as a Tag rather than a handle. The getter therefore wraps
        /// it with NXObjectManager.Get directly, and the setter sends Tag.Null when given null.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_get_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_coordinate_system(IntPtr builder, out Tag coordinateSystem);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_set_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_set_coordinate_system(IntPtr builder, Tag coordinateSystem);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);





        /// <summary>
        /// Length, width, counts and grid widths can only be read: each import returns a handle to
        /// an Expression object, not a number.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_length(IntPtr builder, out IntPtr length);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_get_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_width(IntPtr builder, out IntPtr width);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_get_x_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_x_count(IntPtr builder, out IntPtr exp);





        /// <summary>
        /// The x direction type is another raw int, passed unchecked in both directions.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_get_x_direction_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_x_direction_type(IntPtr builder, out int xDirType);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_set_x_direction_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_set_x_direction_type(IntPtr builder, int xDirType);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_get_x_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_x_width(IntPtr builder, out IntPtr exp);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_get_y_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_y_count(IntPtr builder, out IntPtr exp);





        [DllImport("libshipja", EntryPoint = "XJA_PLATE_PREPARATION_BUILDER_get_y_width", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]

        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLATE_PREPARATION_BUILDER_get_y_width(IntPtr builder, out IntPtr exp);







        /// <summary>
        /// Protected internal, so only this assembly or subclasses can create an instance.
        /// </summary>
        protected internal PlatePreparationBuilder() { }
    
        /// <summary>
        /// Forwards to the base initialization only, because there is no local state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>   
        ///     Removes the specified part from the selection list of 
        ///     tools used to create the storage box
        /// </summary>

        public void RemovePart(string partName)
        {
            // Part edits pass the same two strings to StartCall as every setter in this class.
            JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the name into a native buffer that this method owns and must release
            // itself.
            IntPtr partName_native = JAM.ToLocaleString(partName);

            // Passes Tag directly, not JAM.Lookup(Tag), to match the import's Tag parameter.
            int retVal = JA_PLATE_PREPARATION_BUILDER_remove_part(Tag, partName_native);
            // The buffer is freed before the status check, so it is released even when native code
            // reports an error; freeing it after the throw would skip the release on that path.
            JAM.FreeLocaleString(partName_native);
            if (retVal != 0)
            { throw NXException.Create(retVal); }
        }

        /// <summary>   
        ///     Adds the specified part to the selection list to create a list of 
        ///     tools used to create the storage box
        /// </summary>

        public void AddPart(string partName)
        {
            // Uses the same license pair and call order as RemovePart.
            JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
            // The same ownership rule as RemovePart applies: this method allocates the native name
            // and must free it.
            IntPtr partName_native = JAM.ToLocaleString(partName);

            int retVal = JA_PLATE_PREPARATION_BUILDER_add_part(Tag, partName_native);
            // Freed ahead of the status test so that a nonzero return still releases the buffer
            // before NXException is thrown.
            JAM.FreeLocaleString(partName_native);
            if (retVal != 0)
            { throw NXException.Create(retVal); }
        }

        /// <summary>   
        ///     Gets/sets the angle tolerance.
        /// </summary>

        public double AngleTolerance
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance;

                // A status of 0 means angleTolerance was filled; any other code is thrown as an
                // NXException instead.
                int gotData = JA_PLATE_PREPARATION_BUILDER_get_AngleTolerance(JAM.Lookup(Tag), out angleTolerance);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                return angleTolerance;

            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
                double angleTolerance = value;

                // No range check is done here, so any double, including zero or a negative value,
                // reaches native code unchanged.
                int gotData = JA_PLATE_PREPARATION_BUILDER_set_AngleTolerance(JAM.Lookup(Tag), angleTolerance);
                if (gotData != 0)
                { throw NXException.Create(gotData); }
            }
        }

        /// <summary>   
        ///     Gets/sets the calculation method.
        /// </summary>

        public int CalculationMethod
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                int calculationMethod;

                // Returns the raw int exactly as the native builder reports it, with no mapping.
                int gotData = JA_PLATE_PREPARATION_BUILDER_get_calculation_method(JAM.Lookup(Tag), out calculationMethod);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                return calculationMethod;

            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
                int calculationMethod = value;

                // For example, setting 3 sends 3 unchanged. Whether 3 is accepted is decided
                // natively, and a rejection shows up only as NXException.Create(status).
                int gotData = JA_PLATE_PREPARATION_BUILDER_set_calculation_method(JAM.Lookup(Tag), calculationMethod);
                if (gotData != 0)
                { throw NXException.Create(gotData); }
            }
        }

        /// <summary>   
        ///     Gets/sets the coordinate system that determines the x-direction.
        /// </summary>

        public CoordinateSystem CoordinateSystem
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                Tag coordinateSystem;

                // Receives a Tag, not a handle, so no JAM.Lookup step follows.
                int gotData = JA_PLATE_PREPARATION_BUILDER_get_coordinate_system(JAM.Lookup(Tag), out coordinateSystem);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                // Wraps the Tag straight away, unlike the Expression getters, which first resolve
                // a handle.
                return (CoordinateSystem)NXObjectManager.Get(coordinateSystem);

            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem coordinateSystem = value;

                // Casting to object forces a reference null test that bypasses any overloaded ==
                // operator. Null is sent as Tag.Null instead of reading coordinateSystem.Tag,
                // which would throw a NullReferenceException.
                int gotData = JA_PLATE_PREPARATION_BUILDER_set_coordinate_system(JAM.Lookup(Tag), (object)coordinateSystem == null ? Tag.Null : coordinateSystem.Tag);
                if (gotData != 0)
                { throw NXException.Create(gotData); }
            }
        }

        /// <summary>   
        ///     Gets/sets the distance tolerance.
        /// </summary>

        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;

                int gotData = JA_PLATE_PREPARATION_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out distanceTolerance);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                return distanceTolerance;

            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;

                // Follows the AngleTolerance pattern: the double passes through unchanged, and the
                // status is checked afterward.
                int gotData = JA_PLATE_PREPARATION_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), distanceTolerance);
                if (gotData != 0)
                { throw NXException.Create(gotData); }
            }
        }

        /// <summary>   
        ///     Gets the storage box length.
        /// </summary>

        public Expression Length
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr length;

                // The native getter hands back a handle; it is resolved only after the status
                // check succeeds.
                int gotData = JA_PLATE_PREPARATION_BUILDER_get_length(JAM.Lookup(Tag), out length);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                // The handle goes through JAM.Lookup before NXObjectManager.Get and is cast to
                // Expression. No type name is passed here, unlike the tool list in the divide
                // builder.
                return (Expression)NXObjectManager.Get(JAM.Lookup(length));

            }
        }

        /// <summary>   
        ///     Gets the storage box width.
        /// </summary>

        public Expression Width
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr width;

                int gotData = JA_PLATE_PREPARATION_BUILDER_get_width(JAM.Lookup(Tag), out width);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                // Resolved the same way as Length: handle, then JAM.Lookup, then
                // NXObjectManager.Get, then the cast.
                return (Expression)NXObjectManager.Get(JAM.Lookup(width));

            }
        }

        /// <summary>   
        ///     Gets the number of divisions in the x direction.
        /// </summary>

        public Expression XCount
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr exp;

                // Even a count is returned as an Expression handle rather than an int, so callers
                // read its value from the returned object.
                int gotData = JA_PLATE_PREPARATION_BUILDER_get_x_count(JAM.Lookup(Tag), out exp);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                // The cast throws InvalidCastException if the object found for the handle is not
                // an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(exp));

            }
        }

        /// <summary>   
        ///     Gets/sets the x direction type.
        /// </summary>

        public int XDirectionType
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                int xDirType;

                // The int is returned exactly as stored; reads use the empty StartCall array.
                int gotData = JA_PLATE_PREPARATION_BUILDER_get_x_direction_type(JAM.Lookup(Tag), out xDirType);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                return xDirType;

            }
            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_mfg_prep"); NXOpen.Utilities.JAM.SetLicenseContext();
                int xDirType = value;

                // The value is passed unchanged, and only a nonzero native status stops the write.
                int gotData = JA_PLATE_PREPARATION_BUILDER_set_x_direction_type(JAM.Lookup(Tag), xDirType);
                if (gotData != 0)
                { throw NXException.Create(gotData); }
            }
        }

        /// <summary>   
        ///     Gets the width of the grid divisions in the x direction.
        /// </summary>

        public Expression XWidth
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr exp;

                int gotData = JA_PLATE_PREPARATION_BUILDER_get_x_width(JAM.Lookup(Tag), out exp);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                // Uses the same handle-to-Expression path as XCount, with a separate native
                // export.
                return (Expression)NXObjectManager.Get(JAM.Lookup(exp));

            }
        }

        /// <summary>   
        ///     Gets the number of divisions in the y direction.
        /// </summary>

        public Expression YCount
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr exp;

                int gotData = JA_PLATE_PREPARATION_BUILDER_get_y_count(JAM.Lookup(Tag), out exp);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                // The y count is wrapped exactly like XCount and is read-only at this layer.
                return (Expression)NXObjectManager.Get(JAM.Lookup(exp));

            }
        }

        /// <summary>   
        ///     Gets the width of the grid divisions in the y direction.
        /// </summary>

        public Expression YWidth
        {
            get
            {
                JAM.StartCall(new string[0]); NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr exp;

                int gotData = JA_PLATE_PREPARATION_BUILDER_get_y_width(JAM.Lookup(Tag), out exp);
                if (gotData != 0)
                { throw NXException.Create(gotData); }

                // The last grid value follows the same pattern: status check, then JAM.Lookup,
                // then NXObjectManager.Get, then the cast.
                return (Expression)NXObjectManager.Get(JAM.Lookup(exp));

            }
        }
    }
}
