/*
 * Exposes three read-only child objects of a blade finish operation: the geometry choice, the cut
 * sides and the start point, each fetched by one native call. It derives from Blade rather than
 * directly from TaggedObject. Each getter runs JAM.StartCall, converts this object's Tag to a
 * handle, calls libcamsja and throws NXException on a nonzero status. The native side returns a
 * raw handle, which JAM.Lookup turns into a Tag before NXObjectManager maps it to the managed
 * wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>Represents a Blade Finish in NX.</summary>
    /// <para>     
    /// Created in NX6.0.0.<br/> 
    /// </para>     
    public class BladeFinish : Blade
    {
        /// <summary>
        /// These externs return the child as an IntPtr handle rather than a Tag, which is why each
        /// getter needs a second JAM.Lookup.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_get_geometry_to_finish", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_get_geometry_to_finish(global::System.IntPtr self, out IntPtr geometry);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_get_sides_to_cut", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_get_sides_to_cut(global::System.IntPtr self, out IntPtr cutSides);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_get_start_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_get_start_point(global::System.IntPtr self, out IntPtr point);


        
        protected internal BladeFinish()
        {
        }
        /// <summary>
        /// Only calls Blade's initialize; this class adds no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the blade finish geometry
        /// </summary>
        public global::NXOpen.CAM.BladeFinishGeom GeometryToFinish
        {
            get
            {
                
                JAM.StartCall();
                IntPtr geometry;
                int stat = JA_BLADE_FINISH_get_geometry_to_finish(JAM.Lookup(Tag), out geometry);
                if (stat != 0) { throw NXException.Create(stat); }
                // The inner lookup converts the returned handle to a Tag, Get resolves it, and the
                // cast throws InvalidCastException if the object is not a BladeFinishGeom.
                return (global::NXOpen.CAM.BladeFinishGeom)NXObjectManager.Get(JAM.Lookup(geometry));
            }
        }
        /// <summary>
        /// Returns the CutSides object for BladeFinish
        /// </summary>
        public global::NXOpen.CAM.CutSides SidesToCut
        {
            get
            {
                
                JAM.StartCall();
                IntPtr cutSides;
                int stat = JA_BLADE_FINISH_get_sides_to_cut(JAM.Lookup(Tag), out cutSides);
                if (stat != 0) { throw NXException.Create(stat); }
                return (global::NXOpen.CAM.CutSides)NXObjectManager.Get(JAM.Lookup(cutSides));
            }
        }
        /// <summary>
        /// Returns the start point builder
        /// </summary>
        public global::NXOpen.CAM.BladeStartPoint StartPoint
        {
            get
            {
                
                JAM.StartCall();
                IntPtr point;
                int stat = JA_BLADE_FINISH_get_start_point(JAM.Lookup(Tag), out point);
                if (stat != 0) { throw NXException.Create(stat); }
                // The start point follows the same two-step resolution, and its cast likewise
                // fails if the resolved object is not a BladeStartPoint.
                return (global::NXOpen.CAM.BladeStartPoint)NXObjectManager.Get(JAM.Lookup(point));
            }
        }
    }
}
