/*
 * Exposes settings that split a cut into several depth passes and side passes. These include
 * on/off flags, step methods, the pass order, and nested builders for counts, increments, total
 * depth and total thickness. Scalar settings (bools and enums) are read and written directly
 * through paired get and set entry points. Counts and distances are only handed out as inheritable
 * builder objects fetched by tag, so they are changed through those builders and not here. Each
 * accessor starts a JAM call, passes this object's tag to libcamsja, throws an NXException on a
 * nonzero status and otherwise returns the out value.
 */
namespace NXOpen.CAM
{
    //----------------------------------------------------------------------------
    // Represents the Multiple Depth Cuts 
    //----------------------------------------------------------------------------
    public class MultiplePassesBuilder : NXOpen.TaggedObject
    {
        #region Internal
        /// <summary>
        /// The constructor is protected internal, so code in other assemblies cannot create
        /// instances with new unless it derives from this class. Instances are normally produced
        /// inside the library.
        /// </summary>
        protected internal MultiplePassesBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base class initialization. This class keeps no managed fields of its
        /// own, so there is nothing more to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion


        #region DllImports
        /// <summary>
        /// Every import returns an int status where zero means success. Settings that are objects
        /// come back as an out Tag, which the properties map to managed wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_depth_increment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_depth_increment(NXOpen.Tag paramBuilder, out NXOpen.Tag depthIncrementBuilder);
        /// <summary>
        /// Enum parameters travel as their underlying int, so the meaning on the native side
        /// depends on the member order in StepMethodTypes and OrderTypes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_depth_step_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_depth_step_method(NXOpen.Tag paramBuilder, out NXOpen.CAM.MultiplePassesBuilder.StepMethodTypes depthStepMethod);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_set_depth_step_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_set_depth_step_method(NXOpen.Tag paramBuilder, NXOpen.CAM.MultiplePassesBuilder.StepMethodTypes depthStepMethod);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so native code writes one byte for the
        /// flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_do_depth_passes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_do_depth_passes(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doDepthPasses);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_set_do_depth_passes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_set_do_depth_passes(NXOpen.Tag paramBuilder, bool doDepthPasses);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_do_side_passes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_do_side_passes(NXOpen.Tag paramBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool doSidePasses);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_set_do_side_passes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_set_do_side_passes(NXOpen.Tag paramBuilder, bool doSidePasses);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_number_of_depth_passes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_number_of_depth_passes(NXOpen.Tag paramBuilder, out NXOpen.Tag numDepthPassesBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_number_of_side_passes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_number_of_side_passes(NXOpen.Tag paramBuilder, out NXOpen.Tag numSidePassesBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_order", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_order(NXOpen.Tag paramBuilder, out NXOpen.CAM.MultiplePassesBuilder.OrderTypes order);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_set_order", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_set_order(NXOpen.Tag paramBuilder, NXOpen.CAM.MultiplePassesBuilder.OrderTypes order);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_side_increment", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_side_increment(NXOpen.Tag paramBuilder, out NXOpen.Tag sideIncrementBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_side_step_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_side_step_method(NXOpen.Tag paramBuilder, out NXOpen.CAM.MultiplePassesBuilder.StepMethodTypes sideStepMethod);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_set_side_step_method", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_set_side_step_method(NXOpen.Tag paramBuilder, NXOpen.CAM.MultiplePassesBuilder.StepMethodTypes sideStepMethod);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_total_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_total_depth(NXOpen.Tag paramBuilder, out NXOpen.Tag totalDepthBuilder);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_total_thickness", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_total_thickness(NXOpen.Tag paramBuilder, out NXOpen.Tag totalThicknessBuilder);
        #endregion

        #region Properties

