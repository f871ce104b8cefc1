/*
 * Exposes the settings of a native routing path transition builder as managed properties, backed
 * by entry points in the libroutingja library. The class keeps no fields of its own, so every get
 * reads the current value from the native builder and every set writes straight through to it.
 * Each accessor follows the same sequence: JAM.StartCall with "routing_base", then
 * JAM.SetLicenseContext, then the native call on the handle from JAM.Lookup(Tag). Any nonzero
 * status is turned into an NXException. Object-valued properties cross the boundary as Tag values,
 * which NXObjectManager.Get turns back into managed objects.
 */
namespace NXOpen.RoutingCommon {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;
    using NXOpen;
    
    /// <summary>
    /// Represents a routing path transition builder
    /// </summary>
    public class PathTransitionBuilder : Builder {
        #region For internal use only
        /// <summary>
        /// Every native entry point below returns an int status that the property accessors treat
        /// as success only when it is zero. The builder handle is always the first argument. Here
        /// the out bool is marshalled as a single byte (UnmanagedType.I1), so the native function
        /// writes one byte into the managed bool.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_AddExtensionToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_AddExtensionToggle(IntPtr builder,        [MarshalAs(UnmanagedType.I1)] out bool extensionToggle);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_AddExtensionToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_AddExtensionToggle(IntPtr builder,         bool extensionToggle);
        /// <summary>
        /// Object-valued getters take a ref Tag rather than an out Tag, so the caller must give the
        /// variable a value before the call; each accessor seeds it with Tag.Null for that reason.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_BackwardExtension", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_BackwardExtension(IntPtr builder,         ref Tag backwardExtension);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_BackwardExtension", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_BackwardExtension(IntPtr builder,         Tag backwardExtension);
        /// <summary>
        /// Enum parameters cross the boundary as their underlying integer values, so the numeric
        /// order of HealOrientation must match what the native library expects.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_BoxOrientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_BoxOrientation(IntPtr builder,         out NXOpen.RoutingCommon.PathTransitionBuilder.HealOrientation boxOrientation);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_BoxOrientation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_BoxOrientation(IntPtr builder,         NXOpen.RoutingCommon.PathTransitionBuilder.HealOrientation boxOrientation);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ConnectedObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ConnectedObject(IntPtr builder,         ref Tag connectedObject);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ConnectedObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ConnectedObject(IntPtr builder,         Tag connectedObject);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_EndPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_EndPoint(IntPtr builder,         ref Tag endPoint);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_EndPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_EndPoint(IntPtr builder,         Tag endPoint);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ExtensionVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ExtensionVector(IntPtr builder,         ref Tag extensionVector);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ExtensionVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ExtensionVector(IntPtr builder,         Tag extensionVector);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ForwardExtension", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ForwardExtension(IntPtr builder,         ref Tag forwardExtension);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ForwardExtension", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ForwardExtension(IntPtr builder,         Tag forwardExtension);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_HealSolutionCsys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_HealSolutionCsys(IntPtr builder,         ref Tag coordinateSystem);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_HealSolutionCsys", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_HealSolutionCsys(IntPtr builder,         Tag coordinateSystem);
        /// <summary>
        /// The traversal order getter and setter work the same way as the box orientation pair, but
        /// they pass TraversalOrder values instead of HealOrientation values.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_HealTraversalOrder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_HealTraversalOrder(IntPtr builder,         out NXOpen.RoutingCommon.PathTransitionBuilder.TraversalOrder healTraversalOrder);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_HealTraversalOrder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_HealTraversalOrder(IntPtr builder,         NXOpen.RoutingCommon.PathTransitionBuilder.TraversalOrder healTraversalOrder);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_PathForwardThroughExtensionVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_PathForwardThroughExtensionVector(IntPtr builder,         [MarshalAs(UnmanagedType.I1)] out bool isPathForwardThroughExtensionVector);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_PathForwardThroughExtensionVector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_PathForwardThroughExtensionVector(IntPtr builder,         bool isPathForwardThroughExtensionVector);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_TransitionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_TransitionType(IntPtr builder,         out NXOpen.RoutingCommon.PathTransitionBuilder.Type transitionType);
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_TransitionType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_TransitionType(IntPtr builder,         NXOpen.RoutingCommon.PathTransitionBuilder.Type transitionType);

