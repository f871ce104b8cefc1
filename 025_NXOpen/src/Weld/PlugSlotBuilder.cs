/*
 * Exposes a plug or slot weld builder's settings to scripts by forwarding every property access to
 * the native weld library. Each accessor runs in the same order. JAM.StartCall and
 * JAM.SetLicenseContext come first. JAM.Lookup then turns the builder's Tag into a native pointer,
 * and the matching exported entry point is called. Any nonzero status becomes an NXException
 * before a value is returned. Flags and the contour type are read and assigned directly. Faces,
 * edges, contour depth and height, and characteristics come back as wrapper objects that scripts
 * edit in place, because those properties have no setters.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    /// <summary> <p> Creates plug slot. </p> 
    /// <p> Plug slot takes faces of one panel and project it to other panel and creates contours on it </p> 
    /// 
    /// @since NX4.0.0 
    /// <br> <b> To create a Plug Slot, use NXOpen.Weld.WeldManager.CreatePlugSlotBuilder </b> </br>
    ///  </summary>  
    public  class PlugSlotBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Scripts get instances from WeldManager.CreatePlugSlotBuilder, as the class summary
        /// states, because this constructor is only reachable from this assembly or from derived
        /// classes.
        /// </summary>
        protected internal PlugSlotBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the feature builder's own
        /// setup still runs and no state is added here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    
        /// <summary> Represents the arc process. </summary>
        public enum ArcProcessEnum
        {
            /// <summary> GMAW </summary>
            Gmaw,
            
            /// <summary> GTAW </summary>
            Gtaw,
            
            /// <summary> GTAC </summary>
            Gtac,
            
            /// <summary> SMAW </summary>
            Smaw,
            
            /// <summary> PAW </summary>
            Paw,
        }
    
        /// <summary> Represents Contour type. </summary>
        public enum EnumContour
        {
            /// <summary> None </summary>
            None,
            
            /// <summary> If contour edge exposed above the stiffener region it is Convex </summary>
            Convex,
            
            /// <summary> If contour edge exposed and flush with stiffener region it is Flush </summary>
            Flush,
            
            /// <summary> If contour edge exposed and below the stiffener region it is Concave </summary>
            Concave,
        }
    
        /// <summary>
        /// The getter import returns an int status and writes the flag through an out parameter
        /// marshalled as a single byte (U1). Zero status means the flag is valid.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_get_AssignWeldPMI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_AssignWeldPMI(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool assignWeldPMI);

        /// <summary> Returns or assigns the assigning weld PMI. </summary>
        /// \anchor AssignWeldPMI
        /// @since NX4.0.0   
        public bool AssignWeldPMI 
        {
            get
            {
                // Keep StartCall before SetLicenseContext and both before the native call,
                // matching every other accessor in these wrappers.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _temp;
                // JAM.Lookup converts the managed Tag into the IntPtr the import expects. If the
                // status is nonzero, the exception below is thrown and _temp is never returned.
                int _result = JA_PLUG_SLOT_BUILDER_get_AssignWeldPMI(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _temp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _temp = value;
                // The value goes straight to the native builder with no managed checks. Any
                // rejection surfaces only as an NXException carrying the native status code.
                int _result = JA_PLUG_SLOT_BUILDER_set_AssignWeldPMI(JAM.Lookup(Tag), _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// The entry point name differs from the getter's only in its get/set segment. If libweld
        /// lacks either export, the first use of that accessor throws EntryPointNotFoundException.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_set_AssignWeldPMI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_set_AssignWeldPMI(IntPtr builder, bool assignWeldPMI);

        /// <summary>
        /// Returns the child characteristics builder as a native pointer, not a Tag, so the getter
        /// must resolve it through JAM.Lookup.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_get_Characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_Characteristics(IntPtr builder, out IntPtr characteristics);

        /// <summary> Returns the characteristics. </summary>
        /// \anchor Characteristics
        /// @since NX4.0.0   
        /// <returns> Characteristics Builder </returns>
        public CharacteristicsBuilder Characteristics 
        {
            // Read-only. Callers change the characteristics by editing the returned builder rather
            // than assigning a new one.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _temp;
                int _result = JA_PLUG_SLOT_BUILDER_get_Characteristics(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                // The pointer is turned back into a Tag by JAM.Lookup and then into the managed
                // wrapper by NXObjectManager.Get. The cast throws InvalidCastException if the
                // object found is not a CharacteristicsBuilder.
                return (CharacteristicsBuilder)NXObjectManager.Get(JAM.Lookup(_temp));
            }
        }

        /// <summary>
        /// The depth is exposed as an Expression object rather than a number, so its value and
        /// units live in that expression.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_get_ContourDepth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_ContourDepth(IntPtr builder, out IntPtr contourDepth);

        /// <summary> Returns the contour depth. </summary>
        /// \anchor ContourDepth
        /// @since NX4.0.0   
        /// <returns> Contour Depth </returns>
        public Expression ContourDepth 
        {
            // No setter exists, so changing the depth means editing the returned Expression
            // itself.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _temp;
                int _result = JA_PLUG_SLOT_BUILDER_get_ContourDepth(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                // Uses the same pointer-to-Tag-to-wrapper path as Characteristics, cast to
                // Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_temp));
            }
        }

        /// <summary>
        /// Same shape as the depth import; the height is also held in an Expression.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_get_ContourHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_ContourHeight(IntPtr builder, out IntPtr contourHeight);

        /// <summary> Returns the contour height. </summary>
        /// \anchor ContourHeight
        /// @since NX4.0.0   
        /// <returns> Contour Height </returns>
        public Expression ContourHeight 
        {
            // Read-only like ContourDepth. Edits go through the returned Expression.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _temp;
                int _result = JA_PLUG_SLOT_BUILDER_get_ContourHeight(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                // A wrong object type from the native side shows up here as an
                // InvalidCastException, not as an NXException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(_temp));
            }
        }

        /// <summary>
        /// EnumContour crosses the boundary as its underlying int: None 0, Convex 1, Flush 2,
        /// Concave 3. For example, a native value of 3 reads back as Concave, so member order must
        /// match the native numbering.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_get_ContourType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_ContourType(IntPtr builder, out EnumContour contourType);

        /// <summary>
        /// Setting Flush passes the integer 2 to the native builder. Reordering EnumContour members
        /// would silently change which contour the native side receives.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_set_ContourType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_set_ContourType(IntPtr builder, EnumContour contourType);

        /// <summary> Returns or assigns the contour type. </summary>
        /// \anchor ContourType
        /// @since NX4.0.0   
        public PlugSlotBuilder.EnumContour ContourType 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EnumContour _temp;
                // C# does not range-check enum out values, so a native number outside 0 to 3 would
                // be returned as an undefined EnumContour value rather than rejected here.
                int _result = JA_PLUG_SLOT_BUILDER_get_ContourType(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _temp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                EnumContour _temp = value;
                // No managed validation happens here. A cast value such as (EnumContour)7 is
                // passed on, and the native status decides whether it is accepted.
                int _result = JA_PLUG_SLOT_BUILDER_set_ContourType(JAM.Lookup(Tag), _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Edge1 comes back as a native pointer to a Section wrapper.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_get_Edge1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_Edge1(IntPtr builder, out IntPtr edge1);

        /// <summary> Returns the edge 1. </summary>
        /// \anchor Edge1
        /// @since NX4.0.0   
        /// <returns> Plug Slot Section </returns>
        public Section Edge1 
        {
            // Read-only. Curves or edges are added to the returned Section rather than by
            // assigning a new one.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _temp;
                int _result = JA_PLUG_SLOT_BUILDER_get_Edge1(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                // JAM.Lookup then NXObjectManager.Get rebuilds the managed Section for the native
                // pointer.
                return (Section)NXObjectManager.Get(JAM.Lookup(_temp));
            }
        }

        /// <summary>
        /// Face1 is a selection collector (ScCollector), so the faces it holds are changed through
        /// the collector's own members.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_get_Face1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_Face1(IntPtr builder, out IntPtr face1);

        /// <summary> Returns the face 1. </summary>
        /// \anchor Face1
        /// @since NX4.0.0   
        /// <returns> Plug Slot Face Collection </returns>
        public ScCollector Face1 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _temp;
                int _result = JA_PLUG_SLOT_BUILDER_get_Face1(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                // The collector returned is the builder's own one, reached through its native
                // pointer, not a new collector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(_temp));
            }
        }

        /// <summary>
        /// Face2 uses the same collector pattern as Face1, paired with the second panel's faces.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_get_Face2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_Face2(IntPtr builder, out IntPtr face2);

        /// <summary> Returns the Face 2. </summary>
        /// \anchor Face2
        /// @since NX4.0.0   
        /// <returns> Plug Slot Face Collection </returns>
        public ScCollector Face2 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _temp;
                int _result = JA_PLUG_SLOT_BUILDER_get_Face2(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                // Same lookup-and-cast path as Face1; a type mismatch throws InvalidCastException.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(_temp));
            }
        }

        /// <summary>
        /// FieldWeld reads through a one-byte out flag like AssignWeldPMI.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_get_FieldWeld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_FieldWeld(IntPtr builder, [Out, MarshalAs(UnmanagedType.U1)] out bool fieldWeld);

        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_set_FieldWeld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_set_FieldWeld(IntPtr builder, bool fieldWeld);

        /// <summary> Returns or assigns the field weld. </summary>
        /// \anchor FieldWeld
        /// @since NX4.0.0   
        public bool FieldWeld 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _temp;
                int _result = JA_PLUG_SLOT_BUILDER_get_FieldWeld(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                return _temp;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _temp = value;
                // The flag is sent by value; a nonzero status throws and leaves the caller with
                // the exception only.
                int _result = JA_PLUG_SLOT_BUILDER_set_FieldWeld(JAM.Lookup(Tag), _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// Unlike the collector getters, this import returns a Tag directly instead of an IntPtr.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_get_SeedFace1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_SeedFace1(IntPtr builder, out Tag seedFace1);

        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_set_SeedFace1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_set_SeedFace1(IntPtr builder, Tag seedFace1);

        /// <summary> Returns or assigns the seed face 1. </summary>
        /// \anchor SeedFace1
        /// @since NX4.0.0   
        public Face SeedFace1 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _temp;
                int _result = JA_PLUG_SLOT_BUILDER_get_SeedFace1(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                // Because the native call already yields a Tag, it goes straight to
                // NXObjectManager.Get without JAM.Lookup. A Tag.Null from the native side is
                // passed to Get unchanged.
                return (Face)NXObjectManager.Get(_temp);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Face _temp = value;
                // A null Face is mapped to Tag.Null, so assigning null does not throw a
                // NullReferenceException on _temp.Tag. A non-null face is identified only by its
                // Tag.
                int _result = JA_PLUG_SLOT_BUILDER_set_SeedFace1(JAM.Lookup(Tag), _temp == null ? Tag.Null : _temp.Tag);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

        /// <summary>
        /// SeedFace2 mirrors SeedFace1, using Tag values in both directions.
        /// </summary>
        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_get_SeedFace2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_SeedFace2(IntPtr builder, out Tag seedFace2);

        [DllImport("libweld", EntryPoint = "XJA_PLUG_SLOT_BUILDER_set_SeedFace2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return:MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_set_SeedFace2(IntPtr builder, Tag seedFace2);

        /// <summary> Returns or assigns the seed face 2. </summary>
        /// \anchor SeedFace2
        /// @since NX4.0.0   
        public Face SeedFace2 
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _temp;
                int _result = JA_PLUG_SLOT_BUILDER_get_SeedFace2(JAM.Lookup(Tag), out _temp);
                if (_result != 0)
                    throw NXException.Create(_result);
                // No JAM.Lookup is needed, for the same reason as SeedFace1: the value is already
                // a Tag.
                return (Face)NXObjectManager.Get(_temp);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Face _temp = value;
                // Null maps to Tag.Null exactly as in the SeedFace1 setter.
                int _result = JA_PLUG_SLOT_BUILDER_set_SeedFace2(JAM.Lookup(Tag), _temp == null ? Tag.Null : _temp.Tag);
                if (_result != 0)
                    throw NXException.Create(_result);
            }
        }

    }
}