        /// <summary>
        /// Depth increment between passes. 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder DepthIncrement
        {
            get
            {
                // Getters start the JAM call without an argument, while setters in this class
                // generally pass "cam_base".
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag temp;
                int err = JA_MULTIPLE_PASSES_BUILDER_get_depth_increment(this.Tag, out temp);
                // Zero is the only success code. Any other value becomes an NXException built from
                // that code, and the out tag is ignored.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // NXObjectManager.Get maps the returned tag to its managed wrapper. The explicit
                // cast throws InvalidCastException if that wrapper is not an
                // InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
        }

        /// <summary>
        /// Depth Cuts step method. 
        /// </summary>
        public NXOpen.CAM.MultiplePassesBuilder.StepMethodTypes DepthStepMethod
        {
            // Each read goes to native state, with nothing cached on the managed side. A get right
            // after a set therefore returns whatever the native side stored, not necessarily the
            // value passed in.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAM.MultiplePassesBuilder.StepMethodTypes temp;
                int err = JA_MULTIPLE_PASSES_BUILDER_get_depth_step_method(this.Tag, out temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return temp;
            }
            // The value is copied into a local and sent as its underlying int. C# lets any int be
            // cast to StepMethodTypes, and no range check is made here. A value outside Increment
            // (0) and Passes (1) therefore reaches native code unchanged, and any rejection comes
            // back as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.CAM.MultiplePassesBuilder.StepMethodTypes temp;
                temp = value;
                int err = JA_MULTIPLE_PASSES_BUILDER_set_depth_step_method(this.Tag, temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Specification whether to do depth cuts. 
        /// </summary>
        public bool DoDepthPasses
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                bool temp;
                // The flag is read through the U1-marshaled import, so a single byte from native
                // code becomes the managed bool.
                int err = JA_MULTIPLE_PASSES_BUILDER_get_do_depth_passes(this.Tag, out temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();

                bool temp;
                temp = value;
                // The new flag is sent straight to native code. Whether the depth counts and
                // increments are used when it is false is decided natively, not by this class.
                int err = JA_MULTIPLE_PASSES_BUILDER_set_do_depth_passes(this.Tag, temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Specification whether to do side cuts. 
        /// </summary>
        public bool DoSidePasses
        {
            get
            {
                // Like every getter here, this reads live native state. Toggling DoSidePasses and
                // reading it back is therefore the way to confirm that native code accepted the
                // change.
                NXOpen.Utilities.JAM.StartCall();

                bool temp;
                int err = JA_MULTIPLE_PASSES_BUILDER_get_do_side_passes(this.Tag, out temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                bool temp;
                temp = value;
                // A nonzero status here means the flag was not stored, and the caller sees an
                // NXException instead of a silent no-op.
                int err = JA_MULTIPLE_PASSES_BUILDER_set_do_side_passes(this.Tag, temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Number of depth cuts. 
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder NumberOfDepthPasses
        {
            // The count is returned as an InheritableIntBuilder, not an int. The value is read and
            // changed through that builder, which is why this property has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag temp;
                int err = JA_MULTIPLE_PASSES_BUILDER_get_number_of_depth_passes(this.Tag, out temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // This does the same tag-to-wrapper lookup as the double-valued properties, but
                // casts to InheritableIntBuilder. A wrapper of another type throws
                // InvalidCastException.
                return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
        }

        /// <summary>
        /// Number of side cuts. 
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder NumberOfSidePasses
        {
            // This mirrors NumberOfDepthPasses for side passes. Both return builders fetched fresh
            // on every get, so each read goes through the native call again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag temp;
                int err = JA_MULTIPLE_PASSES_BUILDER_get_number_of_side_passes(this.Tag, out temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.CAM.InheritableIntBuilder)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
        }

        /// <summary>
        /// Order of side and depth passes. 
        /// </summary>
        public NXOpen.CAM.MultiplePassesBuilder.OrderTypes Order
        {
            get
            {
                // The order is read as its underlying int and reinterpreted as OrderTypes. For
                // example, a native 1 comes back as DepthPassesFirst.
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAM.MultiplePassesBuilder.OrderTypes temp;
                int err = JA_MULTIPLE_PASSES_BUILDER_get_order(this.Tag, out temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.CAM.MultiplePassesBuilder.OrderTypes temp;
                // The value is sent as SidePassesFirst = 0 or DepthPassesFirst = 1. Like the step
                // method setters, it is not range-checked before the native call.
                temp = value;
                int err = JA_MULTIPLE_PASSES_BUILDER_set_order(this.Tag, temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Side increment between passes. 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder SideIncrement
        {
            // The side increment is handed out only as an InheritableDoubleBuilder, so changing
            // the distance goes through the returned builder rather than this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag temp;
                int err = JA_MULTIPLE_PASSES_BUILDER_get_side_increment(this.Tag, out temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
        }

        /// <summary>
        /// Side Cuts Step Method. 
        /// </summary>
        public NXOpen.CAM.MultiplePassesBuilder.StepMethodTypes SideStepMethod
        {
            get
            {
                // This reads the side step method separately from DepthStepMethod. The two
                // settings are held independently in native state and can differ.
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAM.MultiplePassesBuilder.StepMethodTypes temp;
                int err = JA_MULTIPLE_PASSES_BUILDER_get_side_step_method(this.Tag, out temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return temp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.CAM.MultiplePassesBuilder.StepMethodTypes temp;
                temp = value;
                // The side step method is sent as its underlying int through a separate entry
                // point from the depth step method, so setting one does not touch the other here.
                int err = JA_MULTIPLE_PASSES_BUILDER_set_side_step_method(this.Tag, temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Total depth of depth cuts. 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TotalDepth
        {
            // The total depth is exposed only as a builder, like the other distance values. This
            // property is read-only, and its value is edited through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag temp;
                int err = JA_MULTIPLE_PASSES_BUILDER_get_total_depth(this.Tag, out temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // The cast throws InvalidCastException if the tag resolves to something other than
                // an InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
        }

        /// <summary>
        /// Total thickness of side cuts. 
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TotalThickness
        {
            // The total thickness for side cuts follows the same read-only builder pattern as
            // TotalDepth.
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag temp;
                int err = JA_MULTIPLE_PASSES_BUILDER_get_total_thickness(this.Tag, out temp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.CAM.InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(temp);
            }
        }
        #endregion

        #region Enums
        /// <summary>
        /// The implicit values are SidePassesFirst = 0 and DepthPassesFirst = 1. These ints are
        /// what the order get and set imports exchange with native code.
        /// </summary>
        public enum OrderTypes
        {
            SidePassesFirst,
            DepthPassesFirst
        }

        /// <summary>
        /// The implicit values are Increment = 0 and Passes = 1, shared by the depth and side step
        /// methods. Reordering the members would swap their meaning on the native side.
        /// </summary>
        public enum StepMethodTypes
        {
            Increment,
            Passes
        }

        #endregion
    }
}
