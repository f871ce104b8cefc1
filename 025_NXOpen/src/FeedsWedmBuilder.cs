/*
 * Gives access to the feed settings of a CAM builder through native libcamsja functions. Each
 * property getter first calls JAM.StartCall("cam_base"). It then passes this object's Tag to one
 * extern function and turns a nonzero status into an NXException. Eleven read-only properties
 * return per-move InheritableFeedBuilder objects, which NXObjectManager.Get maps from native tags.
 * Two read-write properties carry the output mode and the units toggle as plain values. The class
 * keeps no fields, so every read and write goes to the native builder again and no call order
 * between members is needed.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAM
{
    /// <summary> Represents a <see cref="NXOpen.CAM.FeedsWedmBuilder"/></summary>
    public class FeedsWedmBuilder : TaggedObject
    {
        #region Construction
        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal FeedsWedmBuilder()
        {
        }
        /// <summary>
        /// Only forwards to TaggedObject's initialize, since this class has no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
        
            // Skipping this call would leave the base TaggedObject part unset.
            base.initialize();
        }
        #endregion


        #region Invocation

        /// <summary>
        /// Each extern below takes the builder's Tag by value and returns an int status, where zero
        /// means success and results come back through out parameters. The native symbol is fixed
        /// by EntryPoint, which carries an X prefix the C# name lacks, so renaming the C# method
        /// does not change which function binds.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_feed_approach_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_approach_builder(Tag paramBuilder, out Tag feedApproachBuilder);
        /// <summary>
        /// Same shape as the approach entry point: it writes a tag to the out parameter, which the
        /// caller reads only on a zero status.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_feed_cut_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_cut_builder(Tag paramBuilder, out Tag feedCutBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_feed_departure_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_departure_builder(Tag paramBuilder, out Tag feedDepartureBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_feed_engage_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_engage_builder(Tag paramBuilder, out Tag feedEngageBuilder);
        /// <summary>
        /// The first-cut and side-cut entry points are separate native functions from the plain cut
        /// one, so each returns its own tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_feed_first_cut_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_first_cut_builder(Tag paramBuilder, out Tag feedFirstCutBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_feed_rapid_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_rapid_builder(Tag paramBuilder, out Tag feedRapidBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_feed_retract_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_retract_builder(Tag paramBuilder, out Tag feedRetractBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_feed_return_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_return_builder(Tag paramBuilder, out Tag feedReturnBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_feed_side_cut_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_side_cut_builder(Tag paramBuilder, out Tag feedSideCutBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_feed_stepover_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_stepover_builder(Tag paramBuilder, out Tag feedStepoverBuilder);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_feed_traversal_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_feed_traversal_builder(Tag paramBuilder, out Tag feedTraversalBuilder);
        /// <summary>
        /// The out parameter is written as the enum's underlying int, so the native values and the
        /// members of OutputTypes must agree.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_output_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_output_mode(Tag paramBuilder, out OutputTypes type);
        /// <summary>
        /// The setter passes the enum by value, again as its underlying int.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_set_output_mode", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_set_output_mode(Tag paramBuilder, OutputTypes type);
        /// <summary>
        /// U1 marshals the flag as a single byte, so zero reads as false and any other byte as
        /// true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_get_units_toggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_get_units_toggle(Tag paramBuilder, [MarshalAs(UnmanagedType.U1)] out bool unitsToogle);
        [DllImport ("libcamsja", EntryPoint = "XJA_FEEDSWEDM_BUILDER_set_units_toggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDSWEDM_BUILDER_set_units_toggle(Tag paramBuilder, bool unitsToggle);
        /// <summary>
        /// The values are fixed explicitly because they pass unchanged to and from the native
        /// output-mode calls, and renumbering a member would change what the native side receives.
        /// </summary>
        public enum OutputTypes
        {
            /// <summary>
            /// Zero is also default(OutputTypes), so an uninitialised OutputTypes variable holds
            /// None.
            /// </summary>
            None = 0,
            RapidMovesOnly = 1,
            AllMoves = 2
        }

        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableFeedBuilder FeedApproachBuilder
        {
            // Every access makes a fresh native call and nothing is cached, so keep the returned
            // builder in a local when changing several of its values.
            get 
            {
                // Must run before the extern call. Every member of this class passes the same
                // "cam_base" name.
                JAM.StartCall("cam_base");
                // Filled by the native call and read only after the status check, so a failed call
                // never reaches the object lookup.
                Tag temp;
                // Passes this wrapper's own Tag, by which the native side finds the builder.
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_feed_approach_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    // NXException.Create builds the exception from the status code, and throwing
                    // here stops before any managed object is looked up.
                    throw NXException.Create(tempReturn);
                }
                // NXObjectManager.Get turns the tag into its managed object, and the explicit cast
                // requires an InheritableFeedBuilder. An object of another type would raise
                // InvalidCastException.
                return (NXOpen.CAM.InheritableFeedBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableFeedBuilder FeedCutBuilder
        {
            // Follows the same start, call, check and map sequence as FeedApproachBuilder, bound
            // to the cut-feed entry point.
            get 
            {
                JAM.StartCall("cam_base");
                Tag temp;
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_feed_cut_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return (NXOpen.CAM.InheritableFeedBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableFeedBuilder FeedDepartureBuilder
        {
            // Same sequence, bound to the departure-feed entry point.
            get 
            {
                JAM.StartCall("cam_base");
                Tag temp;
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_feed_departure_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return (NXOpen.CAM.InheritableFeedBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableFeedBuilder FeedEngageBuilder
        {
            // Same sequence, bound to the engage-feed entry point.
            get 
            {
                JAM.StartCall("cam_base");
                Tag temp;
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_feed_engage_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return (NXOpen.CAM.InheritableFeedBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableFeedBuilder FeedFirstCutBuilder
        {
            // Same sequence, bound to the first-cut entry point, which is distinct from
            // FeedCutBuilder's.
            get 
            {
                JAM.StartCall("cam_base");
                Tag temp;
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_feed_first_cut_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return (NXOpen.CAM.InheritableFeedBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableFeedBuilder FeedRapidBuilder
        {
            // Same sequence, bound to the rapid-feed entry point.
            get 
            {
                JAM.StartCall("cam_base");
                Tag temp;
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_feed_rapid_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return (NXOpen.CAM.InheritableFeedBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableFeedBuilder FeedRetractBuilder
        {
            // Same sequence, bound to the retract-feed entry point.
            get 
            {
                JAM.StartCall("cam_base");
                Tag temp;
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_feed_retract_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return (NXOpen.CAM.InheritableFeedBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableFeedBuilder FeedReturnBuilder
        {
            // Same sequence, bound to the return-feed entry point.
            get 
            {
                JAM.StartCall("cam_base");
                Tag temp;
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_feed_return_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return (NXOpen.CAM.InheritableFeedBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableFeedBuilder FeedSideCutBuilder
        {
            // Same sequence, bound to the side-cut entry point.
            get 
            {
                JAM.StartCall("cam_base");
                Tag temp;
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_feed_side_cut_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return (NXOpen.CAM.InheritableFeedBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableFeedBuilder FeedStepoverBuilder
        {
            // Same sequence, bound to the stepover-feed entry point.
            get 
            {
                JAM.StartCall("cam_base");
                Tag temp;
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_feed_stepover_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return (NXOpen.CAM.InheritableFeedBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns the object associated with this tag.
        ///     <para>
        ///           To property is read-only.
        ///     </para>
        /// </summary>
        public NXOpen.CAM.InheritableFeedBuilder FeedTraversalBuilder
        {
            // Same sequence, bound to the traversal-feed entry point, the last of the eleven feed
            // builders.
            get 
            {
                JAM.StartCall("cam_base");
                Tag temp;
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_feed_traversal_builder(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                return (NXOpen.CAM.InheritableFeedBuilder)NXObjectManager.Get(temp);
            }
        }
        /// <summary>
        ///     Returns or sets the output mode.
        /// </summary>
        public NXOpen.CAM.FeedsWedmBuilder.OutputTypes OutputMode
        {
            // Returns the out value directly with no NXObjectManager lookup, because OutputTypes
            // is a plain enum rather than a tagged object.
            get 
            {
                JAM.StartCall("cam_base");
                OutputTypes temp;
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_output_mode(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                // Reached only on a zero status, so temp has been written by the native call.
                return temp;
            }
            // Sends the value straight to the native builder, and a later get reads it back from
            // there rather than from a managed field.
            set
            {
                JAM.StartCall("cam_base");
                // The cast is an identity conversion with no range check. For example,
                // (OutputTypes)5 reaches the native setter unchanged, and if the native side
                // refuses it, that surfaces only as a nonzero status.
                OutputTypes type1 = (OutputTypes)value;
                int tempReturn = JA_FEEDSWEDM_BUILDER_set_output_mode(Tag, type1);
                if (tempReturn != 0)
                {
                    // On a nonzero status the exception is thrown and the setter returns no value.
                    throw NXException.Create(tempReturn);
                }
            }
        }
        /// <summary>
        ///     Returns or sets the units toggle.
        /// </summary>
        public bool UnitsToggle
        {
            // Reads the flag through the U1 extern, so the managed bool comes from a single native
            // byte.
            get 
            {
                JAM.StartCall("cam_base");
                bool temp;
                int tempReturn = JA_FEEDSWEDM_BUILDER_get_units_toggle(Tag, out temp);
                if (tempReturn != 0)
                {
                    throw NXException.Create(tempReturn);
                }
                // Returned only after a zero status, so it reflects what the native builder holds.
                return temp;
            }
            set
            {
                JAM.StartCall("cam_base");
                // Identity cast: the bool goes to the native setter unchanged.
                bool unitsToggle1 = (bool)value;
                int tempReturn = JA_FEEDSWEDM_BUILDER_set_units_toggle(Tag, unitsToggle1);
                if (tempReturn != 0)
                {
                    // A failed write throws here, and nothing managed needs to be rolled back
                    // because the class holds no copy of the flag.
                    throw NXException.Create(tempReturn);
                }
            }
        }
        #endregion
    }
}
}
