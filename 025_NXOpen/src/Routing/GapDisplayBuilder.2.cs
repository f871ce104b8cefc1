using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    //------------------------------------------------------------------------------
    // Represents the Builder class for the gap display.
    //------------------------------------------------------------------------------
    public class GapDisplayBuilder : Builder
    {
        /// <summary>
        /// Instances are made by the library, not by callers; the constructor stays empty and setup
        /// happens in initialize.
        /// </summary>
        protected internal GapDisplayBuilder()
        {

        }
        internal void initialize()
        {
            base.initialize();
        }

/// <summary>
/// Method CreateBuilder
/// </summary>
///
/// <param name="selLine">Selected line in the gap display builder</param> 
/// <param name="crossLine">Crossing line in the gap display builder</param> 
/// <param name="gapWidth">gap width</param> 
/// <param name="gapStartPoint">gap start point</param> 
/// <param name="gapEndPoint">gap end point</param> 
/// <param name="bridgeOverGap">flag bridge over gap</param> 
/// <param name="arcOrientation">arc orientation option</param> 

        public void CreateBuilder(NXOpen.Line selLine, NXOpen.Line crossLine, double gapWidth, Point3d gapStartPoint, Point3d gapEndPoint, bool bridgeOverGap, bool arcOrientation)
        {
            JAM.StartCall("routing_base");
            // A null line is passed to the native side as tag 0, so either line may be omitted
            // here and the native call decides whether that is accepted. The two points go by ref
            // only to match the native signature; the caller's copies are value types and stay
            // unchanged.
            int sts = JA_ROUTE_GDB_CreateBuilder(JAM.Lookup(this.Tag), (selLine == null)? 0 : selLine.Tag, (crossLine == null)? 0 : crossLine.Tag,  gapWidth, ref gapStartPoint, ref gapEndPoint,  bridgeOverGap, arcOrientation);
            // Any nonzero status from the native call becomes an NXException, so a failed call
            // never returns normally.
            if (sts != 0)
            {
                 throw NXException.Create(sts);
            }
        }

/// <summary>
/// Method SetBuilderData
/// </summary>
///
/// <param name="selLine">Selected line in the gap display builder</param> 
/// <param name="crossLine">Crossing line in the gap display builder</param> 
/// <param name="gapWidth">gap width</param> 
/// <param name="gapStartPoint">gap start point</param> 
/// <param name="gapEndPoint">gap end point</param> 
/// <param name="bridgeOverGap">flag bridge over gap</param> 
/// <param name="arcOrientation">arc orientation option</param> 

        public void SetBuilderData(NXOpen.Line selLine, NXOpen.Line crossLine, double gapWidth, Point3d gapStartPoint, Point3d gapEndPoint, bool bridgeOverGap, bool arcOrientation)
        {
            JAM.StartCall("routing_base");
            // Takes the same arguments as CreateBuilder, with the same null handling (tag 0 for a
            // missing line).
            int sts = JA_ROUTE_GDB_SetBuilderData(JAM.Lookup(this.Tag), (selLine == null)? 0 : selLine.Tag, (crossLine == null)? 0 : crossLine.Tag,  gapWidth, ref gapStartPoint, ref gapEndPoint,  bridgeOverGap, arcOrientation);
            if (sts != 0)
            {
                 throw NXException.Create(sts);
            }
        }



        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_GDB_CreateBuilder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_GDB_CreateBuilder(IntPtr builder, Tag selLine, Tag crossLine, double gapWidth,  ref Point3d gapStartPoint,  ref Point3d gapEndPoint, bool bridgeOverGap, bool arcOrientation);
        [global::System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_GDB_SetBuilderData", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_GDB_SetBuilderData(IntPtr builder, Tag selLine, Tag crossLine, double gapWidth,  ref Point3d gapStartPoint,  ref Point3d gapEndPoint, bool bridgeOverGap, bool arcOrientation);
    }
}
