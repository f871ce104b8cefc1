/*
 * Wraps a native builder for multiple passes in two directions, side and depth. For each direction
 * it holds an on/off switch, a step method that chooses an increment or a pass count, and
 * inheritable builders for the increment and the number of passes. It also holds builders for
 * total depth and total thickness, and the order in which the two kinds of pass run. The native
 * functions here take the object's Tag directly, so this.Tag is passed without JAM.Lookup and
 * returned builder tags go straight to NXObjectManager.Get. Every member opens a JAM call, sets
 * the license context, makes one native call and throws an NXException on a non-zero status.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class MultiplePassesBuilder : TaggedObject
    {
        #region Boilerplate

        /// <summary>
        /// Every import in this class takes a Tag for the builder rather than an IntPtr, which
        /// matches the this.Tag that each member passes.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_depth_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_depth_increment(Tag paramBuilder, out Tag depthIncrementBuilder);

        /// <summary>
        /// The enum is marshaled by its integer value in both directions. StepMethodTypes must
        /// therefore keep the member order that native code expects.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_depth_step_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_depth_step_method(Tag paramBuilder, out StepMethodTypes depthStepMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_set_depth_step_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_set_depth_step_method(Tag paramBuilder, StepMethodTypes depthStepMethod);

        /// <summary>
        /// U1 makes the native side write the out flag as a single byte.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_do_depth_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_do_depth_passes(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool doDepthPasses);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_set_do_depth_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_set_do_depth_passes(Tag paramBuilder, bool doDepthPasses);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_do_side_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_do_side_passes(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool doSidePasses);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_set_do_side_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_set_do_side_passes(Tag paramBuilder, bool doSidePasses);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_number_of_depth_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_number_of_depth_passes(Tag paramBuilder, out Tag numDepthPassesBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_number_of_side_passes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_number_of_side_passes(Tag paramBuilder, out Tag numSidePassesBuilder);

        /// <summary>
        /// OrderTypes crosses as an integer: SidePassesFirst is 0 and DepthPassesFirst is 1.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_order(Tag paramBuilder, out OrderTypes order);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_set_order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_set_order(Tag paramBuilder, OrderTypes order);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_side_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_side_increment(Tag paramBuilder, out Tag sideIncrementBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_side_step_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_side_step_method(Tag paramBuilder, out StepMethodTypes sideStepMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_set_side_step_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_set_side_step_method(Tag paramBuilder, StepMethodTypes sideStepMethod);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_total_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_total_depth(Tag paramBuilder, out Tag totalDepthBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTIPLE_PASSES_BUILDER_get_total_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTIPLE_PASSES_BUILDER_get_total_thickness(Tag paramBuilder, out Tag totalThicknessBuilder);
        #endregion

        /// <summary>
        /// Member order fixes the integers sent to and read from the native library. Inserting a
        /// member before DepthPassesFirst would shift its value from 1 to 2 and change which order
        /// the native side sees.
        /// </summary>
        public enum OrderTypes
        {
            SidePassesFirst,
            DepthPassesFirst,
        }
        /// <summary>
        /// Shared by the side and depth step methods, with Increment as 0 and Passes as 1. The
        /// trailing comma adds no member.
        /// </summary>
        public enum StepMethodTypes
        {
            Increment,
            Passes,
        }
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can construct
        /// one only from a derived class.
        /// </summary>
        protected internal MultiplePassesBuilder()
        {
        }
        /// <summary>
        /// Only base initialization runs, because the class keeps no managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The native call returns the tag of the inheritable double builder for the depth
        /// increment. The tag is passed straight to NXObjectManager.Get and cast, so an object of
        /// another type throws an InvalidCastException.
        /// </summary>
        public InheritableDoubleBuilder DepthIncrement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag depthIncrementBuilderTag;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_get_depth_increment(this.Tag, out depthIncrementBuilderTag);
                // A non-zero status means the native call failed. The throw leaves before the
                // returned tag is used, so an unset tag is never resolved.
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }

                return (InheritableDoubleBuilder)(NXObjectManager.Get(depthIncrementBuilderTag));
            }
        }
        /// <summary>
        /// Picks between Increment and Passes for depth steps. The getter returns whatever integer
        /// the native side writes, even one outside the declared members.
        /// </summary>
        public MultiplePassesBuilder.StepMethodTypes DepthStepMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StepMethodTypes depthStepMethodDefinition;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_get_depth_step_method(this.Tag, out depthStepMethodDefinition);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }

                return depthStepMethodDefinition;
            }
            // The value is not checked against the enum before the native call. An undefined value
            // such as (StepMethodTypes)5 reaches native code and is accepted or rejected only by
            // the return status.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                StepMethodTypes depthStepMethodDefinition = value;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_set_depth_step_method(this.Tag, depthStepMethodDefinition);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
            }
        }
        /// <summary>
        /// Switches depth passes on or off on the native builder. The getter and setter each make
        /// their own native call, and nothing is stored between them.
        /// </summary>
        public bool DoDepthPasses
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool areDepthPassesEnabled;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_get_do_depth_passes(this.Tag, out areDepthPassesEnabled);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }

                return areDepthPassesEnabled;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool areDepthPassesEnabled = value;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_set_do_depth_passes(this.Tag, areDepthPassesEnabled);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
            }
        }
        /// <summary>
        /// Works like DoDepthPasses, but against the side-pass native functions. The two switches
        /// are separate native settings, so either one can be on while the other is off.
        /// </summary>
        public bool DoSidePasses
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool areSidePassesEnabled;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_get_do_side_passes(this.Tag, out areSidePassesEnabled);
                if(returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }

                return areSidePassesEnabled;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool areSidePassesEnabled = value;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_set_do_side_passes(this.Tag, areSidePassesEnabled);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
            }
        }
        /// <summary>
        /// Returns the integer builder for the number of depth passes, using the same direct tag
        /// handling as DepthIncrement. The cast throws an InvalidCastException if the tag resolves
        /// to another type.
        /// </summary>
        public InheritableIntBuilder NumberOfDepthPasses
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag numDepthPassesBuilder;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_get_number_of_depth_passes(this.Tag, out numDepthPassesBuilder);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }

                return (InheritableIntBuilder)(NXObjectManager.Get(numDepthPassesBuilder));
            }
        }
        /// <summary>
        /// Side counterpart of NumberOfDepthPasses. It calls its own native getter, so the side and
        /// depth counts are held in different builders.
        /// </summary>
        public InheritableIntBuilder NumberOfSidePasses
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag numSidePassesBuilder;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_get_number_of_side_passes(this.Tag, out numSidePassesBuilder);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }

                return (InheritableIntBuilder)(NXObjectManager.Get(numSidePassesBuilder));
            }
        }
        /// <summary>
        /// Reads and writes which kind of pass runs first. A native value of 1 reads as
        /// DepthPassesFirst and 0 reads as SidePassesFirst.
        /// </summary>
        public MultiplePassesBuilder.OrderTypes Order
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                OrderTypes orderDefinition;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_get_order(this.Tag, out orderDefinition);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }

                return orderDefinition;
            }
            // As with the step methods, the value is sent unchecked, so any error surfaces only
            // through the native status and is thrown as an NXException.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                OrderTypes orderDefinition = value;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_set_order(this.Tag, orderDefinition);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
            }
        }
        /// <summary>
        /// Returns the double builder for the side increment. It is resolved from the returned tag
        /// on every read, like the other builder getters.
        /// </summary>
        public InheritableDoubleBuilder SideIncrement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sideIncrementBuilder;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_get_side_increment(this.Tag, out sideIncrementBuilder);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }

                return (InheritableDoubleBuilder)(NXObjectManager.Get(sideIncrementBuilder));
            }
        }
        /// <summary>
        /// Independent of DepthStepMethod: each direction has its own native getter and setter.
        /// Side can therefore use Passes while depth uses Increment.
        /// </summary>
        public MultiplePassesBuilder.StepMethodTypes SideStepMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                StepMethodTypes sideStepMethodDefinition;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_get_side_step_method(this.Tag, out sideStepMethodDefinition);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }

                return sideStepMethodDefinition;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                StepMethodTypes sideStepMethodDefinition = value;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_set_side_step_method(this.Tag, sideStepMethodDefinition);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }
            }
        }
        /// <summary>
        /// Returns the double builder for total depth. Each read issues a new native call and
        /// resolves the tag again, so no builder instance is kept in this class.
        /// </summary>
        public InheritableDoubleBuilder TotalDepth
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag totalDepthBuilder;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_get_total_depth(this.Tag, out totalDepthBuilder);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }

                return (InheritableDoubleBuilder)(NXObjectManager.Get(totalDepthBuilder));
            }
        }
        /// <summary>
        /// Returns the double builder for total thickness. Like TotalDepth, it throws an
        /// NXException on a failed status before any tag is resolved.
        /// </summary>
        public InheritableDoubleBuilder TotalThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag totalThicknessBuilder;
                int returnStatus = JA_MULTIPLE_PASSES_BUILDER_get_total_thickness(this.Tag, out totalThicknessBuilder);
                if (returnStatus != 0)
                {
                    throw NXException.Create(returnStatus);
                }

                // The cast throws an InvalidCastException if the resolved object is not an
                // InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)(NXObjectManager.Get(totalThicknessBuilder));
            }
        }
    }
}
