/*
 * Exposes the settings of a native interception feature builder to managed callers. Each property
 * accessor and method forwards to one entry point in libavdabuilder, checks the integer status it
 * returns and turns any nonzero status into an NXException. Flags, distances, enums, the colour,
 * the target point and the view direction vector are read and written through get/set pairs. The
 * camera list, mirror list, obstruction and direct-vision selections and the grid target collector
 * are read-only and return managed objects that the caller edits in place. Every call runs
 * JAM.StartCall and then JAM.SetLicenseContext before reaching native code; setters and actions
 * pass vehicle_des_val to StartCall, while getters pass nothing.
 */
namespace NXOpen.Features {
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Holds no managed fields. Each property read or write goes straight to the native builder
    /// found from the inherited Tag, so a value read back reflects the native state and not a
    /// cached copy.
    /// </summary>
    public class InterceptionBuilder : FeatureBuilder {
        /// <summary>
        /// This entry point takes the raw Tag rather than the IntPtr from JAM.Lookup that the other
        /// entry points here receive, so ButtonDisplayProperties passes this.Tag unchanged. Keep
        /// each signature in step with its call site. All imports carry
        /// SuppressUnmanagedCodeSecurity, which skips the runtime's permission stack walk on each
        /// call.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_ButtonDisplayProperties", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_ButtonDisplayProperties (Tag builder);
        
        /// <summary>
        /// Both Create entry points return the new item through an out IntPtr. The managed caller
        /// resolves that pointer with JAM.Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_CreateInterceptionMirrorListItemBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_CreateInterceptionMirrorListItemBuilder (IntPtr builder, out IntPtr listitem);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_CreateInterceptionCameraListItemBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_CreateInterceptionCameraListItemBuilder (IntPtr builder, out IntPtr listitem);
        
        /// <summary>
        /// The out flag is marshalled as a single byte through UnmanagedType.U1. The matching
        /// setter below declares no MarshalAs and so uses the runtime's default bool marshalling.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_AllowDirectVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_AllowDirectVisibility (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowDirectVisibility);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_set_AllowDirectVisibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_set_AllowDirectVisibility (IntPtr builder, bool allowDirectVisibility);
        
        /// <summary>
        /// The colour crosses the boundary as a bare int handle in both directions. The
        /// BlindspotColor property converts it to and from NXColor.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_BlindspotColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_BlindspotColor (IntPtr builder, out int blindspotColor);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_set_BlindspotColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_set_BlindspotColor (IntPtr builder, int blindspotColor);
        
        /// <summary>
        /// The list, selection and collector getters return an IntPtr that must go through
        /// JAM.Lookup before NXObjectManager can map it to a managed object. None of them has a
        /// setter entry point.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_CameraList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_CameraList (IntPtr builder, out IntPtr cameraList);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_DirectVision", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_DirectVision (IntPtr builder, out IntPtr directVision);
        
        /// <summary>
        /// Distances are plain doubles passed by value. No range check happens on the managed side,
        /// so zero, negative or NaN values reach the native call, and only its status code can
        /// reject them.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_DistanceThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_DistanceThreshold (IntPtr builder, out double distanceThreshold);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_set_DistanceThreshold", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_set_DistanceThreshold (IntPtr builder, double distanceThreshold);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_DistanceTolerance (IntPtr builder, out double distanceTolerance);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_set_DistanceTolerance (IntPtr builder, double distanceTolerance);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_GridTarget", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_GridTarget (IntPtr builder, out IntPtr gridTarget);
        
        /// <summary>
        /// Enum parameters travel as their underlying int, so the numeric values declared at the
        /// end of the class are exactly what native code reads and writes.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_InterceptionStandard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_InterceptionStandard (IntPtr builder, out InterceptionStandards interceptionStandard);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_set_InterceptionStandard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_set_InterceptionStandard (IntPtr builder, InterceptionStandards interceptionStandard);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_InterceptionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_InterceptionType (IntPtr builder, out InterceptionTypes interceptionType);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_set_InterceptionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_set_InterceptionType (IntPtr builder, InterceptionTypes interceptionType);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_MirrorList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_MirrorList (IntPtr builder, out IntPtr mirrorList);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_Obstructions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_Obstructions (IntPtr builder, out IntPtr obstructions);
        
