/*
 * Configures a graph of motion results: which solution, plain or advanced, supplies the data,
 * which quantity is plotted, and which reference object, coordinate system and marker it is
 * measured against. Every property get or set is one native call on the builder's pointer, which
 * JAM.Lookup obtains from the builder tag, and a nonzero status is raised as an NXException.
 * Getters call JAM.StartCall with no argument, while setters and the quantity and lookup methods
 * pass "mechanisms". The class holds no fields, so each get reads the native state afresh.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class GraphObjectBuilder : MotionBuilder
    {

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_get_quantity_types", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_get_quantity_types(IntPtr builder, out int num, out IntPtr typeStrings, out IntPtr valueStrings);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_set_quantity_type", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_set_quantity_type(IntPtr builder, IntPtr typeString, IntPtr valueString);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_find_equivalent", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_find_equivalent(IntPtr builder, out IntPtr pGraph);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_get_advanced_solution_object", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_get_advanced_solution_object(IntPtr builder, out IntPtr solutionObject);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_set_advanced_solution_object", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_set_advanced_solution_object(IntPtr builder, IntPtr solutionObject);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_get_reference_object", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_get_reference_object(IntPtr builder, out Tag referObject);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_set_reference_object", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_set_reference_object(IntPtr builder, Tag referObject);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_get_referenced_csys", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_get_referenced_csys(IntPtr builder, out Tag csys);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_set_referenced_csys", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_set_referenced_csys(IntPtr builder, Tag csys);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_get_referenced_marker", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_get_referenced_marker(IntPtr builder, out Tag marker);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_set_referenced_marker", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_set_referenced_marker(IntPtr builder, Tag marker);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_get_solution_object", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_get_solution_object(IntPtr builder, out IntPtr solutionObject);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GRAPH_OBJECT_BUILDER_set_solution_object", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_OBJECT_BUILDER_set_solution_object(IntPtr builder, IntPtr solutionObject);

        protected internal GraphObjectBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns two parallel arrays of length num, so typeStrings[i] and valueStrings[i] belong
        /// together. Both are decoded with the same count.
        /// </summary>
        public void GetQuantityTypes(out string [] typeStrings, out string [] valueStrings)
        {
            JAM.StartCall();
            
            JAM.SetLicenseContext();
            int num;
            // Both handles start at IntPtr.Zero so they hold a known value before the native call
            // fills them.
            IntPtr typeStrings__tmp = IntPtr.Zero;
            IntPtr valueStrings__tmp = IntPtr.Zero;
            int __returnValue = JA_GRAPH_OBJECT_BUILDER_get_quantity_types(JAM.Lookup(Tag), out num, out typeStrings__tmp, out valueStrings__tmp);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
            // The out parameters are assigned only after a successful call. On failure the
            // exception leaves the caller's variables as they were.
            typeStrings = JAM.ToStringArrayFromLocale(num, typeStrings__tmp);
            valueStrings = JAM.ToStringArrayFromLocale(num, valueStrings__tmp);
        }
        
        /// <summary>
        /// Both strings are converted to locale text and freed before the status check, so neither
        /// buffer leaks when the native call fails.
        /// </summary>
        public void SetQuantityType(string typeString, string valueString)
        {
			JAM.StartCall("mechanisms");
            
            JAM.SetLicenseContext();
            IntPtr typeString__tmp = JAM.ToLocaleString(typeString);
            IntPtr valueString__tmp = JAM.ToLocaleString(valueString);
            
            int __returnValue = JA_GRAPH_OBJECT_BUILDER_set_quantity_type(JAM.Lookup(Tag), typeString__tmp, valueString__tmp);
            JAM.FreeLocaleString(typeString__tmp);
            JAM.FreeLocaleString(valueString__tmp);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
        }
        
        /// <summary>
        /// The native side returns a graph pointer, which JAM.Lookup turns into a tag before
        /// NXObjectManager resolves it. The cast requires the resolved object to be a Graph.
        /// </summary>
        public NXOpen.Motion.Graph FindEquivalent()
        {
            JAM.StartCall("mechanisms");
            
            JAM.SetLicenseContext();
            IntPtr pGraph;
            int __returnValue = JA_GRAPH_OBJECT_BUILDER_find_equivalent(JAM.Lookup(Tag), out pGraph);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
            return (NXOpen.Motion.Graph)NXObjectManager.Get(JAM.Lookup(pGraph));
        }
        
        /// <summary>
        /// Solutions cross the boundary as native pointers, not tags. The getter maps the returned
        /// pointer back through JAM.Lookup, and the setter maps the solution's tag forward the same
        /// way.
        /// </summary>
        public AdvancedSolution AdvancedSolutionObject
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                IntPtr __returnValue;
                int __exception = JA_GRAPH_OBJECT_BUILDER_get_advanced_solution_object(JAM.Lookup(Tag), out __returnValue);
                if (__exception != 0)
                    throw NXException.Create(__exception);
                
                // If the resolved object is not an AdvancedSolution, the cast throws
                // InvalidCastException.
                return (AdvancedSolution)NXObjectManager.Get(JAM.Lookup(__returnValue));
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                AdvancedSolution solutionObject = value;
                
                JAM.SetLicenseContext();
                // A null solution is sent as IntPtr.Zero instead of being looked up.
                int __exception = JA_GRAPH_OBJECT_BUILDER_set_advanced_solution_object(JAM.Lookup(Tag), solutionObject == null ? IntPtr.Zero : JAM.Lookup(solutionObject.Tag));
                if (__exception != 0)
                    throw NXException.Create(__exception);
            }
        }
        
        /// <summary>
        /// Reference objects cross as tags rather than pointers. Any IGraphSource can be assigned,
        /// HydrodynamicBearing for example.
        /// </summary>
        public IGraphSource ReferenceObject
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                Tag __returnValue;
                int __exception = JA_GRAPH_OBJECT_BUILDER_get_reference_object(JAM.Lookup(Tag), out __returnValue);
                if (__exception != 0)
                    throw NXException.Create(__exception);
                
                // The returned tag is resolved and cast straight to the interface, so the object
                // must implement IGraphSource.
                return (IGraphSource)NXObjectManager.Get(__returnValue);
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                IGraphSource referObject = value;
                
                JAM.SetLicenseContext();
                // The interface value is cast to TaggedObject to reach its tag, so an IGraphSource
                // implementation that is not a TaggedObject throws InvalidCastException. Null
                // becomes Tag.Null.
                int __exception = JA_GRAPH_OBJECT_BUILDER_set_reference_object(JAM.Lookup(Tag), referObject == null ? Tag.Null : ((TaggedObject)referObject).Tag);
                if (__exception != 0)
                    throw NXException.Create(__exception);
            }
        }
        
        /// <summary>
        /// The coordinate system is passed as a plain tag in both directions, and setting null
        /// sends Tag.Null.
        /// </summary>
        public NXOpen.CoordinateSystem ReferencedCsys
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                Tag __returnValue;
                int __exception = JA_GRAPH_OBJECT_BUILDER_get_referenced_csys(JAM.Lookup(Tag), out __returnValue);
                if (__exception != 0)
                    throw NXException.Create(__exception);
                
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(__returnValue);
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                NXOpen.CoordinateSystem csys = value;
                
                JAM.SetLicenseContext();
                int __exception = JA_GRAPH_OBJECT_BUILDER_set_referenced_csys(JAM.Lookup(Tag), csys == null ? Tag.Null : csys.Tag);
                if (__exception != 0)
                    throw NXException.Create(__exception);
            }
        }
        
        /// <summary>
        /// Follows the same tag-based pattern as ReferencedCsys, with null written as Tag.Null.
        /// </summary>
        public Marker ReferencedMarker
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                Tag __returnValue;
                int __exception = JA_GRAPH_OBJECT_BUILDER_get_referenced_marker(JAM.Lookup(Tag), out __returnValue);
                if (__exception != 0)
                    throw NXException.Create(__exception);
                
                return (Marker)NXObjectManager.Get(__returnValue);
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                Marker marker = value;
                
                JAM.SetLicenseContext();
                int __exception = JA_GRAPH_OBJECT_BUILDER_set_referenced_marker(JAM.Lookup(Tag), marker == null ? Tag.Null : marker.Tag);
                if (__exception != 0)
                    throw NXException.Create(__exception);
            }
        }
        
        /// <summary>
        /// Follows the pointer-based pattern of AdvancedSolutionObject: the getter maps the
        /// returned pointer to a tag with JAM.Lookup, and the setter sends IntPtr.Zero for null.
        /// </summary>
        public MotionSolution SolutionObject
        {
            get
            {
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                IntPtr __returnValue;
                int __exception = JA_GRAPH_OBJECT_BUILDER_get_solution_object(JAM.Lookup(Tag), out __returnValue);
                if (__exception != 0)
                    throw NXException.Create(__exception);
                
                return (MotionSolution)NXObjectManager.Get(JAM.Lookup(__returnValue));
            }
            set
            {
                JAM.StartCall("mechanisms");
                
                MotionSolution solutionObject = value;
                
                JAM.SetLicenseContext();
                int __exception = JA_GRAPH_OBJECT_BUILDER_set_solution_object(JAM.Lookup(Tag), solutionObject == null ? IntPtr.Zero : JAM.Lookup(solutionObject.Tag));
                if (__exception != 0)
                    throw NXException.Create(__exception);
            }
        }
    }
} // namespace
