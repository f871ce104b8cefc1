/*
 * Exposes a native curve-subdivision builder to managed callers as one query method and a set of
 * properties, each forwarding to a function in libroutingja. Every member follows the same
 * sequence: StartCall with the routing_base module, Lookup of the builder's Tag to get the native
 * handle, the native call, a throw of NXException.Create on any nonzero status, and only then
 * conversion of the out values. No managed fields hold results, so every read asks the native
 * builder again and every write is handed straight to it. Object-valued results take a second
 * Lookup on the returned pointer before NXObjectManager resolves them to a managed object.
 */
using System;

namespace NXOpen.RoutingCommon
{
    /// <summary>
    /// The Tag used by every member comes from the Builder base class; this class adds only the
    /// native bindings and the properties that wrap them.
    /// </summary>
    public class SubdivideCurveBuilder : Builder
    {
        /// <summary>
        /// Returns a count and a pointer to an array of native handles through out parameters;
        /// GetSubdividedCurves reads them only after the status check, never before.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_subdivided_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_subdivided_curves(System.IntPtr builder, out int numSubdividedCurves, out System.IntPtr subdividedCurves);
        
        /// <summary>
        /// Every entry point here returns an int status where zero means success; object results
        /// come back as IntPtr handles that the properties pass through JAM.Lookup before
        /// resolving.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_ArcLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_ArcLength(System.IntPtr builder, out System.IntPtr arcLength);
        
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the managed bool is read from one
        /// byte rather than from a four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_CreateTangencySetting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_CreateTangencySetting(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createTangency);
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_CreateTangencySetting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_CreateTangencySetting(System.IntPtr builder, bool createTangency);
        
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_EndPercentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_EndPercentage(System.IntPtr builder, out System.IntPtr endPercentage);
        
        /// <summary>
        /// The segment count crosses as a plain 32-bit int in both directions, with no scaling or
        /// conversion on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_NumberOfSegments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_NumberOfSegments(System.IntPtr builder, out int numberOfSegments);
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_NumberOfSegments", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_NumberOfSegments(System.IntPtr builder, int numberOfSegments);
        
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_ReverseDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_ReverseDirection(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_ReverseDirection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_ReverseDirection(System.IntPtr builder, bool reverseDirection);
        
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_SelectedSegment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_SelectedSegment(System.IntPtr builder, out System.IntPtr segmentCollector);
        
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_StartPercentage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_StartPercentage(System.IntPtr builder, out System.IntPtr startPercentage);
        
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_SubdivideAtPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_SubdivideAtPoint(System.IntPtr builder, out System.IntPtr subdivideAtPoint);
        
        /// <summary>
        /// The enum crosses by value as its underlying int, so the numeric values of the Types
        /// members are what the native side receives and returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_Type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_Type(System.IntPtr builder, out SubdivideCurveBuilder.Types subdivideType);
        [System.Runtime.InteropServices.DllImportAttribute("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_Type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_Type(System.IntPtr builder, SubdivideCurveBuilder.Types subdivideType);
        
        /// <summary>
        /// Members take implicit values AtPoint = 0, EqualSegments = 1, ArcLengthSegments = 2;
        /// inserting or reordering members shifts these numbers and changes what the Type setter
        /// sends to the native builder.
        /// </summary>
        public enum Types
        {
            AtPoint,
            EqualSegments,
            ArcLengthSegments
        }

        /// <summary>
        /// Being protected internal, the constructor is reachable only from this assembly and from
        /// derived classes, so outside callers cannot create a builder with new.
        /// </summary>
        protected internal SubdivideCurveBuilder() {}
        /// <summary>
        /// Adds no setup of its own and only forwards to the Builder base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Builds the managed Curve array from the native count and handle array; for example, a
        /// count of 3 with a pointer to three handles yields a three-element Curve array.
        /// </summary>
        public Curve[] GetSubdividedCurves()
        {
            // StartCall comes before the native call in every member of this class; a new member
            // should keep that order so the call is registered before native code runs.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numSubdividedCurves;
            System.IntPtr subdividedCurves_native = System.IntPtr.Zero;
            int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_subdivided_curves(NXOpen.Utilities.JAM.Lookup(base.Tag), out numSubdividedCurves, out subdividedCurves_native);
            // Throwing here, before ToObjectArray, keeps a failed call from converting a count and
            // pointer that were read from an unsuccessful native call.
            if (errorCode != 0) throw NXException.Create(errorCode);
            return (Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(Curve), numSubdividedCurves, subdividedCurves_native);
        }
        /// <summary>
        /// Read-only: the class offers no setter for ArcLength, so callers change it through the
        /// returned OnPathDimensionBuilder instead of replacing it.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder ArcLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr arcLength;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_ArcLength(NXOpen.Utilities.JAM.Lookup(base.Tag), out arcLength);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The native pointer becomes a Tag through Lookup and is then resolved by
                // NXObjectManager; the explicit cast throws InvalidCastException if the resolved
                // object is not an OnPathDimensionBuilder.
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(arcLength));
            }
        }
        
