/*
 * Configures the finish passes of a blade operation: which sides get passes, how many passes, at
 * how many depths and along what direction, what is output, the axial shift and whether stock
 * offset applies to both sides. Each property is a thin pass-through to a pair of libcamsja
 * functions and follows the same order: JAM.StartCall, Tag-to-handle lookup, the native call, then
 * NXException on any nonzero status. The side stock offset alone is read-only and comes back as an
 * InheritableToolDepBuilder. The class keeps no fields, and nothing on the managed side ties
 * NumberOfFinishPasses to FinishPasses or NumberOfDepths to MultipleDepths.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>Represents a Blade Finish Pass in NX.</summary>
    /// <para>     
    /// Created in NX6.0.0.<br/> 
    /// </para>     
    public class BladeFinishPass : TaggedObject
    {
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1), so the getter reads one
        /// byte from the native side and treats any nonzero byte as true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_get_apply_stock_offset_on_both_sides", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_get_apply_stock_offset_on_both_sides(global::System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool applyStockOffsetOnBothSides);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_set_apply_stock_offset_on_both_sides", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_set_apply_stock_offset_on_both_sides(global::System.IntPtr builder, bool applyStockOffsetOnBothSides);

        /// <summary>
        /// The axial shift crosses as a plain 64-bit double in both directions, and managed code
        /// applies no unit conversion.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_get_axial_shift_for_finish_passes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_get_axial_shift_for_finish_passes(global::System.IntPtr builder, out double axialShift);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_set_axial_shift_for_finish_passes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_set_axial_shift_for_finish_passes(global::System.IntPtr builder, double axialShift);

        /// <summary>
        /// The getter's first parameter is named someval rather than builder, but it receives the
        /// same handle from JAM.Lookup(Tag) as every other extern here.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_get_finish_passes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_get_finish_passes(global::System.IntPtr someval, out global::NXOpen.CAM.BladeFinishPass.BladeFinishPassesType finishPassesType);

        /// <summary>
        /// BladeFinishPassesType crosses as its underlying int: None is 0, LeftAndRight 1, Left 2
        /// and Right 3.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_set_finish_passes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_set_finish_passes(global::System.IntPtr builder, global::NXOpen.CAM.BladeFinishPass.BladeFinishPassesType finishPassesType);

        /// <summary>
        /// FinishPassesMultipleDepthsType maps None to 0, AlongToolAxis to 1 and AlongContact to 2;
        /// reordering the members would change what the native side receives.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_get_multiple_depths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_get_multiple_depths(global::System.IntPtr builder, out global::NXOpen.CAM.BladeFinishPass.FinishPassesMultipleDepthsType multipleDepths);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_set_multiple_depths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_set_multiple_depths(global::System.IntPtr builder, global::NXOpen.CAM.BladeFinishPass.FinishPassesMultipleDepthsType multipleDepths);

        /// <summary>
        /// Both counts travel as 32-bit ints with no managed range check, so zero or negative
        /// values reach the native call unchanged.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_get_number_of_depths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_get_number_of_depths(global::System.IntPtr builder, out int numberOfDepths);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_set_number_of_depths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_set_number_of_depths(global::System.IntPtr builder, int numberOfDepths);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_get_number_of_finish_passes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_get_number_of_finish_passes(global::System.IntPtr builder, out int noOfFinishPasses);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_set_number_of_finish_passes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_set_number_of_finish_passes(global::System.IntPtr builder, int noOfFinishPasses);

        /// <summary>
        /// FinishPassesOutputType maps InfillsOnly to 0, FinishPassesOnly to 1 and
        /// InfillsAndFinishPasses to 2.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_get_output_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_get_output_type(global::System.IntPtr builder, out global::NXOpen.CAM.BladeFinishPass.FinishPassesOutputType outputType);

        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_set_output_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_set_output_type(global::System.IntPtr builder, global::NXOpen.CAM.BladeFinishPass.FinishPassesOutputType outputType);

        /// <summary>
        /// This extern has no setter counterpart, and it returns a Tag directly, so its getter
        /// needs no second lookup.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_BLADE_FINISH_PASS_get_side_stock_offset", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_BLADE_FINISH_PASS_get_side_stock_offset(global::System.IntPtr builder, out Tag builderTag);


        
        /// <summary>
        /// Empty and not public, so only derived classes or this assembly can construct it; no Tag
        /// is assigned here.
        /// </summary>
        protected internal BladeFinishPass()
        {
        }
        /// <summary>
        /// Only forwards to TaggedObject's initialize, because the class has no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the status of apply stock offset on both sides
        /// </summary>
        public bool ApplyStockOffsetOnBothSides
        {
            get
            {
                
                // StartCall runs before the lookup and the native call in every accessor of this
                // class.
                JAM.StartCall();
                bool applyStockOffsetOnBothSides;
                // If the call fails, applyStockOffsetOnBothSides is never returned, because the
                // exception is thrown instead.
                int stat = JA_BLADE_FINISH_PASS_get_apply_stock_offset_on_both_sides(JAM.Lookup(Tag), out applyStockOffsetOnBothSides);
                if (stat != 0) { throw NXException.Create(stat); }
                return applyStockOffsetOnBothSides;
                
            }
            set
            {
                // Setters differ from getters only in passing "cam_base" to StartCall and in
                // handing value to the native setter instead of receiving an out value.
                JAM.StartCall("cam_base");
                bool applyStockOffsetOnBothSides = value;
                int stat = JA_BLADE_FINISH_PASS_set_apply_stock_offset_on_both_sides(JAM.Lookup(Tag), applyStockOffsetOnBothSides);

                // The exception is raised only after the native setter has returned, and nothing
                // here undoes what that call did.
                if (stat != 0) { throw NXException.Create(stat); }
            }
        }
        /// <summary>
        /// Returns the axial shift for finish passes
        /// </summary>
        public double AxialShiftForFinishPasses
        {
            get
            {
                
                JAM.StartCall();
                double axialShift;
                // A failed read throws before axialShift is returned, so a zero from a failed call
                // never reaches the caller.
                int stat = JA_BLADE_FINISH_PASS_get_axial_shift_for_finish_passes(JAM.Lookup(Tag), out axialShift);
                if (stat != 0) { throw NXException.Create(stat); }
                return axialShift;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                double axialShift = value;
                // The double is sent as given, including negative values, NaN or infinity, because
                // managed code filters none of them.
                int stat = JA_BLADE_FINISH_PASS_set_axial_shift_for_finish_passes(JAM.Lookup(Tag), axialShift);

                if (stat != 0) { throw NXException.Create(stat); }
            }
        }
        /// <summary>
        /// Returns the finish passes
        /// </summary>
        public global::NXOpen.CAM.BladeFinishPass.BladeFinishPassesType FinishPasses
        {
            get
            {
                
                JAM.StartCall();
                global::NXOpen.CAM.BladeFinishPass.BladeFinishPassesType finishPassesType;
                // The status is checked before the enum is used, so a failure cannot yield a stray
                // None.
                int stat = JA_BLADE_FINISH_PASS_get_finish_passes(JAM.Lookup(Tag), out finishPassesType);
                if (stat != 0) { throw NXException.Create(stat); }
                return finishPassesType;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                global::NXOpen.CAM.BladeFinishPass.BladeFinishPassesType finishPassesType = value;
                // Picking Left, for example, sends 2; FinishPasses and NumberOfFinishPasses are
                // written by separate calls, so setting one does not change the other on the
                // managed side.
                int stat = JA_BLADE_FINISH_PASS_set_finish_passes(JAM.Lookup(Tag), finishPassesType);

                if (stat != 0) { throw NXException.Create(stat); }
            }
        }
        /// <summary>
        /// Returns the finish passes at multiple depths
        /// </summary>
        public global::NXOpen.CAM.BladeFinishPass.FinishPassesMultipleDepthsType MultipleDepths
        {
            get
            {
                
                JAM.StartCall();
                global::NXOpen.CAM.BladeFinishPass.FinishPassesMultipleDepthsType multipleDepths;
                // Reads only the depth direction; the depth count is a separate property with its
                // own native call.
                int stat = JA_BLADE_FINISH_PASS_get_multiple_depths(JAM.Lookup(Tag), out multipleDepths);
                if (stat != 0) { throw NXException.Create(stat); }
                return multipleDepths;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                global::NXOpen.CAM.BladeFinishPass.FinishPassesMultipleDepthsType multipleDepths = value;
                // Setting AlongContact sends 2, and a cast value outside the enum, such as
                // (FinishPassesMultipleDepthsType)5, is sent unchanged.
                int stat = JA_BLADE_FINISH_PASS_set_multiple_depths(JAM.Lookup(Tag), multipleDepths);

                if (stat != 0) { throw NXException.Create(stat); }
            }
        }
        /// <summary>
        /// Returns the noDepths setting
        /// </summary>
        public int NumberOfDepths
        {
            get
            {
                
                JAM.StartCall();
                int numberOfDepths;
                // The count is returned exactly as the native side reports it, and nothing here
                // clamps it or supplies a default.
                int stat = JA_BLADE_FINISH_PASS_get_number_of_depths(JAM.Lookup(Tag), out numberOfDepths);
                if (stat != 0) { throw NXException.Create(stat); }
                return numberOfDepths;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                int numberOfDepths = value;
                // An assignment such as NumberOfDepths = 0 or -1 goes straight to the native
                // setter, and only a nonzero status stops it, as an NXException.
                int stat = JA_BLADE_FINISH_PASS_set_number_of_depths(JAM.Lookup(Tag), numberOfDepths);

                if (stat != 0) { throw NXException.Create(stat); }
            }
        }
        /// <summary>
        /// Returns the noFinishPasses setting
        /// </summary>
        public int NumberOfFinishPasses
        {
            get
            {
                
                JAM.StartCall();
                int noOfFinishPasses;
                // Each read makes a fresh native call and no count is cached, so two reads can
                // differ if the native object changes between them.
                int stat = JA_BLADE_FINISH_PASS_get_number_of_finish_passes(JAM.Lookup(Tag), out noOfFinishPasses);
                if (stat != 0) { throw NXException.Create(stat); }
                return noOfFinishPasses;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                int noOfFinishPasses = value;
                // This is the same pass-through as NumberOfDepths, with no managed check on the
                // count before the native setter runs.
                int stat = JA_BLADE_FINISH_PASS_set_number_of_finish_passes(JAM.Lookup(Tag), noOfFinishPasses);

                if (stat != 0) { throw NXException.Create(stat); }
            }
        }
        /// <summary>
        /// Returns the output type
        /// </summary>
        public global::NXOpen.CAM.BladeFinishPass.FinishPassesOutputType OutputType
        {
            get
            {
                
                JAM.StartCall();
                global::NXOpen.CAM.BladeFinishPass.FinishPassesOutputType outputType;
                // The value is returned as read; an int with no matching member would come back as
                // an unnamed FinishPassesOutputType value.
                int stat = JA_BLADE_FINISH_PASS_get_output_type(JAM.Lookup(Tag), out outputType);
                if (stat != 0) { throw NXException.Create(stat); }
                return outputType;
                
            }
            set
            {
                JAM.StartCall("cam_base");
                global::NXOpen.CAM.BladeFinishPass.FinishPassesOutputType outputType = value;
                // Selecting FinishPassesOnly sends 1, and InfillsAndFinishPasses sends 2.
                int stat = JA_BLADE_FINISH_PASS_set_output_type(JAM.Lookup(Tag), outputType);

                if (stat != 0) { throw NXException.Create(stat); }
            }
        }
        /// <summary>
        /// Returns the side stock offset
        /// </summary>
        public InheritableToolDepBuilder SideStockOffset
        {
            get
            {
                
                JAM.StartCall();
                Tag builderTag;
                // The native call writes a Tag directly into builderTag, so NXObjectManager.Get
                // can use it without a second JAM.Lookup.
                int stat = JA_BLADE_FINISH_PASS_get_side_stock_offset(JAM.Lookup(Tag), out builderTag);
                if (stat != 0) { throw NXException.Create(stat); }
                // The cast throws InvalidCastException if the resolved object is not an
                // InheritableToolDepBuilder; there is no setter, so this class only hands out the
                // builder.
                return (InheritableToolDepBuilder)NXObjectManager.Get(builderTag);
            }
        }
        /// <summary>
        /// Represents Blade Finish Passes Type.
        /// <br> Created in NX6.0.0.  </br>
        /// </summary>
        public enum BladeFinishPassesType
        {

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishPass.xml" path="doc/member[@name='BladeFinishPass+BladeFinishPassesType.None']/*" />
            /// </summary>
            None,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishPass.xml" path="doc/member[@name='BladeFinishPass+BladeFinishPassesType.LeftAndRight']/*" />
            /// </summary>
            LeftAndRight,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishPass.xml" path="doc/member[@name='BladeFinishPass+BladeFinishPassesType.Left']/*" />
            /// </summary>
            Left,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishPass.xml" path="doc/member[@name='BladeFinishPass+BladeFinishPassesType.Right']/*" />
            /// </summary>
            Right
        }
        /// <summary>Represents Finish Passes at Multiple Depth Setting.
        /// <br> Created in NX6.0.0.  </br></summary>
        public enum FinishPassesMultipleDepthsType
        {

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishPass.xml" path="doc/member[@name='BladeFinishPass+FinishPassesMultipleDepthsType.None']/*" />
            /// </summary>
            None,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishPass.xml" path="doc/member[@name='BladeFinishPass+FinishPassesMultipleDepthsType.AlongToolAxis']/*" />
            /// </summary>
            AlongToolAxis,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishPass.xml" path="doc/member[@name='BladeFinishPass+FinishPassesMultipleDepthsType.AlongContact']/*" />
            /// </summary>
            AlongContact
        }
        /// <summary>
        /// Represents Finish Passes Output Type.
        /// <br> Created in NX6.0.0.  </br>
        /// </summary>
        public enum FinishPassesOutputType
        {

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishPass.xml" path="doc/member[@name='BladeFinishPass+FinishPassesOutputType.InfillsOnly']/*" />
            /// </summary>
            InfillsOnly,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishPass.xml" path="doc/member[@name='BladeFinishPass+FinishPassesOutputType.FinishPassesOnly']/*" />
            /// </summary>
            FinishPassesOnly,

            /// <summary>
            /// <include file="NXOpen.CAM_BladeFinishPass.xml" path="doc/member[@name='BladeFinishPass+FinishPassesOutputType.InfillsAndFinishPasses']/*" />
            /// </summary>
            InfillsAndFinishPasses
        }


    }
}
