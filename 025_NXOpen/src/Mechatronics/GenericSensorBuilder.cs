/*
 * Exposes the settings of a generic sensor held on the native side as .NET properties, each one a
 * thin wrapper over a single exported function in libmdphys. Every accessor follows the same
 * order: first JAM.StartCall and JAM.SetLicenseContext, then the builder's Tag is looked up to the
 * pointer the native function takes, then a nonzero return code is turned into an NXException
 * before any result is used. The four range properties and SelectedPhysicsObject only read object
 * references, while MeasureType, PersistentTag, UseScale and UseTrim can also be written. No value
 * is cached in this class, so each read or write goes to the native side.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Instances can't be created with new outside this assembly or subclasses; in this document
    /// they come from GenericSensorCollection.CreateGenericSensorBuilder, which casts the object
    /// NXObjectManager returns to this type. The Tag used by every accessor is inherited through
    /// PhysicsConstraintBuilder.
    /// </summary>
    public class GenericSensorBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// This enum crosses to the native functions by value as its underlying int, so the
        /// implicit numbering matters: Constant is 0, Voltage is 1 and Current is 2. Inserting or
        /// reordering members changes which number the native side sees.
        /// </summary>
        public enum OutputMeasureType
        {
            Constant,

            Voltage,

            Current,

        }
        #region "Construction and Destruction"
        protected internal GenericSensorBuilder () {}

        /// <summary>
        /// Declared with new, so it hides the base method rather than overriding it: a call through
        /// a base-typed reference runs the base version directly, and this one only forwards to
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
        #region "LowerOutputRange"
        #region "LowerOutputRange Private Members and Constructor"
        /// <summary>
        /// Returns an error code; when it is zero, lowerOutputRange holds a native pointer that the
        /// getter below maps back to a Tag before resolving it to an object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_LowerOutputRange", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_get_LowerOutputRange(IntPtr builder, out IntPtr lowerOutputRange);
        #endregion

        /// <summary>
        /// Read-only, so the Expression reference can't be replaced through this property. Trace:
        /// the native call returns 0 and a pointer, JAM.Lookup turns that pointer into a Tag,
        /// NXObjectManager.Get resolves the Tag, and the cast yields the Expression.
        /// </summary>
        public Expression LowerOutputRange
        {
            get 
            {
                // Both JAM calls come before the native call in every accessor of this class; new
                // members should keep the same order.
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr raw_result;
                int error = JA_GENERIC_SENSOR_BUILDER_get_LowerOutputRange(JAM.Lookup(Tag), out raw_result);
                // When error is nonzero, raw_result is never read and NXException.Create builds
                // the thrown exception from that code.
                if (error != 0) throw NXException.Create(error);
                // The cast throws InvalidCastException if the resolved object is not an
                // Expression; a null reference passes the cast unchanged.
                return (Expression) NXObjectManager.Get(JAM.Lookup(raw_result));
            }
        }
        #endregion
        #region "LowerTrimRange"
        #region "LowerTrimRange Private Members and Constructor"
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_LowerTrimRange", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_get_LowerTrimRange(IntPtr builder, out IntPtr lowerTrimRange);
        #endregion

        /// <summary>
        /// Uses the same read path as LowerOutputRange, calling the LowerTrimRange export instead.
        /// </summary>
        public Expression LowerTrimRange
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr raw_result;
                int error = JA_GENERIC_SENSOR_BUILDER_get_LowerTrimRange(JAM.Lookup(Tag), out raw_result);
                if (error != 0) throw NXException.Create(error);
                return (Expression) NXObjectManager.Get(JAM.Lookup(raw_result));
            }
        }
        #endregion


        #region "measure_type"
        #region "measure_type Private Members and Constructor"
        /// <summary>
        /// The out parameter is typed as the enum itself, so the native int is stored straight into
        /// it with no range check; a number other than 0, 1 or 2 comes back as an unnamed
        /// OutputMeasureType value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_measure_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_get_measure_type(IntPtr builder, out GenericSensorBuilder.OutputMeasureType measureType);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_set_measure_type", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_set_measure_type(IntPtr builder, GenericSensorBuilder.OutputMeasureType measureType);
        #endregion

        /// <summary>
        /// Read-write, with no validation on either side: the getter returns whatever the native
        /// side reports, and the setter forwards value as it is, so (OutputMeasureType)5 reaches
        /// the native function as 5.
        /// </summary>
        public GenericSensorBuilder.OutputMeasureType MeasureType
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                GenericSensorBuilder.OutputMeasureType result;
                int error = JA_GENERIC_SENSOR_BUILDER_get_measure_type(JAM.Lookup(Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return (GenericSensorBuilder.OutputMeasureType) result; 
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // jaCast is a plain copy of value; no conversion happens because the native
                // signature takes the enum type directly.
                GenericSensorBuilder.OutputMeasureType jaCast = value;
                int error = JA_GENERIC_SENSOR_BUILDER_set_measure_type(JAM.Lookup(Tag), jaCast);
                // A failed set throws after the native call has returned, and this class keeps no
                // state of its own that would need restoring.
                if (error != 0) throw NXException.Create(error);
            }
        }
        #endregion

        #region "PersistentTag"
        #region "PersistentTag Private Members and Constructor"
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_PersistentTag", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_get_PersistentTag(IntPtr builder, out int persistentTag);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_set_PersistentTag", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_set_PersistentTag(IntPtr builder, int persistentTag);
        #endregion
        
        /// <summary>
        /// This int is not interpreted here. The setter forwards any int, including zero or
        /// negative values, and the getter returns the native value as it is.
        /// </summary>
        public int PersistentTag
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int error = JA_GENERIC_SENSOR_BUILDER_get_PersistentTag(JAM.Lookup(Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return (int) result; 
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jaCast = value;
                int error = JA_GENERIC_SENSOR_BUILDER_set_PersistentTag(JAM.Lookup(Tag), jaCast);
                if (error != 0) throw NXException.Create(error);
            }
        }
        #endregion

        #region "SelectedPhysicsObject"
        #region "SelectedPhysicsObject Private Members and Constructor"
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_selected_physics_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_get_selected_physics_object(IntPtr builder, out IntPtr physicsObject);
        #endregion

        /// <summary>
        /// Unlike the Expression getters, this passes the type name NXOpen.SelectNXObject to
        /// NXObjectManager.Get together with the Tag, then casts the result to SelectNXObject.
        /// There is no setter.
        /// </summary>
        public SelectNXObject SelectedPhysicsObject
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int error = JA_GENERIC_SENSOR_BUILDER_get_selected_physics_object(JAM.Lookup(Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(result), "NXOpen.SelectNXObject"); 
            }
        }
        #endregion
        #region "UpperOutputRange"
        #region "UpperOutputRange Private Members and Constructor"
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_UpperOutputRange", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_get_UpperOutputRange(IntPtr builder, out IntPtr upperOutputRange);
        #endregion

        /// <summary>
        /// Same read path as LowerOutputRange, calling the UpperOutputRange export.
        /// </summary>
        public Expression UpperOutputRange
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr raw_result;
                int error = JA_GENERIC_SENSOR_BUILDER_get_UpperOutputRange(JAM.Lookup(Tag), out raw_result);
                if (error != 0) throw NXException.Create(error);
                return (Expression) NXObjectManager.Get(JAM.Lookup(raw_result));
            }
        }
        #endregion
        #region "UpperTrimRange"
        #region "UpperTrimRange Private Members and Constructor"
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_UpperTrimRange", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_get_UpperTrimRange(IntPtr builder, out IntPtr upperTrimRange);
        #endregion

        /// <summary>
        /// Same read path as LowerOutputRange, calling the UpperTrimRange export.
        /// </summary>
        public Expression UpperTrimRange
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr raw_result;
                int error = JA_GENERIC_SENSOR_BUILDER_get_UpperTrimRange(JAM.Lookup(Tag), out raw_result);
                if (error != 0) throw NXException.Create(error);
                return (Expression) NXObjectManager.Get(JAM.Lookup(raw_result));
            }
        }
        #endregion

        #region "UseScale"
        #region "UseScale Private Members and Constructor"
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_UseScale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_get_UseScale(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useScale);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_set_UseScale", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_set_UseScale(IntPtr builder, bool useScale);
        #endregion

        /// <summary>
        /// Read-write flag: the setter forwards true or false directly, and the getter returns the
        /// byte-marshalled value as read.
        /// </summary>
        public bool UseScale
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int error = JA_GENERIC_SENSOR_BUILDER_get_UseScale(JAM.Lookup(Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return (bool) result; 
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaCast = value;
                int error = JA_GENERIC_SENSOR_BUILDER_set_UseScale(JAM.Lookup(Tag), jaCast);
                if (error != 0) throw NXException.Create(error);
            }
        }
        #endregion

        #region "UseTrim"
        #region "UseTrim Private Members and Constructor"
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_get_UseTrim", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_get_UseTrim(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useTrim);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_GENERIC_SENSOR_BUILDER_set_UseTrim", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_GENERIC_SENSOR_BUILDER_set_UseTrim(IntPtr builder, bool useTrim);
        #endregion

        /// <summary>
        /// Follows the same pattern as UseScale, using the UseTrim get and set exports.
        /// </summary>
        public bool UseTrim
        {
            get 
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int error = JA_GENERIC_SENSOR_BUILDER_get_UseTrim(JAM.Lookup(Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return (bool) result; 
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaCast = value;
                int error = JA_GENERIC_SENSOR_BUILDER_set_UseTrim(JAM.Lookup(Tag), jaCast);
                if (error != 0) throw NXException.Create(error);
            }
        }
        #endregion
    }
}
