/*
 * Configures an end cut feature on a stiffener by forwarding every read and write to the native
 * library against this builder's Tag. The connection, draft, end face, limit and selection
 * settings are read and written as plain enum values. Geometry, expressions and sketch data come
 * back only as handles wrapped into managed objects and have no setters here. Every call runs
 * StartCall and SetLicenseContext, resolves the builder through JAM.Lookup(Tag), and throws
 * NXException for any nonzero status, so nothing is returned after a failure. Setters and the two
 * methods name nx_ship_detail in StartCall, which getters leave empty.
 */
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    ///  Builder class for <see cref="NXOpen.Features.ShipDesign.EndCut" />
    /// </summary>

    public  class EndCutBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Enumerations

        /// <summary>
        ///  Enumerates the connection types that are valid for a neat trim end cut.
        /// </summary>
        public enum ConnectionTypes
        {
            /// <summary>
            ///  No modifications
            /// </summary>
            Connected = 0,

            /// <summary>
            ///  Adds a flange at the selected location that creates an 'L' shaped profile
            /// </summary>
            FlangeFree = 1,

            /// <summary>
            ///  Adds a 'V' shaped notch at the selected location and wraps it around all inboard and outboard faces that are adjacent to the initial edge. The selected cut limits the notch.
            /// </summary>
            Sniped = 2,

            /// <summary>
            ///  Adds a square notch at the selected location 
            /// </summary>
            SnipedSquare = 3,

            /// <summary>
            ///  No modifications to the endcut
            /// </summary>
            None = 4,
        }

        /// <summary>
        ///  Enumerates the types of draft that are valid for a neat trim end cut.
        /// </summary>
        public enum DraftTypes
        {
            /// <summary>
            ///  Trims the face with a draft face
            /// </summary>
            Trim = 0,

            /// <summary>
            ///  Extends the face with a draft face
            /// </summary>
            Extend = 1,
        }

        /// <summary>
        ///  Enumerates the types of face that are valid at the end that are adjacent to the other end than the endcut face is at.
        /// </summary>
        public enum EndFaceTypes
        {
            /// <summary>
            ///  The face at the end is square to the axis of the associated stiffener
            /// </summary>
            SquareCut = 0,

            /// <summary>
            ///  The face at the end is trimmed to the web and flange
            /// </summary>
            NeatTrim = 1,
        }

        /// <summary>
        ///  Enumerates the types of limit there is for a neat trim end cut.
        /// </summary>
        public enum LimitTypes
        {
            /// <summary>
            ///  The selected face has its limit expressed as an offset from the connection of the faces
            /// </summary>
            Value = 0,

            /// <summary>
            ///  The selected face is limited by a distance from a datum plane
            /// </summary>
            Plane = 1,

            /// <summary>
            ///  The selected face is limited by a face of the selected NeatTrim brep
            /// </summary>
            NeatTrim = 2,
        }

        /// <summary>
        ///  Enumerates the types of selection that are valid.
        /// </summary>
        public enum SelectionTypes
        {
            /// <summary>
            ///  Uses existing faces in the model to define the endcut data
            /// </summary>
            FacesWithAttributes = 0,

            /// <summary>
            ///  Uses a selected face with a selected termination edge to create an endcut
            /// </summary>
            FaceAndEdge = 1,
        }


        #endregion


        #region Internal Methods taking NXObject parameters

        /// <summary>
        /// Takes the face as a raw Tag by value; InheritParametersFromEndcutFace sends 0 when given
        /// null. A return of 0 means success, and any other value is an error code that the caller
        /// turns into NXException.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_InheritParametersFromEndcutFace", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_InheritParametersFromEndcutFace(global::System.IntPtr builder, Tag endcutFace);

        /// <summary>
        /// Same shape as the inherit call: builder pointer plus one object Tag, which is 0 when the
        /// managed argument is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_UpdateContextEntity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_UpdateContextEntity(global::System.IntPtr builder, Tag tEntity);

        /// <summary>
        /// The enum crosses as its underlying int, so the ConnectionTypes numbers 0 to 4 must keep
        /// matching what the native side writes. Renumbering or inserting members would map results
        /// to the wrong type without any error.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_ConnectionType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_ConnectionType(global::System.IntPtr builder, out NXOpen.Features.ShipDesign.EndCutBuilder.ConnectionTypes connectionType);

        /// <summary>
        /// Takes the enum by value with no managed range check. A value cast from an int outside 0
        /// to 4 therefore reaches the native side unchanged, and only a nonzero return there would
        /// reject it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_set_ConnectionType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_set_ConnectionType(global::System.IntPtr builder, NXOpen.Features.ShipDesign.EndCutBuilder.ConnectionTypes connectionType);

        /// <summary>
        /// Yields a pointer-sized handle to the draft angle expression, not a number. DraftAngle
        /// resolves it through JAM.Lookup before NXObjectManager.Get. No setter entry point exists
        /// for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_DraftAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_DraftAngle(global::System.IntPtr builder, out global::System.IntPtr draftAngle);

        /// <summary>
        /// Same handle pattern as the draft angle, read by DraftOffset.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_DraftOffset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_DraftOffset(global::System.IntPtr builder, out global::System.IntPtr draftOffset);

        /// <summary>
        /// Draft type comes back as a DraftTypes value, whose numbers 0 for Trim and 1 for Extend
        /// must match the native encoding.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_DraftType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_DraftType(global::System.IntPtr builder, out NXOpen.Features.ShipDesign.EndCutBuilder.DraftTypes draftType);

        /// <summary>
        /// Setting DraftType to DraftTypes.Extend sends 1 across this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_set_DraftType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_set_DraftType(global::System.IntPtr builder, NXOpen.Features.ShipDesign.EndCutBuilder.DraftTypes draftType);

        /// <summary>
        /// EndFaceTypes also crosses as an int, with 0 for SquareCut and 1 for NeatTrim.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_EndFaceType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_EndFaceType(global::System.IntPtr builder, out NXOpen.Features.ShipDesign.EndCutBuilder.EndFaceTypes endFaceType);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_set_EndFaceType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_set_EndFaceType(global::System.IntPtr builder, NXOpen.Features.ShipDesign.EndCutBuilder.EndFaceTypes endFaceType);

        /// <summary>
        /// Handle to a body selection object, which FlangeBoundary resolves and casts to
        /// SelectBody.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_FlangeBoundary", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_FlangeBoundary(global::System.IntPtr builder, out global::System.IntPtr flangeBoundary);

        /// <summary>
        /// Handle to a spreadsheet builder for the flange sketch. Toe and web sketch data use the
        /// same pattern through their own entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_FlangeSketchData", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_FlangeSketchData(global::System.IntPtr builder, out global::System.IntPtr flangeSketchData);

        /// <summary>
        /// Handle to the selection object that holds the limit geometry.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_LimitGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_LimitGeometry(global::System.IntPtr builder, out global::System.IntPtr limitGeometry);

        /// <summary>
        /// LimitTypes crosses as 0 for Value, 1 for Plane and 2 for NeatTrim. Those numbers must
        /// stay aligned with the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_LimitType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_LimitType(global::System.IntPtr builder, out NXOpen.Features.ShipDesign.EndCutBuilder.LimitTypes limitType);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_set_LimitType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_set_LimitType(global::System.IntPtr builder, NXOpen.Features.ShipDesign.EndCutBuilder.LimitTypes limitType);

        /// <summary>
        /// Handle to the offset expression. It is read-only from managed code, like the other
        /// expression getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_Offset", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_Offset(global::System.IntPtr builder, out global::System.IntPtr offset);

        /// <summary>
        /// Handle to the single-edge selection object used for placement.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_PlacementEdge", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_PlacementEdge(global::System.IntPtr builder, out global::System.IntPtr placementEdge);

        /// <summary>
        /// Handle to the face list selection object used for placement.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_PlacementFaces", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_PlacementFaces(global::System.IntPtr builder, out global::System.IntPtr placementFaces);

        /// <summary>
        /// Unlike the other object getters, this returns a Tag rather than an IntPtr. The Plane
        /// property therefore skips JAM.Lookup on the result and hands the tag straight to
        /// NXObjectManager.Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_Plane", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_Plane(global::System.IntPtr builder, out Tag plane);

        /// <summary>
        /// Receives the plane as a Tag by value; the Plane setter sends 0 for null.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_set_Plane", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_set_Plane(global::System.IntPtr builder, Tag plane);

        /// <summary>
        /// SelectionTypes crosses as 0 for FacesWithAttributes and 1 for FaceAndEdge.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_SelectionType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_SelectionType(global::System.IntPtr builder, out NXOpen.Features.ShipDesign.EndCutBuilder.SelectionTypes selectionType);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_set_SelectionType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_set_SelectionType(global::System.IntPtr builder, NXOpen.Features.ShipDesign.EndCutBuilder.SelectionTypes selectionType);

        /// <summary>
        /// Handle to the shear angle expression; the tilt angle below follows the identical
        /// pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_ShearAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_ShearAngle(global::System.IntPtr builder, out global::System.IntPtr shearAngle);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_TiltAngle", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_TiltAngle(global::System.IntPtr builder, out global::System.IntPtr tiltAngle);

        /// <summary>
        /// Handle to the toe sketch spreadsheet builder, resolved the same way as the flange and
        /// web sketch data.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_ToeSketchData", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_ToeSketchData(global::System.IntPtr builder, out global::System.IntPtr toeSketchData);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_END_CUT_BUILDER_get_WebSketchData", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_END_CUT_BUILDER_get_WebSketchData(global::System.IntPtr builder, out global::System.IntPtr webSketchData);


        #endregion


        protected internal EndCutBuilder() { }
        /// <summary>
        /// Declared new, so it hides rather than overrides the base initialize and runs only
        /// through an EndCutBuilder reference. It only delegates to the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Initializes parameters directly from an existing end cut face.
        /// </summary>
        public void InheritParametersFromEndcutFace(NXOpen.Face endcutFace)
        {
            // StartCall runs first and names nx_ship_detail, before the builder handle is resolved
            // or the face Tag is read.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null face goes across as tag 0 instead of throwing here. The builder's own pointer
            // comes from JAM.Lookup(Tag) on every call and is never cached in this class.
            int __jaomretVal = JA_END_CUT_BUILDER_InheritParametersFromEndcutFace(NXOpen.Utilities.JAM.Lookup(Tag), endcutFace == null ? 0 : endcutFace.Tag);
            // Any nonzero code aborts with NXException carrying that code. On success the method
            // returns nothing, so callers must re-read the properties to see what was inherited.
            if (__jaomretVal != 0)
            {
                throw NXOpen.NXException.Create(__jaomretVal);
            }
        }

        /// <summary>
        ///  Updates edges and faces to be a part of a neat trim stiffener if it exists
        /// </summary>
        public void UpdateContextEntity(NXOpen.NXObject tEntity)
        {
            // Names both nx_ship_basic and nx_ship_detail, where every other member here names at
            // most one.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // As with the inherit call, null becomes tag 0. Any NXObject subtype is accepted
            // because only its Tag is sent.
            int __jaomretVal = JA_END_CUT_BUILDER_UpdateContextEntity(NXOpen.Utilities.JAM.Lookup(Tag), tEntity == null ? 0 : tEntity.Tag);
            // Failure surfaces only as NXException built from the native code, and no managed
            // state is changed either way.
            if (__jaomretVal != 0)
            {
                throw NXOpen.NXException.Create(__jaomretVal);
            }
        }


        #region Properties

        /// <summary>
        ///  Returns the ConnectionType. <br />
        ///  Sets the ConnectionType.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder.ConnectionTypes ConnectionType
        {
            get 
            {
                // Getters call StartCall with no names, unlike the matching setter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.EndCutBuilder.ConnectionTypes connectionType;
                // The out value is used only after the status check below. If the status is
                // nonzero it is discarded and an exception is thrown instead.
                int __jaomretVal = JA_END_CUT_BUILDER_get_ConnectionType(NXOpen.Utilities.JAM.Lookup(Tag), out connectionType);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                return connectionType;
            }
            set
            {
                // The setter names nx_ship_detail, which the getter above omits.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copies value into a local only to pass it on; nothing validates the enum between
                // the property and the native call. Setting ConnectionTypes.None, for example,
                // sends 4.
                NXOpen.Features.ShipDesign.EndCutBuilder.ConnectionTypes connectionType = value;
                int __jaomretVal = JA_END_CUT_BUILDER_set_ConnectionType(NXOpen.Utilities.JAM.Lookup(Tag), connectionType);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
            }
        }

        /// <summary>
        ///  Returns the Draft Angle.
        /// </summary>
        public NXOpen.Expression DraftAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr draftAngle;
                // Passes the builder pointer and gets back a handle for the angle expression
                // rather than its numeric value.
                int __jaomretVal = JA_END_CUT_BUILDER_get_DraftAngle(NXOpen.Utilities.JAM.Lookup(Tag), out draftAngle);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // The result is cast directly, so a handle resolving to a non-Expression object
                // would raise InvalidCastException, while a null from Get would pass through as
                // null.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(draftAngle));
            }
        }

        /// <summary>
        ///  Returns the Draft Offset.
        /// </summary>
        public NXOpen.Expression DraftOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr draftOffset;
                // Same sequence as DraftAngle but for the offset expression. Neither value can be
                // assigned through this builder.
                int __jaomretVal = JA_END_CUT_BUILDER_get_DraftOffset(NXOpen.Utilities.JAM.Lookup(Tag), out draftOffset);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // Resolved without a class name argument, like every Expression getter here.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(draftOffset));
            }
        }

        /// <summary>
        ///  Returns the DraftType. <br />
        ///  Sets the DraftType.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder.DraftTypes DraftType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.EndCutBuilder.DraftTypes draftType;
                // Reads the current draft type; a nonzero status discards the out value.
                int __jaomretVal = JA_END_CUT_BUILDER_get_DraftType(NXOpen.Utilities.JAM.Lookup(Tag), out draftType);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                return draftType;
            }
            set
            {
                // Names nx_ship_detail in StartCall, like the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No managed check limits the value to Trim (0) or Extend (1) before it is sent.
                NXOpen.Features.ShipDesign.EndCutBuilder.DraftTypes draftType = value;
                int __jaomretVal = JA_END_CUT_BUILDER_set_DraftType(NXOpen.Utilities.JAM.Lookup(Tag), draftType);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
            }
        }

        /// <summary>
        ///  Returns the EndFaceType. <br />
        ///  Sets the EndFaceType.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder.EndFaceTypes EndFaceType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.EndCutBuilder.EndFaceTypes endFaceType;
                // Reads the end face type the native builder currently holds.
                int __jaomretVal = JA_END_CUT_BUILDER_get_EndFaceType(NXOpen.Utilities.JAM.Lookup(Tag), out endFaceType);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                return endFaceType;
            }
            set
            {
                // Setting EndFaceTypes.NeatTrim sends 1 after nx_ship_detail is named in
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.EndCutBuilder.EndFaceTypes endFaceType = value;
                int __jaomretVal = JA_END_CUT_BUILDER_set_EndFaceType(NXOpen.Utilities.JAM.Lookup(Tag), endFaceType);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
            }
        }

        /// <summary>
        ///  Returns the Flange Boundary geometry.
        /// </summary>
        public NXOpen.SelectBody FlangeBoundary
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr flangeBoundary;
                // Fetches the handle of the body selection that bounds the flange.
                int __jaomretVal = JA_END_CUT_BUILDER_get_FlangeBoundary(NXOpen.Utilities.JAM.Lookup(Tag), out flangeBoundary);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // Selection wrappers pass their class name to Get as a second argument, unlike the
                // expression and builder getters, and the result is then cast to SelectBody.
                return (NXOpen.SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flangeBoundary), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        ///  Returns the FlangeSketchData.
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder FlangeSketchData
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr flangeSketchData;
                // Fetches the flange sketch data handle; the returned builder belongs to this end
                // cut builder's native state.
                int __jaomretVal = JA_END_CUT_BUILDER_get_FlangeSketchData(NXOpen.Utilities.JAM.Lookup(Tag), out flangeSketchData);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // Cast to SteelFeatureSpreadsheetBuilder without a class name argument.
                return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(flangeSketchData));
            }
        }

        /// <summary>
        ///  Returns the limit geometry.
        /// </summary>
        public NXOpen.SelectDisplayableObject LimitGeometry
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr limitGeometry;
                // Fetches the limit geometry selection handle. Which limit type uses it is decided
                // on the native side.
                int __jaomretVal = JA_END_CUT_BUILDER_get_LimitGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out limitGeometry);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // Resolved with the SelectDisplayableObject class name and cast to that type.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limitGeometry), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        ///  Returns the LimitType. <br />
        ///  Sets the LimitType.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder.LimitTypes LimitType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.EndCutBuilder.LimitTypes limitType;
                // Reads the limit type, which the Plane setter's doc ties to LimitTypes.Plane.
                int __jaomretVal = JA_END_CUT_BUILDER_get_LimitType(NXOpen.Utilities.JAM.Lookup(Tag), out limitType);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                return limitType;
            }
            set
            {
                // Setting LimitTypes.Plane sends 2. This wrapper does not touch Plane or
                // LimitGeometry when the type changes.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.EndCutBuilder.LimitTypes limitType = value;
                int __jaomretVal = JA_END_CUT_BUILDER_set_LimitType(NXOpen.Utilities.JAM.Lookup(Tag), limitType);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
            }
        }

        /// <summary>
        ///  Returns the Offset from the Endcut Face.
        /// </summary>
        public NXOpen.Expression Offset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr offset;
                // Fetches the offset expression handle from the native builder.
                int __jaomretVal = JA_END_CUT_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out offset);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // Cast to Expression; like the other expression getters, this property has no
                // setter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }

        /// <summary>
        ///  Returns the PlacementEdge.
        /// </summary>
        public NXOpen.SelectEdge PlacementEdge
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr placementEdge;
                // Fetches the handle of the placement edge selection.
                int __jaomretVal = JA_END_CUT_BUILDER_get_PlacementEdge(NXOpen.Utilities.JAM.Lookup(Tag), out placementEdge);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // Resolved with the SelectEdge class name, then cast.
                return (NXOpen.SelectEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementEdge), "NXOpen.SelectEdge");
            }
        }

        /// <summary>
        ///  Returns the PlacementFaces.
        /// </summary>
        public NXOpen.SelectFaceList PlacementFaces
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr placementFaces;
                // Fetches the handle of the placement face list selection.
                int __jaomretVal = JA_END_CUT_BUILDER_get_PlacementFaces(NXOpen.Utilities.JAM.Lookup(Tag), out placementFaces);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // Resolved with the SelectFaceList class name, then cast.
                return (NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(placementFaces), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        ///  Returns the limit Plane. <br />
        ///  Sets the limit Plane. Only valid if the LimitType is set to LimitTypes.Plane.
        /// </summary>
        public NXOpen.Plane Plane
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag plane;
                // The native side writes a Tag directly here, not an IntPtr handle.
                int __jaomretVal = JA_END_CUT_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(Tag), out plane);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // No JAM.Lookup step is needed because plane is already a Tag. A cast failure
                // would raise InvalidCastException.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                // The wrapper itself performs no check against LimitType before sending the plane.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane plane = value;
                // A null plane is sent as tag 0, so assigning null does not throw in managed code.
                int __jaomretVal = JA_END_CUT_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(Tag), plane == null ? 0 : plane.Tag);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
            }
        }

        /// <summary>
        ///  Returns the SelectionType. <br />
        ///  Sets the SelectionType.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder.SelectionTypes SelectionType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.EndCutBuilder.SelectionTypes selectionType;
                // Reads whether the end cut is defined from attributed faces or from a face and
                // edge.
                int __jaomretVal = JA_END_CUT_BUILDER_get_SelectionType(NXOpen.Utilities.JAM.Lookup(Tag), out selectionType);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                return selectionType;
            }
            set
            {
                // Names nx_ship_detail before the selection type is sent.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.EndCutBuilder.SelectionTypes selectionType = value;
                // Setting SelectionTypes.FaceAndEdge sends 1; any nonzero status throws
                // NXException.
                int __jaomretVal = JA_END_CUT_BUILDER_set_SelectionType(NXOpen.Utilities.JAM.Lookup(Tag), selectionType);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
            }
        }

        /// <summary>
        ///  Returns the Shear Angle.
        /// </summary>
        public NXOpen.Expression ShearAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr shearAngle;
                // Fetches the shear angle expression handle.
                int __jaomretVal = JA_END_CUT_BUILDER_get_ShearAngle(NXOpen.Utilities.JAM.Lookup(Tag), out shearAngle);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // Cast to Expression after JAM.Lookup, with no class name passed to Get.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shearAngle));
            }
        }

        /// <summary>
        ///  Returns the Tilt Angle.
        /// </summary>
        public NXOpen.Expression TiltAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr tiltAngle;
                // Fetches the tilt angle expression handle, following the same steps as
                // ShearAngle.
                int __jaomretVal = JA_END_CUT_BUILDER_get_TiltAngle(NXOpen.Utilities.JAM.Lookup(Tag), out tiltAngle);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // Same direct cast as the other angle getters.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tiltAngle));
            }
        }

        /// <summary>
        ///  Returns the ToeSketchData.
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder ToeSketchData
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr toeSketchData;
                // Fetches the toe sketch data handle.
                int __jaomretVal = JA_END_CUT_BUILDER_get_ToeSketchData(NXOpen.Utilities.JAM.Lookup(Tag), out toeSketchData);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // Cast to SteelFeatureSpreadsheetBuilder, like FlangeSketchData and WebSketchData.
                return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toeSketchData));
            }
        }

        /// <summary>
        ///  Returns the WebSketchData.
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder WebSketchData
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::System.IntPtr webSketchData;
                // Fetches the web sketch data handle, the last of the three sketch data getters.
                int __jaomretVal = JA_END_CUT_BUILDER_get_WebSketchData(NXOpen.Utilities.JAM.Lookup(Tag), out webSketchData);
                if (__jaomretVal != 0)
                {
                    throw NXOpen.NXException.Create(__jaomretVal);
                }
                // Resolved and cast exactly as the other two sketch data properties.
                return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(webSketchData));
            }
        }

        #endregion

    }
}
