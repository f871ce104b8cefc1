/*
 * Wraps native ship-design builders and features in managed classes whose properties and methods
 * each forward exactly one call to an unmanaged library. Every accessor runs the same steps in
 * order: JAM.StartCall, then JAM.SetLicenseContext, then the extern function with the object's Tag
 * converted by JAM.Lookup. A nonzero return code is thrown as an NXException, and a returned
 * handle is turned back into a managed object through NXObjectManager.Get and cast to the
 * property's type. No value is kept in managed fields, so every read goes to the native object
 * again and sees what earlier setters or other callers changed. Setters, and all of
 * WeightAndCGBuilder, pass a string to StartCall that the other getters leave out.
 */
namespace NXOpen.Features.ShipDesign {
    /// <summary>
    /// Scalar settings here (spacing mode, vent count, symmetric toggle) have both get and set. The
    /// Expression, Section, selection and sub-builder properties are get-only: they return child
    /// objects that callers change in place, since no setter exists to replace them.
    /// </summary>
    public class VentilationHoles2Builder : FeatureBuilder {
        /// <summary>
        /// Every import returns an int status where zero means success, and gives results back
        /// through out parameters. CharSet.Ansi has no effect on these signatures because none of
        /// them passes a string. SuppressUnmanagedCodeSecurity skips the per-call security stack
        /// walk that .NET Framework otherwise does for unmanaged calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_AngularDimOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_AngularDimOffset(nint builder, out nint angularDimOffset);

        /// <summary>
        /// The enum crosses the boundary as its int underlying type, and any int the native side
        /// writes is stored in the out value without a check. That includes ints with no
        /// ArraySpacing name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_EnumSpacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_EnumSpacing(nint builder, out VentilationHoles2Builder.ArraySpacing enumSpacing);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_set_EnumSpacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_set_EnumSpacing(nint builder, VentilationHoles2Builder.ArraySpacing enumSpacing);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_GuideOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_GuideOffset(nint builder, out nint guideOffset);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_IntNumVents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_IntNumVents(nint builder, out int intNumVents);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_set_IntNumVents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_set_IntNumVents(nint builder, int intNumVents);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_OnPathEndOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_OnPathEndOffset(nint builder, out nint onPathEndOffset);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_OnPathStartOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_OnPathStartOffset(nint builder, out nint onPathStartOffset);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_SectionGuide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_SectionGuide(nint builder, out nint sectionGuide);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_SelectEndTrim", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_SelectEndTrim(nint builder, out nint selectEndTrim);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_SelectStartTrim", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_SelectStartTrim(nint builder, out nint selectStartTrim);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_SelectTargetFace", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_SelectTargetFace(nint builder, out nint selectTargetFace);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_SketchBlock", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_SketchBlock(nint builder, out nint sketchBlock);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1): zero reads as false and any nonzero
        /// byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_ToggleSymmetricOffsets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_ToggleSymmetricOffsets(nint builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool toggleSymmetricOffsets);

        /// <summary>
        /// The value goes out with default bool parameter marshalling, because this parameter has
        /// no MarshalAs attribute, unlike the getter's.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_set_ToggleSymmetricOffsets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_set_ToggleSymmetricOffsets(nint builder, bool toggleSymmetricOffsets);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_VENTILATION_HOLES2_BUILDER_get_VentSpacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VENTILATION_HOLES2_BUILDER_get_VentSpacing(nint builder, out nint ventSpacing);

        /// <summary>
        /// Every accessor reads base.Tag, so an instance is usable only once it is tied to a native
        /// object. The protected internal constructor keeps outside code from creating one
        /// directly.
        /// </summary>
        protected internal VentilationHoles2Builder() {
        }

