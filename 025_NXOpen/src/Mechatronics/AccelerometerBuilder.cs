/*
 * Exposes the settings of an accelerometer builder held in native code, and each property wraps
 * one export of libmdphys. Every accessor runs the same sequence: StartCall with "nx_mcd_core",
 * convert the builder's Tag to a native handle with JAM.Lookup, call the native function, throw
 * NXException on a non-zero status, then convert the result. Returned handles become managed
 * objects through JAM.Lookup and NXObjectManager.Get, while enum and bool values come back
 * directly. The six range properties and RigidBody are read-only here; MeasureType, UseScale and
 * UseTrim can also be set.
 */
using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents an accelerometer builder in a mechatronics concept.
    /// </summary>
    public class AccelerometerBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Defines the output measure type which can be constant, voltage or current.
        /// </summary>
        /// 
        /// <seealso cref="NXOpen.Mechatronics.AccelerometerBuilder.MeasureType" />
        public enum OutputMeasureType
        {
            /// <summary>
            /// Constant
            /// </summary>
            Constant = 0,

            /// <summary>
            /// Voltage
            /// </summary>
            Voltage = 1,

            /// <summary>
            /// Current
            /// </summary>
            Current = 2,
        }

        /// <summary>
        /// Gets the lower range that a angular trim value can take.
        /// </summary>
        public Expression LowerAngularTrimRange
        {
            // Each read makes a fresh native call and stores nothing in a field, so it reflects
            // the builder's current native state.
            get
            {
                // StartCall comes first, before the handle lookup, as in every accessor here, and
                // it gets the same "nx_mcd_core" string each time.
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr lowerAngularTrimRange_tmp;
                // Lookup converts this builder's Tag into the IntPtr handle the native function
                // takes, and the function writes the Expression's handle into the out variable.
                int error = JA_ACCELEROMETER_BUILDER_get_LowerAngularTrimRange(NXOpen.Utilities.JAM.Lookup(Tag), out lowerAngularTrimRange_tmp);
                // A non-zero status becomes an NXException here, so the out handle is used only
                // after a successful call.
                if (error != 0) {throw NXException.Create(error);}
                // The handle goes back through Lookup to a Tag and then to the managed object. The
                // explicit cast throws InvalidCastException if that object isn't an Expression,
                // and it passes null through unchanged.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerAngularTrimRange_tmp));
            }
        }

        /// <summary>
        /// Gets the lower range that a output value can take.
        /// </summary>
        public Expression LowerOutputRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr lowerOutputRange_tmp;
                // Paired with UpperOutputRange, but the two bounds are read by separate native
                // calls, so reading both costs two calls.
                int error = JA_ACCELEROMETER_BUILDER_get_LowerOutputRange(NXOpen.Utilities.JAM.Lookup(Tag), out lowerOutputRange_tmp);
                if (error != 0) {throw NXException.Create(error);}
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerOutputRange_tmp));
            }
        }

        /// <summary>
        /// Gets the lower range that a trim value can take.
        /// </summary>
        public Expression LowerTrimRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr lowerTrimRange_tmp;
                // Kept apart from LowerAngularTrimRange: each has its own native entry point, so
                // the two lower bounds are separate values.
                int error = JA_ACCELEROMETER_BUILDER_get_LowerTrimRange(NXOpen.Utilities.JAM.Lookup(Tag), out lowerTrimRange_tmp);
                if (error != 0) {throw NXException.Create(error);}
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(lowerTrimRange_tmp));
            }
        }

        /// <summary>
        /// Gets or sets the type of measurable output for this accelerometer.
        /// </summary>
        public AccelerometerBuilder.OutputMeasureType MeasureType
        {
            // MeasureType is the only enum-valued setting here and one of three properties with a
            // setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                AccelerometerBuilder.OutputMeasureType measureType_tmp;
                // The native side writes the enum's underlying int. An integer outside 0 to 2
                // would still come back as an unnamed OutputMeasureType, since C# does not
                // range-check enum values.
                int error = JA_ACCELEROMETER_BUILDER_get_measure_type(NXOpen.Utilities.JAM.Lookup(Tag), out measureType_tmp);
                if (error != 0) {throw NXException.Create(error);}
                return measureType_tmp;
            }
            // The setter mirrors the getter and stores no managed state, so a later read asks the
            // native side again.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                AccelerometerBuilder.OutputMeasureType measureType_tmp = value;
                // The value crosses as its integer, so Voltage is sent as 1 and Current as 2.
                // There is no managed check, and only a non-zero native status raises an error.
                int error = JA_ACCELEROMETER_BUILDER_set_measure_type(NXOpen.Utilities.JAM.Lookup(Tag), measureType_tmp);
                if (error != 0) {throw NXException.Create(error);}
            }
        }

        /// <summary>
        /// Gets the selected rigid body measured by the accelerometer.
        /// </summary>
        public SelectRigidBody RigidBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr rigidBody_tmp;
                int error = JA_ACCELEROMETER_BUILDER_get_rigid_body(NXOpen.Utilities.JAM.Lookup(Tag), out rigidBody_tmp);
                if (error != 0) {throw NXException.Create(error);}
                // Unlike the Expression getters, this passes the wrapper's type name to
                // NXObjectManager.Get before casting to SelectRigidBody, and this class offers no
                // setter for it.
                return (SelectRigidBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rigidBody_tmp), "NXOpen.Mechatronics.SelectRigidBody");
            }
        }

        /// <summary>
        /// Gets the upper range that a angular trim value can take.
        /// </summary>
        public Expression UpperAngularTrimRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr upperAngularTrimRange_tmp;
                // Upper counterpart of LowerAngularTrimRange. This wrapper does no comparison
                // between the two bounds, so their order is not checked here.
                int error = JA_ACCELEROMETER_BUILDER_get_UpperAngularTrimRange(NXOpen.Utilities.JAM.Lookup(Tag), out upperAngularTrimRange_tmp);
                if (error != 0) {throw NXException.Create(error);}
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperAngularTrimRange_tmp));
            }
        }

        /// <summary>
        /// Gets the upper range that a output value can take.
        /// </summary>
        public Expression UpperOutputRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr upperOutputRange_tmp;
                // Read independently of LowerOutputRange, so a caller wanting both bounds must
                // read both properties.
                int error = JA_ACCELEROMETER_BUILDER_get_UpperOutputRange(NXOpen.Utilities.JAM.Lookup(Tag), out upperOutputRange_tmp);
                if (error != 0) {throw NXException.Create(error);}
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperOutputRange_tmp));
            }
        }

        /// <summary>
        /// Gets the upper range that a trim value can take.
        /// </summary>
        public Expression UpperTrimRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                System.IntPtr upperTrimRange_tmp;
                // Like the other range getters, this returns an Expression object rather than a
                // number, so the bound's value is read from that Expression.
                int error = JA_ACCELEROMETER_BUILDER_get_UpperTrimRange(NXOpen.Utilities.JAM.Lookup(Tag), out upperTrimRange_tmp);
                if (error != 0) {throw NXException.Create(error);}
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(upperTrimRange_tmp));
            }
        }

        /// <summary>
        /// Gets or sets whether to use scaling for the output measurements.
        /// </summary>
        public bool UseScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool useScale_tmp;
                // The out bool is marshaled as one byte (U1): a zero byte becomes false and any
                // other byte becomes true.
                int error = JA_ACCELEROMETER_BUILDER_get_UseScale(NXOpen.Utilities.JAM.Lookup(Tag), out useScale_tmp);
                if (error != 0) {throw NXException.Create(error);}
                return useScale_tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool useScale_tmp = value;
                // The imported setter declares its bool without MarshalAs, so it uses default
                // P/Invoke bool marshaling rather than the one-byte form its getter uses.
                int error = JA_ACCELEROMETER_BUILDER_set_UseScale(NXOpen.Utilities.JAM.Lookup(Tag), useScale_tmp);
                if (error != 0) {throw NXException.Create(error);}
            }
        }

        /// <summary>
        /// Gets or sets whether to use trim for the output measurements.
        /// </summary>
        public bool UseTrim
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool useTrim_tmp;
                int error = JA_ACCELEROMETER_BUILDER_get_UseTrim(NXOpen.Utilities.JAM.Lookup(Tag), out useTrim_tmp);
                if (error != 0) {throw NXException.Create(error);}
                // UseTrim is only a flag here; reading or writing it does not touch LowerTrimRange
                // or UpperTrimRange in this class.
                return useTrim_tmp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                bool useTrim_tmp = value;
                // Each assignment makes one native call. Setting the same value twice makes two
                // calls, because nothing is compared on the managed side.
                int error = JA_ACCELEROMETER_BUILDER_set_UseTrim(NXOpen.Utilities.JAM.Lookup(Tag), useTrim_tmp);
                if (error != 0) {throw NXException.Create(error);}
            }
        }

        // BEGIN Generated Code
        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_get_LowerAngularTrimRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_get_LowerAngularTrimRange(System.IntPtr builder, out System.IntPtr lowerAngularTrimRange);

        /// <summary>
        /// Each import binds a C# name to an X-prefixed export of libmdphys through EntryPoint,
        /// using Cdecl. It returns an int status that callers in this class treat as an error when
        /// non-zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_get_LowerOutputRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_get_LowerOutputRange(System.IntPtr builder, out System.IntPtr lowerOutputRange);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call
        /// into the native library.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_get_LowerTrimRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_get_LowerTrimRange(System.IntPtr builder, out System.IntPtr lowerTrimRange);

        /// <summary>
        /// The enum is marshaled as its underlying int, so the numbers written in OutputMeasureType
        /// are the numbers the native function sends and receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_get_measure_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_get_measure_type(System.IntPtr builder, out AccelerometerBuilder.OutputMeasureType measureType);

        /// <summary>
        /// Takes the enum by value, and MeasureType's setter passes the assigned value straight
        /// through.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_set_measure_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_set_measure_type(System.IntPtr builder, AccelerometerBuilder.OutputMeasureType measureType);

        /// <summary>
        /// Returns a handle rather than a Tag, and RigidBody maps it back to a Tag with Lookup
        /// before finding the managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_get_rigid_body")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_get_rigid_body(System.IntPtr builder, out System.IntPtr rigidBody);

        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_get_UpperAngularTrimRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_get_UpperAngularTrimRange(System.IntPtr builder, out System.IntPtr upperAngularTrimRange);

        /// <summary>
        /// Same shape as the other range imports: a handle goes in, a handle comes out, and an int
        /// status is returned.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_get_UpperOutputRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_get_UpperOutputRange(System.IntPtr builder, out System.IntPtr upperOutputRange);

        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_get_UpperTrimRange")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_get_UpperTrimRange(System.IntPtr builder, out System.IntPtr upperTrimRange);

        /// <summary>
        /// The U1 attribute makes the out bool a single byte on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_get_UseScale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_get_UseScale(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useScale);

        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_set_UseScale")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_set_UseScale(System.IntPtr builder, bool useScale);

        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_get_UseTrim")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_get_UseTrim(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useTrim);

        /// <summary>
        /// The in bool here carries no MarshalAs, matching set_UseScale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint = "XJA_ACCELEROMETER_BUILDER_set_UseTrim")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ACCELEROMETER_BUILDER_set_UseTrim(System.IntPtr builder, bool useTrim);

        /** @brief Internal method. Do not call this method. @endinternal */
        protected internal AccelerometerBuilder()
        {
        }

        /** @brief Internal method. Do not call this method. @endinternal */
        internal void initialize()
        {
            // Hands setup to PhysicsConstraintBuilder's initialize; this class has no fields of
            // its own to set up.
            base.initialize();
        }
        // END Generated Code
    }
}
