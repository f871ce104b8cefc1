/*
 * Wraps a native end-cut builder from libshipja as managed properties and two action methods.
 * Every member follows one pattern: start a JAM call, resolve this builder's Tag to the native
 * pointer, invoke the entry point, and throw NXException.Create for any nonzero status. Getters
 * pass nothing to StartCall, while setters and the action methods pass "nx_ship_detail", and
 * UpdateContextEntity also passes "nx_ship_basic". Enum values cross the boundary as their
 * integers. Object results come back as pointers, or as a Tag for Plane, and are wrapped by
 * NXObjectManager.Get. Null object arguments are sent as Tag 0.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Only the five enum properties and Plane have setters. The Expression, selection and
    /// spreadsheet-builder properties are get-only, so callers receive an object but cannot assign
    /// a different one through this class.
    /// </summary>
    public class EndCutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Object arguments are declared as Tag rather than IntPtr, so the wrappers pass an
        /// object's Tag directly without a Lookup; only the builder itself goes through JAM.Lookup.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_InheritParametersFromEndcutFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_InheritParametersFromEndcutFace(IntPtr builder, Tag endcutFace);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_UpdateContextEntity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_UpdateContextEntity(IntPtr builder, Tag tEntity);
        /// <summary>
        /// Enum parameters are marshalled as their underlying int. Renumbering a member of a nested
        /// enum therefore changes the value native code receives, for example
        /// ConnectionTypes.Sniped arrives as 2.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_ConnectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_ConnectionType(IntPtr builder, out NXOpen.Features.ShipDesign.EndCutBuilder.ConnectionTypes connectionType);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_set_ConnectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_set_ConnectionType(IntPtr builder, NXOpen.Features.ShipDesign.EndCutBuilder.ConnectionTypes connectionType);
        /// <summary>
        /// Expression, selection and spreadsheet results come back as out IntPtr and need
        /// JAM.Lookup before NXObjectManager.Get, unlike Plane, which comes back directly as a Tag.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_DraftAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_DraftAngle(IntPtr builder, out IntPtr draftAngle);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_DraftOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_DraftOffset(IntPtr builder, out IntPtr draftOffset);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_DraftType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_DraftType(IntPtr builder, out NXOpen.Features.ShipDesign.EndCutBuilder.DraftTypes draftType);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_set_DraftType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_set_DraftType(IntPtr builder, NXOpen.Features.ShipDesign.EndCutBuilder.DraftTypes draftType);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_EndFaceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_EndFaceType(IntPtr builder, out NXOpen.Features.ShipDesign.EndCutBuilder.EndFaceTypes endFaceType);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_set_EndFaceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_set_EndFaceType(IntPtr builder, NXOpen.Features.ShipDesign.EndCutBuilder.EndFaceTypes endFaceType);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_FlangeBoundary", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_FlangeBoundary(IntPtr builder, out IntPtr flangeBoundary);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_FlangeSketchData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_FlangeSketchData(IntPtr builder, out IntPtr flangeSketchData);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_LimitGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_LimitGeometry(IntPtr builder, out IntPtr limitGeometry);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_LimitType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_LimitType(IntPtr builder, out NXOpen.Features.ShipDesign.EndCutBuilder.LimitTypes limitType);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_set_LimitType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_set_LimitType(IntPtr builder, NXOpen.Features.ShipDesign.EndCutBuilder.LimitTypes limitType);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_PlacementEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_PlacementEdge(IntPtr builder, out IntPtr placementEdge);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_PlacementFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_PlacementFaces(IntPtr builder, out IntPtr placementFaces);
        /// <summary>
        /// Plane is the only object property that is both read and written, and it uses Tag in both
        /// directions.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_Plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_Plane(IntPtr builder, out Tag plane);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_set_Plane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_set_Plane(IntPtr builder, Tag plane);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_SelectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_SelectionType(IntPtr builder, out NXOpen.Features.ShipDesign.EndCutBuilder.SelectionTypes selectionType);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_set_SelectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_set_SelectionType(IntPtr builder, NXOpen.Features.ShipDesign.EndCutBuilder.SelectionTypes selectionType);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_ShearAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_ShearAngle(IntPtr builder, out IntPtr shearAngle);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_TiltAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_TiltAngle(IntPtr builder, out IntPtr tiltAngle);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_ToeSketchData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_ToeSketchData(IntPtr builder, out IntPtr toeSketchData);
        [DllImport("libshipja", EntryPoint="XJA_END_CUT_BUILDER_get_WebSketchData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_END_CUT_BUILDER_get_WebSketchData(IntPtr builder, out IntPtr webSketchData);
        /// <summary>
        /// Empty constructor. Protected internal access means code outside this assembly can only
        /// create instances through a derived class, not with new.
        /// </summary>
        protected internal EndCutBuilder()
        {
        }

        /// <summary>
        /// Does nothing beyond running the base FeatureBuilder initialization; no state of its own
        /// is set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the given face's Tag to the native builder. A null face is not rejected in managed
        /// code but sent as Tag 0. If native code returns a nonzero status, NXException is thrown
        /// and the method has no other effect on the managed side.
        /// </summary>
        public void InheritParametersFromEndcutFace(Face endcutFace)
        {
            // Passes one name to StartCall, the same one the property setters use.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
            // The null check picks between Tag 0 and the face's Tag, so endcutFace.Tag is never
            // read on a null reference.
            int num = JA_END_CUT_BUILDER_InheritParametersFromEndcutFace(NXOpen.Utilities.JAM.Lookup(base.Tag), (endcutFace == null) ? ((Tag) 0) : endcutFace.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same pattern as InheritParametersFromEndcutFace, but it accepts any NXObject rather than
        /// only a Face; a null entity is likewise sent as Tag 0.
        /// </summary>
        public void UpdateContextEntity(NXObject tEntity)
        {
            // The only member that passes two names to StartCall instead of none or one.
            NXOpen.Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail");
            int num = JA_END_CUT_BUILDER_UpdateContextEntity(NXOpen.Utilities.JAM.Lookup(base.Tag), (tEntity == null) ? ((Tag) 0) : tEntity.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read and write. The getter returns whatever integer native code writes, typed as
        /// ConnectionTypes, and the setter forwards the value unchanged, for example SnipedSquare
        /// goes out as 3.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder.ConnectionTypes ConnectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.EndCutBuilder.ConnectionTypes types;
                // Native code fills types through the out parameter. On a nonzero status the value
                // is discarded, because the exception is thrown before the return.
                int num = JA_END_CUT_BUILDER_get_ConnectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                // The value is copied into a typed local before the call; the copy has no effect
                // on what is sent.
                NXOpen.Features.ShipDesign.EndCutBuilder.ConnectionTypes connectionType = value;
                int num = JA_END_CUT_BUILDER_set_ConnectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), connectionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get-only Expression. Each read makes a fresh native call and wraps whichever handle
        /// comes back, so nothing is cached in this class between reads.
        /// </summary>
        public Expression DraftAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_END_CUT_BUILDER_get_DraftAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // No type name is passed to Get here, unlike the Select* getters. The cast throws
                // InvalidCastException if the result is not an Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same retrieval as DraftAngle through its own entry point, also get-only and uncached.
        /// </summary>
        public Expression DraftOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_END_CUT_BUILDER_get_DraftOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Two-valued setting, Trim as 0 and Extend as 1. Reading it back after a successful set
        /// calls native code again instead of returning a stored field.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder.DraftTypes DraftType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.EndCutBuilder.DraftTypes types;
                int num = JA_END_CUT_BUILDER_get_DraftType(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                // The setter starts its call with "nx_ship_detail", while the getter above starts
                // with no name.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.EndCutBuilder.DraftTypes draftType = value;
                int num = JA_END_CUT_BUILDER_set_DraftType(NXOpen.Utilities.JAM.Lookup(base.Tag), draftType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Two-valued setting, SquareCut as 0 and NeatTrim as 1. This is a different numbering from
        /// LimitTypes.NeatTrim, which is 2.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder.EndFaceTypes EndFaceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.EndCutBuilder.EndFaceTypes types;
                int num = JA_END_CUT_BUILDER_get_EndFaceType(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.EndCutBuilder.EndFaceTypes endFaceType = value;
                int num = JA_END_CUT_BUILDER_set_EndFaceType(NXOpen.Utilities.JAM.Lookup(base.Tag), endFaceType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selection wrapper for a body. The string "NXOpen.SelectBody" is passed with the resolved
        /// handle, and every Select* getter in this class passes its own type name in the same way.
        /// </summary>
        public SelectBody FlangeBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_END_CUT_BUILDER_get_FlangeBoundary(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// One of three SteelFeatureSpreadsheetBuilder getters, for flange, toe and web. Each reads
        /// through its own native entry point and shares no code or cache with the other two.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder FlangeSketchData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_END_CUT_BUILDER_get_FlangeSketchData(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SteelFeatureSpreadsheetBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Selection wrapper typed as SelectDisplayableObject, so the returned wrapper is cast to
        /// that type rather than to a narrower one.
        /// </summary>
        public SelectDisplayableObject LimitGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_END_CUT_BUILDER_get_LimitGeometry(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary>
        /// Three-valued setting, Value as 0, Plane as 1 and NeatTrim as 2. The setter forwards the
        /// integer without any check against the other properties.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder.LimitTypes LimitType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.EndCutBuilder.LimitTypes types;
                int num = JA_END_CUT_BUILDER_get_LimitType(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.EndCutBuilder.LimitTypes limitType = value;
                int num = JA_END_CUT_BUILDER_set_LimitType(NXOpen.Utilities.JAM.Lookup(base.Tag), limitType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get-only Expression read through its own entry point, wrapped the same way as
        /// DraftAngle.
        /// </summary>
        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_END_CUT_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Selection wrapper for a single edge, typed by the "NXOpen.SelectEdge" name passed to
        /// Get.
        /// </summary>
        public SelectEdge PlacementEdge
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_END_CUT_BUILDER_get_PlacementEdge(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the manager returns an object that is
                // not a SelectEdge.
                return (SelectEdge) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectEdge");
            }
        }

        /// <summary>
        /// Selection wrapper for a list of faces rather than a single face, typed by the
        /// "NXOpen.SelectFaceList" name.
        /// </summary>
        public SelectFaceList PlacementFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_END_CUT_BUILDER_get_PlacementFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFaceList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectFaceList");
            }
        }

        /// <summary>
        /// The only object property with a setter; it reads and writes the plane as a Tag.
        /// </summary>
        public Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                // The out value is a Tag, not a pointer, so it skips JAM.Lookup and goes straight
                // to NXObjectManager.Get.
                int num = JA_END_CUT_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object for the returned Tag is not a
                // Plane.
                return (Plane) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                Plane plane = value;
                // Assigning null sends Tag 0; otherwise the plane's own Tag is passed.
                int num = JA_END_CUT_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(base.Tag), (plane == null) ? ((Tag) 0) : plane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Two-valued setting, FacesWithAttributes as 0 and FaceAndEdge as 1, forwarded as that
        /// integer.
        /// </summary>
        public NXOpen.Features.ShipDesign.EndCutBuilder.SelectionTypes SelectionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.EndCutBuilder.SelectionTypes types;
                int num = JA_END_CUT_BUILDER_get_SelectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Features.ShipDesign.EndCutBuilder.SelectionTypes selectionType = value;
                int num = JA_END_CUT_BUILDER_set_SelectionType(NXOpen.Utilities.JAM.Lookup(base.Tag), selectionType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Get-only Expression read through its own entry point, with the same status check and
        /// wrapping as the other angle getters.
        /// </summary>
        public Expression ShearAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_END_CUT_BUILDER_get_ShearAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Same pattern as ShearAngle with a separate entry point; the two reads are independent
        /// native calls.
        /// </summary>
        public Expression TiltAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_END_CUT_BUILDER_get_TiltAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Spreadsheet builder fetched through its own entry point, wrapped without a type name,
        /// and cast to SteelFeatureSpreadsheetBuilder.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder ToeSketchData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_END_CUT_BUILDER_get_ToeSketchData(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SteelFeatureSpreadsheetBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Last of the three spreadsheet-builder getters; it differs from FlangeSketchData and
        /// ToeSketchData only in its entry point.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder WebSketchData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_END_CUT_BUILDER_get_WebSketchData(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SteelFeatureSpreadsheetBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Explicit numbers fix each member's value. None is 4 rather than 0, so
        /// default(ConnectionTypes) and an unset field of this type are Connected.
        /// </summary>
        public enum ConnectionTypes
        {
            Connected = 0,
            FlangeFree = 1,
            Sniped = 2,
            SnipedSquare = 3,
            None = 4
        }

        /// <summary>
        /// Trim is 0, so default(DraftTypes) is Trim.
        /// </summary>
        public enum DraftTypes
        {
            Trim = 0,
            Extend = 1
        }

        /// <summary>
        /// NeatTrim here is 1, but it is 2 in LimitTypes, so casting one enum to the other by
        /// number maps NeatTrim to the wrong member.
        /// </summary>
        public enum EndFaceTypes
        {
            SquareCut = 0,
            NeatTrim = 1
        }

        /// <summary>
        /// Value is 0 and so is the default. The member named Plane shares its name with the Plane
        /// property but is only the number 1.
        /// </summary>
        public enum LimitTypes
        {
            Value = 0,
            Plane = 1,
            NeatTrim = 2
        }

        /// <summary>
        /// FacesWithAttributes is 0 and so is the default value of this type.
        /// </summary>
        public enum SelectionTypes
        {
            FacesWithAttributes = 0,
            FaceAndEdge = 1
        }
    }
}