        #endregion

        #region Type enum
        /// <summary>
        /// Values run Direct = 0, Heal = 1, Intersect = 2 because they are implicit and start at
        /// zero. TransitionType sends them to the native library as integers, so inserting or
        /// reordering members would change which transition the native side sees.
        /// </summary>
        public enum Type
        {
            /// <summary>Specifies that builder transition type is direct</summary>
            Direct,
            /// <summary>Specifies that builder transition type is heal</summary>
            Heal,
            /// <summary>Specifies that builder transition type is intersect</summary>
            Intersect
        }

        #endregion
    
        #region HealOrientation enum
        /// <summary>
        /// Implicit values run Wcs = 0 through NewCsys = 4. BoxOrientation passes them to native
        /// code as integers, so the order of members is part of the contract.
        /// </summary>
        public enum HealOrientation
        {
            /// <summary>Specifies that the orientation follows the work coordinate system</summary>
            Wcs,
            /// <summary>Specifies that the orientation is absolute</summary>
            Absolute,
            /// <summary>Specifies that the orientation is along the start</summary>
            Start,
            /// <summary>Specifies that the orientation is along the end</summary>
            End,
            /// <summary>Specifies that the orientation follows a new coordinate system</summary>
            NewCsys
        }

        #endregion
    
        #region TraversalOrder enum
        /// <summary>
        /// The first six members are the six orderings of the three axes, numbered Xyz = 0 to Zyx =
        /// 5, and Invalid is 6. HealTraversalOrder passes these integers to and from native code,
        /// so the numbering must stay fixed.
        /// </summary>
        public enum TraversalOrder
        {
            /// <summary>Specifies that the traversal order is xyz</summary>
            Xyz,
            /// <summary>Specifies that the traversal order is xzy</summary>
            Xzy,
            /// <summary>Specifies that the traversal order is yzx</summary>
            Yzx,
            /// <summary>Specifies that the traversal order is yxz</summary>
            Yxz,
            /// <summary>Specifies that the traversal order is zxy</summary>
            Zxy,
            /// <summary>Specifies that the traversal order is zyx</summary>
            Zyx,
            /// <summary>Specifies that the traversal order is invalid</summary>
            Invalid
        }

        #endregion

