/*
 * Exposes the split and transfer settings of a native tool-path split parameters builder as
 * properties, each forwarding to one libcamsja function addressed by this object's Tag. The scalar
 * settings (split type, transfer type, transfer-using method, transfer height and trimming steep
 * angle) are read and written directly. MinimumCutLength, OverlapDistance and
 * TransferHeightBuilder are read-only and return InheritableDoubleBuilder wrappers resolved with
 * NXObjectManager.Get. Each accessor calls JAM.StartCall first and turns any nonzero native status
 * into an NXException. The three enums go to native code by value, so their member order fixes the
 * numbers sent.
 */
namespace NXOpen.CAM
{
    //----------------------------------------------------------------------------
    // This class is a representation of a JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER.
    // Note: This class can not be used to create an object directly.
    //       Instead use the methods provided by NXOpen.Session or one of its properties.
    //----------------------------------------------------------------------------
    public  class ToolPathSplitParametersBuilder : NXOpen.CAM.Builder
    {
        /// <summary>
        /// The members have no explicit values, so ByCollision is 0 and ByTransfer is 1. These
        /// numbers cross the DllImport boundary as they are, so inserting or reordering members
        /// changes what native code receives.
        /// </summary>
        public enum SplitTypes
        {
            ByCollision,
            ByTransfer,
        }

        /// <summary>
        /// Numbered by position: None is 0, RampOnShape is 1 and LiftAndPlunge is 2. These are the
        /// integers that TransferUsingMethod reads and writes.
        /// </summary>
        public enum TransferUsingMethods
        {
            None,
            RampOnShape,
            LiftAndPlunge,
        }

        /// <summary>
        /// Numbered by position from Direct = 0 to Plane = 4. TransferType marshals these integers
        /// directly, so the order must stay as declared.
        /// </summary>
        public enum TransferTypes
        {
            Direct,
            Clearance,
            LowestSafeZ,
            Smooth,
            Plane,
        }

        /// <summary>
        /// The empty constructor can only be reached from this assembly or from subclasses. The
        /// settings live in native code under the Tag these accessors use, not in managed fields.
        /// </summary>
        protected internal ToolPathSplitParametersBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize, because this class adds no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every libcamsja extern in this class takes the builder's Tag directly, not a pointer
        /// from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_minimum_cut_length", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_minimum_cut_length(NXOpen.Tag paramBuilder,out NXOpen.Tag minimumCutLengthBuilder);

        /// <summary>
        /// There is no setter. Native code returns the tag of a sub-builder, which
        /// NXObjectManager.Get wraps and the code casts to InheritableDoubleBuilder.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder MinimumCutLength
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag __lc_return;
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_minimum_cut_length(this.Tag, out __lc_return);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

