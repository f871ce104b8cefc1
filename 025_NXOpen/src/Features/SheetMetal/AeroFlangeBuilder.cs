/*
 * Exposes the aero flange builder's settings to managed callers by forwarding each getter and
 * setter to a matching native entry point in libaerosm, keyed by the builder's Tag. Every public
 * member follows the same sequence: two JAM calls with a fixed pair of strings, conversion of the
 * arguments into native form, the native call, and a check of its integer result, where any
 * nonzero value becomes an NXException. Strings travel as unmanaged locale buffers that are freed
 * right after the call. Objects travel as tags, with null mapped to Tag.Null, and returned tags
 * are turned back into managed objects through NXObjectManager. The nested enums cross the
 * boundary as their ordinal integers, and no setting is cached on the managed side.
 */
using System;
using NXOpen;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Builder for aero AeroFlange
    /// </summary>
    public class AeroFlangeBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// The EntryPoint string, not the C# method name, selects the exported symbol, which is why
        /// the private extern can carry a different name. Cdecl must match how the native export
        /// was built, or the stack is left unbalanced after the call. On .NET Framework,
        /// SuppressUnmanagedCodeSecurity skips the per-call stack walk for unmanaged-code
        /// permission.
        /// </summary>
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_angle", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_angle(Tag aerosmFlangeBuilder, IntPtr angleExpression);

        /// <summary>
        /// 
        /// Please refer to UG documentation for details.
        /// 
        /// </summary>
        /// <param name="angleExpression">Literal Expression</param> 
        public void SetAngle(string angleExpression)
        {
            // Every public member opens with this same pair of calls and the same two strings
            // before touching the native library, so a new member should repeat the pair in this
            // order.
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            IntPtr angleExpression_locale_string;
            // The extern takes a raw IntPtr, so the managed string is converted here; CharSet.Ansi
            // on the import plays no part in this conversion. The angle is written as expression
            // text, while the Angle property reads it back as an Expression object.
            angleExpression_locale_string = JAM.ToLocaleString(angleExpression);
            int nErr =
              JA_AERO_FLANGE_BUILDER_set_angle(
                Tag, angleExpression_locale_string);
            // This runs straight after the native call and before the error check, so the buffer
            // is released on a nonzero return as well as on success. Moving it below the throw
            // would skip it whenever the call fails.
            JAM.FreeLocaleString(angleExpression_locale_string);

            // The native layer reports failure only through its return value. Zero means success,
            // and any other number is handed to NXException.Create, whose result is thrown to the
            // caller.
            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>

        /// <param name="type">length type</param>

        /// <param name="valueExpression">Literal Expression</param> 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_length", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_length(Tag aerosmFlangeBuilder, LengthType type, IntPtr valueExpression);

        /// <summary>
        /// The length type and the expression text are set together in one native call, so a caller
        /// must supply a string even when switching between Value and Infer.
        /// </summary>
        public void SetLength(AeroFlangeBuilder.LengthType type, string valueExpression)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            IntPtr valueExpression_locale_string;
            valueExpression_locale_string = JAM.ToLocaleString(valueExpression);
            // The enum goes across as its ordinal, so Value is sent as 0 and Infer as 1. The
            // converted text is passed in the same call.
            int nErr =
              JA_AERO_FLANGE_BUILDER_set_length(
                Tag, type, valueExpression_locale_string);
            // This is released before the error check for the same reason as in SetAngle.
            JAM.FreeLocaleString(valueExpression_locale_string);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>

        /// <param name="type">length type</param> 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_length", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_length(Tag aerosmFlangeBuilder, out LengthType type, out Tag lengthExpression);

        /// <summary>
        /// Reads back both parts that SetLength writes. The length type is filled directly into the
        /// caller's out parameter by the native call, and the expression arrives as a tag.
        /// </summary>
        public NXOpen.Expression GetLength(out AeroFlangeBuilder.LengthType type)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            Tag lengthExpression_;
            int nErr =
              JA_AERO_FLANGE_BUILDER_get_length(
                Tag, out type, out lengthExpression_);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // The tag is resolved through NXObjectManager and cast to Expression. If the tag
            // resolved to any other kind of object, the cast would throw InvalidCastException.
            return (NXOpen.Expression)NXObjectManager.Get(lengthExpression_);
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>

        /// <param name="type">direction type</param>

        /// <param name="flipFlag">flip direction flag</param> 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_flip_direction", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_flip_direction(Tag aerosmFlangeBuilder, DirType type, bool flipFlag);

        /// <summary>
        /// Flip flags are keyed by DirType, so Bend and Discard each carry their own flag.
        /// GetFlipDirection needs the same DirType to read back the value set here.
        /// </summary>
        public void SetFlipDirection(AeroFlangeBuilder.DirType type, bool flipFlag)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            int nErr =
              JA_AERO_FLANGE_BUILDER_set_flip_direction(
                Tag, type, flipFlag);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>

        /// <param name="type">direction type</param> 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_flip_direction", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_flip_direction(Tag aerosmFlangeBuilder, DirType type, [MarshalAs(UnmanagedType.U1)]out bool flipFlag);

        /// <summary>
        /// The DirType is an input here, not an out parameter, and it selects which of the two
        /// flags is returned.
        /// </summary>
        public bool GetFlipDirection(AeroFlangeBuilder.DirType type)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            // The import marks this as UnmanagedType.U1, so the native side writes a single byte,
            // and any nonzero byte reads as true.
            bool flipFlag_;
            int nErr =
              JA_AERO_FLANGE_BUILDER_get_flip_direction(
                Tag, type, out flipFlag_);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (bool)flipFlag_;
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>

        /// <param name="endType">end type</param>

        /// <param name="compType">compensation type</param>

        /// <param name="valueExpression">Literal Expression</param> 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_end_compensation", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_end_compensation(Tag aerosmFlangeBuilder, EndType endType, CompType compType, IntPtr valueExpression);

        /// <summary>
        /// Compensation is kept per end: endType picks End1, End2 or Closed, and the compensation
        /// type and value text travel with it in one call. The text is converted and passed
        /// whatever compType is, including None and Automatic.
        /// </summary>
        public void SetEndCompensation(AeroFlangeBuilder.EndType endType, AeroFlangeBuilder.CompType compType, string valueExpression)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            // The same allocate, call and free pattern is used here as in SetAngle, with the
            // buffer freed before any throw.
            IntPtr valueExpression_locale_string;
            valueExpression_locale_string = JAM.ToLocaleString(valueExpression);
            int nErr =
              JA_AERO_FLANGE_BUILDER_set_end_compensation(
                Tag, endType, compType, valueExpression_locale_string);
            JAM.FreeLocaleString(valueExpression_locale_string);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>

        /// <param name="endType">end type</param>

        /// <param name="compType">compensation type</param> 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_end_compensation", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_end_compensation(Tag aerosmFlangeBuilder, EndType endType, out CompType compType, out Tag valueExpression);

        /// <summary>
        /// This mirrors SetEndCompensation for a single end. endType goes in, the compensation type
        /// comes out through the out parameter, and the value expression is the return value.
        /// </summary>
        public NXOpen.Expression GetEndCompensation(AeroFlangeBuilder.EndType endType, out AeroFlangeBuilder.CompType compType)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            Tag valueExpression_;
            int nErr =
              JA_AERO_FLANGE_BUILDER_get_end_compensation(
                Tag, endType, out compType, out valueExpression_);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // The tag is resolved and cast in the same way as in GetLength, and each end is read
            // independently of the others.
            return (NXOpen.Expression)NXObjectManager.Get(valueExpression_);
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>

        /// <param name="endType">end type</param>

        /// <param name="endPlane">end plane</param> 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_end_plane", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_end_plane(Tag aerosmFlangeBuilder, EndType endType, Tag endPlane);

        /// <summary>
        /// A null plane is sent as Tag.Null rather than being dereferenced, so passing null reaches
        /// the native call instead of throwing NullReferenceException here.
        /// </summary>
        public void SetEndPlane(AeroFlangeBuilder.EndType endType, NXOpen.Plane endPlane)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            int nErr =
              JA_AERO_FLANGE_BUILDER_set_end_plane(
                Tag, endType, endPlane == null ? Tag.Null : endPlane.Tag);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>

        /// <param name="endType">end type</param> 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_end_plane", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_end_plane(Tag aerosmFlangeBuilder, EndType endType, out Tag endPlane);

        /// <summary>
        /// Each end keeps its own plane, which is read back with the same EndType used to set it.
        /// </summary>
        public NXOpen.Plane GetEndPlane(AeroFlangeBuilder.EndType endType)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            Tag endPlane_;
            int nErr =
              JA_AERO_FLANGE_BUILDER_get_end_plane(
                Tag, endType, out endPlane_);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // The returned tag is resolved and cast to Plane. The result of resolving Tag.Null
            // depends on NXObjectManager.Get.
            return (NXOpen.Plane)NXObjectManager.Get(endPlane_);
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>

        /// <param name="showContour">contour flag</param> 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_contour_flag", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_contour_flag(Tag aerosmFlangeBuilder, bool showContour);

        /// <summary>
        /// The contour flag is a single value for the whole builder, so neither this setter nor its
        /// getter takes an EndType or DirType key.
        /// </summary>
        public void SetContourFlag(bool showContour)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            int nErr =
              JA_AERO_FLANGE_BUILDER_set_contour_flag(
                Tag, showContour);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>
 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_contour_flag", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_contour_flag(Tag aerosmFlangeBuilder, [MarshalAs(UnmanagedType.U1)]out bool showContour);

        public bool GetContourFlag()
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            // The flag is read as one byte through the U1 marshalling on the import.
            bool showContour_;
            int nErr =
              JA_AERO_FLANGE_BUILDER_get_contour_flag(
                Tag, out showContour_);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            return (bool)showContour_;
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>

        /// <param name="matType">Material Type</param> 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_material_type", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_material_type(Tag aerosmFlangeBuilder, MatType matType);

        /// <summary>
        /// The enum is passed as its ordinal: MaterialInside is sent as 0, MaterialOutside as 1 and
        /// BendOutside as 2. Reordering the enum members would change what the native side
        /// receives.
        /// </summary>
        public void SetMaterialType(AeroFlangeBuilder.MatType matType)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            int nErr =
              JA_AERO_FLANGE_BUILDER_set_material_type(
                Tag, matType);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>
 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_material_type", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_material_type(Tag aerosmFlangeBuilder, out MatType matType);

        public AeroFlangeBuilder.MatType GetMaterialType()
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            AeroFlangeBuilder.MatType matType_;
            // The value comes back as a plain integer reinterpreted as MatType, with no tag
            // lookup.
            int nErr =
              JA_AERO_FLANGE_BUILDER_get_material_type(
                Tag, out matType_);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // A native value outside 0 to 2 would still be returned, as an unnamed MatType, rather
            // than cause an exception.
            return matType_;
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>

        /// <param name="dimType">Dimension Type</param> 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_dimension_type", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_dimension_type(Tag aerosmFlangeBuilder, DimType dimType);

        /// <summary>
        /// Inside is sent as 0 and Outside as 1, so the declaration order of DimType fixes these
        /// numbers.
        /// </summary>
        public void SetDimensionType(AeroFlangeBuilder.DimType dimType)
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            int nErr =
              JA_AERO_FLANGE_BUILDER_set_dimension_type(
                Tag, dimType);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
        }
        /// <summary>
        /// Please refer to UG documentation for details.
        /// </summary>
 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_dimension_type", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_dimension_type(Tag aerosmFlangeBuilder, out DimType dimType);

        public AeroFlangeBuilder.DimType GetDimensionType()
        {
            JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
            JAM.SetLicenseContext();

            AeroFlangeBuilder.DimType dimType_;
            int nErr =
              JA_AERO_FLANGE_BUILDER_get_dimension_type(
                Tag, out dimType_);

            if (nErr != 0)
            {
                throw NXException.Create(nErr);
            }
            // As with GetMaterialType, the enum is returned as written by the native call, without
            // any range check.
            return dimType_;
        }
        /// <summary>
        /// A direction of the flange that is tangent to the Base Edge at either end. Creation only.
        /// Please refer to UG documentation for details.
        /// </summary> 
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_angle", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_angle(Tag aerosmFlangeBuilder, out Tag angleExpression);

        /// <summary>
        /// This property has no setter. The angle is written only as text through SetAngle and read
        /// here as the Expression resolved from the returned tag.
        /// </summary>
        public NXOpen.Expression Angle
        {
            get
            {
                // Each read repeats the full call sequence and the native query, because nothing
                // is cached on the managed side.
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();

                Tag angleExpression_;
                int nErr =
                  JA_AERO_FLANGE_BUILDER_get_angle(
                    Tag, out angleExpression_);

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (NXOpen.Expression)NXObjectManager.Get(angleExpression_);
            }
        }
        /// <summary>
        /// A collection of edges that define the edge of the base part where the new flange is attached. A single chain of edges is expected. 
        /// End edges of the chain act like end outsets in that the flange follows them for their entire length, unlike normal edges where the end of the flange is trimmed to be tangent to the edge. 
        /// Please refer to UG documentation for details.
        /// </summary>

        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_base_edges", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_base_edges(Tag aerosmFlangeBuilder, out Tag baseEdges);

        /// <summary>
        /// Both accessors go straight to the native builder. Each get resolves the collector's tag
        /// afresh through NXObjectManager, so repeated reads do not return a managed copy held by
        /// this class.
        /// </summary>
        public NXOpen.ScCollector BaseEdges
        {
            get
            {
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();

                Tag baseEdges_;
                int nErr =
                  JA_AERO_FLANGE_BUILDER_get_base_edges(
                    Tag, out baseEdges_);

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(baseEdges_);
            }
            set
            {
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();

               
                // A null collector is sent as Tag.Null, in the same way as in SetEndPlane.
                int nErr =
                  JA_AERO_FLANGE_BUILDER_set_base_edges(Tag,
                    value == null ? Tag.Null : value.Tag);

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }

            }
        }  
        /// <summary>
        /// This import is declared after the property that uses it. Member order within the class
        /// has no effect on how calls bind.
        /// </summary>
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_base_edges", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_base_edges(Tag aerosmFlangeBuilder, Tag baseEdges);

        /// <summary>
        /// Returns information about the bend options. 
        /// Please refer to UG documentation for details.
        /// </summary>

        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_bend_options", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_bend_options(Tag aerosmFlangeBuilder, out IntPtr bendOptions);

        /// <summary>
        /// Read-only; unlike the other getters, the native call hands back a raw pointer rather
        /// than a tag.
        /// </summary>
        public BendOptions BendOptions
        {
            get
            {
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();

                IntPtr bendOptions_;
                int nErr =
                  JA_AERO_FLANGE_BUILDER_get_bend_options(
                    Tag, out bendOptions_);

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                // JAM.Lookup turns the pointer into the tag that NXObjectManager resolves, and the
                // result is cast to BendOptions. Skipping the Lookup step would treat a pointer as
                // a tag.
                return (BendOptions)NXObjectManager.Get(JAM.Lookup(bendOptions_));
            }
        }
        /// <summary>
        /// Collection of side faces that will be used as alternate Height Reference
        /// Please refer to UG documentation for details.
        /// </summary>

        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_get_ref_faces", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_get_ref_faces(Tag aerosmFlangeBuilder, out Tag faceCollector);

        /// <summary>
        /// This property works exactly like BaseEdges, but against the ref_faces entry points.
        /// </summary>
        public NXOpen.ScCollector RefFaces
        {
            get
            {
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();

                Tag faceCollector_;
                int nErr =
                  JA_AERO_FLANGE_BUILDER_get_ref_faces(
                    Tag, out faceCollector_);

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }
                return (NXOpen.ScCollector)NXObjectManager.Get(faceCollector_);
            }
            set
            {
                JAM.StartCall("aero_sheet_metal", "adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();

               
                // A null collector is mapped to Tag.Null here too, so setting null does not throw
                // on the managed side.
                int nErr =
                  JA_AERO_FLANGE_BUILDER_set_ref_faces(Tag,
                    value == null ? Tag.Null : value.Tag);

                if (nErr != 0)
                {
                    throw NXException.Create(nErr);
                }

            }
        }  
        [DllImport("libaerosm", EntryPoint = "XJA_AERO_FLANGE_BUILDER_set_ref_faces", CharSet = CharSet.Ansi, 
            CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_FLANGE_BUILDER_set_ref_faces(Tag aerosmFlangeBuilder, Tag faceCollector);

        /// <summary>
        /// Only code in this assembly or in a derived class can construct the builder. The
        /// constructor sets nothing, because the native binding comes through Tag, which this class
        /// only reads.
        /// </summary>
        protected internal AeroFlangeBuilder()
        {
        }

        /// <summary>
        /// This only forwards to the base initialize. The class declares no fields, since every
        /// setting lives in the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The type of the length value.
        /// </summary>
        public enum LengthType
        {
        ////<summary>Value is the actual length of the flange.  
        ///</summary> 
         
        Value,
        ////<summary>The flange extends all the way to the face furthest from the base.  
        ///</summary> 
         
        Infer
        };
        
        /// <summary>
        /// Type of Direction for bend direction and flip direction.
        /// </summary>
        public enum DirType
        {
        ////<summary>Bend special direction or default orientation in feature.  
        ///</summary> 
         
        Bend,
        ////<summary>Discard special direction or opposite the orientation in feature.  
        ///</summary> 
         
        Discard
        };
        
        /// <summary>
        /// The type of the end of the flange.
        /// </summary>
        public enum EndType
        {
        ////<summary>Type for End1.  
        ///</summary> 
         
        End1,
        ////<summary>Type for End2.  
        ///</summary> 
         
        End2,
        ////<summary>Type for Closed.  
        ///</summary> 
         
        Closed
        };
        
        /// <summary>
        /// Type of the end compensation.
        /// </summary>
        public enum CompType
        {
        ////<summary>Use the parallel default value .  
        ///</summary> 
         
        Automatic,
        ////<summary>Use the compensation value by angle .  
        ///</summary> 
         
        Angle,
        ////<summary>Use the compensation value by distance .  
        ///</summary> 
         
        Distance,
        ////<summary>None, not define the end compensation .  
        ///</summary> 
         
        None
        };
        
        /// <summary>
        /// The type of material thickness reference for flange bottom.
        /// </summary>
        public enum MatType
        {
        ////<summary>Primarily used for metal fabrication where the final part intends to have a
        ///sheet material type placed on the inside of the part.  
        ///</summary> 
         
        MaterialInside,
        ////<summary>Primarily used for metal fabrication where the final part intends to have a
        ///sheet material type placed on the outside of the part.  
        ///</summary> 
         
        MaterialOutside,
        ////<summary>Intended for aeroforming applications where the sheet being bent does not form
        ///to the one of the material surfaces and instead takes an in-between surface.  
        ///</summary> 
         
        BendOutside
        };
        
        /// <summary>
        /// The dim type to control length value measured at.
        /// </summary>
        public enum DimType
        {
        ////<summary>The dim is measured at inside.  
        ///</summary> 
         
        Inside,
        ////<summary>The dim is measured at outside.  
        ///</summary> 
         
        Outside
        };
    }
}
