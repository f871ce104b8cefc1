/*
 * Extends feature geometry with thread settings: standard form, user-defined form text, hand of
 * rotation and data source. Each setting is read and written through its own native binding, using
 * the same start-call, license and status-to-NXException steps as the base. Getters call StartCall
 * without an argument, while setters pass "cam_base". Enum values cross to native code as plain
 * ints, so Form, Rotation and ThreadDataSource must keep the numbering shown.
 * UpdateThreadParameters is the only member that takes a Feature, which it sends by tag.
 */
namespace NXOpen.CAM.FBM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state, so every property access or method call is a new native round trip
    /// keyed by base.Tag.
    /// </summary>
    public class ThreadFeatureGeometry : FeatureGeometry
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_form_standard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_form_standard(IntPtr builder, out Form standard);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_form_user_defined", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_form_user_defined(IntPtr builder, out IntPtr userDefinedForm);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_thread_data_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_thread_data_source(IntPtr builder, out ThreadDataSource source);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_thread_rotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_thread_rotation(IntPtr builder, out Rotation rotation);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_form_standard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_form_standard(IntPtr builder, Form standard);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_form_user_defined", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_form_user_defined(IntPtr builder, IntPtr userDefinedForm);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_thread_data_source", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_thread_data_source(IntPtr builder, ThreadDataSource source);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_thread_rotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_thread_rotation(IntPtr builder, Rotation rotation);
        [DllImport("libcamsja", EntryPoint="XJA_CAM_FBM_THREAD_FEATURE_GEOMETRY_update_thread_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_update_thread_parameters(IntPtr builder, Tag tagFeature);

        protected internal ThreadFeatureGeometry()
        {
        }

        /// <summary>
        /// The getter returns whatever Form number native code reports. A number with no named
        /// member, such as 3, still comes back as a Form value, because a C# enum can hold any int.
        /// The setter likewise passes any Form, including a cast number, through unchecked.
        /// </summary>
        public Form FormStandard
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_form_standard(JAM.Lookup(base.Tag), out Form form);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return form;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Form standard = value;
                int errorCode = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_form_standard(JAM.Lookup(base.Tag), standard);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read separately from FormStandard; nothing here ties this text to Form.UserDefined being
        /// selected.
        /// </summary>
        public string GetFormUserDefined()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_form_user_defined(JAM.Lookup(base.Tag), out IntPtr ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromText(ptr);
        }

        public ThreadDataSource GetThreadDataSource()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_thread_data_source(JAM.Lookup(base.Tag), out ThreadDataSource tds);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return tds;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The text buffer is freed before the status check, so it is released even when an
        /// exception follows.
        /// </summary>
        public void SetFormUserDefined(string userDefinedForm)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(userDefinedForm);
            int errorCode = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_form_user_defined(JAM.Lookup(base.Tag), ptr);
            JAM.TextFree(ptr);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }

        public void SetThreadDataSource(ThreadDataSource source)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            int errorCode = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_thread_data_source(JAM.Lookup(base.Tag), source);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// RightHand crosses as 0 and LeftHand as 1, and get and set each make their own native
        /// call.
        /// </summary>
        public Rotation ThreadRotation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_get_thread_rotation(JAM.Lookup(base.Tag), out Rotation rotation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return rotation;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Rotation rotation = value;
                int errorCode = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_set_thread_rotation(JAM.Lookup(base.Tag), rotation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// A null feature is sent as Tag.Null rather than rejected here, just as AddFeatureSet
        /// treats its feature argument.
        /// </summary>
        public void UpdateThreadParameters(Feature tagFeature)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            Tag ptr = tagFeature == null ? Tag.Null : tagFeature.Tag;
            int errorCode = JA_CAM_FBM_THREAD_FEATURE_GEOMETRY_update_thread_parameters(JAM.Lookup(base.Tag), ptr);
            if (errorCode != 0)
            {
              throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The numbering jumps where values are assigned explicitly: Unified 0, Acme 1, StubAcme 2,
        /// then Buttress 4 and Metric 5, then Trapezoidal 8 up to Ns 19 and UserDefined 20. The
        /// values 3, 6 and 7 have no member. Adding a member between Buttress and Metric would push
        /// Metric to 6, along with every later implicit value that follows it before Trapezoidal.
        /// </summary>
        public enum Form
        {
            Unified,
            Acme,
            StubAcme,
            Buttress = 4,
            Metric,
            Trapezoidal = 8,
            Lowernherz,
            SparkPlug,
            Npt,
            HoseCoupling,
            FireHose,
            Unj,
            Nps,
            Bsp,
            Bstp,
            Helicoil,
            Ns,
            UserDefined
        }

        public enum Rotation
        {
            RightHand,
            LeftHand
        }

        /// <summary>
        /// Crosses as FromModel 0 and FromTable 1 in both SetThreadDataSource and
        /// GetThreadDataSource.
        /// </summary>
        public enum ThreadDataSource
        {
            FromModel,
            FromTable
        }
    }
}
