using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Arc"></see>.  An arc is a bounded circle.
    /// </summary>
    public class Arc : Conic
    {
        protected internal Arc () {}
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Set the radius
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_ARC_set_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_set_radius(Tag arc, double radius);
		/// <summary>
		/// Set the Arc's definition data
		/// </summary>
        [DllImport("libgeom", EntryPoint = "X6JA_ARC_set_parameters_and_matrix", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ARC_set_parameters_and_matrix(Tag arc, double radius, ref Point3d center, double startAngle, double endAngle, Tag matrix);
		/// <summary>
		/// Set the Arc's definition data
		/// </summary>
        [DllImport("libgeom", EntryPoint = "X7JA_ARC_set_parameters", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity ]
        private static extern int JA_ARC_set_parameters(Tag arc, double radius, ref Point3d center, double startAngle, double endAngle);

        /// <summary>
        /// Get the Arc's end angle
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_ARC_get_end_angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_get_end_angle(Tag arc, out double endAngle);

        /// <summary>
        /// Get the Arc's Radius
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_ARC_get_radius", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_get_radius(Tag arc, out double radius);

        /// <summary>
        /// Get the Arc's start angle
        /// </summary>
        [DllImport("libgeom", EntryPoint = "XJA_ARC_get_start_angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ARC_get_start_angle(Tag arc, out double startAngle);
        /// <summary>
        /// Sets the radius of the <see cref="NXOpen.Arc"></see>.
        /// </summary>
        
        public void SetRadius(double radius)
        {
            // All three setters pass the same three names to StartCall.
            JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int error = JA_ARC_set_radius(Tag, radius);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
		/// Sets the definition of the <see cref="NXOpen.Arc"></see>
        /// </summary>
        
        public void SetParameters(double radius, Point3d center, double startAngle, double endAngle, NXOpen.NXMatrix matrix)
        {
            JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // A null matrix is passed as Tag 0 rather than dereferenced, so callers may omit it.
            int error = JA_ARC_set_parameters_and_matrix(Tag, radius, ref center, startAngle, endAngle, matrix == null ? (NXOpen.Tag)0 : matrix.Tag);
            if (error != 0) throw NXException.Create(error);
        }
        /// <summary>
		/// Sets the definition of the <see cref="NXOpen.Arc"></see>
        /// </summary>
        
        public void SetParameters(double radius, Point3d center, double startAngle, double endAngle)
        {
            JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // This overload binds to a separate native entry point that takes no matrix argument.
            // center is passed by reference only because of the native signature.
            int error = JA_ARC_set_parameters(Tag, radius, ref center, startAngle, endAngle);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the end angle of the <see cref="NXOpen.Arc"></see>.
        /// </summary>
        public double EndAngle
        {
            get 
            {
                JAM.StartCall();
                double __return__;
                
                // Each angle and radius getter returns the native value unchanged, with no unit
                // conversion in managed code.
                int error = JA_ARC_get_end_angle(Tag, out __return__);
                if (error != 0) throw NXException.Create(error);
                return __return__; 
            }

        }

        /// <summary>
        /// Gets the radius of the <see cref="NXOpen.Arc"></see>.
        /// </summary>
        public double Radius
        {
            get 
            {
                JAM.StartCall();
                double __return__;
                
                int error = JA_ARC_get_radius(Tag, out __return__);
                if (error != 0) throw NXException.Create(error);
                return __return__; 
            }

        }

        /// <summary>
        /// Gets the start angle of the <see cref="NXOpen.Arc"></see>.
        /// </summary>
        public double StartAngle
        {
            get 
            {
                JAM.StartCall();
                double __return__;
                
                int error = JA_ARC_get_start_angle(Tag, out __return__);
                if (error != 0) throw NXException.Create(error);
                return __return__; 
            }

        }

    }
}
