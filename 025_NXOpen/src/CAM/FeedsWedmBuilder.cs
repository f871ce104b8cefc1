/*
 * Exposes the child feed builders and two settings of a native feeds builder to managed code.
 * Eleven read-only properties return one InheritableFeedBuilder each, and OutputMode and
 * UnitsToggle can be read and written. Every accessor runs the same steps in the same order:
 * JAM.StartCall with cam_base, JAM.SetLicenseContext, a P/Invoke into libcamsja keyed by this
 * object's Tag, then a status check. A nonzero status becomes an NXException built from that code
 * and is thrown before any result is used. Child builders come back from native code as tags, and
 * NXObjectManager.Get turns them into managed wrappers.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed state of its own: every value lives in the native builder named by the
    /// inherited Tag, so each read goes to native code and returns its current setting.
    /// </summary>
    public class FeedsWedmBuilder : TaggedObject
    {
        /// <summary>
        /// Each import returns an int status in which zero means success, and its out parameter is
        /// read only after that check. Cdecl and the ANSI charset describe how the exported C entry
        /// points are called, and SuppressUnmanagedCodeSecurity skips the per-call security stack
        /// walk.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_feed_approach_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_approach_builder(Tag paramBuilder, out Tag feedApproachBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_feed_cut_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_cut_builder(Tag paramBuilder, out Tag feedCutBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_feed_departure_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_departure_builder(Tag paramBuilder, out Tag feedDepartureBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_feed_engage_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_engage_builder(Tag paramBuilder, out Tag feedEngageBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_feed_first_cut_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_first_cut_builder(Tag paramBuilder, out Tag feedFirstCutBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_feed_rapid_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_rapid_builder(Tag paramBuilder, out Tag feedRapidBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_feed_retract_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_retract_builder(Tag paramBuilder, out Tag feedRetractBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_feed_return_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_return_builder(Tag paramBuilder, out Tag feedReturnBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_feed_side_cut_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_side_cut_builder(Tag paramBuilder, out Tag feedSideCutBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_feed_stepover_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_stepover_builder(Tag paramBuilder, out Tag feedStepoverBuilder);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_feed_traversal_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_traversal_builder(Tag paramBuilder, out Tag feedTraversalBuilder);
        /// <summary>
        /// The enum crosses into native code as its underlying int, so the values read and written
        /// are None 0, RapidMovesOnly 1 and AllMoves 2.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_output_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_output_mode(Tag paramBuilder, out OutputTypes type);
        /// <summary>
        /// The out bool is marshaled as one byte (UnmanagedType.U1) instead of the default
        /// four-byte form.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_get_units_toggle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_units_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool unitsToogle);
        /// <summary>
        /// The setter imports take the new value by value and return only a status, so the status
        /// is the only sign that native code rejected a value.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_set_output_mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_set_output_mode(Tag paramBuilder, OutputTypes type);
        [DllImport("libcamsja", EntryPoint="XJA_FEEDSWEDM_BUILDER_set_units_toggle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_set_units_toggle(Tag paramBuilder, bool unitsToggle);
        /// <summary>
        /// Protected internal stops code outside the assembly, other than subclasses, from creating
        /// instances; an instance is useful only when its Tag is bound to a native builder.
        /// </summary>
        protected internal FeedsWedmBuilder()
        {
        }

        /// <summary>
        /// Only runs the base initialization; this class has no fields of its own to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the child builder for approach moves. The tag written by native code goes
        /// through NXObjectManager.Get and an explicit cast, which throws InvalidCastException if
        /// the resolved object is not an InheritableFeedBuilder.
        /// </summary>
        public InheritableFeedBuilder FeedApproachBuilder
        {
            get
            {
                // StartCall, then SetLicenseContext, then the native call: every accessor in this
                // file uses this order, and new members should use it too.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FEEDSWEDM_BUILDER_get_feed_approach_builder(this.Tag, out tag);
                // On a nonzero status the exception is thrown here, so the tag that native code
                // may have left is never passed to the object manager.
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                // Reading the same property again resolves the tag again through the manager; the
                // wrapper is not cached in this class.
                InheritableFeedBuilder obj2 = (InheritableFeedBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }

        /// <summary>
        /// Same steps as FeedApproachBuilder, but returns the child builder for cut feeds.
        /// </summary>
        public InheritableFeedBuilder FeedCutBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FEEDSWEDM_BUILDER_get_feed_cut_builder(this.Tag, out tag);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                InheritableFeedBuilder obj2 = (InheritableFeedBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }

        /// <summary>
        /// Same steps as FeedApproachBuilder, but returns the child builder for departure feeds.
        /// </summary>
        public InheritableFeedBuilder FeedDepartureBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FEEDSWEDM_BUILDER_get_feed_departure_builder(this.Tag, out tag);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                InheritableFeedBuilder obj2 = (InheritableFeedBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }

        /// <summary>
        /// Same steps as FeedApproachBuilder, but returns the child builder for engage feeds.
        /// </summary>
        public InheritableFeedBuilder FeedEngageBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FEEDSWEDM_BUILDER_get_feed_engage_builder(this.Tag, out tag);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                InheritableFeedBuilder obj2 = (InheritableFeedBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }

        /// <summary>
        /// Same steps as FeedApproachBuilder, but returns the child builder for first-cut feeds.
        /// </summary>
        public InheritableFeedBuilder FeedFirstCutBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FEEDSWEDM_BUILDER_get_feed_first_cut_builder(this.Tag, out tag);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                InheritableFeedBuilder obj2 = (InheritableFeedBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }

        /// <summary>
        /// Same steps as FeedApproachBuilder, but returns the child builder for rapid feeds.
        /// </summary>
        public InheritableFeedBuilder FeedRapidBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FEEDSWEDM_BUILDER_get_feed_rapid_builder(this.Tag, out tag);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                InheritableFeedBuilder obj2 = (InheritableFeedBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }

        /// <summary>
        /// Same steps as FeedApproachBuilder, but returns the child builder for retract feeds.
        /// </summary>
        public InheritableFeedBuilder FeedRetractBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FEEDSWEDM_BUILDER_get_feed_retract_builder(this.Tag, out tag);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                InheritableFeedBuilder obj2 = (InheritableFeedBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }

        /// <summary>
        /// Same steps as FeedApproachBuilder, but returns the child builder for return feeds.
        /// </summary>
        public InheritableFeedBuilder FeedReturnBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FEEDSWEDM_BUILDER_get_feed_return_builder(this.Tag, out tag);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                InheritableFeedBuilder obj2 = (InheritableFeedBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }

        /// <summary>
        /// Same steps as FeedApproachBuilder, but returns the child builder for side-cut feeds.
        /// </summary>
        public InheritableFeedBuilder FeedSideCutBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FEEDSWEDM_BUILDER_get_feed_side_cut_builder(this.Tag, out tag);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                InheritableFeedBuilder obj2 = (InheritableFeedBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }

        /// <summary>
        /// Same steps as FeedApproachBuilder, but returns the child builder for stepover feeds.
        /// </summary>
        public InheritableFeedBuilder FeedStepoverBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FEEDSWEDM_BUILDER_get_feed_stepover_builder(this.Tag, out tag);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                InheritableFeedBuilder obj2 = (InheritableFeedBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }

        /// <summary>
        /// Same steps as FeedApproachBuilder, but returns the child builder for traversal feeds.
        /// </summary>
        public InheritableFeedBuilder FeedTraversalBuilder
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_FEEDSWEDM_BUILDER_get_feed_traversal_builder(this.Tag, out tag);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                InheritableFeedBuilder obj2 = (InheritableFeedBuilder) NXObjectManager.Get(tag);
                return obj2;
            }
        }

        /// <summary>
        /// Reads or writes the output mode stored in the native builder. The setter does no managed
        /// range check: for example, (OutputTypes)7 is passed on as 7, and only a nonzero status
        /// from native code rejects it.
        /// </summary>
        public OutputTypes OutputMode
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                OutputTypes type;
                int num = JA_FEEDSWEDM_BUILDER_get_output_mode(this.Tag, out type);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                // Returned only after a zero status; when the call fails, the out value is thrown
                // away along with the call.
                return type;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                OutputTypes type = value;
                int num = JA_FEEDSWEDM_BUILDER_set_output_mode(this.Tag, type);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
            }
        }

        /// <summary>
        /// Boolean units flag stored in the native builder. As with OutputMode, no managed copy is
        /// kept, so a failed set throws and there is nothing on the managed side to roll back.
        /// </summary>
        public bool UnitsToggle
        {
            get
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool unitsToogle;
                int num = JA_FEEDSWEDM_BUILDER_get_units_toggle(this.Tag, out unitsToogle);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
                return unitsToogle;
            }
            // Passes the managed bool straight to the native setter and throws on a nonzero
            // status.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool unitsToggle = value;
                int num = JA_FEEDSWEDM_BUILDER_set_units_toggle(this.Tag, unitsToggle);
                if (num != 0)
                {
                    NXException exception2 = NXException.Create(num);
                    throw exception2;
                }
            }
        }

        /// <summary>
        /// The order of the members fixes the ints sent to native code, so reordering them changes
        /// what the getter and setter exchange.
        /// </summary>
        public enum OutputTypes
        {
            None,
            RapidMovesOnly,
            AllMoves
        }
    }
}
