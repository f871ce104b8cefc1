/*
 * Wraps a native sheet-metal solid punch builder so that each property read or write becomes
 * exactly one call into the libsmd library, addressed by the native handle that JAM.Lookup derives
 * from this object's Tag. Every accessor follows the same sequence: StartCall, SetLicenseContext,
 * the native call, then a status check that turns any nonzero return code into an NXException.
 * Getters call StartCall with no arguments, while setters pass the "nx_sheet_metal" and
 * "sheet_metal_design" strings, so only writes carry that context. Handles that come back are
 * turned into managed objects through NXObjectManager. Setters send plain values or tags, and a
 * null coordinate system is sent as Tag.Null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.SheetMetal
{
    ///<summary>
    ///    Represents the sheet metal solid punch builder
    /// </summary>
    public class SolidPunchBuilder : FeatureBuilder
    {
#region Nested Types
        /// <summary> Represents the solid punch builder type in <see cref="NXOpen.Features.SheetMetal.SolidPunchBuilder" />
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Represents punch type in solid punch
            ///  </summary>
            PunchType,
            /// <summary>
            /// Represents die type in solid punch
            ///  </summary>
            DieType,
        };
#endregion
#region Internal Methods
        /// <summary>
        /// Each extern below binds a managed name to an entry point of the same name with a leading
        /// X. All use the Cdecl convention and take the native builder handle as their first
        /// argument. Each returns an int status that the callers treat as an error whenever it is
        /// nonzero. SuppressUnmanagedCodeSecurity skips the runtime's per-call permission stack
        /// walk for these unmanaged calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_auto_centroid" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_auto_centroid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoCentroid);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_auto_centroid" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_auto_centroid(IntPtr builder, bool autoCentroid);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_constant_thickness" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_constant_thickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool constantThickness);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_constant_thickness" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_constant_thickness(IntPtr builder, bool constantThickness);
        /// <summary>
        /// Expression-valued getters such as this one return a raw pointer rather than a Tag. The
        /// managed property must pass that pointer through JAM.Lookup before NXObjectManager can
        /// resolve it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_die_radius" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_die_radius(IntPtr builder, out IntPtr dieRadius);
        /// <summary>
        /// The coordinate system comes back as a Tag directly. Because of this, the FromCsys getter
        /// hands the result to NXObjectManager without a Lookup step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_from_csys" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_from_csys(IntPtr builder, out Tag fromCsys);
        /// <summary>
        /// Receives the coordinate system as a Tag. The managed setter sends Tag.Null when it is
        /// given no coordinate system.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_from_csys" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_from_csys(IntPtr builder, Tag fromCsys);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_hide_tool" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_hide_tool(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool hideTool);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_hide_tool" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_hide_tool(IntPtr builder, bool hideTool);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_include_rounding" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_include_rounding(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool includeRounding);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_include_rounding" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_include_rounding(IntPtr builder, bool includeRounding);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_infer_thickness" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_infer_thickness(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inferThickness);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_infer_thickness" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_infer_thickness(IntPtr builder, bool inferThickness);
        /// <summary>
        /// The pierce faces, target face and tool body are all returned as pointers to selection
        /// objects. Their managed getters resolve them with an explicit type name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_pierce_faces" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_pierce_faces(IntPtr builder, out IntPtr pierceFaces);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_punch_radius" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_punch_radius(IntPtr builder, out IntPtr punchRadius);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_target_face" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_target_face(IntPtr builder, out IntPtr targetFace);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_thickness" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_thickness(IntPtr builder, out IntPtr thickness);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_to_csys" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_to_csys(IntPtr builder, out Tag toCsys);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_to_csys" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_to_csys(IntPtr builder, Tag toCsys);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_tool_body" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_tool_body(IntPtr builder, out IntPtr toolBody);
        /// <summary>
        /// The enum crosses the boundary as its underlying int. With default C# numbering,
        /// PunchType travels as 0 and DieType as 1, so reordering the enum members would change the
        /// values that native code receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_get_type" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_get_type(IntPtr builder, out SolidPunchBuilder.Types type);
        [System.Runtime.InteropServices.DllImport("libsmd", EntryPoint = "XJA_SOLID_PUNCH_BUILDER_set_type" ,CallingConvention = CallingConvention.Cdecl , 
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_PUNCH_BUILDER_set_type(IntPtr builder, SolidPunchBuilder.Types type);
        
        /// <summary>
        /// Adds no setup of its own and defers entirely to FeatureBuilder's initialize. Because it
        /// is internal, only code in this assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endregion
        /// <summary>
        /// Creates a <see cref="NXOpen.Features.SheetMetal.SolidPunchBuilder" />.
        /// </summary>
        protected internal SolidPunchBuilder()
        {
        }
#region Public Properties
        /// <summary>
        /// Represents solid punch builder <see cref="NXOpen.Features.SheetMetal.SolidPunchBuilder.Types" /> 
        ///</summary>
        /// <returns> Returns the solid punch builder type.</returns> 
        public SolidPunchBuilder.Types Type
        {
            // Reads the current punch or die choice. The out value is filled by native code and is
            // returned only after the status check passes.
            get 
            {
                // Opens the call without arguments, unlike the setters, which pass the sheet-metal
                // strings.
                NXOpen.Utilities.JAM.StartCall();
                // Sets the licence context immediately before the native call. Every accessor in
                // this class repeats this StartCall and SetLicenseContext pair in the same order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                SolidPunchBuilder.Types type;
                // JAM.Lookup turns this builder's Tag into the native handle that every extern
                // call expects as its first argument.
                int err = JA_SOLID_PUNCH_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (err != 0)
                {
                    // NXException.Create converts the nonzero status into a thrown exception, so
                    // type is never returned when the native call reports failure.
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                // Writes pass the "nx_sheet_metal" and "sheet_metal_design" strings to StartCall,
                // which the getters omit, so every change is started under that context.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SolidPunchBuilder.Types type = value;
                // Any value of the enum type is forwarded as is, including an integer cast that
                // names neither member. No managed range check is made before the call.
                int err = JA_SOLID_PUNCH_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// The pierce faces of the solid punch.
        /// </summary>
        /// <returns>Returns the Pierce Faces as an instance of <see cref="NXOpen.SelectFaceList" />.</returns> 
        public SelectFaceList PierceFaces
        {
            // Read-only: the class offers no setter here, only the SelectFaceList object that
            // holds the pierce faces.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pierceFaces;
                // The native call yields a pointer to the list object, not a Tag.
                int err = JA_SOLID_PUNCH_BUILDER_get_pierce_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out pierceFaces);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Resolution takes two steps. JAM.Lookup maps the pointer to a tag, and then
                // NXObjectManager.Get resolves that tag with the type name
                // "NXOpen.SelectFaceList", which the cast then relies on.
                return (SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pierceFaces), "NXOpen.SelectFaceList");
            }
        }
        
        /// <summary>
        /// The target face of the solid punch.
        /// </summary>
        /// <returns>Returns the Target Face as an instance of <see cref="NXOpen.SelectFace" />.</returns> 
        public SelectFace TargetFace
        {
            // Like PierceFaces, this is a get-only accessor, here returning a single-face
            // selection object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetFace;
                int err = JA_SOLID_PUNCH_BUILDER_get_target_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetFace);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Resolved with the type name "NXOpen.SelectFace". If the object returned were not
                // a SelectFace, the cast would throw InvalidCastException.
                return (SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetFace), "NXOpen.SelectFace");
            }
        }
        
        /// <summary>
        /// The tool body of the solid punch.
        /// </summary>
        /// <returns>Returns the Tool Body as an instance of <see cref="NXOpen.SelectBody" />.</returns> 
        public SelectBody ToolBody
        {
            // The tool body selection is exposed only through this getter and has no matching
            // setter in this class.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr toolBody;
                int err = JA_SOLID_PUNCH_BUILDER_get_tool_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out toolBody);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Follows the same pointer-to-tag-to-object path as the face getters, with
                // "NXOpen.SelectBody" as the requested type.
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toolBody), "NXOpen.SelectBody");
            }
        }
        
        /// <summary>
        /// The from coordinate system of the solid punch.
        /// </summary>
        /// <returns>Returns the From Coordinate System as an instance of <see cref="NXOpen.CoordinateSystem" />.</returns> 
        public CoordinateSystem FromCsys
        {
            // FromCsys and ToCsys are the only object-valued settings in this class that can be
            // both read and written.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag fromCsys;
                // Here the native routine fills a Tag directly, so no Lookup is needed before
                // resolving it.
                int err = JA_SOLID_PUNCH_BUILDER_get_from_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out fromCsys);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Resolved by tag alone, without a type name, and then cast to CoordinateSystem.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(fromCsys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem fromCsys = value;
                // The conditional guards the .Tag access. Assigning null therefore passes Tag.Null
                // to native code instead of throwing a NullReferenceException.
                int err = JA_SOLID_PUNCH_BUILDER_set_from_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), (fromCsys == null) ? NXOpen.Tag.Null : fromCsys.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// The to coordinate system of the solid punch.
        /// </summary>
        /// <returns>Returns the To Coordinate System as an instance of <see cref="NXOpen.CoordinateSystem" />.</returns> 
        public CoordinateSystem ToCsys
        {
            // Mirrors FromCsys step for step, but uses the to_csys native routines.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag toCsys;
                int err = JA_SOLID_PUNCH_BUILDER_get_to_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), out toCsys);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // As with FromCsys, the Tag from native code goes straight to NXObjectManager.Get,
                // and the result is cast to CoordinateSystem.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(toCsys);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem toCsys = value;
                // Uses the same null handling as FromCsys: a null value becomes Tag.Null rather
                // than an exception.
                int err = JA_SOLID_PUNCH_BUILDER_set_to_csys(NXOpen.Utilities.JAM.Lookup(this.Tag), (toCsys == null) ? NXOpen.Tag.Null : toCsys.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// The punch radius expression.
        /// </summary>
        /// <returns>Returns the Punch Radius as an instance of <see cref="NXOpen.Expression" />.</returns> 
        public Expression PunchRadius
        {
            // Returns the punch radius as an Expression object. This class has no setter for it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr punchRadius;
                // Like the other expression routines, this one fills a pointer, not a Tag.
                int err = JA_SOLID_PUNCH_BUILDER_get_punch_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out punchRadius);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The pointer is mapped to a tag, resolved without a type name, and cast to
                // Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(punchRadius));
            }
        }
        
        /// <summary>
        /// The die radius expression.
        /// </summary>
        /// <returns>Returns the Die Radius as an instance of <see cref="NXOpen.Expression" />.</returns> 
        public Expression DieRadius
        {
            // Has the same shape as PunchRadius but reads the die radius through its own native
            // routine.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dieRadius;
                int err = JA_SOLID_PUNCH_BUILDER_get_die_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out dieRadius);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Resolution mirrors PunchRadius: Lookup on the pointer, Get by tag, then a cast
                // to Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dieRadius));
            }
        }
        
        /// <summary>
        /// The thickness expression.
        /// </summary>
        /// <returns>Returns the Thickness as an instance of <see cref="NXOpen.Expression" />.</returns> 
        public Expression Thickness
        {
            // Read-only accessor for the thickness Expression, which is the Thickness field named
            // in the InferThickness summary.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr thickness;
                int err = JA_SOLID_PUNCH_BUILDER_get_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out thickness);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Uses the same pointer, Lookup, Get and cast sequence as the two radius getters.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thickness));
            }
        }
        
        /// <summary>
        /// Represents the sheet thickness determination field in Solid Punch dialog
        /// <para>When true, the thickness will be computed from sheet in the direction of the tool axis.</para>
        /// <para>When false, the thickness will be taken from the value in the Thickness field.</para>
        /// </summary>
        /// <returns> Returns if Sheet thickness field is automatically determined.</returns> 
        public bool InferThickness
        {
            // Reads the flag through the one-byte marshalled out parameter declared for the
            // infer_thickness getter.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inferThickness;
                // The builder keeps no managed copy of this flag, so every read goes back to
                // native code.
                int err = JA_SOLID_PUNCH_BUILDER_get_infer_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out inferThickness);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return inferThickness;
            }
            set
            {
                // Setters for boolean flags differ from their getters only in the StartCall
                // arguments and the direction of the native call.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool inferThickness = value;
                // Sends the flag as given. A nonzero status throws after the call has already been
                // made, so the caller sees the exception from the native result.
                int err = JA_SOLID_PUNCH_BUILDER_set_infer_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), inferThickness);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// Represents whether to auto calculate the centroid in Solid Punch dialog
        /// <para>When true, the located center is equal to the centroid of the punch within the material.</para>
        /// <para>When false, the located center is taken from the parameters on the dialog.</para>
        /// </summary>
        /// <returns> Returns if auto calculate the centroid</returns> 
        public bool AutoCentroid
        {
            // Follows the same read path as InferThickness, using the auto_centroid routine.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool autoCentroid;
                // The out flag here is also marshalled as a single byte.
                int err = JA_SOLID_PUNCH_BUILDER_get_auto_centroid(NXOpen.Utilities.JAM.Lookup(this.Tag), out autoCentroid);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return autoCentroid;
            }
            set
            {
                // Writes start with the sheet-metal strings, like every other setter in this
                // class.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool autoCentroid = value;
                // No managed code links this flag to FromCsys or ToCsys. Each is set independently
                // through its own native routine.
                int err = JA_SOLID_PUNCH_BUILDER_set_auto_centroid(NXOpen.Utilities.JAM.Lookup(this.Tag), autoCentroid);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// Represents whether to include rounding feature in Solid Punch dialog
        /// <para>When true, the rounding feature will be created, whether the radius are zeros or not.</para>
        /// <para>When false, the rounding feature won't be created.</para>
        /// </summary>
        /// <returns> Returns if can include rounding feature</returns> 
        public bool IncludeRounding
        {
            // Reads the include_rounding flag. No managed code ties it to the PunchRadius or
            // DieRadius expressions.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeRounding;
                // Uses the same one-byte boolean marshalling as the other flag getters.
                int err = JA_SOLID_PUNCH_BUILDER_get_include_rounding(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeRounding);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return includeRounding;
            }
            set
            {
                // Starts the write under the sheet-metal context before the licence context is
                // set.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool includeRounding = value;
                // The flag goes straight to native code, and only the returned status is checked.
                int err = JA_SOLID_PUNCH_BUILDER_set_include_rounding(NXOpen.Utilities.JAM.Lookup(this.Tag), includeRounding);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// Represents constant thickness in Solid Punch dialog
        /// </summary>
        /// <returns> Returns if is constant thickness</returns> 
        public bool ConstantThickness
        {
            // Reads the constant-thickness flag. No managed check relates it to InferThickness or
            // to the Thickness expression.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool constantThickness;
                // A nonzero status from this call reaches the caller as an NXException, never as a
                // default false.
                int err = JA_SOLID_PUNCH_BUILDER_get_constant_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out constantThickness);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return constantThickness;
            }
            set
            {
                // Uses the same two-string StartCall as the other setters.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool constantThickness = value;
                // The value is forwarded unchanged, and the builder stores nothing on the managed
                // side.
                int err = JA_SOLID_PUNCH_BUILDER_set_constant_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), constantThickness);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
        
        /// <summary>
        /// Represents whether hiding tool in Solid Punch dialog
        /// </summary>
        /// <returns> Returns if hide tool</returns> 
        public bool HideTool
        {
            // Reads whether the tool is hidden. Like the other flags, the answer comes from native
            // code on every call.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hideTool;
                // The hide_tool getter also marshals its out flag as a single byte.
                int err = JA_SOLID_PUNCH_BUILDER_get_hide_tool(NXOpen.Utilities.JAM.Lookup(this.Tag), out hideTool);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return hideTool;
            }
            set
            {
                // Writing this flag goes through the same StartCall and licence sequence as every
                // other setter.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "sheet_metal_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool hideTool = value;
                // Passes the flag for the tool body and throws through NXException.Create if the
                // native routine reports a nonzero status.
                int err = JA_SOLID_PUNCH_BUILDER_set_hide_tool(NXOpen.Utilities.JAM.Lookup(this.Tag), hideTool);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
#endregion
    }
}
