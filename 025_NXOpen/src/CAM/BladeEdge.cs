/*
 * Wraps a native blade-edge CAM object behind managed properties, each of which forwards one call
 * to the libcamsja library through a private P/Invoke declaration. Every accessor follows the same
 * order: JAM.StartCall, then JAM.Lookup turns this object's Tag into the native handle, then the
 * native function runs and any nonzero status is thrown as NXException. The two enum properties
 * are read and written directly as values. The four builder properties are read-only and return a
 * managed object that NXObjectManager resolves from a Tag the native side hands back. The class
 * keeps no fields, so all state lives on the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>Represents a Blade Edge in NX.</summary>
    /// <para>     
    /// Created in NX6.0.0.<br/> 
    /// </para>     
    public class BladeEdge : TaggedObject
    {
        /// <summary>
        /// Each extern maps to an entry point with an extra leading X, uses the C calling
        /// convention and returns an int status where zero means success;
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_EDGE_get_backoff_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_EDGE_get_backoff_angle(global::System.IntPtr self, out Tag builderTag);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_EDGE_get_backoff_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_EDGE_get_backoff_distance(global::System.IntPtr self, out Tag builderTag);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so member order fixes the numbers
        /// the native side sees: AlongBladeDirection is 0, AlongPartAxis 1 and NoCurling 2, and
        /// reordering the members would change the meaning of stored values.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_EDGE_get_blade_edge_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_EDGE_get_blade_edge_point(global::System.IntPtr self, out global::NXOpen.CAM.BladeEdge.EdgePointType bladeEdgePoint);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_EDGE_set_blade_edge_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_EDGE_set_blade_edge_point(global::System.IntPtr self, global::NXOpen.CAM.BladeEdge.EdgePointType bladeEdgePoint);

        /// <summary>
        /// The same rule holds for EdgeDefinitionType, where Inherit is 0 and Specify is 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_EDGE_get_edge_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_EDGE_get_edge_definition(global::System.IntPtr self, out global::NXOpen.CAM.BladeEdge.EdgeDefinitionType edgeDefinition);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_EDGE_set_edge_definition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_EDGE_set_edge_definition(global::System.IntPtr self, global::NXOpen.CAM.BladeEdge.EdgeDefinitionType edgeDefinition);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_EDGE_get_extend_radial_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_EDGE_get_extend_radial_distance(global::System.IntPtr self, out Tag builderTag);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_EDGE_get_extend_tangential_distance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_EDGE_get_extend_tangential_distance(global::System.IntPtr self, out Tag builderTag);


        
        /// <summary>
        /// Empty, parameterless and not public, so only derived classes or this assembly can
        /// construct it; no Tag is assigned here.
        /// </summary>
        protected internal BladeEdge()
        {
        }
        /// <summary>
        /// Only forwards to TaggedObject's initialize, because the class has no fields of its own
        /// to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the back off angle
        /// </summary>
        public InheritableDoubleBuilder BackoffAngle
        {
            get
            {
                
                // StartCall comes first in every accessor, before any lookup or native call;
                // getters call it with no argument and setters with "cam_base".
                JAM.StartCall();
                Tag builderTag;
                // The native call fills builderTag; when the status is nonzero the tag is never
                // used, because the next line throws.
                int stat = JA_BLADE_EDGE_get_backoff_angle(JAM.Lookup(Tag), out builderTag);
                if (stat != 0) { throw NXException.Create(stat); }
                // NXObjectManager.Get maps the tag to a managed object, and the cast throws
                // InvalidCastException if that object is not an InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXObjectManager.Get(builderTag);
            }
        }
        /// <summary>
        /// Returns the back off distance
        /// </summary>
        public InheritableToolDepBuilder BackoffDistance
        {
            get
            {
                
                JAM.StartCall();
                Tag builderTag;
                int stat = JA_BLADE_EDGE_get_backoff_distance(JAM.Lookup(Tag), out builderTag);
                if (stat != 0) { throw NXException.Create(stat); }
                // Unlike BackoffAngle, this property and both extend distances resolve to
                // InheritableToolDepBuilder, so the three distances share one builder type while
                // the angle uses a double builder.
                return (InheritableToolDepBuilder)NXObjectManager.Get(builderTag);
            }
        }
        /// <summary>
        /// Returns the blade edge point type
        /// </summary>
        public global::NXOpen.CAM.BladeEdge.EdgePointType BladeEdgePoint
        {
            get
            {
                
                JAM.StartCall();
                global::NXOpen.CAM.BladeEdge.EdgePointType bladeEdgePoint;
                int stat = JA_BLADE_EDGE_get_blade_edge_point(JAM.Lookup(Tag), out bladeEdgePoint);
                if (stat != 0) { throw NXException.Create(stat); }
                return bladeEdgePoint;
                
            }
            set
            {
                // No managed check limits value: a cast such as (EdgePointType)7 reaches the
                // native setter as 7, and any rejection shows up only as a nonzero status.
                JAM.StartCall("cam_base");
                global::NXOpen.CAM.BladeEdge.EdgePointType bladeEdgePoint = value;
                int stat = JA_BLADE_EDGE_set_blade_edge_point(JAM.Lookup(Tag), bladeEdgePoint);

                if (stat != 0) { throw NXException.Create(stat); }
            }
        }
        /// <summary>
        /// Returns the edge definition type
        /// </summary>
        public global::NXOpen.CAM.BladeEdge.EdgeDefinitionType EdgeDefinition
        {
            get
            {
                
                JAM.StartCall();
                global::NXOpen.CAM.BladeEdge.EdgeDefinitionType edgeDefinition;
                // A failed read throws before edgeDefinition is returned, so callers never receive
                // a default Inherit from a failed call.
                int stat = JA_BLADE_EDGE_get_edge_definition(JAM.Lookup(Tag), out edgeDefinition);
                if (stat != 0) { throw NXException.Create(stat); }
                return edgeDefinition;
                
            }
            set
            {
                // The managed object caches nothing, so switching between Inherit and Specify is
                // one native call, and every later read goes back to the native side.
                JAM.StartCall("cam_base");
                global::NXOpen.CAM.BladeEdge.EdgeDefinitionType edgeDefinition = value;
                int stat = JA_BLADE_EDGE_set_edge_definition(JAM.Lookup(Tag), edgeDefinition);

                if (stat != 0) { throw NXException.Create(stat); }
            }
        }
        /// <summary>
        /// Returns the extend radial distance
        /// </summary>
        public InheritableToolDepBuilder ExtendRadialDistance
        {
            get
            {
                
                JAM.StartCall();
                Tag builderTag;
                int stat = JA_BLADE_EDGE_get_extend_radial_distance(JAM.Lookup(Tag), out builderTag);
                if (stat != 0) { throw NXException.Create(stat); }
                return (InheritableToolDepBuilder)NXObjectManager.Get(builderTag);
            }
        }
        /// <summary>
        /// Returns the extend tangential distance
        /// </summary>
        public InheritableToolDepBuilder ExtendTangentialDistance
        {
            get
            {
                
                // As with the other builder properties there is no setter; this class only hands
                // out the builder object.
                JAM.StartCall();
                Tag builderTag;
                int stat = JA_BLADE_EDGE_get_extend_tangential_distance(JAM.Lookup(Tag), out builderTag);
                if (stat != 0) { throw NXException.Create(stat); }
                return (InheritableToolDepBuilder)NXObjectManager.Get(builderTag);
            }
        }
        /// <summary>
        /// Represents Edge Definition Type
        /// <br> Created in NX6.0.0.  </br>
        /// </summary>
        public enum EdgeDefinitionType
        {

            /// <summary>
            /// <include file="NXOpen.CAM_BladeEdge.xml" path="doc/member[@name='BladeEdge+EdgeDefinitionType.Inherit']/*" />
            /// </summary>
            Inherit,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeEdge.xml" path="doc/member[@name='BladeEdge+EdgeDefinitionType.Specify']/*" />
            /// </summary>
            Specify,
        }

        /// <summary>
        /// Represents Blade Edge Point Type.
        /// <br> Created in NX6.0.0.  </br>
        /// </summary>
        public enum EdgePointType
        {

            /// <summary>
            /// <include file="NXOpen.CAM_BladeEdge.xml" path="doc/member[@name='BladeEdge+EdgePointType.AlongBladeDirection']/*" />
            /// </summary>
            AlongBladeDirection,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeEdge.xml" path="doc/member[@name='BladeEdge+EdgePointType.AlongPartAxis']/*" />
            /// </summary>
            AlongPartAxis,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeEdge.xml" path="doc/member[@name='BladeEdge+EdgePointType.NoCurling']/*" />
            /// </summary>
            NoCurling,
        }


    }
}
