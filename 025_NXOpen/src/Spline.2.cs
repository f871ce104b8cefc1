using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// This class represents a Spline
    /// </summary>
    public class Spline : Curve
    {
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPLINE_GetKnots", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_GetKnots(Tag spline, out int numKnots, out IntPtr knots);
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPLINE_GetPoles", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_GetPoles(Tag spline, out int numPoles, out IntPtr poles);
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPLINE_Get3DPoles", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_Get3DPoles(Tag spline, out int numPoles, out IntPtr poles);
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPLINE_get_Order", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_get_Order(Tag spline, out int order);
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPLINE_get_Periodic", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_get_Periodic(Tag spline, [MarshalAs(UnmanagedType.U1)] out bool isPeriodic);
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPLINE_get_PoleCount", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_get_PoleCount(Tag spline, out int numPoles);
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl,
            EntryPoint = "XJA_SPLINE_get_Rational", CharSet = CharSet.Ansi),
            System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_get_Rational(Tag spline, [MarshalAs(UnmanagedType.U1)] out bool isRational);
    
        protected internal Spline() {}
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the spline knots in a one dimensional array. The number of 
        /// knots will be order + #poles - 1 for a nonperiodic spline and 
        /// order + #poles for a periodic spline.
        /// </summary>
        public double [] GetKnots()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            int numKnots;
            IntPtr knotsPtr = IntPtr.Zero;
            
            int errorCode = JA_SPLINE_GetKnots(this.Tag, out numKnots, out knotsPtr);
            if (errorCode != 0)  { throw NXException.Create(errorCode); }
            
            
            double [] knots;
            knots = NXOpen.Utilities.JAM.ToDoubleArray(numKnots, knotsPtr);

            return knots;
        }
        
        /// <summary>
        /// Returns the poles of this Spline with weight component
        /// </summary>
        public Point4d [] GetPoles()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            Point4d[] poles;
            int numPoles;
            IntPtr polesPtr = IntPtr.Zero;
            
            int errorCode = JA_SPLINE_GetPoles(this.Tag, out numPoles, out polesPtr);
            if (errorCode != 0)  { throw NXException.Create(errorCode); }
            
            
            poles = new Point4d[numPoles];

            IntPtr current = polesPtr;
            long size = Marshal.SizeOf(typeof(Point4d));
            for(int i = 0; i< poles.Length; i++)
            {
                poles[i] = (Point4d) Marshal.PtrToStructure(current,  typeof(Point4d));
                current = current +(int)size;
            }
            NXOpen.Utilities.JAM.SMFree(polesPtr);
            return poles;
        }
        
        /// <summary>
        /// Returns the poles of this Spline without weight component.
        /// </summary>
        public Point3d [] Get3DPoles()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            Point3d[] poles;
            int numPoles;
            IntPtr polesPtr = IntPtr.Zero;
            
            int errorCode = JA_SPLINE_Get3DPoles(this.Tag, out numPoles, out polesPtr);
            if (errorCode != 0)  { throw NXException.Create(errorCode); }
            
            
            poles = new Point3d[numPoles];

            IntPtr current = polesPtr;
            long size = Marshal.SizeOf(typeof(Point3d));
            for(int i = 0; i< poles.Length; i++)
            {
                poles[i] = (Point3d) Marshal.PtrToStructure(current,  typeof(Point3d));
                current = current +(int)size;
            }
            NXOpen.Utilities.JAM.SMFree(polesPtr);
            return poles;
        }
        
        /// <summary>
        /// Returns the order of the spline.
        /// </summary>
        public  int  Order
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int order;
                
                int errorCode = JA_SPLINE_get_Order(this.Tag, out order);
                if (errorCode != 0)  { throw NXException.Create(errorCode); }
                
                return order;
            }
        }
        
        /// <summary>
        /// Returns true if the spline is periodic.
        /// </summary>
        public  bool  Periodic
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isPeriodic;
                
                int errorCode = JA_SPLINE_get_Periodic(this.Tag, out isPeriodic);
                if (errorCode != 0)  { throw NXException.Create(errorCode); }
                
                return isPeriodic;
            }
        }
        
        /// <summary>
        /// Returns the pole count of this Spline
        /// </summary>
        public  int  PoleCount
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int numPoles;
                
                int errorCode = JA_SPLINE_get_PoleCount(this.Tag, out numPoles);
                if (errorCode != 0)  { throw NXException.Create(errorCode); }
                
                return numPoles;
            }
        }
        
        /// <summary>
        /// Returns true if the spline is rational.
        /// </summary>
        public  bool  Rational
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isRational;
                
                int errorCode = JA_SPLINE_get_Rational(this.Tag, out isRational);
                if (errorCode != 0)  { throw NXException.Create(errorCode); }
                
                return isRational;
            }
        }
    }
}