        /// <summary>
        /// The constructor is empty and not public, so callers outside this assembly or its
        /// subclasses cannot create the builder directly. Instances are created elsewhere and then
        /// tied to their native object through Tag.
        /// </summary>
        protected internal PathTransitionBuilder() {}
        /// <summary>
        /// Initialization does nothing of its own here and just runs the base Builder
        /// initialization.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>Gets and sets whether to add intermediate extensions to each path transition</summary> 
        public  bool AddExtensionToggle
        {
            get
            {
                // These two calls set up the call context with the "routing_base" name and the
                // license context before native code runs. Every accessor in this class repeats
                // them in this order before its native call.
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.Lookup(Tag) turns this object's tag into the IntPtr handle that the native
                // function takes as its builder argument.
                bool extensionToggle;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_AddExtensionToggle(JAM.Lookup(Tag),out extensionToggle);
                // On a nonzero status the exception is thrown before the out value is read, so a
                // failed call never returns a partly set flag.
                if (result != 0) throw NXException.Create(result);
                bool ret1 = extensionToggle;
                return ret1;
            }
            set
            {
                // The setter uses the same preamble as the getter, so writing a value needs the
                // same call and license context as reading one.
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed bool goes to native code unchanged, and the native side's result is
                // checked below.
                bool extensionToggle1 = value;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_AddExtensionToggle(JAM.Lookup(Tag),extensionToggle1);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>Gets and sets the backward extension distance</summary> 
        public  Expression BackwardExtension
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Tag.Null is both the required initial value for the ref argument and the result
                // if the native function leaves the variable untouched.
                Tag backwardExtensionTemp = Tag.Null;
                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_BackwardExtension(JAM.Lookup(Tag),ref backwardExtensionTemp);
                if (result != 0) throw NXException.Create(result);
                // NXObjectManager.Get maps the returned tag to its managed object. The explicit
                // cast throws InvalidCastException if that object is not an Expression.
                Expression ret1 = (Expression)NXObjectManager.Get(backwardExtensionTemp);
                return ret1;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null Expression is sent as Tag.Null; any other value is sent as its own Tag,
                // so the native builder receives a reference to the object rather than a copy of
                // its value.
                Tag backwardExtension1 = value == null ? Tag.Null : value.Tag;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_BackwardExtension(JAM.Lookup(Tag),backwardExtension1);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>Gets and sets box orientation</summary> 
        public  PathTransitionBuilder.HealOrientation BoxOrientation
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native function writes the orientation as an integer. C# does not check enum
                // ranges, so a number outside 0 to 4 would still come back as a HealOrientation
                // value.
                PathTransitionBuilder.HealOrientation boxOrientation;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_BoxOrientation(JAM.Lookup(Tag),out boxOrientation);
                if (result != 0) throw NXException.Create(result);
                PathTransitionBuilder.HealOrientation ret1 = boxOrientation;
                return ret1;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The chosen orientation is passed as its integer value, for example Absolute as 1
                // and NewCsys as 4.
                PathTransitionBuilder.HealOrientation boxOrientation1 = value;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_BoxOrientation(JAM.Lookup(Tag),boxOrientation1);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>Gets and sets the connected object</summary> 
        public  NXObject ConnectedObject
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag connectedObjectTemp = Tag.Null;
                // The getter follows the same tag-based pattern as BackwardExtension: it seeds
                // Tag.Null, calls native code, checks the status and then resolves the tag.
                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ConnectedObject(JAM.Lookup(Tag),ref connectedObjectTemp);
                if (result != 0) throw NXException.Create(result);
                // The cast is to the general NXObject type, so any managed object that
                // NXObjectManager.Get returns for the tag is accepted here.
                NXObject ret1 = (NXObject)NXObjectManager.Get(connectedObjectTemp);
                return ret1;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null becomes Tag.Null, so setting the property to null sends the null tag to the
                // native builder instead of throwing on value.Tag.
                Tag connectedObject1 = value == null ? Tag.Null : value.Tag;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ConnectedObject(JAM.Lookup(Tag),connectedObject1);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>Gets and sets end point</summary> 
        public  Point EndPoint
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag endPointTemp = Tag.Null;
                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_EndPoint(JAM.Lookup(Tag),ref endPointTemp);
                if (result != 0) throw NXException.Create(result);
                // The resolved object must be a Point, or the cast throws InvalidCastException
                // after the native call has already succeeded.
                Point ret1 = (Point)NXObjectManager.Get(endPointTemp);
                return ret1;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A Point is passed by tag, so the builder refers to that existing point object in
                // the part.
                Tag endPoint1 = value == null ? Tag.Null : value.Tag;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_EndPoint(JAM.Lookup(Tag),endPoint1);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>Gets and sets extension vector</summary> 
        public  Direction ExtensionVector
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag extensionVectorTemp = Tag.Null;
                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ExtensionVector(JAM.Lookup(Tag),ref extensionVectorTemp);
                if (result != 0) throw NXException.Create(result);
                // The returned tag is resolved through NXObjectManager and cast to Direction,
                // following the same rules as the other object properties.
                Direction ret1 = (Direction)NXObjectManager.Get(extensionVectorTemp);
                return ret1;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Passing null sends Tag.Null for the extension vector; otherwise the Direction's
                // own tag is sent.
                Tag extensionVector1 = value == null ? Tag.Null : value.Tag;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ExtensionVector(JAM.Lookup(Tag),extensionVector1);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>Gets and sets the forward extension distance</summary> 
        public  Expression ForwardExtension
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag forwardExtensionTemp = Tag.Null;
                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_ForwardExtension(JAM.Lookup(Tag),ref forwardExtensionTemp);
                if (result != 0) throw NXException.Create(result);
                // This getter mirrors BackwardExtension: the tag comes back from native code and
                // is resolved to an Expression. An object of another type makes the cast throw.
                Expression ret1 = (Expression)NXObjectManager.Get(forwardExtensionTemp);
                return ret1;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The forward distance is sent as the tag of an Expression object, not as a
                // number, so the value lives in that expression.
                Tag forwardExtension1 = value == null ? Tag.Null : value.Tag;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_ForwardExtension(JAM.Lookup(Tag),forwardExtension1);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>Gets and sets the coordinate system for a heal solution</summary> 
        public  CoordinateSystem HealSolutionCsys
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag coordinateSystemTemp = Tag.Null;
                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_HealSolutionCsys(JAM.Lookup(Tag),ref coordinateSystemTemp);
                if (result != 0) throw NXException.Create(result);
                // The resolved object is cast to CoordinateSystem; a failing native status throws
                // before this line is reached.
                CoordinateSystem ret1 = (CoordinateSystem)NXObjectManager.Get(coordinateSystemTemp);
                return ret1;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null maps to Tag.Null here as well, so the coordinate system reference can be
                // sent as the null tag.
                Tag coordinateSystem1 = value == null ? Tag.Null : value.Tag;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_HealSolutionCsys(JAM.Lookup(Tag),coordinateSystem1);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>Gets and sets heal traversal order</summary> 
        public  PathTransitionBuilder.TraversalOrder HealTraversalOrder
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PathTransitionBuilder.TraversalOrder healTraversalOrder;
                // The result can be any TraversalOrder member, including Invalid (6), or an
                // integer outside the declared members, since enums are not range-checked.
                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_HealTraversalOrder(JAM.Lookup(Tag),out healTraversalOrder);
                if (result != 0) throw NXException.Create(result);
                PathTransitionBuilder.TraversalOrder ret1 = healTraversalOrder;
                return ret1;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded as its integer, for example Yzx as 2, and the setter does
                // not reject Invalid on the managed side.
                PathTransitionBuilder.TraversalOrder healTraversalOrder1 = value;
                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_HealTraversalOrder(JAM.Lookup(Tag),healTraversalOrder1);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>Gets and sets whether to have the path transition traverse along the extension vector.</summary> 
        public  bool PathForwardThroughExtensionVector
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Like AddExtensionToggle, this flag is read as a single marshalled byte, and the
                // status is checked before the value is returned.
                bool isPathForwardThroughExtensionVector;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_PathForwardThroughExtensionVector(JAM.Lookup(Tag),out isPathForwardThroughExtensionVector);
                if (result != 0) throw NXException.Create(result);
                bool ret1 = isPathForwardThroughExtensionVector;
                return ret1;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag goes to the native builder unchanged, and a nonzero status from that
                // call becomes an NXException.
                bool isPathForwardThroughExtensionVector1 = value;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_PathForwardThroughExtensionVector(JAM.Lookup(Tag),isPathForwardThroughExtensionVector1);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>Gets and sets the transition type</summary> 
        public  PathTransitionBuilder.Type TransitionType
        {
            get
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native side reports the transition type as an integer that maps to Direct =
                // 0, Heal = 1 or Intersect = 2.
                PathTransitionBuilder.Type transitionType;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_get_TransitionType(JAM.Lookup(Tag),out transitionType);
                if (result != 0) throw NXException.Create(result);
                PathTransitionBuilder.Type ret1 = transitionType;
                return ret1;
            }
            set
            {
                JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The selected Type is sent as its integer value, for example Intersect as 2, and
                // any native error code raises an NXException.
                PathTransitionBuilder.Type transitionType1 = value;                int result = JA_ROUTINGCOMMON_PTRANSITION_BUILDER_set_TransitionType(JAM.Lookup(Tag),transitionType1);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
