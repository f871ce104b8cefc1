/*
 * Exposes the settings that govern unfolding a bent sheet-metal body into a flat solid as
 * properties of a builder, each a thin pass-through to a native entry point in libsbsm. Every
 * member follows the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native call,
 * then a status check that throws NXException when the code is nonzero. Nothing is cached on the
 * managed side, so each read goes back to the native builder behind this object's Tag. Sub-objects
 * such as the corner treatments, added geometry and selections come back as native pointers.
 * JAM.Lookup and NXObjectManager.Get then map those pointers to managed wrappers.
 */
#pragma warning disable 1591

using System;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Declares no fields of its own. All state lives in the native builder referenced by the
    /// inherited Tag, so reading a property twice makes two native calls and always shows the
    /// latest native value. Each property passes either this.Tag as is or the pointer from
    /// JAM.Lookup(this.Tag). The parameter type of its extern declaration fixes which form it uses,
    /// so match that type when adding a member.
    /// </summary>
    public class FlatSolidBuilder : NXOpen.Features.SheetMetal.SheetmetalBaseBuilder
    {
        /// <summary>
        /// P/Invoke declarations, one per native operation, all bound to libsbsm with the C calling
        /// convention. Each returns an int status where zero means success, and the real result
        /// comes back through an out parameter, so the status must be tested before that value is
        /// used. EntryPoint names carry an X prefix that the C# names drop. With ExactSpelling
        /// false and CharSet.Ansi, the runtime on Windows may also try an A-suffixed export name.
        /// SuppressUnmanagedCodeSecurity skips the per-call code access security stack walk.
        /// </summary>
        private static class Method
        {
            /// <summary>
            /// Takes the builder as a Tag rather than a looked-up pointer, as the reference vertex
            /// and absolute csys entry points below also do. The validity code is a plain int whose
            /// values are defined on the native side.
            /// </summary>
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_validate_builder_data", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_validate_builder_data(Tag flangeBuilder, out int builderDataValidity);
            /// <summary>
            /// Yields a native pointer rather than a Tag. The wrapper property therefore runs it
            /// through JAM.Lookup before NXObjectManager.Get. The corner treatment, stationary face
            /// and X axis edge accessors use the same pattern.
            /// </summary>
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_AddedGeometry", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_AddedGeometry(IntPtr builder, out IntPtr addedGeometry);
            /// <summary>
            /// MarshalAs U1 makes the out bool a single byte: the native side writes one byte, and
            /// zero reads back as false while any nonzero byte reads back as true.
            /// </summary>
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_associative", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAssociative);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_associative", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_associative(IntPtr builder, bool associative);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_AutoAssociateObjects", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_AutoAssociateObjects(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAutoAssociate);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_AutoAssociateObjects", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_AutoAssociateObjects(IntPtr builder, bool isAutoAssociate);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_fix_at_timestamp", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_fix_at_timestamp(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isFixedAtTimestamp);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_fix_at_timestamp", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_fix_at_timestamp(IntPtr builder, bool fixAtTimestamp);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_FlatBodyColor", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_FlatBodyColor(IntPtr builder, out int color);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_FlatBodyColor", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_FlatBodyColor(IntPtr builder, int color);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_FlatBodyLayer", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_FlatBodyLayer(IntPtr builder, out int layer);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_FlatBodyLayer", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_FlatBodyLayer(IntPtr builder, int layer);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_InnerCornerTreatment", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_InnerCornerTreatment(IntPtr builder, out IntPtr innerCornerTreatment);
            /// <summary>
            /// The enum is marshalled as its underlying int, so the native side sees 0, 1 or 2 for
            /// Default, Preference and Specify. If the getter receives an int outside that range,
            /// it still converts to the enum type without error, because C# enums accept undefined
            /// values.
            /// </summary>
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_LayerSetting", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_LayerSetting(IntPtr builder, out NXOpen.Features.SheetMetal.FlatSolidBuilder.LayerSettingOption layerSetting);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_LayerSetting", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_LayerSetting(IntPtr builder, NXOpen.Features.SheetMetal.FlatSolidBuilder.LayerSettingOption layerSetting);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_orientation", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_orientation(IntPtr builder, out NXOpen.Features.SheetMetal.FlatSolidBuilder.OrientationType orientation);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_orientation", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_orientation(IntPtr builder, NXOpen.Features.SheetMetal.FlatSolidBuilder.OrientationType orientation);
            /// <summary>
            /// Unlike the pointer-returning accessors, this one writes a Tag directly. The
            /// OrientationCsys getter therefore passes it to NXObjectManager.Get with no JAM.Lookup
            /// step.
            /// </summary>
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_orientation_csys", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_orientation_csys(IntPtr builder, out Tag csys);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_orientation_csys", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_orientation_csys(IntPtr builder, Tag csys);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_OuterCornerTreatment", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_OuterCornerTreatment(IntPtr builder, out IntPtr outerCornerTreatment);
            /// <summary>
            /// The builder goes in as a Tag, and the native side fills the Point3d value type in
            /// place through the out parameter.
            /// </summary>
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_reference_vertex", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_reference_vertex(Tag flangeBuilder, out Point3d vertex);
            /// <summary>
            /// The point is passed by ref, so the native side receives the address of the caller's
            /// local copy rather than a copy of its own.
            /// </summary>
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_reference_vertex", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_reference_vertex(Tag flangeBuilder, ref Point3d vertex);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_StationaryFace", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_StationaryFace(IntPtr builder, out IntPtr stationaryFace);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_TransformComponents", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_TransformComponents(IntPtr builder, out NXOpen.Features.SheetMetal.FlatSolidBuilder.TransformComponentsOption transformComponents);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_TransformComponents", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_TransformComponents(IntPtr builder, NXOpen.Features.SheetMetal.FlatSolidBuilder.TransformComponentsOption transformComponents);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_TransformPinAndCYDEVEX", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_TransformPinAndCYDEVEX(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transformPinAndCYDEVEX);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_TransformPinAndCYDEVEX", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_TransformPinAndCYDEVEX(IntPtr builder, bool transformPinAndCYDEVEX);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_TransformRestrictionAreas", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_TransformRestrictionAreas(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transformRestrictionAreas);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_TransformRestrictionAreas", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_TransformRestrictionAreas(IntPtr builder, bool transformRestrictionAreas);
            /// <summary>
            /// Another Tag-based entry point. Its out flag is a one-byte bool, as in the other
            /// getters.
            /// </summary>
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_transform_to_absolute_csys", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_transform_to_absolute_csys(Tag flangeBuilder, [MarshalAs(UnmanagedType.U1)] out bool transformFlag);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_set_transform_to_absolute_csys", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_set_transform_to_absolute_csys(Tag flangeBuilder, bool transformFlag);
            [DllImport("libsbsm", EntryPoint = "XJA_SM_FLAT_SOLID_BUILDER_get_XAxisEdge", ExactSpelling = false, CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            public extern static int JA_SM_FLAT_SOLID_BUILDER_get_XAxisEdge(IntPtr builder, out IntPtr xAxisEdge);
        }
        
        /// <summary>
        /// Represents layer setting options 
        /// </summary>
        public enum LayerSettingOption
        {
            /// <summary>
            /// System default 
            /// </summary>
            Default = 0,
            /// <summary>
            /// Preferences 
            /// </summary>
            Preference = 1,
            /// <summary>
            /// Specify value 
            /// </summary>
            Specify = 2
        }
        
        /// <summary>
        /// Represents available types for specifying the orientation of flat solid
        /// </summary>
        public enum OrientationType
        {
            /// <summary>
            /// Use default position orientation 
            /// </summary>
            Default = 0,
            /// <summary>
            /// Specify an edge to orient the flat solid 
            /// </summary>
            Edge = 1,
            /// <summary>
            /// Use an existing coordinate system to orient the flat solid 
            /// </summary>
            Csys = 2
        }
        
        /// <summary>
        /// Represents available types for setting the transform components option
        /// </summary>
        public enum TransformComponentsOption
        {
            /// <summary>
            /// Do not transform components 
            /// </summary>
            None = 0,
            /// <summary>
            /// Transform body components 
            /// </summary>
            Body = 1,
            /// <summary>
            /// Transform body components along with CSYS 
            /// </summary>
            Csys = 2
        }
        /// <summary>
        /// The constructor does no setup. Being protected internal, it limits creation to this
        /// assembly and to subclasses, and any preparation happens in initialize.
        /// </summary>
        protected internal FlatSolidBuilder()
        {
        }
        
        /// <summary>
        /// Delegates entirely to the base initialization, because this class keeps no managed
        /// fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns a value indicating the validity of the FlatSolidBuilder data
        /// </summary>
        ///<returns>Returns builder data validity  </returns>
        public int ValidateBuilderData()
        {
            int jaError;
            // The plain property getters call StartCall with no arguments. Validation instead
            // names both strings, as the setters do.
            JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
            // Every member calls SetLicenseContext right after StartCall and before touching the
            // native library. Keep that order when adding members.
            JAM.SetLicenseContext();
            int jaBuilderDataValidity;
            // Passes this.Tag itself rather than JAM.Lookup(this.Tag), because the extern's first
            // parameter is a Tag.
            jaError = Method.JA_SM_FLAT_SOLID_BUILDER_validate_builder_data(this.Tag, out jaBuilderDataValidity);
            // Any nonzero status aborts with an exception built from that code, so a validity
            // value is returned only after a successful native call. A zero status with a nonzero
            // validity is a normal return, not an error.
            if (jaError != 0)
            {
                throw NXException.Create(jaError);
            }
            // The int is returned unchanged, and interpreting it is left to the caller.
            return jaBuilderDataValidity;
        }
        
        /// <summary>
        /// Returns the added geometry of the FlatSolidBuilder
        /// </summary>
        ///<returns>Returns added geometry of builder  </returns>
        public NXOpen.Section AddedGeometry
        {
            get
            {
                int jaError;
                // Getters like this one start the call with no strings, whereas every setter in
                // this class names one or both strings.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaAddedGeometry;
                // JAM.Lookup turns the builder's Tag into the native pointer that the extern
                // expects.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_AddedGeometry(JAM.Lookup(this.Tag), out jaAddedGeometry);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                // The returned pointer goes back through JAM.Lookup, and NXObjectManager.Get
                // supplies the managed object for it. The explicit cast throws
                // InvalidCastException if that object is not a Section, and lets a null through as
                // null. The property has no setter.
                return ((NXOpen.Section)(NXObjectManager.Get(JAM.Lookup(jaAddedGeometry))));
            }
        }
        
        /// <summary>
        /// Retrieves the value of associative setting in the builder 
        /// </summary>
        ///<returns>Returns associative option, true for associative and false for non-associative </returns>
        ///<summary>
        ///Sets the associative setting for the builder 
        ///</summary>
        ///<param name="associative"> 
        /// associative option, true for associative and false for non-associative
        /// </param>
        public bool Associative
        {
            get
            {
                int jaError;
                // Reading passes no strings to StartCall while the setter below passes two, so the
                // two directions of the same property start the call differently.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jaAssociative;
                // The native call writes one byte into jaAssociative, and that local is returned
                // only when the status is zero.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_associative(JAM.Lookup(this.Tag), out jaAssociative);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                return jaAssociative;
            }
            set
            {
                int jaError;
                // Names nx_sheet_metal then nx_flexible_pcb. The color, layer and layer-setting
                // setters name the same pair in the opposite order, and four setters name
                // nx_flexible_pcb alone.
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool jaAssociative = value;
                // The flag is handed over as is. There is no comparison with the current value, so
                // assigning the same value again still makes a native call.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_associative(JAM.Lookup(this.Tag), jaAssociative);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Retrieves the value of auto associate objects setting in the builder 
        /// </summary>
        ///<returns>Returns auto associate option, true for auto associate and false for manual associate </returns>
        ///<summary>
        ///Sets the auto associate option for the builder 
        ///</summary>
        ///<param name="autoAssociateObjects"> 
        /// auto associate option, true for auto associate and false for manual associate
        /// </param>
        public bool AutoAssociateObjects
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jaIsAutoAssociate;
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_AutoAssociateObjects(JAM.Lookup(this.Tag), out jaIsAutoAssociate);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                return jaIsAutoAssociate;
            }
            set
            {
                int jaError;
                // Names nx_flexible_pcb alone, unlike Associative and FixAtTimestamp, which also
                // name nx_sheet_metal. The TransformComponents, TransformPinAndCYDEVEX and
                // TransformRestrictionAreas setters use the same single name.
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool jaIsAutoAssociate = value;
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_AutoAssociateObjects(JAM.Lookup(this.Tag), jaIsAutoAssociate);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Retrieves the value of fix at timestamp setting in the builder. Fix at timestamp setting determines whether all parents for the flat solid need to be fixed at their current timestamp 
        /// </summary>
        ///<returns>Returns the fix at timestamp option, true for fix at the timestamp, false for not </returns>
        ///<summary>
        ///Sets the Fix at timestamp option for the builder 
        ///</summary>
        ///<param name="fixAtTimestamp"> 
        /// the fix at timestamp option, true for fix at the timestamp, false for not
        /// </param>
        public bool FixAtTimestamp
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jaIsFixedAtTimestamp;
                // On a nonzero status the exception is thrown and whatever was written to the out
                // variable is discarded.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_fix_at_timestamp(JAM.Lookup(this.Tag), out jaIsFixedAtTimestamp);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                return jaIsFixedAtTimestamp;
            }
            set
            {
                int jaError;
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool jaFixAtTimestamp = value;
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_fix_at_timestamp(JAM.Lookup(this.Tag), jaFixAtTimestamp);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Retrieves the color specified for the flat body 
        /// </summary>
        ///<returns>Returns color_value  </returns>
        ///<summary>
        ///Sets the color specified to the flat body 
        ///</summary>
        ///<param name="color"> 
        /// color_value
        /// </param>
        public int FlatBodyColor
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jaColor;
                // Color is carried as a plain int with no range or palette check on the managed
                // side. The getter returns whatever the native builder holds.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_FlatBodyColor(JAM.Lookup(this.Tag), out jaColor);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                return jaColor;
            }
            set
            {
                int jaError;
                // The strings appear here as nx_flexible_pcb then nx_sheet_metal, the reverse of
                // the Associative setter. FlatBodyLayer and LayerSetting use this same order.
                JAM.StartCall("nx_flexible_pcb","nx_sheet_metal");
                JAM.SetLicenseContext();
                int jaColor = value;
                // Any int, including zero or a negative value, reaches the native call unchanged.
                // A rejection can only surface as a nonzero status and an NXException.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_FlatBodyColor(JAM.Lookup(this.Tag), jaColor);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Retrieves the layer specified to the flat body 
        /// </summary>
        ///<returns>Returns layer_value  </returns>
        ///<summary>
        ///Sets the layer specified to the flat body 
        ///</summary>
        ///<param name="layer"> 
        /// layer_value
        /// </param>
        public int FlatBodyLayer
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int jaLayer;
                // Layer, like color, is a raw int read straight from the native builder.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_FlatBodyLayer(JAM.Lookup(this.Tag), out jaLayer);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                return jaLayer;
            }
            set
            {
                int jaError;
                JAM.StartCall("nx_flexible_pcb","nx_sheet_metal");
                JAM.SetLicenseContext();
                int jaLayer = value;
                // As with color, no range check happens here, so an out-of-range layer can only be
                // refused through the native status code.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_FlatBodyLayer(JAM.Lookup(this.Tag), jaLayer);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Returns the Inner Corner Treatment associated with the FlatSolidBuilder
        /// </summary>
        ///<returns>Returns inner corner treatment of builder  </returns>
        public NXOpen.Features.SheetMetal.CornerTreatmentBuilder InnerCornerTreatment
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaInnerCornerTreatment;
                // The inner corner treatment comes back as a pointer to a separate builder object,
                // and this property has no setter.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_InnerCornerTreatment(JAM.Lookup(this.Tag), out jaInnerCornerTreatment);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                // Lookup then Get resolve the pointer to its managed wrapper, which is cast to
                // CornerTreatmentBuilder. If Get yields null, the cast passes it through as null;
                // an object of another type raises InvalidCastException.
                return ((NXOpen.Features.SheetMetal.CornerTreatmentBuilder)(NXObjectManager.Get(JAM.Lookup(jaInnerCornerTreatment))));
            }
        }
        
        /// <summary>
        /// Retrieves the value of layer setting option in the builder 
        /// </summary>
        ///<returns>Returns the Layer settiing option option, layerSettingOption_value </returns>
        ///<summary>
        ///Sets the layer setting for the builder 
        ///</summary>
        ///<param name="layerSetting"> 
        /// the Layer settiing option option, layerSettingOption_value
        /// </param>
        public NXOpen.Features.SheetMetal.FlatSolidBuilder.LayerSettingOption LayerSetting
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlatSolidBuilder.LayerSettingOption jaLayerSetting;
                // The native side writes the enum's int value directly into the out variable.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_LayerSetting(JAM.Lookup(this.Tag), out jaLayerSetting);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                return jaLayerSetting;
            }
            set
            {
                int jaError;
                JAM.StartCall("nx_flexible_pcb","nx_sheet_metal");
                JAM.SetLicenseContext();
                // For example, LayerSettingOption.Specify reaches the native call as 2 and Default
                // as 0. A value cast from an arbitrary int is passed along the same way.
                NXOpen.Features.SheetMetal.FlatSolidBuilder.LayerSettingOption jaLayerSetting = value;
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_LayerSetting(JAM.Lookup(this.Tag), jaLayerSetting);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Retrieves the value of orientation setting in the builder. Orientation setting determines how flat solid needs to be oriented after unfold 
        /// </summary>
        ///<returns>Returns the orientation type </returns>
        ///<summary>
        ///Sets the orientation setting for the builder 
        ///</summary>
        ///<param name="orientation"> 
        /// the orientation type
        /// </param>
        public NXOpen.Features.SheetMetal.FlatSolidBuilder.OrientationType Orientation
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlatSolidBuilder.OrientationType jaOrientation;
                // The orientation is read as an int-backed enum: 0 is Default, 1 is Edge and 2 is
                // Csys.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_orientation(JAM.Lookup(this.Tag), out jaOrientation);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                return jaOrientation;
            }
            set
            {
                int jaError;
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                // Setting Csys (2) here only stores the orientation type. The coordinate system
                // itself is set through OrientationCsys, a separate native call, and this setter
                // neither reads nor changes it.
                NXOpen.Features.SheetMetal.FlatSolidBuilder.OrientationType jaOrientation = value;
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_orientation(JAM.Lookup(this.Tag), jaOrientation);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Retrieves the value of orientation csys setting in the builder. Orientation csys setting specifies a csys using which flat solid needs to be oriented after unfold
        /// </summary>
        ///<returns>Returns csys used for orientation  </returns>
        ///<summary>
        ///Sets the orientation csys setting for the builder 
        ///</summary>
        ///<param name="csys"> 
        /// csys used for orientation
        /// </param>
        public NXOpen.CoordinateSystem OrientationCsys
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag jaCsys;
                // This entry point writes a Tag, not a pointer, so no JAM.Lookup is applied to the
                // result.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_orientation_csys(JAM.Lookup(this.Tag), out jaCsys);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                // NXObjectManager.Get receives the Tag straight from the native side, and the
                // result is cast to CoordinateSystem. An object of another type raises
                // InvalidCastException.
                return ((NXOpen.CoordinateSystem)(NXObjectManager.Get(jaCsys)));
            }
            set
            {
                int jaError;
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.CoordinateSystem jaCsys = value;
                // A null CoordinateSystem is sent as Tag.Null instead of raising
                // NullReferenceException, so OrientationCsys = null calls the native setter with
                // Tag.Null. ReferenceEquals keeps any overloaded equality operator on the wrapper
                // type out of the null test.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_orientation_csys(JAM.Lookup(this.Tag), ReferenceEquals(jaCsys, null) ? Tag.Null : jaCsys.Tag);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Returns the Outer Corner Treatment associated with the FlatSolidBuilder
        /// </summary>
        ///<returns>Returns outer corner treatment of builder  </returns>
        public NXOpen.Features.SheetMetal.CornerTreatmentBuilder OuterCornerTreatment
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaOuterCornerTreatment;
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_OuterCornerTreatment(JAM.Lookup(this.Tag), out jaOuterCornerTreatment);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                // Follows the same pointer, lookup and cast path as InnerCornerTreatment, reading
                // the outer treatment instead. This property also has no setter.
                return ((NXOpen.Features.SheetMetal.CornerTreatmentBuilder)(NXObjectManager.Get(JAM.Lookup(jaOuterCornerTreatment))));
            }
        }
        
        /// <summary>
        /// Returns the reference vertex using which flat solid needs to be located after unfold 
        /// </summary>
        ///<returns>Returns the reference vertex  </returns>
        ///<summary>
        ///Sets the reference vertex to the FlatSolidBuilder 
        ///</summary>
        ///<param name="vertex"> 
        /// the reference vertex
        /// </param>
        public NXOpen.Point3d ReferenceVertex
        {
            get
            {
                int jaError;
                // Among the properties here, only this getter and the TransformToAbsoluteCsys
                // getter name nx_sheet_metal and nx_flexible_pcb at StartCall, matching their
                // setters.
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Point3d jaVertex;
                // The extern takes a Tag, so this.Tag is passed without JAM.Lookup. Point3d is
                // returned by value, so changing the returned copy leaves the builder alone until
                // the point is assigned back through the setter.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_reference_vertex(this.Tag, out jaVertex);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                return jaVertex;
            }
            set
            {
                int jaError;
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Point3d jaVertex = value;
                // The local copy is passed by ref, which gives the native side its address. The
                // caller's own Point3d is unaffected by anything written there.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_reference_vertex(this.Tag, ref jaVertex);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Return the selected stationary face to the FlatSolidBuilder 
        /// </summary>
        ///<returns>Returns the stationary face  </returns>
        public NXOpen.SelectFace StationaryFace
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaStationaryFace;
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_StationaryFace(JAM.Lookup(this.Tag), out jaStationaryFace);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                // Get receives the type name NXOpen.SelectFace as a second argument, unlike the
                // corner treatment and geometry lookups, and the result is cast to SelectFace. The
                // property has no setter.
                return ((NXOpen.SelectFace)(NXObjectManager.Get(JAM.Lookup(jaStationaryFace), "NXOpen.SelectFace")));
            }
        }
        
        /// <summary>
        /// Retrieves the value of transform components option in the builder. Transform option determines display components of the flat solid which participate in transform 
        /// </summary>
        ///<returns>Returns the transform components option, transformComponents_value  </returns>
        ///<summary>
        ///Sets the Transform components option for the builder 
        ///</summary>
        ///<param name="transformComponents"> 
        /// the transform components option, transformComponents_value 
        /// </param>
        public NXOpen.Features.SheetMetal.FlatSolidBuilder.TransformComponentsOption TransformComponents
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlatSolidBuilder.TransformComponentsOption jaTransformComponents;
                // Reads the int-backed option: 0 is None, 1 is Body and 2 is Csys.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_TransformComponents(JAM.Lookup(this.Tag), out jaTransformComponents);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                return jaTransformComponents;
            }
            set
            {
                int jaError;
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                NXOpen.Features.SheetMetal.FlatSolidBuilder.TransformComponentsOption jaTransformComponents = value;
                // For example, TransformComponentsOption.Body is sent as 1. No managed code ties
                // this choice to TransformPinAndCYDEVEX or TransformRestrictionAreas, each of which is
                // stored through its own native call.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_TransformComponents(JAM.Lookup(this.Tag), jaTransformComponents);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Retrieves the value of transform pin and cydevex components flag
        /// </summary>
        ///<returns>Returns transform pin and cydevex components flag </returns>
        ///<summary>
        ///Sets the value of transform pin and cydevex components flag
        ///</summary>
        ///<param name="transformPinAndCYDEVEX"> 
        /// transform pin and cydevex components flag
        /// </param>
        public bool TransformPinAndCYDEVEX
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jaTransformPinAndCYDEVEX;
                // Read as a one-byte bool, like the other flag getters.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_TransformPinAndCYDEVEX(JAM.Lookup(this.Tag), out jaTransformPinAndCYDEVEX);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                return jaTransformPinAndCYDEVEX;
            }
            set
            {
                int jaError;
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool jaTransformPinAndCYDEVEX = value;
                // Sends the flag with no check against TransformComponents, so this flag and that
                // option can be set in either order.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_TransformPinAndCYDEVEX(JAM.Lookup(this.Tag), jaTransformPinAndCYDEVEX);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Retrieves the value of transform restriction areas components flag
        /// </summary>
        ///<returns>Returns transform restriction areas components flag </returns>
        ///<summary>
        ///Sets the value of transform restriction areas components flag
        ///</summary>
        ///<param name="transformRestrictionAreas"> 
        /// transform restriction areas components flag
        /// </param>
        public bool TransformRestrictionAreas
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool jaTransformRestrictionAreas;
                // Read as a one-byte bool, and returned only when the status is zero.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_TransformRestrictionAreas(JAM.Lookup(this.Tag), out jaTransformRestrictionAreas);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                return jaTransformRestrictionAreas;
            }
            set
            {
                int jaError;
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool jaTransformRestrictionAreas = value;
                // Stored through its own native call, independently of TransformPinAndCYDEVEX and
                // TransformComponents.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_TransformRestrictionAreas(JAM.Lookup(this.Tag), jaTransformRestrictionAreas);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Return if we need to transform to absolute csys or to specified csys
        /// </summary>
        ///<returns>Returns  flag for absolute or specific csys transform </returns>
        ///<summary>
        ///Sets flag for absolute csys transform to FlatSolidBuilder 
        ///</summary>
        ///<param name="transformFlag"> 
        /// TRUE for absolute csys transform
        /// FALSE for specific csys transform
        /// </param>
        public bool TransformToAbsoluteCsys
        {
            get
            {
                int jaError;
                // Names both strings, like its setter, rather than calling StartCall with no
                // arguments as most getters do.
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool jaTransformFlag;
                // this.Tag goes in directly because the extern's builder parameter is a Tag, and
                // the flag comes back as one byte.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_transform_to_absolute_csys(this.Tag, out jaTransformFlag);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                return jaTransformFlag;
            }
            set
            {
                int jaError;
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool jaTransformFlag = value;
                // Passes the flag with this.Tag. This setter does not read or change
                // OrientationCsys, so the two settings are written separately.
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_set_transform_to_absolute_csys(this.Tag, jaTransformFlag);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
            }
        }
        
        /// <summary>
        /// Return the selected XAxis edge to the FlatSolidBuilder 
        /// </summary>
        ///<returns>Returns the X Axis edge  </returns>
        public NXOpen.SelectEdge XAxisEdge
        {
            get
            {
                int jaError;
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr jaXAxisEdge;
                jaError = Method.JA_SM_FLAT_SOLID_BUILDER_get_XAxisEdge(JAM.Lookup(this.Tag), out jaXAxisEdge);
                if (jaError != 0)
                {
                    throw NXException.Create(jaError);
                }
                // Works like StationaryFace but for an edge: the pointer is resolved through
                // Lookup and then Get with the type name NXOpen.SelectEdge, and the result is cast
                // to SelectEdge. The property has no setter.
                return ((NXOpen.SelectEdge)(NXObjectManager.Get(JAM.Lookup(jaXAxisEdge), "NXOpen.SelectEdge")));
            }
        }
    }
}
