/*
 * Reads the start and end points of the pillars that split a trimmed body feature, and each read
 * is one native call into libshipja. Both methods begin the call, set the license context and ask
 * the native side for a count and a pointer. They throw an NXException on a non-zero code and then
 * turn the count and pointer into a managed Point array through JAM.ToObjectArray. The two methods
 * share no state, and each call queries the feature again.
 */
using System;

namespace NXOpen.Features.ShipDesign
{ 
    /// <summary>
    ///  Represents a NX Ship Design Trim Profile/Plate 
    /// </summary>
    /// <remarks>
    ///  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.ShipTrimBodyBuilder" />  
    /// </remarks>
    public class ShipTrimBody : BodyFeature
    {
        /// <summary>
        /// The native side writes the number of points to nPoints and a pointer to that many
        /// entries to startPoints. The end-point import has the same shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_GetPillarStartPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_GetPillarStartPoints(NXOpen.Tag feature, out int nPoints, out IntPtr startPoints);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_TRIM_BODY_GetPillarEndPoints", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_TRIM_BODY_GetPillarEndPoints(NXOpen.Tag feature, out int nPoints, out IntPtr endPoints);
        
        ///<remarks>  To create a new instance of this class, use <see cref="NXOpen.Features.ShipDesign.ShipTrimBodyBuilder" />  </remarks>
        protected internal ShipTrimBody() : base()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        ///  Get start points of all splitting pillars.
        /// </summary>
        /// <returns>  The start points.  </returns>
        /// <remarks>
        /// <para>     The start points of all splitting pillars     </para>
        /// <para>     License requirements: None.</para>
        /// </remarks>
        public  unsafe NXOpen.Point[] GetPillarStartPoints()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nPoints;
            IntPtr startPoints = System.IntPtr.Zero;
            // The feature passes its raw Tag, unlike the builder classes, which pass
            // JAM.Lookup(this.Tag); the import declares a Tag parameter.
            int ex = JA_SHIP_TRIM_BODY_GetPillarStartPoints(this.Tag, out nPoints, out startPoints);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }            
            // The count and the pointer are used together, so a reported nPoints of 4 means four
            // entries are read from startPoints into the Point array.
            NXOpen.Point[] __returnValue = (NXOpen.Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), nPoints, startPoints);
            return __returnValue;
        }    
        
        /// <summary>
        ///  Get end points of all splitting pillars.
        /// </summary>
        /// <returns>  The end points.  </returns>
        /// <remarks>
        /// <para>     The end points of all splitting pillars     </para>
        /// <para>     License requirements: None.</para>
        /// </remarks>
        public  unsafe NXOpen.Point[] GetPillarEndPoints()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nPoints;
            IntPtr endPoints = System.IntPtr.Zero;
            // This call is separate from the start-point call, so each array reflects the feature
            // at the moment its own call was made.
            int ex = JA_SHIP_TRIM_BODY_GetPillarEndPoints(this.Tag, out nPoints, out endPoints);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }            
            // Built the same way as the start points, with nPoints taken from this call's own
            // count.
            NXOpen.Point[] __returnValue = (NXOpen.Point[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), nPoints, endPoints);
            return __returnValue;
        }    
    }
}
