/*
 * Wraps a native tip feature, addressed by the inherited Tag, and exposes operations on the die
 * data built for it. These cover creating, deleting, showing and hiding that data, transforming a
 * point or a direction, mapping edges and collectors between part and die, listing unprocessed
 * hole edges, and adding curves. Each method calls JAM.StartCall with "die_engineering" and then
 * JAM.SetLicenseContext, makes one native call, and throws an NXException for any nonzero status.
 * Most methods return nothing, so their effect can only be seen through native state or through
 * later calls.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Die
{

    /// <summary>
    ///  Represents a die engineering Tip object<br> 
    ///  </summary>
    public class Tip : NXOpen.Features.Feature
    {
        /// <summary>
        /// allTips uses default bool marshaling, which sends a four-byte value. Like every binding
        /// here, it uses the C calling convention and an entry point name with a leading X.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_TIP_create_die_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi
        , CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TIP_create_die_data(NXOpen.Tag tip, bool allTips)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_TIP_delete_die_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi
        , CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TIP_delete_die_data(NXOpen.Tag tip)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_TIP_display_die_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi
        , CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TIP_display_die_data(NXOpen.Tag tip)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_TIP_undisplay_die_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi
        , CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TIP_undisplay_die_data(NXOpen.Tag tip)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_TIP_transform_die_point", CharSet=System.Runtime.InteropServices.CharSet.Ansi
        , CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TIP_transform_die_point(NXOpen.Tag tip, NXOpen.Tag point)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_TIP_transform_die_direction", CharSet=System.Runtime.InteropServices.CharSet.Ansi
        , CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TIP_transform_die_direction(NXOpen.Tag tip, NXOpen.Tag vector)
        ;

        /// <summary>
        /// The count and the tag array are passed separately. The marshaler hands the managed array
        /// over as a pointer to its first element, so the count must match the array's length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_TIP_set_reference_curves", CharSet=System.Runtime.InteropServices.CharSet.Ansi
        , CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TIP_set_reference_curves(NXOpen.Tag tip, int numObjects, NXOpen.Tag[] objects)
        ;

        /// <summary>
        /// Unlike the other bindings, the collector crosses as a pointer obtained from JAM.Lookup
        /// rather than as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_TIP_map_collector_to_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi
        , CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TIP_map_collector_to_part(NXOpen.Tag tip, System.IntPtr collector)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_TIP_map_collector_to_die", CharSet=System.Runtime.InteropServices.CharSet.Ansi
        , CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TIP_map_collector_to_die(NXOpen.Tag tip, System.IntPtr collector)
        ;

        /// <summary>
        /// Two out tags come back, one for the matching part edge and one for the matching die
        /// edge.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_TIP_map_edge", CharSet=System.Runtime.InteropServices.CharSet.Ansi
        , CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TIP_map_edge(NXOpen.Tag tip, NXOpen.Tag inEdge, out NXOpen.Tag partEdge, out NXOpen.Tag dieEdge)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_TIP_get_unprocessed_holes", CharSet=System.Runtime.InteropServices.CharSet.Ansi
        , CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TIP_get_unprocessed_holes(NXOpen.Tag tip, out int numEdges, out System.IntPtr edges)
        ;

        [System.Runtime.InteropServices.DllImport("libjaautomotive", EntryPoint="XJA_TIP_add_to_die_data", CharSet=System.Runtime.InteropServices.CharSet.Ansi
        , CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TIP_add_to_die_data(NXOpen.Tag tip, int numObjects, NXOpen.Tag[] objects)
        ;
        /// <summary>
        /// Protected internal limits construction to this assembly and derived classes. The body
        /// adds nothing beyond the base constructor.
        /// </summary>
        protected internal Tip() : base()
        { }
        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        ///  Enable the tip for die data process.<br> 
        ///  License requirements : die_engineering<br> 
        ///  </summary>
        ///  <param name="allTips">	true     : create die data for all tips.<br>	false    : create die data for single tip.	<br> </param>
        public void  CreateDieData(bool allTips)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag is passed straight through, and the native side decides whether die data is
            // built for this tip alone or for every tip.
            int __retVal = JA_TIP_create_die_data(this.Tag, allTips)
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Delete the die data which created by a tip.<br> 
        ///  License requirements : die_engineering<br> 
        ///  </summary>
        public void  DeleteDieData()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_TIP_delete_die_data(this.Tag)
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Display the die data created by a tip.<br> 
        ///  License requirements : die_engineering<br> 
        ///  </summary>
        public void  DisplayDieData()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Display and undisplay are separate native calls with no flag, so changing visibility
            // means calling the matching method.
            int __retVal = JA_TIP_display_die_data(this.Tag)
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Undisplay the die data created by a tip.<br> 
        ///  License requirements : die_engineering<br> 
        ///  </summary>
        public void  UndisplayDieData()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_TIP_undisplay_die_data(this.Tag)
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Transform the input point to the output point.<br> 
        ///  License requirements : die_engineering<br> 
        ///  </summary>
        ///  <param name="point">	Input point.	<br> </param>
        public void  TransformDiePoint(NXOpen.Point point)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null point is sent as Tag.Null and the native call reports whatever status it
            // chooses. Only the point's tag goes across and nothing is returned, so the
            // transformed result can only appear in the point object itself.
            int __retVal = JA_TIP_transform_die_point(this.Tag, (object)point == null ? NXOpen.Tag.Null : point.Tag)
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Transform the input direction to the output direction.<br> 
        ///  License requirements : die_engineering<br> 
        ///  </summary>
        ///  <param name="vector">	Input direction.	<br> </param>
        public void  TransformDieDirection(NXOpen.Direction vector)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Directions follow the same pattern as points. Null becomes Tag.Null, and any result
            // can only appear in the direction object.
            int __retVal = JA_TIP_transform_die_direction(this.Tag, (object)vector == null ? NXOpen.Tag.Null : vector.Tag)
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Set the die reference to the input curves.<br> 
        ///  License requirements : die_engineering<br> 
        ///  </summary>
        ///  <param name="objects">	Die reference.	<br> </param>
        public void  SetReferenceCurves(NXOpen.Curve[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is read before the native call, so a null array throws
            // NullReferenceException after the license calls but before reaching native code. An
            // empty array sends a count of 0.
            int __retVal = JA_TIP_set_reference_curves(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects))
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Map the input collector to the part in this tip.<br> 
        ///  License requirements : die_engineering<br> 
        ///  </summary>
        ///  <param name="collector">	Input collector.	<br> </param>
        public void  MapCollectorToPart(NXOpen.ScCollector collector)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null collector becomes IntPtr.Zero. Otherwise JAM.Lookup turns its tag into the
            // pointer that the native function takes.
            int __retVal = JA_TIP_map_collector_to_part(this.Tag, (object)collector == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(collector.Tag))
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Map the input collector to the die in this tip.<br> 
        ///  License requirements : die_engineering<br> 
        ///  </summary>
        ///  <param name="collector">	Input collector.	<br> </param>
        public void  MapCollectorToDie(NXOpen.ScCollector collector)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same collector conversion as MapCollectorToPart, but maps toward the die
            // instead of the part.
            int __retVal = JA_TIP_map_collector_to_die(this.Tag, (object)collector == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(collector.Tag))
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        ///  Map the input edge to the output edges in part and die in this tip.<br> 
        ///  License requirements : die_engineering<br> 
        ///  </summary>
        ///  <param name="inEdge">	Input edge.	<br> </param>
        ///  <param name="partEdge">	Output edge in part.	<br> </param>
        ///  <param name="dieEdge">	Output edge in die.	<br> </param>
        public void  MapEdge(NXOpen.IProfile inEdge, out NXOpen.IProfile partEdge, out NXOpen.IProfile dieEdge)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag partEdge_data;
            NXOpen.Tag dieEdge_data;
            // inEdge is cast to TaggedObject to read its tag. An IProfile implementation that is
            // not a TaggedObject would throw InvalidCastException before the native call, and a
            // null edge is sent as Tag.Null.
            int __retVal = JA_TIP_map_edge(this.Tag, (object)inEdge == null ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)inEdge).Tag, out partEdge_data, out dieEdge_data)
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
            // Each returned tag is resolved through NXObjectManager and cast to IProfile. Both
            // outputs are assigned only after a zero status.
            partEdge = (NXOpen.IProfile)NXOpen.Utilities.NXObjectManager.Get(partEdge_data);
            dieEdge = (NXOpen.IProfile)NXOpen.Utilities.NXObjectManager.Get(dieEdge_data);
        }

        /// <summary>
        ///  Return all the unprocessed edges which belong to the hole feature in the tip.<br> 
        ///  License requirements : die_engineering<br> 
        ///  </summary>
        public NXOpen.Edge[] GetUnprocessedHoles()
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal_numItems;
            System.IntPtr __retVal_data = System.IntPtr.Zero;
            int __retVal = JA_TIP_get_unprocessed_holes(this.Tag, out __retVal_numItems, out __retVal_data)
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
            // The count and pointer from the native call become an Edge array, and they are read
            // only after the status check passes.
            return (NXOpen.Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge), __retVal_numItems, __retVal_data);
        }

        /// <summary>
        ///  Add the input curves to the die organization.<br> 
        ///  License requirements : die_engineering<br> 
        ///  </summary>
        ///  <param name="objects">	Input objects.	<br> </param>
        public void  AddToDieData(NXOpen.Curve[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("die_engineering");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Handles the array the same way as SetReferenceCurves: a null array throws on
            // objects.Length, and an empty one sends a count of 0.
            int __retVal = JA_TIP_add_to_die_data(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects))
            ;
            if (__retVal != 0) 
            {
                throw NXException.Create(__retVal);
            }
        }
    }
}
