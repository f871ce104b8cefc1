/*
 * Exposes a native move builder to managed scripts: each method and property accessor forwards one
 * call to an exported libcamsja function, passing the builder's handle got from its Tag through
 * JAM.Lookup. Every member runs JAM.StartCall, then JAM.SetLicenseContext, then the native call,
 * and turns any nonzero return code into an NXException. Object results (user parameters, notes,
 * the custom parameter set list) come back as raw handles resolved to managed wrappers by
 * NXObjectManager.Get. Strings cross as locale pointers allocated and freed around the call.
 * Nothing is cached here, so every read reaches the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a <see cref="MoveBuilder" /> 
    /// </summary>
    public class MoveBuilder : Builder
    {
        /// <summary>
        /// The constructor is empty and not public, so scripts get instances from elsewhere rather
        /// than with new; all state lives on the native side behind the inherited Tag.
        /// </summary>
        protected internal MoveBuilder() {}
        /// <summary>
        /// Declared with new, so it hides the base initialize instead of overriding it and is
        /// reached only through a MoveBuilder-typed reference. It adds no work of its own beyond
        /// the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every import binds to libcamsja with the Cdecl convention and an explicit EntryPoint, so
        /// the C# extern names can differ from the exported symbols. Each returns an int status
        /// where zero is success and any other value is the code handed to NXException.Create. The
        /// first argument is always the builder's own native handle.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_set_parent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_set_parent(IntPtr self, Tag parent);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_set_sibling", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_set_sibling(IntPtr self, Tag sibling);

        /// <summary>
        /// Two exported symbols back the two GetUserParameter overloads, one taking a name pointer
        /// and one an int index. An exported native name cannot carry two signatures, so each
        /// overload needs its own entry point.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "X13JA_CAM_MOVE_BUILDER_get_user_parameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int X13JA_CAM_MOVE_BUILDER_get_user_parameter(IntPtr self, IntPtr parameterName, out IntPtr parameter);

        [DllImport("libcamsja", EntryPoint = "X14JA_CAM_MOVE_BUILDER_get_user_parameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int X14JA_CAM_MOVE_BUILDER_get_user_parameter(IntPtr self, int index, out IntPtr parameter);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_get_custom_parameter_set_list_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_get_custom_parameter_set_list_builder(IntPtr self, out IntPtr setList);

        /// <summary>
        /// Feed rate crosses as a plain double in both directions; no unit travels with it, as the
        /// unit is read and written separately through the feed unit entry points.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_get_feed_rate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_get_feed_rate(IntPtr self, out double feedRate);
        
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_set_feed_rate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_set_feed_rate(IntPtr self, double feedRate);

        /// <summary>
        /// Enum parameters such as Feed, FeedRateUnit and Motion are marshalled as their underlying
        /// integer values, so the managed enum numbering must match what the native side expects.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_get_feed_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_get_feed_type(IntPtr self, out Feed feedType);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_set_feed_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_set_feed_type(IntPtr self, Feed feedType);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_get_feed_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_get_feed_unit(IntPtr self, out FeedRateUnit unit);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_set_feed_unit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_set_feed_unit(IntPtr self, FeedRateUnit unit);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_get_motion_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_get_motion_type(IntPtr self, out Motion motionType);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_set_motion_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_set_motion_type(IntPtr self, Motion motionType);

        /// <summary>
        /// The notes are returned as a handle only; there is no matching set entry point, so the
        /// Notes property is read-only here.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_get_notes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_get_notes(IntPtr moveBuilder, out IntPtr notes);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_get_number_of_user_parameters", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_get_number_of_user_parameters(IntPtr self, out int numberOfParameters);

        /// <summary>
        /// MarshalAs U1 makes the out flag read as a single byte; without it the default bool
        /// marshalling would read a four-byte value from the native side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_get_protected_move", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_get_protected_move(IntPtr self, [MarshalAs(UnmanagedType.U1)]out bool protectedMove);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_set_protected_move", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_set_protected_move(IntPtr self, bool protectedMove);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_get_subop_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_get_subop_label(IntPtr self, out IntPtr subopLabel);

        /// <summary>
        /// The label arrives as a pointer rather than a string so that the caller controls the
        /// locale conversion and frees the buffer itself once the call returns.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_MOVE_BUILDER_set_subop_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAM_MOVE_BUILDER_set_subop_label(IntPtr self, IntPtr subopLabel);

        /// <summary>
        /// Represents the move builder's move types
        /// </summary>
        public enum Motion
        {
            /// <summary>
            /// Numbering starts at 1, so no motion maps to 0, and each following member takes the
            /// next integer: Engage is 2, Cut is 3 and Crossover is 12. Because these values go
            /// straight to the native side, inserting or reordering a member would shift every
            /// later value and change which motion the engine receives.
            /// </summary>
            Rapid = 1,
            Engage,
            Cut,
            Stepover,
            Retract,
            Approach,
            Traversal,
            Departure,
            Return,
            FirstCut,
            LastCut,
            Crossover
        }

        /// <summary>
        /// Represents the move builder's two different ways of specifying a feed rate: through
        /// the move type or through a custom feedrate
        /// </summary>
        public enum Feed
        {
            /// <summary>
            /// Motion is pinned to 0 and Custom follows as 1; these two integers are what the feed
            /// type entry points read and write.
            /// </summary>
            Motion = 0,
            Custom,
        }

        /// <summary>
        /// Specifies the parent of the object
        /// 
        /// Note that a null parent is valid. Move objects whose sibling are
        /// parentless will still be added to the path. They will have no
        /// connection with other objects. You can connect them after they
        /// are commited using <see cref="NXOpen.AtomicOperationBuilder.ConnectObjects" /> 
        /// or <see cref="NXOpen.AtomicOperationBuilder.InheritParent" />.
        /// </summary>
        /// <param name="parent">the parent path object</param>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public void SetParent(NXOpen.CAM.CAMObject parent)
        {
            // StartCall and SetLicenseContext always run in this order before the native call, in
            // every member of this class.
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The cast to object makes the null test a reference comparison that ignores any
            // overloaded equality operator; a null parent is sent as Tag.Null rather than
            // dereferenced.
            int ret = JA_CAM_MOVE_BUILDER_set_parent(JAM.Lookup(Tag), (object)parent == null ? Tag.Null : parent.Tag);

            if (ret != 0)
            {
                // A nonzero status never returns normally; the exception carries the native code
                // so callers can tell failure reasons apart.
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Specifies the sibling of the object
        /// 
        /// Note that a null sibling is valid. Move objects whose parent are
        /// siblingless will still be added to the path. They will have no
        /// connection with other objects. You can connect them after they
        /// are commited using <see cref="NXOpen.AtomicOperationBuilder.ConnectObjects" /> 
        /// or <see cref="NXOpen.AtomicOperationBuilder.InheritParent" /> .
        /// </summary>
        /// <param name="sibling">the sibling path object</param>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public void SetSibling(NXOpen.CAM.CAMObject sibling)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Same null handling as SetParent: a missing sibling becomes Tag.Null, and the
            // builder's own handle is looked up from its Tag each call.
            int ret = JA_CAM_MOVE_BUILDER_set_sibling(JAM.Lookup(Tag), (object)sibling == null ? Tag.Null : sibling.Tag);

            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Get the named user parameter object.
        /// </summary>
        /// <param name="parameterName">the name of the parameter to retrieve</param>
        /// <returns>the move builder's user parameter object or null if the not found </returns>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public UdeParameter GetUserParameter(string parameterName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The name is converted into a locale-encoded buffer that the native call reads; the
            // buffer belongs to this method and must be freed on every path.
            IntPtr moveParameterLocale = JAM.ToLocaleString(parameterName);
            IntPtr uw_uParameter;
            int ret = X13JA_CAM_MOVE_BUILDER_get_user_parameter(JAM.Lookup(Tag), moveParameterLocale, out uw_uParameter);
            // Freeing happens before the status check, so the buffer is released even when the
            // call fails and the method goes on to throw.
            JAM.FreeLocaleString(moveParameterLocale);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The raw handle is mapped back to a managed object and cast to UdeParameter; the cast
            // throws if the object found is of another type.
            return (UdeParameter)NXObjectManager.Get(JAM.Lookup(uw_uParameter));
        }

        /// <summary>
        /// Gets the user parameter object by index.
        /// </summary>
        /// <param name="index">the index of the parameter to retrieve</param>
        /// <returns>the move's user parameter object or null if the not found </returns>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public UdeParameter GetUserParameter(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr uw_uParameter;
            // The index is passed through with no managed bounds check; NumberOfUserParameters
            // gives the count a caller should loop against, and an index the native side rejects
            // surfaces as an NXException below.
            int ret = X14JA_CAM_MOVE_BUILDER_get_user_parameter(JAM.Lookup(Tag), index, out uw_uParameter);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (UdeParameter)NXObjectManager.Get(JAM.Lookup(uw_uParameter));
        }

        /// <summary>
        /// Custom parameter set list builder obtained from a <see cref="NXOpen.CAM.MoveBuilder" /> 
        /// The custom parameters form an ordered list of zero or more sets
        /// of parameter definitions. Each parameter set can be applied to the operation 
        /// if the transfer conditions are met. If multiple sets wish to be applied to 
        /// an operation the custom parameter/transfer condition "applicable" can be used.
        /// For example, a typical setup would be to have the transfer conditions as 
        /// "always_applicable" for all sets except for the second set. The second set has
        /// a transfer condition of "if" something-else-is-applicable. If you want to
        /// add a custom parameter set before any other set in the set list can become 
        /// applied the transfer condition of "if_first_applicable" can be used.
        /// </summary>
        /// <returns>the custom definition object or null if not found</returns>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public NXOpen.CAM.CustomParameterDataSetList CustomParameterSetListBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr uw_customParameterSetList;
                // Each read of this property makes a fresh native call and lookup, so callers that
                // use the list repeatedly can hold the returned object instead of reading the
                // property again.
                int ret = JA_CAM_MOVE_BUILDER_get_custom_parameter_set_list_builder(JAM.Lookup(Tag), out uw_customParameterSetList);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The handle is resolved through NXObjectManager.Get and cast to
                // CustomParameterDataSetList, the same way user parameters and notes are resolved.
                return (NXOpen.CAM.CustomParameterDataSetList)NXObjectManager.Get(JAM.Lookup(uw_customParameterSetList));
            }

        }

        /// <summary>
        /// Represents the move's feed rate
        /// </summary>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public double FeedRate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double feedRate;
                // The out value is only meaningful when ret is zero; on failure the method throws
                // before returning it.
                int ret = JA_CAM_MOVE_BUILDER_get_feed_rate(JAM.Lookup(Tag), out feedRate);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return feedRate;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is passed unchanged: zero or negative rates are not checked here, so
                // any such limit is left to the native side, whose rejection comes back as a
                // nonzero status.
                double local_feedRate = value;
                int ret = JA_CAM_MOVE_BUILDER_set_feed_rate(JAM.Lookup(Tag), local_feedRate);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Represents the how the move's feed rate is assigned.
        ///
        /// To assign a custom feedrate, use the FeedRate property to specify it
        /// and then change this value to <see cref="Feed.Custom"/>
        /// </summary>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public NXOpen.CAM.MoveBuilder.Feed FeedType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Feed feedType;
                // The returned Feed value is taken as the engine gives it; a value outside 0 or 1
                // would still be returned, since enums do not check their range.
                int ret = JA_CAM_MOVE_BUILDER_get_feed_type(JAM.Lookup(Tag), out feedType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return feedType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Setting Custom without first setting FeedRate leaves whatever rate the builder
                // already holds as the custom value.
                Feed local_feedType = value;
                int ret = JA_CAM_MOVE_BUILDER_set_feed_type(JAM.Lookup(Tag), local_feedType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Represents the the feed rate unit
        /// </summary>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public NXOpen.CAM.FeedRateUnit FeedUnit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FeedRateUnit unit;
                // FeedUnit only labels the number held by FeedRate; reading it does not convert
                // the rate.
                int ret = JA_CAM_MOVE_BUILDER_get_feed_unit(JAM.Lookup(Tag), out unit);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return unit;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Changing the unit does not rescale FeedRate here, so a rate of 100 stays 100
                // under the new unit unless the native side converts it.
                FeedRateUnit local_unit = value;
                int ret = JA_CAM_MOVE_BUILDER_set_feed_unit(JAM.Lookup(Tag), local_unit);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Represents which motion type this move represents, such as rapid or cut
        /// </summary>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public NXOpen.CAM.MoveBuilder.Motion MotionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Motion motionType;
                // The motion is returned as its integer value cast to Motion, for example 3 reads
                // as Cut.
                int ret = JA_CAM_MOVE_BUILDER_get_motion_type(JAM.Lookup(Tag), out motionType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return motionType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Any integer cast to Motion is sent as is; a value outside 1 to 12 is not caught
                // on the managed side and is left to the native call's status.
                Motion local_motionType = value;
                int ret = JA_CAM_MOVE_BUILDER_set_motion_type(JAM.Lookup(Tag), local_motionType);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Represents the comments that will be applied to the Move.  
        /// Note that keywords and output statements are also applied if system parameters exist.  
        /// System parameters can be impacted by the the user via the logical keyword customization files, 
        /// as described in Using and Customizing Logical Commands-Customizing the System.  
        /// You can specify comments to be printed in the CL file immediately before the output of the object. 
        /// These comments are inserted into the output CL file when the event is created. 
        /// As with all string widgets, these strings may contain the ^ control character to insert a carriage 
        /// return/line feed pair, but not for [ ] pairs. Carriage returns within the strings are ignored during a comparison.
        /// </summary>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public NXOpen.CAM.Notes Notes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr uw_notes;
                // Only a handle comes back; the Notes object it resolves to is the means of
                // reading or changing the comments, since this property has no setter.
                int ret = JA_CAM_MOVE_BUILDER_get_notes(JAM.Lookup(Tag), out uw_notes);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The cast to Notes throws if the resolved object is of another type.
                return (NXOpen.CAM.Notes)NXObjectManager.Get(JAM.Lookup(uw_notes));
            }
        }

        /// <summary>
        /// Represents the number of user parameters 
        /// </summary>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public int NumberOfUserParameters
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int numberOfParameters;
                // The count bounds the index passed to GetUserParameter(int); reading it costs a
                // native call each time, so a loop can store it once.
                int ret = JA_CAM_MOVE_BUILDER_get_number_of_user_parameters(JAM.Lookup(Tag), out numberOfParameters);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return numberOfParameters;
            }
        }

        /// <summary>
        /// Represents if the move is a protected move
        /// </summary>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public bool ProtectedMove
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool protectedMove;
                // The single-byte out flag is converted by the marshaller into the managed bool
                // returned below.
                int ret = JA_CAM_MOVE_BUILDER_get_protected_move(JAM.Lookup(Tag), out protectedMove);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return protectedMove;
            }
            set
            {
                // Unlike every other member here, this setter passes "cam_base" to StartCall; the
                // getter above does not, so the two accessors start their calls differently.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool local_protectedMove = value;
                // The flag is sent by value; the native status decides whether the change is
                // accepted.
                int ret = JA_CAM_MOVE_BUILDER_set_protected_move(JAM.Lookup(Tag), local_protectedMove);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        /// <summary>
        /// Represents the move's subop label. 
        /// </summary>
        /// <exception cref="NXOpen.NXObject.NXException">See <see cref="NXOpen.NXException" /> for a list of possible reasons for the exception.</exception>
        public string SubopLabel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr uw_subopLabel;
                int ret = JA_CAM_MOVE_BUILDER_get_subop_label(JAM.Lookup(Tag), out uw_subopLabel);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The returned pointer is converted from the locale encoding into a managed
                // string; no free call follows in this getter.
                return JAM.ToStringFromLocale(uw_subopLabel);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The new label is converted into a locale buffer owned by this setter for the
                // length of the call.
                IntPtr local_subopLabel = JAM.ToLocaleString(value);
                int ret = JA_CAM_MOVE_BUILDER_set_subop_label(JAM.Lookup(Tag), local_subopLabel);
                // As in GetUserParameter, the buffer is freed before the status is checked, so a
                // failed call still releases it before the exception is thrown.
                JAM.FreeLocaleString(local_subopLabel);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

    }
}
