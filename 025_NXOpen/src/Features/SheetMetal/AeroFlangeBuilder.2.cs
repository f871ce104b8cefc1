using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents an <see cref="AeroFlangeBuilder"/> 
    /// </summary>
    public class AeroFlangeBuilder : SheetmetalBaseBuilder
    {
#pragma warning disable 1591
        /// <summary>
        /// Every native entry point below returns an int status where zero means success; each
        /// wrapper turns a non-zero status into an NXException through NXException.Create.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_angle(NXOpen.Tag aerosmFlangeBuilder, IntPtr angleExpression);

        /// <summary>
        /// The length type and its expression travel together in one call, so the value expression
        /// is sent even when the type is Infer.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_length(NXOpen.Tag aerosmFlangeBuilder, NXOpen.Features.SheetMetal.AeroFlangeBuilder.LengthType type, IntPtr valueExpression);

        /// <summary>
        /// The length type comes back through its own out parameter next to the expression tag, so
        /// one native call reports both.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_length(NXOpen.Tag aerosmFlangeBuilder, out NXOpen.Features.SheetMetal.AeroFlangeBuilder.LengthType type, out NXOpen.Tag lengthExpression);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_flip_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_flip_direction(NXOpen.Tag aerosmFlangeBuilder, NXOpen.Features.SheetMetal.AeroFlangeBuilder.DirType type, bool flipFlag);

        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side must write a
        /// one-byte flag and not a four-byte int.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_flip_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_flip_direction(NXOpen.Tag aerosmFlangeBuilder, NXOpen.Features.SheetMetal.AeroFlangeBuilder.DirType type, [MarshalAs (UnmanagedType.U1)]out bool flipFlag);

        /// <summary>
        /// Compensation is set per flange end, so each EndType keeps its own compensation type and
        /// value expression.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_end_compensation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_end_compensation(NXOpen.Tag aerosmFlangeBuilder, NXOpen.Features.SheetMetal.AeroFlangeBuilder.EndType endType, NXOpen.Features.SheetMetal.AeroFlangeBuilder.CompType compType, IntPtr valueExpression);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_end_compensation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_end_compensation(NXOpen.Tag aerosmFlangeBuilder, NXOpen.Features.SheetMetal.AeroFlangeBuilder.EndType endType, out NXOpen.Features.SheetMetal.AeroFlangeBuilder.CompType compType, out NXOpen.Tag valueExpression);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_end_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_end_plane(NXOpen.Tag aerosmFlangeBuilder, NXOpen.Features.SheetMetal.AeroFlangeBuilder.EndType endType, NXOpen.Tag endPlane);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_end_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_end_plane(NXOpen.Tag aerosmFlangeBuilder, NXOpen.Features.SheetMetal.AeroFlangeBuilder.EndType endType, out NXOpen.Tag endPlane);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_contour_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_contour_flag(NXOpen.Tag aerosmFlangeBuilder, bool showContour);

        /// <summary>
        /// As with the flip flag, the out bool is marshalled as one byte (U1), which must match the
        /// native flag width.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_contour_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_contour_flag(NXOpen.Tag aerosmFlangeBuilder, [MarshalAs (UnmanagedType.U1)]out bool showContour);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_material_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_material_type(NXOpen.Tag aerosmFlangeBuilder, NXOpen.Features.SheetMetal.AeroFlangeBuilder.MatType matType);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_material_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_material_type(NXOpen.Tag aerosmFlangeBuilder, out NXOpen.Features.SheetMetal.AeroFlangeBuilder.MatType matType);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_dimension_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_dimension_type(NXOpen.Tag aerosmFlangeBuilder, NXOpen.Features.SheetMetal.AeroFlangeBuilder.DimType dimType);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_dimension_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_dimension_type(NXOpen.Tag aerosmFlangeBuilder, out NXOpen.Features.SheetMetal.AeroFlangeBuilder.DimType dimType);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_angle(NXOpen.Tag aerosmFlangeBuilder, out NXOpen.Tag angleExpression);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_base_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_base_edges(NXOpen.Tag aerosmFlangeBuilder, out NXOpen.Tag baseEdges);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_base_edges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_base_edges(NXOpen.Tag aerosmFlangeBuilder, NXOpen.Tag baseEdges);

        /// <summary>
        /// Bend options come back as a raw pointer, not a tag, so the getter has to map it through
        /// JAM.Lookup before asking the object manager.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_bend_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_bend_options(NXOpen.Tag aerosmFlangeBuilder, out IntPtr bendOptions);

        /// <summary>
        /// Reference faces come back as a collector tag, the same shape used for base edges.
        /// </summary>
        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ref_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ref_faces(NXOpen.Tag aerosmFlangeBuilder, out NXOpen.Tag faceCollector);

        [DllImport ("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ref_faces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ref_faces(NXOpen.Tag aerosmFlangeBuilder, NXOpen.Tag faceCollector);

#pragma warning restore 1591

        /// <summary>
        /// Type of compensation applied at a flange end.
        /// </summary>
        public enum CompType
        {
            /// <summary> 
            /// <img src="CompAuto.gif" alt="automatic compensation" />
            /// </summary>
            Automatic = 0,
            /// <summary> 
            /// <img src="AngleComp.gif" alt="compensate by angle" />
            /// </summary>
            Angle = 1,
            /// <summary> 
            /// <img src="DistanceComp.gif" alt="compensate by distance" />
            /// </summary>
            Distance = 2,
            /// <summary> 
            /// <img src="NoComp.gif" alt="no compensation" />
            /// </summary>
            None = 3
        }

        /// <summary>
        /// Side on which the flange is dimensioned.
        /// </summary>
        public enum DimType
        {
            /// <summary> 
            /// Default option
            /// </summary>
            Inside = 0,
            /// <summary>
            /// Outside dimensions the flange from the outer side; Inside is the default.
            /// </summary>
            Outside = 1
        }

        /// <summary>
        /// Direction that can be flipped.
        /// </summary>
        public enum DirType
        {
            /// <summary> 
            /// <img src="FlipBendDirection.gif" alt="flip bend direction" />
            /// </summary>
            Bend = 0,
            /// <summary> 
            /// <img src="FlipDiscardDirection.gif" alt="flip discard direction" />
            /// </summary>
            Discard = 1
        }

        /// <summary>
        /// Flange end.
        /// </summary>
        public enum EndType
        {
            /// <summary> 
            /// default for open profile
            /// </summary>
            End1 = 0,
            /// <summary>
            /// Second end of an open profile; End1 is the default end there.
            /// </summary>
            End2 = 1,
            /// <summary> 
            /// closed profile
            /// </summary>
            Closed = 2
        }

        /// <summary>
        /// Way the flange length is given.
        /// </summary>
        public enum LengthType
        {
            /// <summary> 
            /// default specified length
            /// </summary>
            Value = 0,
            /// <summary>
            /// Infer takes the length from an existing support face or plane, not from a given
            /// value.
            /// </summary>
            Infer = 1
        }

        /// <summary>
        /// Placement of the material relative to the bend.
        /// </summary>
        public enum MatType
        {
            /// <summary> 
            /// <img src="MaterialInsideBend.gif" alt="material inside bend" />
            /// </summary>
            MaterialInside = 0,
            /// <summary> 
            /// <img src="MaterialOutsideBend.gif" alt="material outside bend" />
            /// </summary>
            MaterialOutside = 1,
            /// <summary> 
            /// <img src="BendOutsideMaterial.gif" alt="bend outside material" />
            /// </summary>
            BendOutside = 2
        }

        /// <summary>
        /// Instances are made inside the library, not by callers; initialize finishes setup after
        /// construction.
        /// </summary>
        protected internal AeroFlangeBuilder() {}
        internal void initialize()
        {
            // Defers all setup to the sheet-metal base builder; this class adds no state of its
            // own.
            base.initialize();
        }
        /// <summary>
        /// Returns the angle of flange.
        /// </summary>
        public Expression Angle
        {
            get 
            {
                // Every wrapper opens with StartCall for the same two module names, so the call is
                // entered before any native work.
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Tag angleExpression;
                int RetVal = JA_AERO_FLANGE_BUILDER_get_angle(Tag, out angleExpression);
                if (RetVal != 0)
                    throw NXException.Create(RetVal);
                // The native getter gives a tag; the object manager maps it to the managed
                // Expression, and the cast throws if the tag resolves to another type.
                return (Expression) NXObjectManager.Get(angleExpression);
            }
        }

        /// <summary>
        /// Specifies the angle of flange.
        /// </summary>
        /// <param name="angleExpression"> The given angle. </param>
        public void SetAngle(string angleExpression)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // The managed string is turned into a locale-encoded native buffer; it must be freed
            // after the native call.
            IntPtr intPtr1 = JAM.ToLocaleString(angleExpression);
            int RetVal = JA_AERO_FLANGE_BUILDER_set_angle(Tag, intPtr1);
            // The buffer is freed before the status check so a failing call does not leak it;
            // moving the free below the throw would leak on error.
            JAM.FreeLocaleString(intPtr1);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
        }

#pragma warning disable 1591
        public ScCollector BaseEdges
        {
            set
            {
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                // A null collector is sent as Tag.Null, so assigning null passes the null tag
                // without dereferencing a missing object.
                ScCollector object1 = value;
                int RetVal = JA_AERO_FLANGE_BUILDER_set_base_edges(Tag, object1 == null ? NXOpen.Tag.Null : object1.Tag);
                if (RetVal != 0)
                    throw NXException.Create(RetVal);
            }
            get 
            {
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Tag baseEdges;
                int RetVal = JA_AERO_FLANGE_BUILDER_get_base_edges(Tag, out baseEdges);
                if (RetVal != 0)
                    throw NXException.Create(RetVal);
                // The returned tag is resolved through the object manager and cast to ScCollector.
                return (ScCollector) NXObjectManager.Get(baseEdges);
            }
        }

        public BendOptions BendOptions
        {
            get 
            {
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                IntPtr bendOptions;
                int RetVal = JA_AERO_FLANGE_BUILDER_get_bend_options(Tag, out bendOptions);
                if (RetVal != 0)
                    throw NXException.Create(RetVal);
                // The pointer is mapped to a tag by JAM.Lookup first, because get_bend_options
                // returns a native pointer rather than a tag.
                return (BendOptions)NXObjectManager.Get(JAM.Lookup(bendOptions));
            }
        }

        /// <summary>
        /// Sets the flip direction of bend or discard.
        /// </summary>
        /// <param name="type"> DirType(The given flip direction type) </param>
        /// <param name="flipFlag"> true/false(flip status) </param>
        /// <exception cref="NXException"></exception>
        public void SetFlipDirection(NXOpen.Features.SheetMetal.AeroFlangeBuilder.DirType type, bool flipFlag)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // Each DirType holds its own flag, so flipping Bend leaves Discard unchanged and the
            // reverse.
            int RetVal = JA_AERO_FLANGE_BUILDER_set_flip_direction(Tag, type, flipFlag);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
        }

        /// <summary>
        /// Returns the flip status of bend or discard.
        /// </summary>
        /// <param name="type"> The given flip direction type </param>
        /// <returns> True/false(flip status) </returns>
        /// <exception cref="NXException"></exception>
        public bool GetFlipDirection(NXOpen.Features.SheetMetal.AeroFlangeBuilder.DirType type)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            bool flipFlag;
            int RetVal = JA_AERO_FLANGE_BUILDER_get_flip_direction(Tag, type, out flipFlag);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
            return flipFlag;
        }

        public ScCollector RefFaces
        {
            set
            {
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                ScCollector object1 = value;
                // Null is sent as Tag.Null, as with base edges.
                int RetVal = JA_AERO_FLANGE_BUILDER_set_ref_faces(Tag, object1 == null ? NXOpen.Tag.Null : object1.Tag);
                if (RetVal != 0)
                    throw NXException.Create(RetVal);
            }
            get 
            {
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                Tag faceCollector;
                int RetVal = JA_AERO_FLANGE_BUILDER_get_ref_faces(Tag, out faceCollector);
                if (RetVal != 0)
                    throw NXException.Create(RetVal);
                return (ScCollector) NXObjectManager.Get(faceCollector);
            }
        }

        /// <summary>
        /// Specifies the flange length for the bend, which can be a value or can be inferred
        /// from an existing support face or plane.
        /// </summary>
        /// <param name="type"> The new value type of length. </param>
        /// <param name="valueExpression"> New value expression </param>
        /// <exception cref="NXException"></exception>
        public void SetLength(NXOpen.Features.SheetMetal.AeroFlangeBuilder.LengthType type, string valueExpression)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // The string is converted to the native locale encoding; the buffer lives only for the
            // call below.
            IntPtr intPtr1 = JAM.ToLocaleString(valueExpression);
            int RetVal = JA_AERO_FLANGE_BUILDER_set_length(Tag, type, intPtr1);
            // The buffer is freed before the status check so the error path does not leak it.
            JAM.FreeLocaleString(intPtr1);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
        }

        /// <summary>
        /// Returns the length expression of the profile.
        /// </summary>
        /// <param name="type"> The value type of length. </param>
        /// <returns> The length Expression. </returns>
        /// <exception cref="NXException"></exception>
        public Expression GetLength(out NXOpen.Features.SheetMetal.AeroFlangeBuilder.LengthType type)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            Tag lengthExpression;
            // The type out parameter is filled straight by the native call, so the caller gets
            // both length type and expression from one call.
            int RetVal = JA_AERO_FLANGE_BUILDER_get_length(Tag, out type, out lengthExpression);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
            return (Expression)NXObjectManager.Get(lengthExpression);
        }

        /// <summary>
        /// Sets the type of compensation and specifies the numeric expression of the
        /// compensation that controls the flange to adjust its length.
        /// </summary>
        /// <param name="endType"> The given flange end </param>
        /// <param name="compType"> The given new type of compensation </param>
        /// <param name="valueExpression"> New value expression </param>
        /// <exception cref="NXException"></exception>
        public void SetEndCompensation(NXOpen.Features.SheetMetal.AeroFlangeBuilder.EndType endType, NXOpen.Features.SheetMetal.AeroFlangeBuilder.CompType compType, string valueExpression)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // The value expression is converted to a locale string for the native call and freed
            // right after it.
            IntPtr intPtr1 = JAM.ToLocaleString(valueExpression);
            int RetVal = JA_AERO_FLANGE_BUILDER_set_end_compensation(Tag, endType, compType, intPtr1);
            // Freeing comes before the throw, so the buffer is released on both success and
            // failure.
            JAM.FreeLocaleString(intPtr1);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
        }

        /// <summary>
        /// Returns the expression of compensation that controls the flange to adjust its
        /// length. also returns the type of compensation in use
        /// </summary>
        /// <param name="endType"> The given flange end </param>
        /// <param name="compType"> The type of compensation </param>
        /// <returns> The value Expression </returns>
        /// <exception cref="NXException"></exception>
        public Expression GetEndCompensation(NXOpen.Features.SheetMetal.AeroFlangeBuilder.EndType endType, out NXOpen.Features.SheetMetal.AeroFlangeBuilder.CompType compType)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            Tag valueExpression;
            // The compensation type for the given end comes back through the out parameter next to
            // the value expression tag.
            int RetVal = JA_AERO_FLANGE_BUILDER_get_end_compensation(Tag, endType, out compType, out valueExpression);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
            return (Expression)NXObjectManager.Get(valueExpression);
        }

        /// <summary>
        /// Sets the plane to fix the positioning of the flange.
        /// </summary>
        /// <param name="endType"> The given flange end </param>
        /// <param name="endPlane"> The given end plane </param>
        /// <exception cref="NXException"></exception>
        public void SetEndPlane(NXOpen.Features.SheetMetal.AeroFlangeBuilder.EndType endType, Plane endPlane)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            Plane plane1 = endPlane;
            // A null plane is sent as Tag.Null rather than dereferenced.
            int RetVal = JA_AERO_FLANGE_BUILDER_set_end_plane(Tag, endType, plane1 == null ? NXOpen.Tag.Null : plane1.Tag);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
        }

        /// <summary>
        /// Returns the reference plane fixed to the position of flange.
        /// </summary>
        /// <param name="endType"> The given flange end </param>
        /// <returns> The end plane. </returns>
        /// <exception cref="NXException"></exception>
        public Plane GetEndPlane(NXOpen.Features.SheetMetal.AeroFlangeBuilder.EndType endType)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            Tag endPlane;
            int RetVal = JA_AERO_FLANGE_BUILDER_get_end_plane(Tag, endType, out endPlane);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
            // The end plane tag for the chosen end is resolved and cast to Plane.
            return (Plane) NXObjectManager.Get(endPlane);
        }

        /// <summary>
        /// Sets the new status of whether to show contour line or not.
        /// </summary>
        /// <param name="showContour"> True/false(whether to show contour line or not) </param>
        /// <exception cref="NXException"></exception>
        public void SetContourFlag(bool showContour)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            int RetVal = JA_AERO_FLANGE_BUILDER_set_contour_flag(Tag, showContour);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
        }

        /// <summary>
        /// Returns True/false(whether to show contour line or not).
        /// </summary>
        /// <returns> True/false(whether to show contour line or not) </returns>
        /// <exception cref="NXException"></exception>
        public bool GetContourFlag()
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            bool showContour;
            // The flag is read through a one-byte marshalled out parameter.
            int RetVal = JA_AERO_FLANGE_BUILDER_get_contour_flag(Tag, out showContour);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
            return showContour;
        }

        /// <summary>
        /// Sets the new type of material along the edge of material to bend outside.
        /// </summary>
        /// <param name="matType"> The given new material type. </param>
        /// <exception cref="NXException"></exception>
        public void SetMaterialType(NXOpen.Features.SheetMetal.AeroFlangeBuilder.MatType matType)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // The MatType value is passed as its underlying integer, so the enum numbers 0 to 2
            // must match what the native side expects.
            int RetVal = JA_AERO_FLANGE_BUILDER_set_material_type(Tag, matType);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
        }

        /// <summary>
        /// Returns the type of material along the edge of material to bend outside.
        /// </summary>
        /// <returns> Enumerator based on material type to bend outside. </returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Features.SheetMetal.AeroFlangeBuilder.MatType GetMaterialType()
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Features.SheetMetal.AeroFlangeBuilder.MatType matType;
            int RetVal = JA_AERO_FLANGE_BUILDER_get_material_type(Tag, out matType);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
            return matType;
        }

        /// <summary>
        /// Sets the new type of dimension of the flanges either inside or outside.
        /// </summary>
        /// <param name="dimType"> The given dimension type. </param>
        /// <exception cref="NXException"></exception>
        public void SetDimensionType(NXOpen.Features.SheetMetal.AeroFlangeBuilder.DimType dimType)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            // The DimType value is passed as its integer, 0 for Inside and 1 for Outside, which
            // the native side must accept.
            int RetVal = JA_AERO_FLANGE_BUILDER_set_dimension_type(Tag, dimType);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
        }

        /// <summary>
        /// Returns the type of dimension of the flanges either inside or outside.
        /// </summary>
        /// <returns> The given dimension type. </returns>
        /// <exception cref="NXException"></exception>
        public NXOpen.Features.SheetMetal.AeroFlangeBuilder.DimType GetDimensionType()
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            NXOpen.Features.SheetMetal.AeroFlangeBuilder.DimType dimType;
            int RetVal = JA_AERO_FLANGE_BUILDER_get_dimension_type(Tag, out dimType);
            if (RetVal != 0)
                throw NXException.Create(RetVal);
            return dimType;
        }
#pragma warning restore 1591
    }
}
