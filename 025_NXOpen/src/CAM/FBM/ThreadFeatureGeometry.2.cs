/*
 * Adds thread settings to the feature-geometry builder: where thread data comes from, the standard
 * or user-defined thread form, and the rotation hand, plus a call that refreshes thread parameters
 * for a given feature. Every native-backed member passes the inherited Tag through
 * Utilities.JAM.Lookup to a libcamsja entry point and throws NXException on a nonzero status.
 * Enums cross the boundary as their integer values, so their numbers must match the native side.
 * Getters call StartCall with no argument and setters pass "cam_base", and all values are held
 * natively, with none cached in managed fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM.FBM
{
    public class ThreadFeatureGeometry : FeatureGeometry
    {
        /// <summary>
        /// Marshalled as an int (FromModel 0, FromTable 1) through SetThreadDataSource and
        /// GetThreadDataSource.
        /// </summary>
        public enum ThreadDataSource
        {
            FromModel = 0,
            FromTable = 1
        }

        /// <summary>
        /// The numbers are not contiguous (there is no 3, 6 or 7) and are sent to native code as
        /// they are, so they must be kept exactly; a value the native side returns that has no name
        /// here still comes back as a Form.
        /// </summary>
        public enum Form
        {
            Unified = 0,
            Acme = 1,
            StubAcme = 2,
            Buttress = 4,
            Metric = 5,
            Trapezoidal = 8,
            Lowernherz = 9,
            SparkPlug = 10,
            Npt = 11,
            HoseCoupling = 12,
            FireHose = 13,
            Unj = 14,
            Nps = 15,
            Bsp = 16,
            Bstp = 17,
            Helicoil = 18,
            Ns = 19,
            UserDefined = 20
        }

        /// <summary>
        /// Sent as an int, RightHand 0 and LeftHand 1, through the ThreadRotation property.
        /// </summary>
        public enum Rotation
        {
            RightHand = 0,
            LeftHand = 1
        }

        /// <summary>
        /// Protected internal like the base constructor, so instances are not created with new from
        /// outside this assembly.
        /// </summary>
        protected internal ThreadFeatureGeometry()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_thread_data_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_thread_data_source(IntPtr builder, NXOpen.CAM.FBM.ThreadFeatureGeometry.ThreadDataSource source);
        /// <summary>
        /// The native side stores the source, and GetThreadDataSource reads it back, so the two
        /// form a get/set pair written as methods rather than a property.
        /// </summary>
        public void SetThreadDataSource(ThreadFeatureGeometry.ThreadDataSource source)
        {
            Utilities.JAM.StartCall("cam_base");
            int error = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_thread_data_source(Utilities.JAM.Lookup(Tag), source);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_thread_data_source", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_thread_data_source(IntPtr builder, out NXOpen.CAM.FBM.ThreadFeatureGeometry.ThreadDataSource source);
        /// <summary>
        /// The enum is written by the native call directly into r, and no check is made that it
        /// matches a named member.
        /// </summary>
        public ThreadFeatureGeometry.ThreadDataSource GetThreadDataSource()
        {
            Utilities.JAM.StartCall();
            ThreadFeatureGeometry.ThreadDataSource r;
            int error = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_thread_data_source(Utilities.JAM.Lookup(Tag), out r);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return r;
        }
        
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_form_user_defined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_form_user_defined(IntPtr builder, out IntPtr userDefinedForm);
        /// <summary>
        /// Converts the native text to a string only after the status check, so a failed call never
        /// reads ptr.
        /// </summary>
        public string GetFormUserDefined()
        {
            Utilities.JAM.StartCall();
            IntPtr ptr;
            int error = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_form_user_defined(Utilities.JAM.Lookup(Tag), out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return Utilities.JAM.ToStringFromText(ptr);
        }
        
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_form_user_defined", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_form_user_defined(IntPtr builder, IntPtr userDefinedForm);
        /// <summary>
        /// The form text is converted to a native buffer and freed before the status check, so it
        /// is released on failure as well.
        /// </summary>
        public void SetFormUserDefined(string userDefinedForm)
        {
            Utilities.JAM.StartCall("cam_base");
            IntPtr ptr = Utilities.JAM.ToText(userDefinedForm);
            int error = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_form_user_defined(Utilities.JAM.Lookup(Tag), ptr);
            Utilities.JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_update_thread_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_update_thread_parameters(IntPtr builder, NXOpen.Tag tagFeature);
        /// <summary>
        /// A null feature is sent as Tag.Null instead of throwing in managed code.
        /// </summary>
        public void UpdateThreadParameters(Feature tagFeature)
        {
            Utilities.JAM.StartCall("cam_base");
            int error = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_update_thread_parameters(Utilities.JAM.Lookup(Tag), tagFeature == null ? Tag.Null : tagFeature.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_form_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_form_standard(IntPtr builder, out NXOpen.CAM.FBM.ThreadFeatureGeometry.Form standard);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_form_standard", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_form_standard(IntPtr builder, NXOpen.CAM.FBM.ThreadFeatureGeometry.Form standard);
        /// <summary>
        /// Each get and each set makes a native round trip; nothing is kept in a managed field.
        /// </summary>
        public ThreadFeatureGeometry.Form FormStandard
        {
            get
            {
                Utilities.JAM.StartCall();
                ThreadFeatureGeometry.Form r;
                int error = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_form_standard(Utilities.JAM.Lookup(Tag), out r);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return r;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The value is copied to a local and passed by value, and a nonzero status from
                // the native setter throws.
                ThreadFeatureGeometry.Form form = value;
                int error = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_form_standard(Utilities.JAM.Lookup(Tag), form);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_thread_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_thread_rotation(IntPtr builder, out NXOpen.CAM.FBM.ThreadFeatureGeometry.Rotation rotation);
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_thread_rotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_thread_rotation(IntPtr builder, NXOpen.CAM.FBM.ThreadFeatureGeometry.Rotation rotation);
        /// <summary>
        /// Reads and writes go straight to the native object, so the value seen is always what the
        /// native side currently holds.
        /// </summary>
        public ThreadFeatureGeometry.Rotation ThreadRotation
        {
            get
            {
                Utilities.JAM.StartCall();
                ThreadFeatureGeometry.Rotation r;
                int error = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_thread_rotation(Utilities.JAM.Lookup(Tag), out r);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return r;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                // The setter passes the Rotation's integer value unchanged, so an undefined value
                // cast to Rotation is not caught in managed code.
                ThreadFeatureGeometry.Rotation rotation = value;
                int error = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_thread_rotation(Utilities.JAM.Lookup(Tag), rotation);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