        /// <summary>
        /// The point and direction entry points exchange a Tag directly instead of an IntPtr. That
        /// is why their properties call NXObjectManager.Get on the tag without JAM.Lookup.
        /// </summary>
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_TargetPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_TargetPoint (IntPtr builder, out Tag targetPoint);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_set_TargetPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_set_TargetPoint (IntPtr builder, Tag targetPoint);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_UseViewDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_UseViewDirection (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useViewDirection);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_set_UseViewDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_set_UseViewDirection (IntPtr builder, bool useViewDirection);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_ViewDirectionMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_ViewDirectionMethod (IntPtr builder, out ViewDirectionMethods viewDirectionMethod);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_set_ViewDirectionMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_set_ViewDirectionMethod (IntPtr builder, ViewDirectionMethods viewDirectionMethod);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_get_ViewDirectionVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_get_ViewDirectionVector (IntPtr builder, out Tag viewDirectionVector);
        
        [DllImport("libavdabuilder", EntryPoint="XJA_INTERCEPTION_BUILDER_set_ViewDirectionVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INTERCEPTION_BUILDER_set_ViewDirectionVector (IntPtr builder, Tag viewDirectionVector);

        /// <summary>
        /// Callers outside this assembly and its subclasses cannot create an instance with new.
        /// </summary>
        protected internal InterceptionBuilder() {
        }
        
        /// <summary>
        /// Adds no setup of its own and only runs the FeatureBuilder initialization.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Triggers a native action that takes no inputs and returns no value. The caller sees only
        /// failure, raised as an NXException.
        /// </summary>
        public void ButtonDisplayProperties() {
            NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes this.Tag itself, unlike every other call in this class, which looks the tag
            // up first.
            int result = JA_INTERCEPTION_BUILDER_ButtonDisplayProperties(this.Tag);
            // Zero is the only success status. Any other value is turned into an exception before
            // the method returns.
            if ((result != 0)) {
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// Creates a new mirror item through the native builder and wraps it. Nothing on the
        /// managed side links the returned item into MirrorList.
        /// </summary>
        public InterceptionMirrorListItemBuilder CreateInterceptionMirrorListItemBuilder() {
            NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr listitem;
            // The builder is passed as the IntPtr that JAM.Lookup gives for this.Tag. The out
            // pointer is resolved the same way before it is wrapped.
            int result = JA_INTERCEPTION_BUILDER_CreateInterceptionMirrorListItemBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out listitem);
            if ((result != 0)) {
                throw NXException.Create(result);
            }
            // NXObjectManager.Get is called without a type name, and its result is cast directly.
            // A null result stays null, while an object of another type raises
            // InvalidCastException.
            return ((InterceptionMirrorListItemBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listitem))));
        }
        
        /// <summary>
        /// Camera counterpart of the mirror factory. It follows the same steps and casts the result
        /// to InterceptionCameraListItemBuilder.
        /// </summary>
        public InterceptionCameraListItemBuilder CreateInterceptionCameraListItemBuilder() {
            NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr listitem;
            int result = JA_INTERCEPTION_BUILDER_CreateInterceptionCameraListItemBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out listitem);
            if ((result != 0)) {
                throw NXException.Create(result);
            }
            return ((InterceptionCameraListItemBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(listitem))));
        }
        