        /// <summary>
        /// A plain read-write flag; the getter uses the one-byte marshalling declared on the native
        /// binding.
        /// </summary>
        public bool CreateTangencySetting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool createTangency;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_CreateTangencySetting(NXOpen.Utilities.JAM.Lookup(base.Tag), out createTangency);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return createTangency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool createTangency = value;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_CreateTangencySetting(NXOpen.Utilities.JAM.Lookup(base.Tag), createTangency);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Like StartPercentage, ArcLength and SubdivideAtPoint, this returns a nested
        /// OnPathDimensionBuilder and has no setter.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder EndPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr endPercentage;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_EndPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), out endPercentage);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endPercentage));
            }
        }
        /// <summary>
        /// No range check is done on the managed side: zero, negative or very large counts go
        /// straight to the native builder, and any rejection there shows up only as an NXException
        /// from the nonzero status.
        /// </summary>
        public int NumberOfSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int numberOfSegments;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(base.Tag), out numberOfSegments);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return numberOfSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int numberOfSegments = value;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(base.Tag), numberOfSegments);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The getter reads the flag through the same one-byte marshalling as
        /// CreateTangencySetting.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool reverseDirection;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverseDirection);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return reverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                bool reverseDirection = value;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Only a getter is offered, so the selected segment is changed through the returned
        /// RouteObjectCollector rather than by assignment.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector SelectedSegment
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr segmentCollector;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_SelectedSegment(NXOpen.Utilities.JAM.Lookup(base.Tag), out segmentCollector);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Resolution follows the same Lookup-then-NXObjectManager path as the other object
                // getters; the explicit cast throws InvalidCastException if the resolved object is
                // of another type.
                return (NXOpen.Routing.RouteObjectCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(segmentCollector));
            }
        }
        
        /// <summary>
        /// Returns the nested builder for the start position; as with EndPercentage, edits go
        /// through the returned object because no setter exists.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder StartPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr startPercentage;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_StartPercentage(NXOpen.Utilities.JAM.Lookup(base.Tag), out startPercentage);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startPercentage));
            }
        }
        
        /// <summary>
        /// Returns another nested OnPathDimensionBuilder, resolved the same way as the other
        /// object-valued getters.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder SubdivideAtPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                System.IntPtr subdivideAtPoint;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_SubdivideAtPoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out subdivideAtPoint);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(subdivideAtPoint));
            }
        }        
        /// <summary>
        /// Setting Type sends the enum's int value; reading it back casts whatever int the native
        /// side writes to Types, so the result can be a value that matches no named member and a
        /// switch over Types needs a default branch.
        /// </summary>
        public SubdivideCurveBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                SubdivideCurveBuilder.Types subdivideType;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_get_Type(NXOpen.Utilities.JAM.Lookup(base.Tag), out subdivideType);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The value is returned as read, with no check against the named members of Types.
                return subdivideType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                SubdivideCurveBuilder.Types subdivideType = value;
                int errorCode = JA_ROUTINGCOMMON_SUBDIVIDE_CURVE_BUILDER_set_Type(NXOpen.Utilities.JAM.Lookup(base.Tag), subdivideType);
                // Nothing is stored on the managed side, so after an exception here the next read
                // of Type reports whatever the native builder holds.
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
    }
}
