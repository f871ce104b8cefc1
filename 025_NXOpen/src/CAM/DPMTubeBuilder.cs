/*
 * Exposes the tube-cut settings of a CAM builder whose state lives in native code, and forwards
 * every accessor to an export of libcamsja. Each accessor runs the same sequence: JAM.StartCall,
 * then JAM.SetLicenseContext, then the native function with the handle JAM.Lookup returns for
 * base.Tag, then a check of the status it returns. A nonzero status is thrown as an NXException,
 * so a failed call never yields a value. A scalar result comes back as an int. An object result
 * comes back as a tag, which NXObjectManager.Get turns into a managed wrapper. Only the cut
 * direction is writable; the other settings are reached as sub-builders and edited through them.
 */
namespace NXOpen.CAM
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no fields of its own, so every read goes to the native object for the inherited Tag at
    /// the moment of the call and never returns a cached copy.
    /// </summary>
    public class DPMTubeBuilder : TaggedObject
    {
        /// <summary>
        /// The managed name drops the leading X of the EntryPoint symbol. Binding follows
        /// EntryPoint, so that string must match the library export exactly, while the C# name can
        /// differ. The int return is a status code, and 0 is the only value the properties treat as
        /// success.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_get_cut_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DPM_TUBE_BUILDER_get_cut_direction(IntPtr builder, out int cutDirection);
        /// <summary>
        /// The setter passes the direction by value, while the getter above receives it through an
        /// out int; both act on the same native builder handle.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_set_cut_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DPM_TUBE_BUILDER_set_cut_direction(IntPtr builder, int cutDirection);
        /// <summary>
        /// The out value is a tag naming a sub-builder, not an enum, and the CutType property casts
        /// it to CutPatternBuilder.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_get_cut_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DPM_TUBE_BUILDER_get_cut_type(IntPtr builder, out Tag cutPatternBuilder);
        /// <summary>
        /// This import and the next two share one shape: the out tag names an
        /// InheritableToolDepBuilder that the native builder holds.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_get_maximum_depth_per_cut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DPM_TUBE_BUILDER_get_maximum_depth_per_cut(IntPtr builder, out Tag maxDepthPerCutBuilder);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_get_maximum_stepover"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DPM_TUBE_BUILDER_get_maximum_stepover(IntPtr builder, out Tag maxStepoverBuilder);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_get_minimum_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DPM_TUBE_BUILDER_get_minimum_radius(IntPtr builder, out Tag minRadiusBuilder);
        /// <summary>
        /// Unlike the three imports above, this out tag is resolved as a StepoverBuilder, so
        /// MaximumStepover and Stepover return different builder types.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_CAM_DPM_TUBE_BUILDER_get_stepover"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_DPM_TUBE_BUILDER_get_stepover(IntPtr builder, out Tag stepoverBuilder);
        /// <summary>
        /// Takes no arguments and sets no state; because the constructor is protected internal,
        /// only code in this assembly or a subclass can create an instance.
        /// </summary>
        protected internal DPMTubeBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only passes the call to the base class, so its inherited
        /// initialization still runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Managed code passes any int straight through without a range check. A value the native
        /// function rejects comes back as a nonzero status and reaches the caller as an
        /// NXException.
        /// </summary>
        public int CutDirection
        {
            get
            {
                // StartCall and SetLicenseContext run in this order before the native call in
                // every accessor of this class, and both run again on each get or set.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cutDirection;
                // JAM.Lookup converts the managed Tag into the IntPtr handle that these imports
                // declare as their first parameter.
                int error = JA_CAM_DPM_TUBE_BUILDER_get_cut_direction(JAM.Lookup(base.Tag), out cutDirection);
                if (error != 0)
                {
                    // Throwing here replaces the return, so a caller never receives a direction
                    // from a failed call.
                    throw NXException.Create(error);
                }
                return cutDirection;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cutDirection = value;
                // A nonzero status from the setter is thrown the same way, so after an exception
                // the caller cannot rely on the new direction having been stored.
                int error = JA_CAM_DPM_TUBE_BUILDER_set_cut_direction(JAM.Lookup(base.Tag), cutDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public CutPatternBuilder CutType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_CAM_DPM_TUBE_BUILDER_get_cut_type(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not a CutPatternBuilder.
                return (CutPatternBuilder)NXObjectManager.Get(tag);
            }
        }

        public InheritableToolDepBuilder MaximumDepthPerCut
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_CAM_DPM_TUBE_BUILDER_get_maximum_depth_per_cut(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The result is a sub-builder object; the depth value is read or changed through
                // it, and this class has no setter for it.
                return (InheritableToolDepBuilder)NXObjectManager.Get(tag);
            }
        }

        public InheritableToolDepBuilder MaximumStepover
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_CAM_DPM_TUBE_BUILDER_get_maximum_stepover(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The result has the same type as MaximumDepthPerCut but comes from a different
                // export, so the two getters return distinct sub-builders.
                return (InheritableToolDepBuilder)NXObjectManager.Get(tag);
            }
        }

        public InheritableToolDepBuilder MinimumRadius
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_CAM_DPM_TUBE_BUILDER_get_minimum_radius(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Follows the same lookup, status check and cast as the two getters above, with
                // only the export changed.
                return (InheritableToolDepBuilder)NXObjectManager.Get(tag);
            }
        }

        public StepoverBuilder Stepover
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int error = JA_CAM_DPM_TUBE_BUILDER_get_stepover(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast is to StepoverBuilder rather than InheritableToolDepBuilder, matching
                // the distinct type this property declares.
                return (StepoverBuilder)NXObjectManager.Get(tag);
            }
        }
    }
}