        /// <summary>
        /// Each getter and setter makes a full native round trip. Reading after a write returns
        /// whatever the native builder stored, which may differ from the value passed in.
        /// </summary>
        public bool AllowDirectVisibility {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowDirectVisibility;
                int result = JA_INTERCEPTION_BUILDER_get_AllowDirectVisibility(NXOpen.Utilities.JAM.Lookup(this.Tag), out allowDirectVisibility);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return allowDirectVisibility;
            }
            set {
                // Setters pass vehicle_des_val to StartCall, while the getter above calls it with
                // no argument.
                NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowDirectVisibility = value;
                int result = JA_INTERCEPTION_BUILDER_set_AllowDirectVisibility(NXOpen.Utilities.JAM.Lookup(this.Tag), allowDirectVisibility);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The colour is held natively as an int handle. The getter rebuilds an NXColor from that
        /// handle through NXColor.Factory._Get on every read.
        /// </summary>
        public NXColor BlindspotColor {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int blindspotColor;
                int result = JA_INTERCEPTION_BUILDER_get_BlindspotColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out blindspotColor);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return NXColor.Factory._Get(blindspotColor);
            }
            set {
                NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor blindspotColor = value;
                // Null does not throw here; it is sent as handle 0. Otherwise the colour's Handle
                // is sent.
                int result = JA_INTERCEPTION_BUILDER_set_BlindspotColor(NXOpen.Utilities.JAM.Lookup(this.Tag), ((blindspotColor) == (null)) ? (0) : (blindspotColor.Handle));
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Read-only: cameras are changed through the returned list object, and each read fetches
        /// that object from native code again.
        /// </summary>
        public InterceptionCameraListItemBuilderList CameraList {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr cameraList;
                int result = JA_INTERCEPTION_BUILDER_get_CameraList(NXOpen.Utilities.JAM.Lookup(this.Tag), out cameraList);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // Passes the full managed type name along with the looked-up pointer, and the cast
                // expects a result of that same type.
                return ((InterceptionCameraListItemBuilderList)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cameraList), "NXOpen.Features.InterceptionCameraListItemBuilderList")));
            }
        }
        
        /// <summary>
        /// A single feature selection that is read-only like the lists. The selection itself is
        /// changed through the returned SelectFeature.
        /// </summary>
        public SelectFeature DirectVision {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr directVision;
                int result = JA_INTERCEPTION_BUILDER_get_DirectVision(NXOpen.Utilities.JAM.Lookup(this.Tag), out directVision);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((SelectFeature)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(directVision), "NXOpen.Features.SelectFeature")));
            }
        }
        
        /// <summary>
        /// Threshold and tolerance are independent doubles here. Nothing in this class orders them
        /// or checks one against the other, so any pair of values is sent as given.
        /// </summary>
        public double DistanceThreshold {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceThreshold;
                int result = JA_INTERCEPTION_BUILDER_get_DistanceThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceThreshold);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return distanceThreshold;
            }
            set {
                NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceThreshold = value;
                int result = JA_INTERCEPTION_BUILDER_set_DistanceThreshold(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceThreshold);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        public double DistanceTolerance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int result = JA_INTERCEPTION_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return distanceTolerance;
            }
            set {
                NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;
                int result = JA_INTERCEPTION_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Unlike the other object getters, this one passes no type name to NXObjectManager.Get,
        /// and the result is cast to ScCollector.
        /// </summary>
        public ScCollector GridTarget {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr gridTarget;
                int result = JA_INTERCEPTION_BUILDER_get_GridTarget(NXOpen.Utilities.JAM.Lookup(this.Tag), out gridTarget);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((ScCollector)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(gridTarget))));
            }
        }
        
        /// <summary>
        /// Iso5006 and UserDefined are the only declared values. An undeclared int cast to this
        /// enum is not checked here and goes straight to native code.
        /// </summary>
        public InterceptionStandards InterceptionStandard {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InterceptionStandards interceptionStandard;
                int result = JA_INTERCEPTION_BUILDER_get_InterceptionStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), out interceptionStandard);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return interceptionStandard;
            }
            set {
                NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InterceptionStandards interceptionStandard = value;
                int result = JA_INTERCEPTION_BUILDER_set_InterceptionStandard(NXOpen.Utilities.JAM.Lookup(this.Tag), interceptionStandard);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Stores Ground or Wall; the setter passes the enum's int value unchanged.
        /// </summary>
        public InterceptionTypes InterceptionType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InterceptionTypes interceptionType;
                int result = JA_INTERCEPTION_BUILDER_get_InterceptionType(NXOpen.Utilities.JAM.Lookup(this.Tag), out interceptionType);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return interceptionType;
            }
            set {
                NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                InterceptionTypes interceptionType = value;
                int result = JA_INTERCEPTION_BUILDER_set_InterceptionType(NXOpen.Utilities.JAM.Lookup(this.Tag), interceptionType);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Mirror counterpart of CameraList, resolved the same way with its own type name.
        /// </summary>
        public InterceptionMirrorListItemBuilderList MirrorList {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr mirrorList;
                int result = JA_INTERCEPTION_BUILDER_get_MirrorList(NXOpen.Utilities.JAM.Lookup(this.Tag), out mirrorList);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((InterceptionMirrorListItemBuilderList)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mirrorList), "NXOpen.Features.InterceptionMirrorListItemBuilderList")));
            }
        }
        
        /// <summary>
        /// A list of feature selections rather than a single one. It is read-only and edited
        /// through the returned SelectFeatureList.
        /// </summary>
        public SelectFeatureList Obstructions {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr obstructions;
                int result = JA_INTERCEPTION_BUILDER_get_Obstructions(NXOpen.Utilities.JAM.Lookup(this.Tag), out obstructions);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((SelectFeatureList)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(obstructions), "NXOpen.Features.SelectFeatureList")));
            }
        }
        
        /// <summary>
        /// Works on a Tag rather than an IntPtr. The getter passes the returned tag straight to
        /// NXObjectManager.Get, and the setter sends targetPoint.Tag, or 0 for null.
        /// </summary>
        public Point TargetPoint {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag targetPoint;
                int result = JA_INTERCEPTION_BUILDER_get_TargetPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetPoint);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Point)(NXObjectManager.Get(targetPoint)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point targetPoint = value;
                int result = JA_INTERCEPTION_BUILDER_set_TargetPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), ((targetPoint) == (null)) ? (0) : (targetPoint.Tag));
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// A plain flag. The class does not tie it to ViewDirectionMethod or ViewDirectionVector,
        /// so setting one never changes the others on the managed side.
        /// </summary>
        public bool UseViewDirection {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useViewDirection;
                int result = JA_INTERCEPTION_BUILDER_get_UseViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out useViewDirection);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return useViewDirection;
            }
            set {
                NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useViewDirection = value;
                int result = JA_INTERCEPTION_BUILDER_set_UseViewDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), useViewDirection);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The chosen method is only stored. No property here reads TargetPoint or
        /// ViewDirectionVector based on it.
        /// </summary>
        public ViewDirectionMethods ViewDirectionMethod {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ViewDirectionMethods viewDirectionMethod;
                int result = JA_INTERCEPTION_BUILDER_get_ViewDirectionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewDirectionMethod);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return viewDirectionMethod;
            }
            set {
                NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ViewDirectionMethods viewDirectionMethod = value;
                int result = JA_INTERCEPTION_BUILDER_set_ViewDirectionMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), viewDirectionMethod);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Same Tag-based pattern as TargetPoint: null is sent as 0, otherwise the Direction's Tag
        /// is sent.
        /// </summary>
        public Direction ViewDirectionVector {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag viewDirectionVector;
                int result = JA_INTERCEPTION_BUILDER_get_ViewDirectionVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewDirectionVector);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return ((Direction)(NXObjectManager.Get(viewDirectionVector)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall(@"vehicle_des_val");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction viewDirectionVector = value;
                int result = JA_INTERCEPTION_BUILDER_set_ViewDirectionVector(NXOpen.Utilities.JAM.Lookup(this.Tag), ((viewDirectionVector) == (null)) ? (0) : (viewDirectionVector.Tag));
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Iso5006 = 0 is also the value a default-initialized variable of this enum holds.
        /// </summary>
        public enum InterceptionStandards {
            
            Iso5006 = 0,
            
            UserDefined = 1,
        }
        
        /// <summary>
        /// Ground = 0 is the value of a default InterceptionTypes variable.
        /// </summary>
        public enum InterceptionTypes {
            
            Ground = 0,
            
            Wall = 1,
        }
        
        /// <summary>
        /// Three methods numbered 0 to 2; a default ViewDirectionMethods variable is Forward.
        /// </summary>
        public enum ViewDirectionMethods {
            
            Forward = 0,
            
            TargetPoint = 1,
            
            UserdefinedDirection = 2,
        }
    }
}
