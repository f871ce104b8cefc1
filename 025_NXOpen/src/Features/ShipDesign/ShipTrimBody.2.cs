/*
 * Reads the start and end points of a ship trim body feature's modified pillars from the native
 * library. Each method calls JAM.StartCall and asks the native side for a count and a pointer. It
 * throws NXException on a non-zero status and otherwise converts the pointer into a managed Point
 * array with JAM.ToObjectArray. The two methods are separate native calls and share no state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
 
namespace NXOpen.Features.ShipDesign
{
    
    public class ShipTrimBody : BodyFeature
    {
        /// <summary>
        /// Both imports take the feature Tag and return a count plus a pointer to the points
        /// through out parameters.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_GetPillarStartPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_GetPillarStartPoints(Tag feature, out int nPoints, out IntPtr startPoints);
    
        [DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_GetPillarEndPoints", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_GetPillarEndPoints(Tag feature, out int nPoints, out IntPtr endPoints);
    
        // Constructor (will not create NX object)...
        protected internal ShipTrimBody()
        :  base()
        {
        }
    
        internal new void initialize()
        {
            base.initialize();
        }
            
        /// <summary>
        /// Gets start points of modified pillars.
        /// </summary>
        
        public Point[] GetPillarStartPoints()
        {
            JAM.StartCall();
            int nPoints;
            IntPtr startPoints = IntPtr.Zero;
    
            // The count and the pointer come from this one call and must be used together in the
            // conversion below.
            int __jf_rtc__ = JA_SHIP_TRIM_BODY_GetPillarStartPoints(Tag, out nPoints, out startPoints);
    
            if( __jf_rtc__ != 0)
            {
                throw NXException.Create( __jf_rtc__);
            }
    
            // nPoints sets how many entries are read from startPoints; the conversion is skipped
            // entirely when the status check throws.
            return (Point[])JAM.ToObjectArray(typeof(Point), nPoints, startPoints);
        }
        
        /// <summary>
        /// Gets end points of modified pillars.
        /// </summary>
        
        public Point[] GetPillarEndPoints()
        {
            JAM.StartCall();
            int nPoints;
            IntPtr endPoints = IntPtr.Zero;
    
            int __jf_rtc__ = JA_SHIP_TRIM_BODY_GetPillarEndPoints(Tag, out nPoints, out endPoints);
    
            if( __jf_rtc__ != 0)
            {
                throw NXException.Create( __jf_rtc__);
            }
    
            // Mirrors GetPillarStartPoints; nothing here pairs the end array with the start array,
            // since each comes from its own native call.
            return (Point[])JAM.ToObjectArray(typeof(Point), nPoints, endPoints);
        }
    }
}
