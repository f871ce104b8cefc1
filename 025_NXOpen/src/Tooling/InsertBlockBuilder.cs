/*
 * Wraps one native progressive-die insert block builder, whose handle is the inherited Tag, so
 * scripts can run its actions and read or change its settings. Every member follows the same
 * pattern: it calls JAM.StartCall, then JAM.SetLicenseContext, then one entry point in the
 * libpdwdes library. It passes the builder handle plus any values, and throws NXException.Create
 * with the status code whenever that code is nonzero. Setters and actions pass "prog_die_wizard"
 * to StartCall, and almost all getters pass nothing. Reference results (expressions, selection
 * lists, sections, directions, tagged objects) are turned into managed objects through
 * NXObjectManager.Get. The class keeps no state of its own, so every read goes back to the native
 * side and returns whatever that side holds at that moment.
 */
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
using System;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Every member sends its work through the inherited Tag, so an instance is usable only while
    /// that Tag names a live native builder. Settings written through the setters live on the
    /// native side, and the action methods such as CreateUserDefinedInsertBlock or CalculateBoxSize
    /// run against whatever settings that side holds at the time of the call. A script should
    /// therefore assign the type, mode, part names and geometry before it calls the action that
    /// uses them.
    /// </summary>
    public class InsertBlockBuilder : Builder
    {
        /// <summary>
        /// The constructor is not public, so scripts cannot make an instance with new and must
        /// obtain one already bound to a native builder.
        /// </summary>
        protected internal InsertBlockBuilder() { }
        /// <summary>
        /// Adds nothing of its own and only runs the Builder base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Unlike most entry points in this class, this one declares its builder parameter as Tag
        /// rather than IntPtr, so the wrapper below passes this.Tag unchanged instead of converting
        /// it with JAM.Lookup. The same holds for CreateUserDefinedInsertDatumPlane,
        /// DeleteUnusedDatumAndSketch and create_user_defined_insert_block. Anyone editing these
        /// signatures must keep the argument in the wrapper matching the declared parameter type.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_StandardInsertBlock")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_StandardInsertBlock(Tag builder);
        /// <summary>Performs StandardInsertBlock action </summary>
        public void StandardInsertBlock()
        {
            // The "prog_die_wizard" argument is passed by every action and setter here. Most
            // getters call StartCall with no argument, so reading a value and changing it do not
            // start the call the same way.
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // The native function reports success as zero. Any other value is an error code, and
            // it is turned into an exception on the next line, so the method either completes or
            // throws and never returns quietly after a failure.
            int __jf_ex = JA_INSERT_BLOCK_BUILDER_StandardInsertBlock(this.Tag);
            if (__jf_ex != 0)
                throw NXException.Create(__jf_ex);
        }
        /// <summary>
        /// Takes the builder as a Tag, as StandardInsertBlock's entry point does. The wrapper adds
        /// no arguments, so the native side builds the datum plane only from the settings already
        /// stored on the builder.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_CreateUserDefinedInsertDatumPlane")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_CreateUserDefinedInsertDatumPlane(Tag builder);
        /// <summary>Performs CreateUserDefinedInsertDatumPlane action </summary>
        public void CreateUserDefinedInsertDatumPlane()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // No geometry is handed over here. Whatever datum plane results can later be read or
            // replaced through the UserDefBlockDatumPlane property.
            int __jf_ex = JA_INSERT_BLOCK_BUILDER_CreateUserDefinedInsertDatumPlane(this.Tag);
            if (__jf_ex != 0)
                throw NXException.Create(__jf_ex);
        }
        /// <summary>
        /// A Tag-typed entry point with no extra arguments. Which datums and sketches count as
        /// unused is decided entirely by the native side.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_DeleteUnusedDatumAndSketch")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_DeleteUnusedDatumAndSketch(Tag builder);
        /// <summary>Performs DeleteUnusedDatumAndSketch action </summary>
        public void DeleteUnusedDatumAndSketch()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            int __jf_ex = JA_INSERT_BLOCK_BUILDER_DeleteUnusedDatumAndSketch(this.Tag);
            if (__jf_ex != 0)
                throw NXException.Create(__jf_ex);
        }
        /// <summary>
        /// From here on, most entry points take the builder as an IntPtr, so each wrapper first
        /// passes this.Tag through JAM.Lookup before making the call.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_add_insert_block_part")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_add_insert_block_part(IntPtr builder);
        /// <summary>Performs AddInsertBlockPart action </summary>
        public void AddInsertBlockPart()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // The handle is looked up fresh on every call instead of being cached. This means the
            // wrapper holds no handle that could go stale between calls.
            int __jf_ex = JA_INSERT_BLOCK_BUILDER_add_insert_block_part(JAM.Lookup(this.Tag));
            if (__jf_ex != 0)
                throw NXException.Create(__jf_ex);
        }
        /// <summary>
        /// Both structs are declared ref, so the native side receives pointers to them rather than
        /// copies of their fields.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_SetManipulatorToMatrixAndPosition")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_SetManipulatorToMatrixAndPosition(IntPtr builder, ref Matrix3x3 matrix, ref Point3d position);
        /// <summary>Performs SetManipulatorToMatrixAndPosition action </summary>
        public void SetManipulatorToMatrixAndPosition(NXOpen.Matrix3x3 matrix, NXOpen.Point3d position)
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // The matrix and position are parameters of a value type, so the ref arguments point
            // at this method's own copies. Any change the native side writes through those
            // pointers never reaches the caller's variables.
            int __jf_ex = JA_INSERT_BLOCK_BUILDER_SetManipulatorToMatrixAndPosition(JAM.Lookup(this.Tag), ref matrix, ref position);
            if (__jf_ex != 0)
                throw NXException.Create(__jf_ex);
        }
        /// <summary>
        /// Takes only the builder handle. The box size is worked out natively from the builder's
        /// current settings, and nothing is returned here; any result stays on the native side.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_CalculateBoxSize")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_CalculateBoxSize(IntPtr builder);
        /// <summary>Performs CalculateBoxSize action </summary>
        public void CalculateBoxSize()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            int __jf_ex = JA_INSERT_BLOCK_BUILDER_CalculateBoxSize(JAM.Lookup(this.Tag));
            if (__jf_ex != 0)
                throw NXException.Create(__jf_ex);
        }
        /// <summary>
        /// Another entry point that is declared with a Tag builder parameter. Its wrapper passes
        /// this.Tag directly, with no JAM.Lookup.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_create_user_defined_insert_block")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_create_user_defined_insert_block(Tag builder);
        /// <summary>Performs CreateUserDefinedInsertBlock action </summary>
        public void CreateUserDefinedInsertBlock()
        {
            NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // The new block comes from the builder's stored settings, so InsertMode,
            // InsertBlockType, NewPartNames and the outline should be set before this call.
            int __jf_ex = JA_INSERT_BLOCK_BUILDER_create_user_defined_insert_block(this.Tag);
            if (__jf_ex != 0)
                throw NXException.Create(__jf_ex);
        }
        /// <summary>
        /// The distance comes back through an out double, so the native side fills the value the
        /// getter then returns.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_BlockShimDistance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_BlockShimDistance(IntPtr builder, out double blockShimDistance);
        /// <summary>
        /// The setter hands over the double by value, with no range check on the managed side. Any
        /// limit on the distance, or any handling of a negative value, is up to the native side.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_BlockShimDistance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_BlockShimDistance(IntPtr builder, double blockShimDistance);
        /// <summary>Returns or sets BlockShimDistance</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.BlockShimDistance</index>
        ///<Para> Block shim distance </Para>
        public double BlockShimDistance
        {
            get
            {
                // Getters call StartCall with no argument, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                double blockShimDistance;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_BlockShimDistance(JAM.Lookup(this.Tag), out blockShimDistance);
                // If the status is nonzero, the local never reaches the caller, because the
                // exception is thrown before the return.
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return blockShimDistance;
            }
            set
            {
                // Setting the value runs the same StartCall and licence sequence as the action
                // methods.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // The value is copied into a local first, matching the shape of every other setter
                // in this class, and is then passed by value.
                double blockShimDistance = value;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_BlockShimDistance(JAM.Lookup(this.Tag), blockShimDistance);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>Bounding box type</summary>
        public enum BoundingBoxTypeItems
        {
            /// <summary>
            /// These integers are handed to the native side unchanged through the enum-typed extern
            /// parameters. Renumbering a member would change the value the native side receives;
            /// for example, Cylinder is sent as 1.
            /// </summary>
            Block = 0,
            Cylinder = 1
        }
        /// <summary>
        /// The out parameter is typed as the enum itself, so the native integer is read straight
        /// back as a BoundingBoxTypeItems value. An integer outside 0 and 1 would still come back,
        /// as an unnamed enum value.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_BoundingBoxType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_BoundingBoxType(IntPtr builder, out BoundingBoxTypeItems boundingBoxType);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_BoundingBoxType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_BoundingBoxType(IntPtr builder, BoundingBoxTypeItems boundingBoxType);
        /// <summary>Returns or sets BoundingBoxType</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.BoundingBoxType</index>
        public NXOpen.Tooling.InsertBlockBuilder.BoundingBoxTypeItems BoundingBoxType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.InsertBlockBuilder.BoundingBoxTypeItems boundingBoxType;
                // The returned value is not checked against the named members before it is handed
                // back.
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_BoundingBoxType(JAM.Lookup(this.Tag), out boundingBoxType);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return boundingBoxType;
            }
            set
            {
                // The setter sends the enum's underlying integer. BoundingBoxType =
                // BoundingBoxTypeItems.Block passes 0.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.InsertBlockBuilder.BoundingBoxTypeItems boundingBoxType = value;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_BoundingBoxType(JAM.Lookup(this.Tag), boundingBoxType);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>
        /// The getter's entry point fills a Point3d through an out pointer, while the setter's
        /// entry point below takes a ref pointer to a struct that it names csysOrigin.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_BoxPosition")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_BoxPosition(IntPtr builder, out Point3d position);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_BoxPosition")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_BoxPosition(IntPtr builder, ref Point3d csysOrigin);
        /// <summary>Returns or sets BoxPosition</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.BoxPosition</index>
        public NXOpen.Point3d BoxPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                // Point3d is a struct, so the value returned is a copy. Changing its fields
                // afterwards does not move the box; the whole point has to be assigned back
                // through the setter.
                Point3d position;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_BoxPosition(JAM.Lookup(this.Tag), out position);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return position;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // The incoming value is copied into a local so that it can be passed by ref to the
                // native function.
                NXOpen.Point3d csysOrigin = value;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_BoxPosition(JAM.Lookup(this.Tag), ref csysOrigin);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>
        /// MarshalAs U1 makes the out value a one-byte boolean, so the getter reads a single byte
        /// back from the native side.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_ClearanceToggle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_ClearanceToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool clearanceToggle);
        /// <summary>
        /// The setter declares no MarshalAs on its bool, so the runtime's default boolean
        /// marshaling applies to the value it sends.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_ClearanceToggle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_ClearanceToggle(IntPtr builder, bool clearanceToggle);
        /// <summary>Returns or sets ClearanceToggle</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.ClearanceToggle</index>
        ///<Para> Block shim distance enable/disable </Para>
        public bool ClearanceToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                // The local receives the marshaled byte, which is nonzero for true and zero for
                // false, and this is returned below.
                bool clearanceToggle;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_ClearanceToggle(JAM.Lookup(this.Tag), out clearanceToggle);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return clearanceToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool clearanceToggle = value;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_ClearanceToggle(JAM.Lookup(this.Tag), clearanceToggle);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>
        /// Uses the same one-byte out marshaling as ClearanceToggle for the read, and a plain bool
        /// for the write.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_ConceptDesign")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_ConceptDesign(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool conceptDesign);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_ConceptDesign")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_ConceptDesign(IntPtr builder, bool conceptDesign);
        /// <summary>Returns or sets ConceptDesign</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.ConceptDesign</index>
        public bool ConceptDesign
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                // As with every getter here, the value is read from the native builder on each
                // access and is never cached on the managed side.
                bool conceptDesign;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_ConceptDesign(JAM.Lookup(this.Tag), out conceptDesign);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return conceptDesign;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool conceptDesign = value;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_ConceptDesign(JAM.Lookup(this.Tag), conceptDesign);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>
        /// The selection list comes back as a raw IntPtr, and it still has to be converted before
        /// NXObjectManager can map it to a managed object.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_FacesSelect")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_FacesSelect(IntPtr builder, out IntPtr facesSelect);
        /// <summary>Returns FacesSelect</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.FacesSelect</index>
        public NXOpen.SelectBodyList FacesSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr facesSelect;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_FacesSelect(JAM.Lookup(this.Tag), out facesSelect);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                // The IntPtr is passed through JAM.Lookup, and NXObjectManager.Get also receives
                // the type name "NXOpen.SelectBodyList" before its result is cast. There is no
                // setter, so scripts change the selection through the returned list object, not by
                // assignment.
                return ((NXOpen.SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(facesSelect), "NXOpen.SelectBodyList"));
            }
        }
        /// <summary>
        /// A plain double read through an out parameter. It has the same shape as
        /// BlockShimDistance, but a different native field.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_InsertBlockClearance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_InsertBlockClearance(IntPtr builder, out double insertBlockClearance);
        /// <summary>
        /// No range check is made on the managed side, so any limit on the clearance, or any
        /// treatment of zero or negative values, is decided natively.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_InsertBlockClearance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_InsertBlockClearance(IntPtr builder, double insertBlockClearance);
        /// <summary>Returns or sets InsertBlockClearance</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.InsertBlockClearance</index>
        public double InsertBlockClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                double insertBlockClearance;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_InsertBlockClearance(JAM.Lookup(this.Tag), out insertBlockClearance);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return insertBlockClearance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // The value is sent as is, and a nonzero status from the native side makes the
                // setter throw.
                double insertBlockClearance = value;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_InsertBlockClearance(JAM.Lookup(this.Tag), insertBlockClearance);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>Insert block type.</summary>
        public enum InsertBlockTypeItems
        {
            /// <summary>
            /// Sent as its integer value. A punch block is 0 and a stripper block is 2, and these
            /// numbers must match what the native builder expects.
            /// </summary>
            PunchBlock = 0,
            BottomingBlock = 1,
            StripperBlock = 2
        }
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_InsertBlockType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_InsertBlockType(IntPtr builder, out InsertBlockTypeItems insertBlockType);
        /// <summary>
        /// Assigning InsertBlockType = InsertBlockTypeItems.BottomingBlock sends 1 to this entry
        /// point.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_InsertBlockType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_InsertBlockType(IntPtr builder, InsertBlockTypeItems insertBlockType);
        /// <summary>Returns or sets InsertBlockType</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.InsertBlockType</index>
        public NXOpen.Tooling.InsertBlockBuilder.InsertBlockTypeItems InsertBlockType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.InsertBlockBuilder.InsertBlockTypeItems insertBlockType;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_InsertBlockType(JAM.Lookup(this.Tag), out insertBlockType);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return insertBlockType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.InsertBlockBuilder.InsertBlockTypeItems insertBlockType = value;
                // The type is stored on the native builder and takes effect when an action such as
                // CreateUserDefinedInsertBlock or StandardInsertBlock runs afterwards.
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_InsertBlockType(JAM.Lookup(this.Tag), insertBlockType);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>Insert block mode.</summary>
        public enum InsertModeItems
        {
            /// <summary>
            /// StandardBlock is 0, SketchProfile is 1 and BoundingBox is 2. These integers pass
            /// unchanged across the native boundary.
            /// </summary>
            StandardBlock = 0,
            SketchProfile = 1,
            BoundingBox = 2
        }
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_InsertMode")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_InsertMode(IntPtr builder, out InsertModeItems insertMode);
        /// <summary>
        /// Sends the mode as its integer. For example, InsertModeItems.SketchProfile arrives as 1.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_InsertMode")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_InsertMode(IntPtr builder, InsertModeItems insertMode);
        /// <summary>Returns or sets InsertMode</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.InsertMode</index>
        public NXOpen.Tooling.InsertBlockBuilder.InsertModeItems InsertMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.InsertBlockBuilder.InsertModeItems insertMode;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_InsertMode(JAM.Lookup(this.Tag), out insertMode);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return insertMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.InsertBlockBuilder.InsertModeItems insertMode = value;
                // Changing the mode only stores the value here. No geometry is built or deleted by
                // this setter itself.
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_InsertMode(JAM.Lookup(this.Tag), insertMode);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>
        /// Returns a component selection list as an IntPtr, which is converted through JAM.Lookup
        /// before NXObjectManager.Get.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_InsertToDelete")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_InsertToDelete(IntPtr builder, out IntPtr insertToDelete);
        /// <summary>Returns InsertToDelete</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.InsertToDelete</index>
        public NXOpen.Assemblies.SelectComponentList InsertToDelete
        {
            get
            {
                // Unlike the other getters, this one passes "prog_die_wizard" to StartCall, as the
                // setters and actions do.
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr insertToDelete;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_InsertToDelete(JAM.Lookup(this.Tag), out insertToDelete);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                // The type name "NXOpen.Assemblies.SelectComponentList" is passed to
                // NXObjectManager.Get along with the handle. There is no setter; components to
                // delete are chosen through the returned list.
                return ((NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(insertToDelete), "NXOpen.Assemblies.SelectComponentList"));
            }
        }
        /// <summary>
        /// Has the same shape as InsertToDelete, but a different native list. This getter calls
        /// StartCall with no argument.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_InsertToEdit")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_InsertToEdit(IntPtr builder, out IntPtr insertToEdit);
        /// <summary>Returns InsertToEdit</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.InsertToEdit</index>
        public NXOpen.Assemblies.SelectComponentList InsertToEdit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr insertToEdit;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_InsertToEdit(JAM.Lookup(this.Tag), out insertToEdit);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                // Returns a separate SelectComponentList, so the edit selection and the delete
                // selection never share one list object.
                return ((NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(insertToEdit), "NXOpen.Assemblies.SelectComponentList"));
            }
        }
        /// <summary>Insert Block types.</summary>
        public enum Types
        {
            /// <summary>
            /// InsertBlock is 0, EditBlock is 1 and DeleteBlock is 2. These are the values the
            /// insert_type entry points send and receive.
            /// </summary>
            InsertBlock = 0,
            EditBlock = 1,
            DeleteBlock = 2
        }
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_insert_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_insert_type(IntPtr builder, out Types type);
        /// <summary>
        /// The native function is named insert_type, while the managed property is InsertType and
        /// the enum is Types. The wrapper below connects the three.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_insert_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_insert_type(IntPtr builder, Types type);
        /// <summary>Returns or sets type</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.InsertType</index>
        public NXOpen.Tooling.InsertBlockBuilder.Types InsertType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.InsertBlockBuilder.Types type;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_insert_type(JAM.Lookup(this.Tag), out type);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Tooling.InsertBlockBuilder.Types type = value;
                // Assigning InsertType = Types.DeleteBlock sends 2. Which selection list,
                // InsertToEdit or InsertToDelete, the later actions read is decided natively.
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_insert_type(JAM.Lookup(this.Tag), type);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>
        /// The name is returned as a native text pointer, not as a managed string.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_NewPartNames")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_NewPartNames(IntPtr builder, out IntPtr newPartNames);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_NewPartNames")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_NewPartNames(IntPtr builder, IntPtr newPartNames);
        /// <summary>Returns or sets NewPartNames</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.NewPartNames</index>
        ///<Para> New part name to create </Para>
        public string NewPartNames
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr newPartNames;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_NewPartNames(JAM.Lookup(this.Tag), out newPartNames);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                // JAM.ToStringFromText converts the native text into a .NET string. No free call
                // is made here on the returned pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(newPartNames);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // JAM.ToText makes a native text buffer from the managed string. That buffer must
                // be released once the native call has used it.
                IntPtr newPartNames = NXOpen.Utilities.JAM.ToText(value);
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_NewPartNames(JAM.Lookup(this.Tag), newPartNames);
                // The buffer is freed before the status is checked. This way it is released on the
                // failure path too, and is not leaked when the next line throws.
                NXOpen.Utilities.JAM.TextFree(newPartNames);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>
        /// Each of the six OffsetValueLinearDimension entry points hands back an expression handle
        /// as an IntPtr. There are no setters, so the offsets are changed through the returned
        /// Expression objects, not through the builder.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionNegativeX")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionNegativeX(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeX);
        /// <summary>Returns OffsetValueLinearDimensionNegativeX</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.OffsetValueLinearDimensionNegativeX</index>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetValueLinearDimensionNegativeX;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionNegativeX(JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeX);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                // The handle goes through JAM.Lookup to reach NXObjectManager.Get with no type
                // name, and the result is cast to Expression. That cast fails if the native handle
                // maps to another kind of object.
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offsetValueLinearDimensionNegativeX)));
            }
        }
        /// <summary>
        /// Has the same pattern as the negative X offset, for the negative Y direction.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionNegativeY")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionNegativeY(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeY);
        /// <summary>Returns OffsetValueLinearDimensionNegativeY</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.OffsetValueLinearDimensionNegativeY</index>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetValueLinearDimensionNegativeY;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionNegativeY(JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeY);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offsetValueLinearDimensionNegativeY)));
            }
        }
        /// <summary>
        /// Has the same pattern, for the negative Z direction.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionNegativeZ")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionNegativeZ(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeZ);
        /// <summary>Returns OffsetValueLinearDimensionNegativeZ</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.OffsetValueLinearDimensionNegativeZ</index>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetValueLinearDimensionNegativeZ;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionNegativeZ(JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeZ);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offsetValueLinearDimensionNegativeZ)));
            }
        }
        /// <summary>
        /// The positive X offset. It is read through the same IntPtr and JAM.Lookup path as the
        /// negative offsets.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionPositiveX")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionPositiveX(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveX);
        /// <summary>Returns OffsetValueLinearDimensionPositiveX</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.OffsetValueLinearDimensionPositiveX</index>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetValueLinearDimensionPositiveX;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionPositiveX(JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveX);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offsetValueLinearDimensionPositiveX)));
            }
        }
        /// <summary>
        /// The positive Y offset. It is a read-only property that returns an Expression.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionPositiveY")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionPositiveY(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveY);
        /// <summary>Returns OffsetValueLinearDimensionPositiveY</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.OffsetValueLinearDimensionPositiveY</index>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetValueLinearDimensionPositiveY;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionPositiveY(JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveY);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offsetValueLinearDimensionPositiveY)));
            }
        }
        /// <summary>
        /// The positive Z offset. It is the last of the six directional offset expressions.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionPositiveZ")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionPositiveZ(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveZ);
        /// <summary>Returns OffsetValueLinearDimensionPositiveZ</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.OffsetValueLinearDimensionPositiveZ</index>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offsetValueLinearDimensionPositiveZ;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_OffsetValueLinearDimensionPositiveZ(JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveZ);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(offsetValueLinearDimensionPositiveZ)));
            }
        }
        /// <summary>
        /// Works like NewPartNames: native text is returned by the getter, and a native text
        /// pointer is taken by the setter.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_ParentPartName")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_ParentPartName(IntPtr builder, out IntPtr parentPartName);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_ParentPartName")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_ParentPartName(IntPtr builder, IntPtr parentPartName);
        /// <summary>Returns or sets ParentPartName</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.ParentPartName</index>
        ///<Para> Parent component part name </Para>
        public string ParentPartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr parentPartName;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_ParentPartName(JAM.Lookup(this.Tag), out parentPartName);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                // Converts the returned native text into a managed string through
                // JAM.ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(parentPartName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // The managed string is converted into a native buffer that this setter owns until
                // it frees it below.
                IntPtr parentPartName = NXOpen.Utilities.JAM.ToText(value);
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_ParentPartName(JAM.Lookup(this.Tag), parentPartName);
                // Freeing before the status check keeps the buffer from leaking when the native
                // call fails and the setter throws.
                NXOpen.Utilities.JAM.TextFree(parentPartName);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>
        /// The radial offset is an Expression handle reached through an IntPtr, just as the linear
        /// offsets are. There is no setter.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_RadialOffset")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_RadialOffset(IntPtr builder, out IntPtr radialOffset);
        /// <summary>Returns RadialOffset</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.RadialOffset</index>
        public NXOpen.Expression RadialOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr radialOffset;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_RadialOffset(JAM.Lookup(this.Tag), out radialOffset);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                // Cast to Expression after JAM.Lookup and NXObjectManager.Get, like the other
                // expression getters.
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(radialOffset)));
            }
        }
        /// <summary>
        /// A one-byte boolean read and a plain bool write, following the same pattern as
        /// ClearanceToggle and ConceptDesign.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_RenameDialog")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_RenameDialog(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renameDialog);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_RenameDialog")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_RenameDialog(IntPtr builder, bool renameDialog);
        /// <summary>Returns or sets RenameDialog</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.RenameDialog</index>
        public bool RenameDialog
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                // Read fresh from the native builder on every access.
                bool renameDialog;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_RenameDialog(JAM.Lookup(this.Tag), out renameDialog);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return renameDialog;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool renameDialog = value;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_RenameDialog(JAM.Lookup(this.Tag), renameDialog);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>
        /// The outline comes back as an IntPtr handle to a Section, which is used to choose the
        /// curves that define the block outline.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_SelectInsertBlockOutline")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_SelectInsertBlockOutline(IntPtr builder, out IntPtr selectInsertBlockOutline);
        /// <summary>Returns SelectInsertBlockOutline</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.SelectInsertBlockOutline</index>
        ///<Para> Select Insert block outline curves. </Para>
        public NXOpen.Section SelectInsertBlockOutline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectInsertBlockOutline;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_SelectInsertBlockOutline(JAM.Lookup(this.Tag), out selectInsertBlockOutline);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                // Converted with JAM.Lookup and cast to Section. There is no setter, so curves are
                // added or removed through the returned Section object.
                return ((NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectInsertBlockOutline)));
            }
        }
        /// <summary>
        /// Unlike the expression and section getters, this entry point returns a Tag rather than an
        /// IntPtr. Because of that, the getter below calls NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_SelectVector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_SelectVector(IntPtr builder, out Tag selectVector);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_SelectVector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_SelectVector(IntPtr builder, Tag selectVector);
        /// <summary>Returns or sets SelectVector</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.SelectVector</index>
        ///<Para> Select Vector </Para>
        public NXOpen.Direction SelectVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag selectVector;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_SelectVector(JAM.Lookup(this.Tag), out selectVector);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                // The Tag goes straight to NXObjectManager.Get and the result is cast to
                // Direction.
                return ((NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(selectVector));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.Direction selectVector = value;
                // A null Direction is sent as Tag.Null, so assigning null hands the native side an
                // empty tag rather than throwing a NullReferenceException on selectVector.Tag.
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_SelectVector(JAM.Lookup(this.Tag), (selectVector == null) ? Tag.Null : selectVector.Tag);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>
        /// Exchanges the block as a Tag in both directions, with no IntPtr conversion.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_StandardInsertBlockTag")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_StandardInsertBlockTag(IntPtr builder, out Tag standardInsertBlockTag);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_StandardInsertBlockTag")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_StandardInsertBlockTag(IntPtr builder, Tag standardInsertBlockTag);
        /// <summary>Returns or sets StandardInsertBlockTag</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.StandardInsertBlockTag</index>
        public NXOpen.TaggedObject StandardInsertBlockTag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag standardInsertBlockTag;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_StandardInsertBlockTag(JAM.Lookup(this.Tag), out standardInsertBlockTag);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                // Returns the result of NXObjectManager.Get as a plain TaggedObject, with no cast
                // to a narrower type. Callers must check the concrete type themselves.
                return NXOpen.Utilities.NXObjectManager.Get(standardInsertBlockTag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.TaggedObject standardInsertBlockTag = value;
                // Null is mapped to Tag.Null in the same way as SelectVector, so assigning null
                // passes an empty tag to the native side.
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_StandardInsertBlockTag(JAM.Lookup(this.Tag), (standardInsertBlockTag == null) ? Tag.Null : standardInsertBlockTag.Tag);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>
        /// The datum plane is exchanged as a Tag. The getter returns a TaggedObject, without
        /// casting it to a datum type.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_UserDefBlockDatumPlane")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_UserDefBlockDatumPlane(IntPtr builder, out Tag userDefBlockDatumPlane);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_UserDefBlockDatumPlane")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_UserDefBlockDatumPlane(IntPtr builder, Tag userDefBlockDatumPlane);
        /// <summary>Returns or sets UserDefBlockDatumPlane</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.UserDefBlockDatumPlane</index>
        public NXOpen.TaggedObject UserDefBlockDatumPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag userDefBlockDatumPlane;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_UserDefBlockDatumPlane(JAM.Lookup(this.Tag), out userDefBlockDatumPlane);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                // Passes the Tag directly to NXObjectManager.Get, with no JAM.Lookup, in the same
                // way as the other Tag-based getters.
                return NXOpen.Utilities.NXObjectManager.Get(userDefBlockDatumPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                NXOpen.TaggedObject userDefBlockDatumPlane = value;
                // Null becomes Tag.Null before the call. Any non-null TaggedObject is accepted
                // here on the managed side, so any check that it really is a datum plane is left
                // to the native code.
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_UserDefBlockDatumPlane(JAM.Lookup(this.Tag), (userDefBlockDatumPlane == null) ? Tag.Null : userDefBlockDatumPlane.Tag);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
        /// <summary>
        /// The height is an Expression reached through an IntPtr handle. There is no setter, so it
        /// is changed through the returned expression object.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_UserDefinedInsertBlockHeight")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_UserDefinedInsertBlockHeight(IntPtr builder, out IntPtr userDefinedInsertBlockHeight);
        /// <summary>Returns UserDefinedInsertBlockHeight</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.UserDefinedInsertBlockHeight</index>
        public NXOpen.Expression UserDefinedInsertBlockHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr userDefinedInsertBlockHeight;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_UserDefinedInsertBlockHeight(JAM.Lookup(this.Tag), out userDefinedInsertBlockHeight);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                // Uses the same JAM.Lookup, NXObjectManager.Get and Expression cast path as the
                // offset properties.
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(userDefinedInsertBlockHeight)));
            }
        }
        /// <summary>
        /// A one-byte boolean read paired with a plain bool write. This is the last of the toggle
        /// properties in the class.
        /// </summary>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_get_WithoutFalseBody")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_get_WithoutFalseBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool withoutFalseBody);
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSERT_BLOCK_BUILDER_set_WithoutFalseBody")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSERT_BLOCK_BUILDER_set_WithoutFalseBody(IntPtr builder, bool withoutFalseBody);
        /// <summary>Returns or sets WithoutFalseBody</summary>
        ///<Para /><index scope="attribute" value="nxopen">NXOpen.Tooling.InsertBlockBuilder.WithoutFalseBody</index>
        public bool WithoutFalseBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                bool withoutFalseBody;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_get_WithoutFalseBody(JAM.Lookup(this.Tag), out withoutFalseBody);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
                return withoutFalseBody;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // The flag is only stored here. It affects nothing until a later action reads it
                // from the native builder.
                bool withoutFalseBody = value;
                int __jf_ex = JA_INSERT_BLOCK_BUILDER_set_WithoutFalseBody(JAM.Lookup(this.Tag), withoutFalseBody);
                if (__jf_ex != 0)
                    throw NXException.Create(__jf_ex);
            }
        }
    }
}
