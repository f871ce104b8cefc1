/*
 * Exposes the inputs of a solid punch feature builder as properties, each accessor forwarding to
 * one native function in libsmd. Every accessor calls JAM.StartCall first, then passes
 * JAM.Lookup(Tag), the builder's own handle, to its native function. Any nonzero status is thrown
 * as an NXException before a value is returned. The class declares no fields, so every read goes
 * back through a native call rather than a cached copy. Flag and enum values cross as plain
 * values, while faces, bodies, expressions and coordinate systems come back as handles that
 * NXObjectManager.Get turns into managed objects.
 */
using System;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Tag, used by every accessor below, is not declared in this class; it is inherited through
    /// FeatureBuilder, and each native call depends on it naming a live builder.
    /// </summary>
    public class SolidPunchBuilder : FeatureBuilder
    {
        /// <summary>
        /// The constructor sets nothing because the class has no fields; all state reached by the
        /// accessors is behind the inherited Tag. Being protected internal, it cannot be called
        /// from outside the assembly except by a subclass.
        /// </summary>
        protected internal SolidPunchBuilder() {}

        /// <summary>
        /// This adds no setup of its own and only forwards to the base initialize, since there are
        /// no fields here to prepare.
        /// </summary>
        internal void initialize() { base.initialize(); }

        /// <summary>
        /// The members take the default values PunchType = 0 and DieType = 1, and get_type and
        /// set_type pass them by value as that underlying int. Reordering or inserting members
        /// would change the numbers sent across, for example putting DieType first would send 0 for
        /// it.
        /// </summary>
        public enum Types
        {
            PunchType,DieType
        }

        /// <summary>
        /// This property and the other flag properties follow one pattern: the getter reads one
        /// flag through an out bool, and the setter writes one flag by value.
        /// </summary>
        public bool AutoCentroid
        {
            get
            {
                // The getter calls StartCall with no arguments, while the setter below passes two
                // strings; a new accessor should copy whichever form its siblings of the same kind
                // use.
                NXOpen.Utilities.JAM.StartCall();
                bool autoCentroidTemp;
                // The out variable is only returned once the status is known to be zero, so a
                // caller never sees a value from a failed call.
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_auto_centroid(NXOpen.Utilities.JAM.Lookup(Tag), out autoCentroidTemp);
                // With nx_err = 0 the getter goes on to return; any other value, positive or
                // negative, is handed to NXException.Create, and the resulting exception replaces
                // the return.
                if (nx_err != 0) throw NXException.Create(nx_err);
                return autoCentroidTemp;
            }
            set
            {
                // Setters pass these two strings to StartCall before writing; every setter in this
                // class uses the same pair.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                bool autoCentroid = value;
                int nx_err = JA_SOLID_PUNCH_BUILDER_set_auto_centroid(NXOpen.Utilities.JAM.Lookup(Tag), autoCentroid);
                // A failed write throws here, so the caller learns of the failure from the
                // exception; the setter has no return value to check.
                if (nx_err != 0) throw NXException.Create(nx_err);
            }
        }
        /// <summary>
        /// This works like AutoCentroid: the getter reads the stored flag through the native
        /// getter, and the setter writes the given value through the native setter, throwing on any
        /// nonzero status.
        /// </summary>
        public bool ConstantThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool constantThicknessTemp;
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_constant_thickness(NXOpen.Utilities.JAM.Lookup(Tag), out constantThicknessTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                return constantThicknessTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                bool constantThickness = value;
                int nx_err = JA_SOLID_PUNCH_BUILDER_set_constant_thickness(NXOpen.Utilities.JAM.Lookup(Tag), constantThickness);
                if (nx_err != 0) throw NXException.Create(nx_err);
            }
        }
        /// <summary>
        /// Read-only: the class has no setter for this value, so the returned Expression object is
        /// its only handle here on the die radius.
        /// </summary>
        public Expression DieRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expressionTemp;
                // The native side hands back an IntPtr rather than a Tag, so the next line first
                // converts it with JAM.Lookup before asking NXObjectManager for the object.
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_die_radius(NXOpen.Utilities.JAM.Lookup(Tag), out expressionTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                // The cast throws InvalidCastException if the object found is not an Expression; a
                // null result from Get would pass through the cast as null.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionTemp));
            }
        }
        /// <summary>
        /// Unlike the expression getters, the native getter for this value fills in a Tag directly,
        /// so no JAM.Lookup is applied to the result before NXObjectManager.Get.
        /// </summary>
        public CoordinateSystem FromCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag coordinateSystemTemp;
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_from_csys(NXOpen.Utilities.JAM.Lookup(Tag), out coordinateSystemTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordinateSystemTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                CoordinateSystem fromCsys = value;
                // Null is sent as Tag.Null, so assigning null is the way to clear the value;
                // without this check, reading fromCsys.Tag would throw NullReferenceException.
                int nx_err = JA_SOLID_PUNCH_BUILDER_set_from_csys(NXOpen.Utilities.JAM.Lookup(Tag), fromCsys == null ? Tag.Null : fromCsys.Tag);
                if (nx_err != 0) throw NXException.Create(nx_err);
            }
        }
        /// <summary>
        /// This follows the same flag pattern as AutoCentroid, reading and writing one native flag
        /// through the builder handle.
        /// </summary>
        public bool HideTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool hideToolTemp;
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_hide_tool(NXOpen.Utilities.JAM.Lookup(Tag), out hideToolTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                return hideToolTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                bool hideTool = value;
                int nx_err = JA_SOLID_PUNCH_BUILDER_set_hide_tool(NXOpen.Utilities.JAM.Lookup(Tag), hideTool);
                if (nx_err != 0) throw NXException.Create(nx_err);
            }
        }
        /// <summary>
        /// This follows the same flag pattern, with a nonzero status on read or write raised as
        /// NXException.
        /// </summary>
        public bool IncludeRounding
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool includeRoundingTemp;
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_include_rounding(NXOpen.Utilities.JAM.Lookup(Tag), out includeRoundingTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                return includeRoundingTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                bool includeRounding = value;
                int nx_err = JA_SOLID_PUNCH_BUILDER_set_include_rounding(NXOpen.Utilities.JAM.Lookup(Tag), includeRounding);
                if (nx_err != 0) throw NXException.Create(nx_err);
            }
        }
        /// <summary>
        /// This follows the same flag pattern; the class does not link it to Thickness or
        /// ConstantThickness, and any link between them is handled by the native code.
        /// </summary>
        public bool InferThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inferThicknessTemp;
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_infer_thickness(NXOpen.Utilities.JAM.Lookup(Tag), out inferThicknessTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                return inferThicknessTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                bool inferThickness = value;
                int nx_err = JA_SOLID_PUNCH_BUILDER_set_infer_thickness(NXOpen.Utilities.JAM.Lookup(Tag), inferThickness);
                if (nx_err != 0) throw NXException.Create(nx_err);
            }
        }
        /// <summary>
        /// Read-only; the returned list object is the only handle this class gives on the pierce
        /// faces.
        /// </summary>
        public SelectFaceList PierceFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectFaceListTemp;
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_pierce_faces(NXOpen.Utilities.JAM.Lookup(Tag), out selectFaceListTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                // Unlike the Expression getters, this Get call also receives a type name string;
                // it must stay in step with the SelectFaceList cast, or the lookup and the cast
                // would disagree.
                return (SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFaceListTemp), "NXOpen.SelectFaceList");
            }
        }
        /// <summary>
        /// Read-only; it works like DieRadius, converting the returned IntPtr through JAM.Lookup
        /// and NXObjectManager.Get into an Expression.
        /// </summary>
        public Expression PunchRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr punchRadiusTemp;
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_punch_radius(NXOpen.Utilities.JAM.Lookup(Tag), out punchRadiusTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(punchRadiusTemp));
            }
        }
        /// <summary>
        /// Read-only; it returns a SelectFace handle built the same way as PierceFaces, with its
        /// own type name passed to Get.
        /// </summary>
        public SelectFace TargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr targetFaceTemp;
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_target_face(NXOpen.Utilities.JAM.Lookup(Tag), out targetFaceTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                return (SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetFaceTemp), "NXOpen.SelectFace");
            }
        }
        /// <summary>
        /// Read-only; the Expression comes back through the same IntPtr, then Lookup, then Get path
        /// as the radius properties.
        /// </summary>
        public Expression Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr expressionTemp;
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_thickness(NXOpen.Utilities.JAM.Lookup(Tag), out expressionTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(expressionTemp));
            }
        }
        /// <summary>
        /// This mirrors FromCsys: the read takes a Tag directly without Lookup, and the write sends
        /// Tag.Null for null.
        /// </summary>
        public CoordinateSystem ToCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag coordinateSystemTemp;
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_to_csys(NXOpen.Utilities.JAM.Lookup(Tag), out coordinateSystemTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(coordinateSystemTemp);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                CoordinateSystem toCsys = value;
                int nx_err = JA_SOLID_PUNCH_BUILDER_set_to_csys(NXOpen.Utilities.JAM.Lookup(Tag), toCsys == null ? Tag.Null : toCsys.Tag);
                // As with FromCsys, a nonzero status from the write throws, and the caller gets no
                // other signal.
                if (nx_err != 0) throw NXException.Create(nx_err);
            }
        }
        /// <summary>
        /// Read-only; this returns the SelectBody handle, with the type name given to Get kept
        /// matching the cast.
        /// </summary>
        public SelectBody ToolBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectBodyTemp;
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_tool_body(NXOpen.Utilities.JAM.Lookup(Tag), out selectBodyTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectBodyTemp), "NXOpen.SelectBody");
            }
        }
        /// <summary>
        /// The enum is filled in directly by the native getter with no mapping step. A native value
        /// other than 0 or 1 would still come back as a Types value without error, because C# enums
        /// accept any value of their underlying type.
        /// </summary>
        public SolidPunchBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                SolidPunchBuilder.Types typeTemp;
                int nx_err = JA_SOLID_PUNCH_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out typeTemp);
                if (nx_err != 0) throw NXException.Create(nx_err);
                return typeTemp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                SolidPunchBuilder.Types type = value;
                // The enum goes across by value as its underlying int, for example DieType as 1.
                int nx_err = JA_SOLID_PUNCH_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (nx_err != 0) throw NXException.Create(nx_err);
            }
        }

        /// <summary>
        /// Every import below binds by EntryPoint, which adds a leading X to the C# method name, so
        /// renaming the C# method is harmless but changing the EntryPoint string changes which
        /// native function is called. Each one takes the builder pointer from JAM.Lookup(Tag) first
        /// and returns an int status where zero means success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_auto_centroid", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_auto_centroid(IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool autoCentroid);

        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_auto_centroid", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_auto_centroid(IntPtr builder, bool autoCentroid);

        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_constant_thickness", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_constant_thickness(IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool constantThickness);

        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_constant_thickness", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_constant_thickness(IntPtr builder, bool constantThickness);

        /// <summary>
        /// The radius expression comes back as an IntPtr, which DieRadius turns into an object
        /// through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_die_radius", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_die_radius(IntPtr builder, out IntPtr dieRadius);

        /// <summary>
        /// This returns a Tag, not an IntPtr, which is why FromCsys skips JAM.Lookup on the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_from_csys", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_from_csys(IntPtr builder, out Tag fromCsys);

        /// <summary>
        /// The coordinate system is passed as a Tag, where Tag.Null is what FromCsys sends for a
        /// null value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_from_csys", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_from_csys(IntPtr builder, Tag fromCsys);

        /// <summary>
        /// Reads the hide flag as a single byte through the U1 out parameter, like the other flag
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_hide_tool", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_hide_tool(IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideTool);

        /// <summary>
        /// Takes the flag by value; HideTool calls it after StartCall with the two strings.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_hide_tool", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_hide_tool(IntPtr builder, bool hideTool);

        /// <summary>
        /// This is the rounding flag getter, again returning its flag as a one-byte out value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_include_rounding", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_include_rounding(IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool includeRounding);

        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_include_rounding", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_include_rounding(IntPtr builder, bool includeRounding);

        /// <summary>
        /// This is the thickness-inference flag getter, with a U1 out parameter like the other flag
        /// reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_infer_thickness", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_infer_thickness(IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool inferThickness);

        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_infer_thickness", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_infer_thickness(IntPtr builder, bool inferThickness);

        /// <summary>
        /// The face list comes back as an IntPtr that PierceFaces resolves through Lookup and a
        /// typed Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_pierce_faces", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_pierce_faces(IntPtr builder, out IntPtr pierceFaces);

        /// <summary>
        /// This returns the punch radius expression as an IntPtr, resolved the same way as the die
        /// radius.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_punch_radius", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_punch_radius(IntPtr builder, out IntPtr punchRadius);

        /// <summary>
        /// This returns the target face selection as an IntPtr, which TargetFace resolves with the
        /// SelectFace type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_target_face", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_target_face(IntPtr builder, out IntPtr targetFace);

        /// <summary>
        /// The thickness expression pointer comes back here, and Thickness resolves it through
        /// Lookup and Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_thickness", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_thickness(IntPtr builder, out IntPtr thickness);

        /// <summary>
        /// As with the from-csys getter, this returns a Tag directly, so ToCsys passes it straight
        /// to NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_to_csys", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_to_csys(IntPtr builder, out Tag toCsys);

        /// <summary>
        /// Tag.Null passed here is how ToCsys clears the value when given null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_to_csys", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_to_csys(IntPtr builder, Tag toCsys);

        /// <summary>
        /// The tool body selection comes back as an IntPtr, which ToolBody resolves with the
        /// SelectBody type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_tool_body", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_tool_body(IntPtr builder, out IntPtr toolBody);

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, so the native side must
        /// write a value of that width.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_type", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_type(IntPtr builder, out SolidPunchBuilder.Types type);

        /// <summary>
        /// The type is passed by value as an int, 0 for PunchType and 1 for DieType, matching the
        /// enum's default numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libsmd", 
            EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_type", 
            CharSet=System.Runtime.InteropServices.CharSet.Ansi, 
            CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_type(IntPtr builder, SolidPunchBuilder.Types type);
    }
}