                return ((NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(__lc_return));
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_overlap_distance", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_overlap_distance(NXOpen.Tag paramBuilder,out NXOpen.Tag overlapDistanceBuilder);

        /// <summary>
        /// Same pattern as MinimumCutLength but reads a different native sub-builder. A result of
        /// another type makes the cast throw InvalidCastException.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder OverlapDistance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag __lc_return;
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_overlap_distance(this.Tag, out __lc_return);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

                return ((NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(__lc_return));
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_split_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_split_type(NXOpen.Tag paramBuilder,out NXOpen.CAM.ToolPathSplitParametersBuilder.SplitTypes splitTypeValue);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_split_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_split_type(NXOpen.Tag paramBuilder,NXOpen.CAM.ToolPathSplitParametersBuilder.SplitTypes splitTypeValue);

        /// <summary>
        /// The getter and setter each make their own native call, so reading SplitType right after
        /// setting it queries native code again instead of returning a cached value.
        /// </summary>
        public NXOpen.CAM.ToolPathSplitParametersBuilder.SplitTypes SplitType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAM.ToolPathSplitParametersBuilder.SplitTypes __lc_return;
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_split_type(this.Tag, out __lc_return);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

                return __lc_return;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();

                // The value is copied to a local and passed by value. If native code rejects it,
                // the nonzero status throws and the setter does not return normally.
                NXOpen.CAM.ToolPathSplitParametersBuilder.SplitTypes __lc_value_input = value;
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_split_type(this.Tag,  __lc_value_input);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_height", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_height(NXOpen.Tag paramBuilder,out double transferHeight);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_height", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_height(NXOpen.Tag paramBuilder,double transferHeight);

        /// <summary>
        /// A plain double with its own get and set functions, separate from TransferHeightBuilder,
        /// which returns a sub-builder; nothing in this class links the two.
        /// </summary>
        public double TransferHeight
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                double __lc_return;
                // Native code fills the out double, which is returned only when the status is
                // zero.
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_height(this.Tag, out __lc_return);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

                return __lc_return;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();

                double __lc_value_input = value;
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_height(this.Tag,  __lc_value_input);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_height_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_height_builder(NXOpen.Tag paramBuilder,out NXOpen.Tag transferHeightBuilder);

        /// <summary>
        /// Read-only sub-builder accessor, resolved and cast the same way as MinimumCutLength.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder TransferHeightBuilder
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Tag __lc_return;
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_height_builder(this.Tag, out __lc_return);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

                return ((NXOpen.CAM.InheritableDoubleBuilder) NXOpen.Utilities.NXObjectManager.Get(__lc_return));
            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_type(NXOpen.Tag paramBuilder,out NXOpen.CAM.ToolPathSplitParametersBuilder.TransferTypes transferType);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_type(NXOpen.Tag paramBuilder,NXOpen.CAM.ToolPathSplitParametersBuilder.TransferTypes transferType);

        /// <summary>
        /// Holds one of the five TransferTypes; for example, setting Plane sends the integer 4 to
        /// set_transfer_type.
        /// </summary>
        public NXOpen.CAM.ToolPathSplitParametersBuilder.TransferTypes TransferType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAM.ToolPathSplitParametersBuilder.TransferTypes __lc_return;
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_type(this.Tag, out __lc_return);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

                return __lc_return;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAM.ToolPathSplitParametersBuilder.TransferTypes __lc_value_input = value;
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_type(this.Tag,  __lc_value_input);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_using_method", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_using_method(NXOpen.Tag paramBuilder,out NXOpen.CAM.ToolPathSplitParametersBuilder.TransferUsingMethods transferUsingMethod);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_using_method", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_using_method(NXOpen.Tag paramBuilder,NXOpen.CAM.ToolPathSplitParametersBuilder.TransferUsingMethods transferUsingMethod);

        /// <summary>
        /// Setting LiftAndPlunge sends 2. A value read back is taken as the enum without a range
        /// check, so a native integer outside 0 to 2 would appear as an unnamed enum value.
        /// </summary>
        public NXOpen.CAM.ToolPathSplitParametersBuilder.TransferUsingMethods TransferUsingMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAM.ToolPathSplitParametersBuilder.TransferUsingMethods __lc_return;
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_transfer_using_method(this.Tag, out __lc_return);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

                return __lc_return;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.CAM.ToolPathSplitParametersBuilder.TransferUsingMethods __lc_value_input = value;
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_transfer_using_method(this.Tag,  __lc_value_input);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

            }
        }

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_trimming_steep_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_trimming_steep_angle(NXOpen.Tag paramBuilder,out double trimmingSteepAngle);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint="XJA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_trimming_steep_angle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_trimming_steep_angle(NXOpen.Tag paramBuilder,double trimmingSteepAngle);

        /// <summary>
        /// Read and written as a double, with no unit conversion or range check in this wrapper, so
        /// the number reaches native code exactly as given.
        /// </summary>
        public double TrimmingSteepAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                double __lc_return;
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_get_trimming_steep_angle(this.Tag, out __lc_return);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

                return __lc_return;
            }
            set 
            {
                // This StartCall receives the argument "cam_base", unlike every other accessor in
                // this file, including this property's own getter; keep the argument when changing
                // the setter.
                NXOpen.Utilities.JAM.StartCall("cam_base");

                double __lc_value_input = value;
                int __lc_status = JA_TOOL_PATH_SPLIT_PARAMETERS_BUILDER_set_trimming_steep_angle(this.Tag,  __lc_value_input);

                if (__lc_status != 0)
                {
                    throw NXException.Create(__lc_status);
                }

            }
        }

    }
}