        /// <summary>
        /// Only forwards to the base. This class declares no fields, so there is nothing of its own
        /// to set up.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// The native call writes a handle into resultTag, and NXObjectManager.Get maps it to a
        /// managed object. The explicit cast throws InvalidCastException if that object is not an
        /// Expression.
        /// </summary>
        public Expression AngularDimOffset {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                // The builder's Tag goes through JAM.Lookup to become the nint handle the import
                // takes. The same pattern is repeated in every accessor below.
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_AngularDimOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                // The status is checked before resultTag is used, so a failed call never reaches
                // NXObjectManager.Get. NXException.Create builds the exception from the native
                // code, so callers see the native error number.
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag));
            }
        }

        /// <summary>
        /// Reading calls StartCall with no argument, while writing passes "nx_ship_detail". The two
        /// halves of this property therefore do not start the call the same way.
        /// </summary>
        public VentilationHoles2Builder.ArraySpacing EnumSpacing {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                VentilationHoles2Builder.ArraySpacing result;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_EnumSpacing(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set {
                // Every setter in this class passes this same string, and the getters pass none. A
                // new setter added here would follow the same pattern to match.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying into a local has no effect on behaviour. No range check runs, so a value
                // such as (ArraySpacing)5 reaches the native call as is, and a rejection can only
                // surface as the nonzero code thrown below.
                VentilationHoles2Builder.ArraySpacing newValue = value;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_set_EnumSpacing(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Like AngularDimOffset, this returns an Expression by handle. Editing that Expression
        /// changes the builder's setting with no setter call on this class.
        /// </summary>
        public Expression GuideOffset {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_GuideOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag));
            }
        }

        /// <summary>
        /// A plain int with no managed bounds check in either direction. Zero, negative or very
        /// large counts go straight to the native setter, and only a nonzero status stops them.
        /// </summary>
        public int IntNumVents {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int result;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_IntNumVents(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // For example, assigning 4 sends 4 unchanged to the set import. Reading
                // IntNumVents afterwards calls the get import again rather than returning a stored
                // 4.
                int newValue = value;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_set_IntNumVents(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The end and start offsets come from separate imports, so they are two distinct
        /// sub-builder handles. Changing one does not go through the other.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder OnPathEndOffset {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_OnPathEndOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag));
            }
        }

        /// <summary>
        /// Same steps as OnPathEndOffset, through the start-offset import. The cast expects an
        /// OnPathDimensionBuilder.
        /// </summary>
        public NXOpen.GeometricUtilities.OnPathDimensionBuilder OnPathStartOffset {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_OnPathStartOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.GeometricUtilities.OnPathDimensionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag));
            }
        }

        /// <summary>
        /// Returns the guide Section through the one-argument NXObjectManager.Get, with no type
        /// name passed.
        /// </summary>
        public Section SectionGuide {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_SectionGuide(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag));
            }
        }

        /// <summary>
        /// This getter uses the two-argument NXObjectManager.Get and passes the managed type name
        /// "NXOpen.SelectTaggedObject". The Expression and builder getters call Get with the handle
        /// alone.
        /// </summary>
        public SelectTaggedObject SelectEndTrim {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_SelectEndTrim(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (SelectTaggedObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Mirrors SelectEndTrim through the start-trim import. It passes the same type name to
        /// Get.
        /// </summary>
        public SelectTaggedObject SelectStartTrim {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_SelectStartTrim(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (SelectTaggedObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag), "NXOpen.SelectTaggedObject");
            }
        }

        /// <summary>
        /// Returns a list-selection object rather than a single selection, and passes
        /// "NXOpen.SelectTaggedObjectList" to Get to match.
        /// </summary>
        public SelectTaggedObjectList SelectTargetFace {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_SelectTargetFace(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Returns a SteelFeatureSpreadsheetBuilder found by handle. The cast fails with
        /// InvalidCastException if the handle maps to another type.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder SketchBlock {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_SketchBlock(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (SteelFeatureSpreadsheetBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag));
            }
        }

        /// <summary>
        /// The getter reads one byte through the U1 import, and the setter sends the value through
        /// the unattributed bool import. Both pass through the same StartCall and SetLicenseContext
        /// steps as the other properties.
        /// </summary>
        public bool ToggleSymmetricOffsets {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_ToggleSymmetricOffsets(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool newValue = value;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_set_ToggleSymmetricOffsets(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the vent spacing Expression. Like the other Expression properties, it has no
        /// setter, so the value is changed through the returned object.
        /// </summary>
        public Expression VentSpacing {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                int errorCode = JA_VENTILATION_HOLES2_BUILDER_get_VentSpacing(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag));
            }
        }

        /// <summary>
        /// These names map onto the ints the native side reads and writes, 0 and 1. Changing or
        /// renumbering them would change what every get and set of EnumSpacing means.
        /// </summary>
        public enum ArraySpacing : int {
            EvenDistribution = 0,

            CustomDefined = 1,
        }
    }

    /// <summary>
    /// Binds to libpenetration rather than libshipja, and its one setter passes
    /// "nx_penetration_mgmt" to StartCall. Routing objects and structure parts are gathered in two
    /// separate list collectors, and SelectionType is the only value that can be set directly.
    /// </summary>
    public class VerifyPenetrationBuilder : Builder {
        /// <summary>
        /// Same import pattern as the ventilation builder: an int status and an out handle, with no
        /// strings passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_VERIFY_PENETRATION_BUILDER_get_RoutingObjectCollector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERIFY_PENETRATION_BUILDER_get_RoutingObjectCollector(nint builder, out nint routingObjectCollector);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_VERIFY_PENETRATION_BUILDER_get_SelectionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERIFY_PENETRATION_BUILDER_get_SelectionType(nint builder, out VerifyPenetrationBuilder.SelectionDialogType selectionType);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_VERIFY_PENETRATION_BUILDER_set_SelectionType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERIFY_PENETRATION_BUILDER_set_SelectionType(nint builder, VerifyPenetrationBuilder.SelectionDialogType selectionType);

        [System.Runtime.InteropServices.DllImport("libpenetration", EntryPoint = "XJA_VERIFY_PENETRATION_BUILDER_get_StructurePartCollector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VERIFY_PENETRATION_BUILDER_get_StructurePartCollector(nint builder, out nint structurePartCollector);

        /// <summary>
        /// Instances are tied to a native object through base.Tag, which every accessor below
        /// reads.
        /// </summary>
        protected internal VerifyPenetrationBuilder() {
        }

        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Returns the routing-object list selection, passing "NXOpen.SelectNXObjectList" to
        /// NXObjectManager.Get. Each read asks the native side for the handle again.
        /// </summary>
        public SelectNXObjectList RoutingObjectCollector {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                int errorCode = JA_VERIFY_PENETRATION_BUILDER_get_RoutingObjectCollector(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The getter starts the call with no argument, and the setter passes
        /// "nx_penetration_mgmt".
        /// </summary>
        public VerifyPenetrationBuilder.SelectionDialogType SelectionType {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                VerifyPenetrationBuilder.SelectionDialogType result;
                int errorCode = JA_VERIFY_PENETRATION_BUILDER_get_SelectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_penetration_mgmt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No managed check limits the value to the named members. An int cast to
                // SelectionDialogType, such as 3, is sent to the native call unchanged.
                VerifyPenetrationBuilder.SelectionDialogType newValue = value;
                int errorCode = JA_VERIFY_PENETRATION_BUILDER_set_SelectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same steps as RoutingObjectCollector through a different import. It returns the
        /// structure-part list selection under the same type name.
        /// </summary>
        public SelectNXObjectList StructurePartCollector {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                int errorCode = JA_VERIFY_PENETRATION_BUILDER_get_StructurePartCollector(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The values 0, 1, 2, 4 and 8 leave 3, 5, 6 and 7 without names. StructureForRequest is 0,
        /// so a bit test like (x &amp; StructureForRequest) != 0 is always false. Without a Flags
        /// attribute, ToString of an unnamed value prints the bare number.
        /// </summary>
        public enum SelectionDialogType : int {
            StructureForRequest = 0,

            RouteForRequest = 1,

            StructureForVerify = 2,

            RouteForVerify = 4,

            CutoutForRequest = 8,
        }
    }

    /// <summary>
    /// Every accessor here, getters included, passes "nx_ship_basic" to StartCall. SelectionMethod
    /// chooses between the volume-body input read through VolumeBody and the part list sent through
    /// SetFrameParts.
    /// </summary>
    public class WeightAndCGBuilder : Builder {
        /// <summary>
        /// The native side receives the count and the Tag array as separate arguments, so
        /// nPartCount must equal the array's length, as SetFrameParts ensures by reading Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_WEIGHT_AND_CG_BUILDER_SetFrameParts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEIGHT_AND_CG_BUILDER_SetFrameParts(nint builder, int nPartCount, Tag[] frameParts);

        /// <summary>
        /// The selection method crosses as an int in both directions, like the enums of the other
        /// builders.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_WEIGHT_AND_CG_BUILDER_get_SelectionMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEIGHT_AND_CG_BUILDER_get_SelectionMethod(nint builder, out WeightAndCGBuilder.SelectionMethods enumSelectionType);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_WEIGHT_AND_CG_BUILDER_set_SelectionMethod", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEIGHT_AND_CG_BUILDER_set_SelectionMethod(nint builder, WeightAndCGBuilder.SelectionMethods enumSelectionType);

        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_WEIGHT_AND_CG_BUILDER_get_VolumeBody", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEIGHT_AND_CG_BUILDER_get_VolumeBody(nint builder, out nint volumeBodySelection);

        /// <summary>
        /// Every accessor depends on base.Tag, so an instance is usable only once it is tied to a
        /// native object.
        /// </summary>
        protected internal WeightAndCGBuilder() {
        }

        internal void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Takes the count from frameParts.Length, so a null array throws NullReferenceException
        /// after StartCall and SetLicenseContext have run but before the native call. An empty
        /// array sends a count of 0 with an empty tag array. With three parts, partCount is 3 and
        /// ToTagArray yields the three tags passed alongside it.
        /// </summary>
        public void SetFrameParts(Part[] frameParts) {
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
            NXOpen.Utilities.JAM.SetLicenseContext();
            nint builderTag = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int partCount = frameParts.Length;
            int errorCode;
            // Array covariance lets the Part[] be used as a TaggedObject[] without copying. The
            // same array is then handed to ToTagArray.
            TaggedObject[] partObjects = frameParts;
            errorCode = JA_WEIGHT_AND_CG_BUILDER_SetFrameParts(builderTag, partCount, NXOpen.Utilities.JAM.ToTagArray(partObjects));
            if (errorCode != 0) {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Both the getter and the setter pass "nx_ship_basic", unlike the enum properties of the
        /// other builders, whose getters pass nothing.
        /// </summary>
        public WeightAndCGBuilder.SelectionMethods SelectionMethod {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                WeightAndCGBuilder.SelectionMethods result;
                int errorCode = JA_WEIGHT_AND_CG_BUILDER_get_SelectionMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Volume and Frame cross as 0 and 1. Any other cast int is sent unchecked, and a
                // rejection can only come back as a nonzero status.
                WeightAndCGBuilder.SelectionMethods newValue = value;
                int errorCode = JA_WEIGHT_AND_CG_BUILDER_set_SelectionMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), newValue);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the body-selection object through the two-argument Get, with the type name
        /// "NXOpen.SelectBody". Callers put the volume body into that object directly, since this
        /// property has no setter.
        /// </summary>
        public SelectBody VolumeBody {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                nint resultTag;
                int errorCode = JA_WEIGHT_AND_CG_BUILDER_get_VolumeBody(NXOpen.Utilities.JAM.Lookup(base.Tag), out resultTag);
                if (errorCode != 0) {
                    throw NXException.Create(errorCode);
                }
                return (SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultTag), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// The int values 0 and 1 are what SelectionMethod reads and writes across the boundary, so
        /// renumbering them would change the meaning of stored settings.
        /// </summary>
        public enum SelectionMethods : int {
            Volume = 0,

            Frame = 1,
        }
    }

    /// <summary>
    /// Adds no members to BodyFeature. Everything it exposes comes from the base, and its own role
    /// is its type, which lets code tell a WeldCut from a WeldCut2 with a type test.
    /// </summary>
    public class WeldCut : BodyFeature {
        protected internal WeldCut() {
        }

        /// <summary>
        /// Only forwards to the base, since the class declares no fields.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
    }

    /// <summary>
    /// Also declares nothing beyond construction. It is a separate type from WeldCut, so a type
    /// test for one does not match the other, even though both derive from BodyFeature.
    /// </summary>
    public class WeldCut2 : BodyFeature {
        protected internal WeldCut2() {
        }

        /// <summary>
        /// Only forwards to the base, as in WeldCut.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
    }
}
