/*
 * Wraps one native sheet-metal miter-options object so that scripts can read and change its corner
 * settings through methods and properties. Every member follows the same sequence: JAM.StartCall
 * (sometimes given the two sheet-metal licence names), JAM.SetLicenseContext, JAM.Lookup to turn
 * this object's Tag into the handle the imported function expects, one libsbsm call, then
 * NXException.Create for any non-zero result. Numeric settings come back as Expression objects
 * found through NXObjectManager, either straight from a Tag or from a pointer passed through
 * JAM.Lookup first. Enums and flags are returned as the native side wrote them. The class holds no
 * managed state beyond the inherited Tag, so every read reflects the native object at that moment.
 */
#pragma warning disable 1573
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Class representing the types of miters available for edge and two bend corners
    /// </summary>
    public class MiterOptions : TaggedObject
    {
        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_start_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_start_value(IntPtr miterData, out Tag startValue);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_set_start_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_set_start_value(IntPtr miterData, IntPtr startValue);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_end_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_end_value(IntPtr miterData, out Tag endValue);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_set_end_value")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_set_end_value(IntPtr miterData, IntPtr endValue);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_closed_corner_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_closed_corner_diameter(IntPtr miterData, out Tag endValue);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_set_closed_corner_diameter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_set_closed_corner_diameter(IntPtr miterData, IntPtr endValue);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_blend_miter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_blend_miter(IntPtr miterData, [MarshalAs(UnmanagedType.U1)]out bool blendMiter);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_set_blend_miter")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_set_blend_miter(IntPtr miterData, bool blendMiter);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_closed_corner_gap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_closed_corner_gap(IntPtr miterData, out IntPtr gap);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_closed_corner_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_closed_corner_type(IntPtr miterData, out ClosedCornerTypeOptions cutType);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_set_closed_corner_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_set_closed_corner_type(IntPtr miterData, ClosedCornerTypeOptions cutType);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_closed_corner_v_angle1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_closed_corner_v_angle1(IntPtr miterData, out IntPtr vAngle1);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_closed_corner_v_angle2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_closed_corner_v_angle2(IntPtr miterData, out IntPtr vAngle2);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_corner_treatment_offset")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_corner_treatment_offset(IntPtr miterData, out IntPtr offset);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_corner_treatment_origin_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_corner_treatment_origin_type(IntPtr miterData, out CornerTreatmentOriginTypeOptions originType);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_set_corner_treatment_origin_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_set_corner_treatment_origin_type(IntPtr miterData, CornerTreatmentOriginTypeOptions originType);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_end_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_end_type(IntPtr miterData, out TypeOptions endType);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_set_end_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_set_end_type(IntPtr miterData, TypeOptions endType);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_miter_corner")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_miter_corner(IntPtr miterData, [MarshalAs(UnmanagedType.U1)]out bool miterCorner);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_set_miter_corner")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_set_miter_corner(IntPtr miterData, bool miterCorner);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_miter_interior_corners_if_necessary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_miter_interior_corners_if_necessary(IntPtr miterData, [MarshalAs(UnmanagedType.U1)]out bool miterCorners);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_set_miter_interior_corners_if_necessary")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_set_miter_interior_corners_if_necessary(IntPtr miterData, bool miterCorners);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_miter_root_radius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_miter_root_radius(IntPtr miterData, out IntPtr miterRootRadius);
        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_position")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_position(IntPtr miterData, out PositionOptions miterPosition);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_set_position")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_set_position(IntPtr miterData, PositionOptions miterPosition);
        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_start_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_start_type(IntPtr miterData, out TypeOptions startType);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_set_start_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_set_start_type(IntPtr miterData, TypeOptions startType);
        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_three_bend_corner_flange_clearance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_three_bend_corner_flange_clearance(IntPtr miterData, out IntPtr flangeClearance);
        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_get_use_normal_cutout_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_get_use_normal_cutout_method(IntPtr miterData, [MarshalAs(UnmanagedType.U1)]out bool cutType);

        ///<exclude/>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SM_MITER_OPTIONS_set_use_normal_cutout_method")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_SM_MITER_OPTIONS_set_use_normal_cutout_method(IntPtr miterData, bool cutType);

        ///<exclude/>
        protected internal MiterOptions()
        {
        }

        ///<exclude/>
        internal void initialize()
        {
            // Only forwards to the TaggedObject initialization; this class adds no fields of its
            // own to set up, so nothing else has to run here.
            base.initialize();
        }

        /// <summary>
        /// Returns the the starting value of the edge miter corner      
        /// </summary>
        /// <returns>Starting value</returns>
        public Expression GetStartValue()
        {
            // Each public member opens with these two calls before touching the native object;
            // here StartCall gets no licence names, unlike the BlendMiter setter and the V-angle
            // getters further down.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            // The native getter fills a Tag rather than a pointer, so the value can go to
            // NXObjectManager directly without the extra JAM.Lookup that ClosedCornerGap and the
            // other Expression properties need.
            Tag startValue;
            // JAM.Lookup(Tag) converts this wrapper's Tag into the handle passed as the first
            // argument; every import in the class takes that handle as its first parameter.
            Int32 result = JA_SM_MITER_OPTIONS_get_start_value(JAM.Lookup(Tag), out startValue);
            // Zero is the only success code; any other value means startValue was not filled and
            // must not be used.
            if (result != 0)
            {
                // NXException.Create builds the exception from the native code, so callers see the
                // library's error number rather than a generic failure.
                throw NXException.Create(result);
            }

            // NXObjectManager maps the tag to its managed wrapper, and the cast to Expression
            // throws InvalidCastException if the object found is of another type.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(startValue);
        }

        /// <summary>
        /// Sets the the starting value of the edge miter corner
        /// </summary>
        /// <param name="startValue">new value</param>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.MiterOptions.GetStartValue instead.")]
        public void SetStartValue(String startValue)
        {
            // The setter needs the same call context as the getter, even though it is marked
            // obsolete.
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The managed string is converted into an unmanaged locale-encoded buffer, because the
            // import takes a raw IntPtr and not a marshalled string.
            IntPtr   startValueAsLocaleString = JAM.ToLocaleString(startValue);
            // The native side receives the text of the new value, not an Expression object, so it
            // parses the string itself.
            Int32 result = JA_SM_MITER_OPTIONS_set_start_value(JAM.Lookup(Tag), startValueAsLocaleString);
            // The buffer is freed straight after the native call and before the result is checked,
            // so it is released on the error path too; moving this below the throw would leak it
            // whenever the call fails.
            JAM.FreeLocaleString(startValueAsLocaleString);
            // The result is tested only after the buffer is freed, which keeps the throw from
            // skipping the release.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Returns the the end value of the edge miter corner.
        /// </summary>
        /// <returns>end value</returns>
        public Expression GetEndValue()
        {
            // Same entry sequence as GetStartValue; the two getters differ only in the import they
            // call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Tag endValue;
            // The end value also comes back as a Tag, so no JAM.Lookup is applied to it before the
            // object manager is asked for it.
            Int32 result = JA_SM_MITER_OPTIONS_get_end_value(JAM.Lookup(Tag), out endValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // The returned Expression is the live object held by the feature, not a copy of its
            // number.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(endValue);
        }

        /// <summary>
        /// Sets the the end value of the edge miter corner
        /// </summary>
        /// <param name="endValue">new value</param>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from Features.SheetMetal.MiterOptions.GetEndValue instead.")]
        public void SetEndValue(String endValue)
        {
            // Set-up mirrors SetStartValue, including the empty StartCall with no licence names.
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Converted to an unmanaged locale string for the native call; that buffer must be
            // freed on every path.
            IntPtr   endValueAsLocaleString = JAM.ToLocaleString(endValue);
            Int32 result = JA_SM_MITER_OPTIONS_set_end_value(JAM.Lookup(Tag), endValueAsLocaleString);
            // Released before the result check for the same reason as in SetStartValue: a failed
            // call still has to free the buffer.
            JAM.FreeLocaleString(endValueAsLocaleString);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Returns the closed corner diameter value
        /// </summary>
        /// <returns>Closed corner diameter value</returns>
        public Expression GetClosedCornerDiameter()
        {
            // The local is named endValue, but it holds the closed corner diameter tag written by
            // the diameter import.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            Tag endValue;
            // Like the start and end getters, this import hands back a Tag, so it goes to the
            // object manager without an extra lookup.
            Int32 result = JA_SM_MITER_OPTIONS_get_closed_corner_diameter(JAM.Lookup(Tag), out endValue);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // Throws InvalidCastException if the tag maps to something other than an Expression.
            return (Expression)NXOpen.Utilities.NXObjectManager.Get(endValue);
        }

        /// <summary>
        /// Sets the closed corner diameter value
        /// </summary>
        /// <param name="endValue">new value</param>
        public void SetClosedCornerDiameter(String endValue)
        {
            // Unlike SetStartValue and SetEndValue, this string setter is not marked obsolete, so
            // scripts still change the diameter through it.
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The diameter is sent as text in the locale encoding; the native side parses it.
            IntPtr   endValueAsLocaleString = JAM.ToLocaleString(endValue);
            Int32 result = JA_SM_MITER_OPTIONS_set_closed_corner_diameter(JAM.Lookup(Tag), endValueAsLocaleString);
            // Freed right after use, before any exception can be thrown below.
            JAM.FreeLocaleString(endValueAsLocaleString);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        /// <summary>
        /// Indicates whether the individual bend is miter cut or blended
        /// </summary>
        /// <remarks>License requirements : nx_sheet_metal ("Creating Solid Edge to NX Directly (Sheetmetal)") OR  nx_flexible_pcb ("Creating NX Flexible PCBs")</remarks>
        public bool BlendMiter
        {
            get
            {
                // Reading the flag passes no licence names, while the setter below passes
                // "nx_sheet_metal" and "nx_flexible_pcb".
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool blendMiter;
                // The import marshals this out flag as a single byte, so the native side writes
                // one byte that becomes true or false.
                Int32 result = JA_SM_MITER_OPTIONS_get_blend_miter(JAM.Lookup(Tag), out blendMiter);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // True means the bend is blended and false means it is miter cut, as the summary
                // describes; the value is returned without change.
                return blendMiter;
            }
            set
            {
                // Only this setter passes the licence names listed in the remarks; the getter
                // above does not, so reading works where writing may be refused.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                
                bool blendMiter = value;
                // The new flag goes straight to the native object; nothing is cached here, so a
                // later get reads it back from the library.
                Int32 result = JA_SM_MITER_OPTIONS_set_blend_miter(JAM.Lookup(Tag), blendMiter);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The gap controls the distance between the tips of the flanges forming the cutout if you select Circular Cutout or U-Cutout
        /// </summary>
        public Expression ClosedCornerGap
        {
            get
            {
                // ClosedCornerGap has only a getter; the gap Expression is handed out, but no
                // setter here writes a new one.
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr gap;
                // This import writes a pointer rather than a Tag, unlike GetStartValue and the
                // other methods that return a Tag directly.
                Int32 result = JA_SM_MITER_OPTIONS_get_closed_corner_gap(JAM.Lookup(Tag), out gap);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // JAM.Lookup(gap) turns the returned pointer into a tag first, and only then does
                // NXObjectManager find the Expression for it; skipping the lookup would give the
                // manager the wrong kind of value.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(gap));
            }
        }
        /// <summary>
        /// Specifies the type of closed corner to use
        /// </summary>
        public ClosedCornerTypeOptions ClosedCornerType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                ClosedCornerTypeOptions cutType;
                // The enum is written by the native side as its underlying integer; no check here
                // limits it to the declared members.
                Int32 result = JA_SM_MITER_OPTIONS_get_closed_corner_type(JAM.Lookup(Tag), out cutType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned as is, so a number outside the enum would reach the caller unchanged as
                // a ClosedCornerTypeOptions value.
                return cutType;
            }
            set
            {
                // Setting the closed corner type passes no licence names, unlike the blend and
                // origin-type setters.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                ClosedCornerTypeOptions cutType = value;

                // Members carry no explicit values, so they go across as their position counted
                // from zero: None is 0, Open 1, Closed 2, CircularCutout 3, UCutout 4, VCutout 5.
                // Reordering or inserting members would change the number the native side
                // receives.
                Int32 result = JA_SM_MITER_OPTIONS_set_closed_corner_type(JAM.Lookup(Tag), cutType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Controls the angle between the inner legs of the V-Cutout
        /// </summary>
        /// <remarks>License requirements : nx_sheet_metal ("Creating Solid Edge to NX Directly (Sheetmetal)") OR  nx_flexible_pcb ("Creating NX Flexible PCBs")</remarks>
        public Expression ClosedCornerVAngle1
        {
            get
            {
                // This getter, unlike most in the class, asks for the sheet-metal licences,
                // matching the remarks on the property.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                
                IntPtr vAngle1;
                // Returns a pointer, so it needs the JAM.Lookup step before the object manager can
                // resolve it.
                Int32 result = JA_SM_MITER_OPTIONS_get_closed_corner_v_angle1(JAM.Lookup(Tag), out vAngle1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The inner-leg angle Expression is resolved in two steps: pointer to tag through
                // JAM.Lookup, then tag to managed object.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(vAngle1));
            }
        }
        /// <summary>
        /// Controls the angle between the outer legs of the V-Cutout
        /// </summary>
        /// <remarks>License requirements : nx_sheet_metal ("Creating Solid Edge to NX Directly (Sheetmetal)") OR  nx_flexible_pcb ("Creating NX Flexible PCBs")</remarks>
        public Expression ClosedCornerVAngle2
        {
            get
            {
                // Same licence names as ClosedCornerVAngle1; both V-angle getters are gated in the
                // same way.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                
                IntPtr vAngle2;
                // Reads the outer-leg angle of the V-Cutout through its own import, separate from
                // the inner angle.
                Int32 result = JA_SM_MITER_OPTIONS_get_closed_corner_v_angle2(JAM.Lookup(Tag), out vAngle2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Same pointer-to-tag-to-Expression path as ClosedCornerVAngle1; the cast throws
                // if the object found is not an Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(vAngle2));
            }
        }
        /// <summary>
        /// Offset that defines the position of the corner treatment.  What it is offset from is controlled by the corner treatment origin.
        /// </summary>
        public Expression CornerTreatmentOffset
        {
            get
            {
                // Read-only like the other Expression properties except the diameter and values
                // with string setters.
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr offset;
                // Which point this offset is measured from is given by CornerTreatmentOriginType,
                // so the two properties should be read together.
                Int32 result = JA_SM_MITER_OPTIONS_get_corner_treatment_offset(JAM.Lookup(Tag), out offset);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The offset pointer passes through JAM.Lookup before NXObjectManager can return
                // the Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offset));
            }
        }
        /// <summary>
        /// Origin of the corner treatment offset distance.
        /// </summary>
        /// <remarks>License requirements : nx_sheet_metal ("Creating Solid Edge to NX Directly (Sheetmetal)") OR  nx_flexible_pcb ("Creating NX Flexible PCBs")</remarks>
        public CornerTreatmentOriginTypeOptions CornerTreatmentOriginType
        {
            get
            {
                // The getter calls StartCall without licence names, although the remarks list
                // licences; only the setter below passes them.
                JAM.StartCall();
                JAM.SetLicenseContext();

                CornerTreatmentOriginTypeOptions originType;
                Int32 result = JA_SM_MITER_OPTIONS_get_corner_treatment_origin_type(JAM.Lookup(Tag), out originType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // BendCenter comes back as 0 and CornerPoint as 1, following the declaration order
                // of CornerTreatmentOriginTypeOptions.
                return originType;
            }
            set
            {
                // Changing the origin asks for "nx_sheet_metal" or "nx_flexible_pcb", as listed in
                // the remarks.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                
                CornerTreatmentOriginTypeOptions originType = value;

                // The enum goes across by value, so CornerPoint is sent as 1; the meaning of
                // CornerTreatmentOffset changes with this setting.
                Int32 result = JA_SM_MITER_OPTIONS_set_corner_treatment_origin_type(JAM.Lookup(Tag), originType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Indicates whether the end of the edge miter corner blend should be normal to the source or thickness face
        /// Do not use on faces created with versions before V17.0
        /// </summary>
        public TypeOptions EndType
        {
            get
            {
                // The end type shares the TypeOptions enum with StartType, so both ends use the
                // same two choices.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                TypeOptions endType;
                // The native side writes NormalToSourceFace as 0 or NormalToThicknessFace as 1.
                Int32 result = JA_SM_MITER_OPTIONS_get_end_type(JAM.Lookup(Tag), out endType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return endType;
            }
            set
            {
                // Setting the end type needs no licence names here, unlike BlendMiter and
                // MiterCorner.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                TypeOptions endType = value;
                // The value passes by value as its ordinal; for example NormalToThicknessFace is
                // sent as 1.
                Int32 result = JA_SM_MITER_OPTIONS_set_end_type(JAM.Lookup(Tag), endType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Controls whether the corners created by the extrude tool will be modified by the state of its children bend/sweep features
        /// </summary>
        public bool MiterCorner
        {
            get
            {
                // Reading the flag uses a plain StartCall; the setter below is the licence-gated
                // side.
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool miterCorner;
                // The out flag is marshalled as one byte, as with the other boolean getters in the
                // class.
                Int32 result = JA_SM_MITER_OPTIONS_get_miter_corner(JAM.Lookup(Tag), out miterCorner);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return miterCorner;
            }
            set
            {
                // Writing MiterCorner passes the same two licence names as the BlendMiter setter,
                // even though this property's summary lists no licence remark.
                JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                JAM.SetLicenseContext();
                
                bool miterCorner = value;
                // The flag is sent straight to the native object with no local copy kept, so a
                // later get reads it back from the library.
                Int32 result = JA_SM_MITER_OPTIONS_set_miter_corner(JAM.Lookup(Tag), miterCorner);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Controls whether contiguous edges of a three bend corner are always mitered.
        /// </summary>
        public bool MiterInteriorCornersIfNecessary
        {
            get
            {
                // No licence names are passed on either side of this property.
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool miterCorners;
                // Reports whether contiguous edges of a three bend corner are mitered, read fresh
                // from the native object on each call.
                Int32 result = JA_SM_MITER_OPTIONS_get_miter_interior_corners_if_necessary(JAM.Lookup(Tag), out miterCorners);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return miterCorners;
            }
            set
            {
                // The setter matches the getter's entry sequence with no licences requested.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool miterCorners = value;
                // Any non-zero result leaves the caller with an exception, so a returning set
                // means the native side accepted the flag.
                Int32 result = JA_SM_MITER_OPTIONS_set_miter_interior_corners_if_necessary(JAM.Lookup(Tag), miterCorners);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Defines the miter end condition radius at the sharp intersection of two adjacent faces orthogonal to the miter corner.
        /// </summary>
        public Expression MiterRootRadius
        {
            get
            {
                // The root radius is exposed read-only, like the gap, offset and clearance
                // properties.
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr miterRootRadius;
                // The radius comes back as a pointer, so the lookup step below is needed before
                // resolving it.
                Int32 result = JA_SM_MITER_OPTIONS_get_miter_root_radius(JAM.Lookup(Tag), out miterRootRadius);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Pointer to tag through JAM.Lookup, then tag to Expression; the cast throws if
                // the object found is of another type.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(miterRootRadius));
            }
        }
        /// <summary>
        /// Type of position for which the type options will be used.
        /// </summary>
        public PositionOptions Position
        {
            get
            {
                // Position selects where the start and end types apply, so it is usually read or
                // set together with StartType and EndType.
                JAM.StartCall();
                JAM.SetLicenseContext();

                PositionOptions miterPosition;
                // The native side writes None as 0, Start 1, End 2 or Both 3, following the enum's
                // declaration order.
                Int32 result = JA_SM_MITER_OPTIONS_get_position(JAM.Lookup(Tag), out miterPosition);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return miterPosition;
            }
            set
            {
                // Setting the position asks for no licences, like the StartType and EndType
                // setters.
                JAM.StartCall();
                JAM.SetLicenseContext();

                PositionOptions miterPosition = value;
                // Both goes across as 3; inserting a member before it in PositionOptions would
                // change that number.
                Int32 result = JA_SM_MITER_OPTIONS_set_position(JAM.Lookup(Tag), miterPosition);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Indicates whether the beginning of the edge miter corner blend should be normal to the source or thickness face.
        /// Not used on faces created with versions before V17.0
        /// </summary>
        public TypeOptions StartType
        {
            get
            {
                // Mirrors EndType, using the same enum and the same unlicensed entry sequence.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                TypeOptions startType;
                // Returns 0 for NormalToSourceFace or 1 for NormalToThicknessFace as written by
                // the native side, with no range check.
                Int32 result = JA_SM_MITER_OPTIONS_get_start_type(JAM.Lookup(Tag), out startType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return startType;
            }
            set
            {
                // The setter uses the same unlicensed entry sequence as its getter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                TypeOptions startType = value;
                // A failed set throws before returning, so the native value is unchanged as far as
                // the caller is told.
                Int32 result = JA_SM_MITER_OPTIONS_set_start_type(JAM.Lookup(Tag), startType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Value by which to extend the corners of the flange to avoid coincident edges/faces/points
        /// </summary>
        public Expression ThreeBendCornerFlangeClearance
        {
            get
            {
                // Like the other read-only Expression properties, only a getter is provided for
                // the clearance.
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr flangeClearance;
                // The clearance arrives as a pointer, not a Tag, and needs translating before the
                // object manager can use it.
                Int32 result = JA_SM_MITER_OPTIONS_get_three_bend_corner_flange_clearance(JAM.Lookup(Tag), out flangeClearance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // JAM.Lookup converts the pointer, then NXObjectManager returns the Expression
                // that holds the clearance.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(flangeClearance));
            }
        }
        /// <summary>
        /// Specifies whether to use the normal cutout method
        /// </summary>
        public bool UseNormalCutoutMethod
        {
            get
            {
                // No licence names are passed for either side of this flag.
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool cutType;
                // The local is named cutType, but the import writes a boolean flag, marshalled as
                // one byte, not a closed corner type.
                Int32 result = JA_SM_MITER_OPTIONS_get_use_normal_cutout_method(JAM.Lookup(Tag), out cutType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return cutType;
            }
            set
            {
                // Same entry sequence as the getter; this flag is not licence-gated here.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                bool cutType = value;
                // The flag is passed by value to the native object; a non-zero result turns into
                // an NXException below.
                Int32 result = JA_SM_MITER_OPTIONS_set_use_normal_cutout_method(JAM.Lookup(Tag), cutType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Enum type defining the available options for a closed corner type
        /// </summary>
        public enum ClosedCornerTypeOptions
        {
            /// <summary>
            /// Does not apply
            /// </summary>
            None,

            /// <summary>
            /// Specifies that the bend flanges will not be altered out at a closed
            /// corner and a tear will occur. This is useful if you choose to add a welding
            /// bead after modifying the part so that it is welded at adjacent edges and folded along the bent
            /// edges.
            /// </summary>
            Open,

            /// <summary>
            /// Controls whether closed corners are manipulated (closed, open, or tight closed) or if gaps are created in flanges instead.
            /// </summary>
            Closed,

            /// <summary>
            /// Specifies that material of bend flanges will be cut out at a closed corner resulting in a circular cutout.
            /// This avoids the tears that may occur with Open Corners.
            /// </summary>
            CircularCutout,

            /// <summary>
            /// Controls whether closed corners are manipulated (closed, open, or tight closed) or if gaps are created in flanges instead.
            /// </summary>
            UCutout,

            /// <summary>
            /// Specifies that material of bend flanges will be cut out at a closed corner resulting in a V-shaped cutout.
            /// </summary>
            VCutout
        }
        /// <summary>
        /// Enum type defining the options of a corner treatment origin
        /// </summary>
        public enum CornerTreatmentOriginTypeOptions
        {
            /// <summary>
            /// The corner treatment is measured (either humped up or inset) relative to the m-line of each edge
            /// </summary>
            BendCenter,

            /// <summary>
            /// The corner treatment is measured (either humped up or inset) relative to the adjacent sides of the flanges.
            /// </summary>
            CornerPoint
        }
        /// <summary>
        /// Enum type defining position options.
        /// </summary>
        public enum PositionOptions
        {
            /// <summary>
            /// No type
            /// </summary>
            None,

            /// <summary>
            /// Type at the start of the edge.
            /// </summary>
            Start,

            /// <summary>
            /// Type at the end of the edge.
            /// </summary>
            End,

            /// <summary>
            /// Both.
            /// </summary>
            Both
        }
        /// <summary>
        /// Enum type defining the options for types
        /// </summary>
        public enum TypeOptions
        {
        /// <summary>
        /// Normal to face option
        /// </summary>
            NormalToSourceFace,

        /// <summary>
        /// Normal to thickness face option
        /// </summary>
            NormalToThicknessFace
        }
    }
}
