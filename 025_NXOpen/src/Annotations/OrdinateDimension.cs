/*
 * Lets scripts read and write an ordinate dimension's dogleg layout, find the origin dimension it
 * is linked to, navigate to that origin, and get or set its linear tolerance. Every method starts
 * the call, sets the license context, calls a libpmi function with this object's tag, and throws
 * an NXException on a nonzero status. Dogleg data crosses the boundary as a value struct that is
 * copied in and out. The origin comes back as a tag that is mapped to its managed wrapper, and the
 * tolerance as a raw pointer that is wrapped or unwrapped here. Only the setters pass the two
 * extra strings to StartCall.
 */
namespace NXOpen.Annotations
{
    public class OrdinateDimension : NXOpen.Annotations.Dimension, NXOpen.Annotations.ILinearTolerance, NXOpen.INXObject
    {
        /// <summary>
        /// This struct is marshalled by value to and from the native dogleg functions, and a C#
        /// struct's default layout is sequential. Its field order and types therefore form the
        /// memory layout the native side reads, and reordering, adding or retyping a field changes
        /// what the native code sees.
        /// </summary>
        [System.Serializable]
        public struct DoglegPreferences
        {
            public NXOpen.Annotations.OrdinateDoglegDefinition DoglegSetting;
            public double Angle;
            public double StartOffset;
            public double EndOffset;
            public NXOpen.Annotations.OrdinateDoglegCreationOption DoglegOption;
            /// <summary>
            /// Formats all five fields for logging, for example Angle 45 and StartOffset 2.5 give
            /// "...,Angle=45,StartOffset=2.5,...". The doubles go through StringBuilder.Append,
            /// which uses the current culture, so a decimal comma can appear.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("DoglegSetting=");
                sb.Append(this.DoglegSetting);
                sb.Append(",Angle=");
                sb.Append(this.Angle);
                sb.Append(",StartOffset=");
                sb.Append(this.StartOffset);
                sb.Append(",EndOffset=");
                sb.Append(this.EndOffset);
                sb.Append(",DoglegOption=");
                sb.Append(this.DoglegOption);
                sb.Append("]");
                return sb.ToString();
            }
        }
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_DIM_GetDoglegData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_GetDoglegData(NXOpen.Tag ordinateDimension, out NXOpen.Annotations.OrdinateDimension.DoglegPreferences ordinateDoglegPreferences);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_DIM_SetDoglegData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_SetDoglegData(NXOpen.Tag ordinateDimension, ref NXOpen.Annotations.OrdinateDimension.DoglegPreferences ordinateDoglegPreferences);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_DIM_GetOrdinateOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_GetOrdinateOrigin(NXOpen.Tag ordinateDimension, out NXOpen.Tag ordinateOrigin);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ORD_DIM_NavigateToOrigin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ORD_DIM_NavigateToOrigin(NXOpen.Tag ordinateDimension);
        /// <summary>
        /// The tolerance functions take this dimension's tag as the linear-tolerance object and
        /// exchange the tolerance as a raw pointer rather than a tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_get_tolerance(NXOpen.Tag ilinearTol, out System.IntPtr tolerance);
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ILINEAR_TOL_set_tolerance(NXOpen.Tag ilinearTol, System.IntPtr tolerance);
        protected internal OrdinateDimension()
            : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns a copy that the native side filled in; changing the returned struct changes
        /// nothing until it is passed back through SetDoglegData.
        /// </summary>
        public NXOpen.Annotations.OrdinateDimension.DoglegPreferences GetDoglegData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.OrdinateDimension.DoglegPreferences ordinateDoglegPreferences;
            int err = JA_ORD_DIM_GetDoglegData(this.Tag, out ordinateDoglegPreferences);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return ordinateDoglegPreferences;
        }
        /// <summary>
        /// The parameter is a by-value struct, so ref hands the native side this method's own copy;
        /// any change the native side makes to it never reaches the caller.
        /// </summary>
        public void SetDoglegData(NXOpen.Annotations.OrdinateDimension.DoglegPreferences ordinateDoglegPreferences)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_ORD_DIM_SetDoglegData(this.Tag, ref ordinateDoglegPreferences);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Maps the returned tag to its wrapper through NXObjectManager; the cast throws
        /// InvalidCastException if the tag names an object that is not an OrdinateOriginDimension.
        /// </summary>
        public NXOpen.Annotations.OrdinateOriginDimension GetOrdinateOrigin()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tmp_ordinateOrigin;
            int err = JA_ORD_DIM_GetOrdinateOrigin(this.Tag, out tmp_ordinateOrigin);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            NXOpen.Annotations.OrdinateOriginDimension ordinateOrigin = (NXOpen.Annotations.OrdinateOriginDimension)NXOpen.Utilities.NXObjectManager.Get(tmp_ordinateOrigin);
            return ordinateOrigin;
        }
        /// <summary>
        /// The call has no result, so only the status is checked; its whole effect happens on the
        /// native side.
        /// </summary>
        public void NavigateToOrigin()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err = JA_ORD_DIM_NavigateToOrigin(this.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
        public NXOpen.Annotations.LinearTolerance GetTolerance()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Annotations.LinearTolerance returnValue;
            System.IntPtr tmp_tolerance;
            int err = JA_ILINEAR_TOL_get_tolerance(this.Tag, out tmp_tolerance);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // A zero pointer yields null. Any other pointer gets a new LinearTolerance wrapper on
            // every call, so two calls return distinct wrapper objects even for the same native
            // tolerance.
            if (tmp_tolerance == System.IntPtr.Zero)
                returnValue = null;
            else
                returnValue = new NXOpen.Annotations.LinearTolerance(tmp_tolerance);
            return returnValue;
        }
        public void SetTolerance(NXOpen.Annotations.LinearTolerance tolerance)
        {
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is sent as IntPtr.Zero and any other tolerance as its Handle; the (object) cast
            // keeps the null test a plain reference check.
            int err = JA_ILINEAR_TOL_set_tolerance(this.Tag, ((object)tolerance == null) ? System.IntPtr.Zero : tolerance.Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
    }
}
