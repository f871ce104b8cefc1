/*
 * Exposes a thread tool's settings by forwarding each property access to a native function in
 * libcamsja, passing the inherited Tag as the handle. The three enum properties read and write
 * their value as the enum's underlying integer. The six builder properties fetch a Tag from the
 * native side and turn it into a managed InheritableDoubleBuilder through NXObjectManager. Every
 * accessor calls JAM.StartCall and then JAM.SetLicenseContext, makes the native call, and turns
 * any nonzero status into a thrown NXException. No managed field keeps a copy of any value, so
 * each read goes back to the native object.
 */
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an object which builds thread tools.
    /// </summary>
    public class ThreadToolBuilder : TurningToolBuilder
    {
        #region Instance Methods and Functions
        
        #region _get_insert_shape
        
        /// <summary>
        /// Specifies the shape of the trapezoidal inserts.
        /// </summary>
        public enum InsertShapes
        {
            /// <summary>
            /// Only each member's position reaches native code: Standard is 0, Trapezoidal 1,
            /// TriangularStandard 2 and TriangularTrapezoidal 3. Inserting or reordering members
            /// therefore changes which shape every existing call selects.
            /// </summary>
            Standard,
            Trapezoidal,
            TriangularStandard,
            TriangularTrapezoidal,
        };
        
        /// <summary>
        /// EntryPoint binds this managed name to the XJA_-prefixed export, and Cdecl has to match
        /// the native convention or the stack is left unbalanced after the call. The int return is
        /// a status where only zero is treated as success. The shape comes back through the out
        /// parameter as the enum's integer.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_TOOL_BUILDER_get_insert_shape")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_get_insert_shape( Tag paramBuilder, out InsertShapes insertShape );
        
        #endregion
        
        #region _set_insert_shape
        
        /// <summary>
        /// The shape is passed by value as its integer, and this declaration does not limit it to
        /// the four declared members.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_TOOL_BUILDER_set_insert_shape")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_set_insert_shape( Tag paramBuilder, InsertShapes insertShape );
        
        #endregion
        
        #region _get_profile_angle
        
        /// <summary>
        /// Specifies the angle of profile.
        /// </summary>
        public enum ProfileAngles
        {
            /// <summary>
            /// Native code receives the position, not the degree in the name: Deg45 is 0, Deg80 is
            /// 3, Deg29 is 4 and Deg30 is 5. The list is not in angle order, and members added
            /// after Deg30 leave the existing values unchanged.
            /// </summary>
            Deg45,
            Deg55,
            Deg60,
            Deg80,
            Deg29,
            Deg30,
        };
        
        /// <summary>
        /// Follows the same status-plus-out pattern as the insert shape getter: a native 4 written
        /// into profileAngle reads back as Deg29.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_TOOL_BUILDER_get_profile_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_get_profile_angle( Tag paramBuilder, out ProfileAngles profileAngle );
        
        #endregion
        
        #region _set_profile_angle
        
        /// <summary>
        /// Setting Deg30 through this function sends 5, not 30.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_TOOL_BUILDER_set_profile_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_set_profile_angle( Tag paramBuilder, ProfileAngles profileAngle );
        
        #endregion
        
        #region _get_holder_hand
        
        /// <summary>
        /// Specifies whether the tool is used in left hand or right hand cutting mode
        /// </summary>
        public enum HolderHands
        {
            /// <summary>
            /// Left is marshaled as 0 and Right as 1.
            /// </summary>
            Left,
            Right,
        };
        
        /// <summary>
        /// The native side writes the hand as an integer, and any integer other than 0 or 1 still
        /// arrives as a HolderHands value that matches neither member.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_TOOL_BUILDER_get_holder_hand")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_get_holder_hand( Tag paramBuilder, out HolderHands holderHand );
        
        #endregion
        
        #region _set_holder_hand
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_TOOL_BUILDER_set_holder_hand")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_set_holder_hand( Tag paramBuilder, HolderHands holderHand );
        
        #endregion
        
        #region _get_profile_distance_ey_builder
        
        /// <summary>
        /// This returns the Tag of a separate native builder object rather than a number; the
        /// ProfileDistanceEyBuilder property maps it to a managed wrapper afterwards.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_TOOL_BUILDER_get_profile_distance_ey_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_get_profile_distance_ey_builder( Tag paramBuilder, out Tag profileDistanceEYBuilder );
        
        #endregion
        
        #region _get_profile_distance_ex_builder
        
        /// <summary>
        /// Same shape as the EY function; the native EX spelling corresponds to the managed
        /// ProfileDistanceExBuilder property.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_TOOL_BUILDER_get_profile_distance_ex_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_get_profile_distance_ex_builder( Tag paramBuilder, out Tag profileDistanceEXBuilder );
        
        #endregion
        
        #region _get_tip_offset_builder
        
        /// <summary>
        /// The out Tag identifies the tip offset builder that TipOffsetBuilder wraps.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_TOOL_BUILDER_get_tip_offset_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_get_tip_offset_builder( Tag paramBuilder, out Tag tipOffsetBuilder );
        
        #endregion
        
        #region _get_profile_depth_insert_builder
        
        /// <summary>
        /// The out Tag identifies the builder that ProfileDepthInsertBuilder wraps.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_TOOL_BUILDER_get_profile_depth_insert_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_get_profile_depth_insert_builder( Tag paramBuilder, out Tag profileDepthInsertBuilder );
        
        #endregion
        
        #region _get_thread_height_theoretical_builder
        
        /// <summary>
        /// Its out Tag backs ThreadHeightTheoreticalBuilder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_TOOL_BUILDER_get_thread_height_theoretical_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_get_thread_height_theoretical_builder( Tag paramBuilder, out Tag threadHeightTheoreticalBuilder );
        
        #endregion
        
        #region _get_thread_height_difference_builder
        
        /// <summary>
        /// Its out Tag backs ThreadHeightDifferenceBuilder.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_THREAD_TOOL_BUILDER_get_thread_height_difference_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_THREAD_TOOL_BUILDER_get_thread_height_difference_builder( Tag paramBuilder, out Tag threadHeightDifferenceBuilder );
        
        #endregion
        
        /// <summary>
        /// This class has no state of its own to set up, so it only forwards to
        /// TurningToolBuilder.initialize, and whatever the base class prepares is still run for
        /// this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        
        #region Instance Properties Getters and Setters
        
        #region HolderHand
        
        /// <summary>
        /// Gets the value of Holder Hand which must be one of the enumeration <see cref="NXOpen.CAM.ThreadToolBuilder.HolderHands"/>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Specifies whether the tool is used in left hand or right hand cutting mode
        /// </para>
        /// </remarks>
        /// 
        public HolderHands HolderHand
        {
            // The hand is read fresh from the native builder on every access. Because the status
            // is checked before the return, a failed call always ends in an exception and never in
            // a value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                HolderHands holderHand;
                int __result__ = ThreadToolBuilder.JA_THREAD_TOOL_BUILDER_get_holder_hand(this.Tag, out holderHand);
                if (__result__ != 0)
                {
                    // The exception is built from the native status code, so the reported error
                    // comes from the native side and not from this wrapper.
                    throw NXException.Create(__result__);
                }
                // The cast does not validate. If the native side writes 3, the getter returns
                // (HolderHands)3, for which Enum.IsDefined is false.
                return (HolderHands)holderHand;
            }
            // The value is written straight to the native builder with no managed range check. A
            // value such as (HolderHands)5 is passed on as 5, and only a nonzero native status
            // raises an exception. This setter passes "cam_base" to StartCall, while the getter
            // passes no argument.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                HolderHands holderHand = value;
                int __result__ = ThreadToolBuilder.JA_THREAD_TOOL_BUILDER_set_holder_hand(this.Tag, holderHand);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }
        
        #endregion
        
        #region InsertShape
        
        /// <summary>
        /// Gets the value of Insert Shape which must be one of the enumeration <see cref="NXOpen.CAM.ThreadToolBuilder.InsertShapes"/>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Specifies the shape of the trapezoidal inserts.
        /// </para>
        /// </remarks>
        /// 
        public InsertShapes InsertShape
        {
            // Every read goes to the native builder, so the result reflects any change made there
            // since the last access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InsertShapes insertShape;
                int __result__ = ThreadToolBuilder.JA_THREAD_TOOL_BUILDER_get_insert_shape(this.Tag, out insertShape);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                // An integer outside 0 to 3 from native code comes back as an undefined
                // InsertShapes value rather than as an error.
                return (InsertShapes)insertShape;
            }
            set
            {
                // Unlike the HolderHand and ProfileAngle setters, this setter calls StartCall
                // without the "cam_base" argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                InsertShapes insertShape = value;
                // Only the native status decides whether the assignment fails; nothing here checks
                // the value first.
                int __result__ = ThreadToolBuilder.JA_THREAD_TOOL_BUILDER_set_insert_shape(this.Tag, insertShape);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }
        
        #endregion
        
        #region ProfileAngle
        
        /// <summary>
        /// Gets the value of Profile Angle which must be one of the enumeration <see cref="NXOpen.CAM.ThreadToolBuilder.ProfileAngles"/>
        /// </summary>
        /// <remarks>
        /// <para>
        /// Specifies the angle of profile.
        /// </para>
        /// </remarks>
        /// 
        public ProfileAngles ProfileAngle
        {
            // Returns the positional member, so callers that need the number of degrees must map
            // it from the member name, not from the enum's integer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ProfileAngles profileAngle;
                int __result__ = ThreadToolBuilder.JA_THREAD_TOOL_BUILDER_get_profile_angle(this.Tag, out profileAngle);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return (ProfileAngles)profileAngle;
            }
            set
            {
                // Like the HolderHand setter, this passes "cam_base" to StartCall before setting
                // the license context.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ProfileAngles profileAngle = value;
                // For example, assigning ProfileAngles.Deg29 sends the integer 4 to the native
                // function.
                int __result__ = ThreadToolBuilder.JA_THREAD_TOOL_BUILDER_set_profile_angle(this.Tag, profileAngle);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
            }
        }
        
        #endregion
        
        #region ProfileDepthInsertBuilder
        
        /// <summary>
        /// Gets the value of Profile Depth Insert Builder which must be 
        /// <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>
        /// </summary>
        /// 
        public InheritableDoubleBuilder ProfileDepthInsertBuilder
        {
            // There is no setter, so this class offers no way to replace which builder the tool is
            // linked to; each read returns whatever builder the native tool holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag profileDepthInsertBuilder;
                int __result__ = ThreadToolBuilder.JA_THREAD_TOOL_BUILDER_get_profile_depth_insert_builder(this.Tag, out profileDepthInsertBuilder);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                // NXObjectManager.Get maps the native Tag to its managed object. The explicit cast
                // throws InvalidCastException if that object is not an InheritableDoubleBuilder.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(profileDepthInsertBuilder);
            }
        }
        
        #endregion
        
        #region ProfileDistanceExBuilder
        
        /// <summary>
        /// Gets the value of Profile Distance Ex Builder which must be 
        /// <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>
        /// </summary>
        /// 
        public InheritableDoubleBuilder ProfileDistanceExBuilder
        {
            // It uses the same pattern as ProfileDepthInsertBuilder: it starts the call with
            // "cam_base", checks the status, and then maps the Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag profileDistanceEXBuilder;
                int __result__ = ThreadToolBuilder.JA_THREAD_TOOL_BUILDER_get_profile_distance_ex_builder(this.Tag, out profileDistanceEXBuilder);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                // A failure here surfaces as InvalidCastException, not NXException, because the
                // native status was already zero.
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(profileDistanceEXBuilder);
            }
        }
        
        #endregion
        
        #region ProfileDistanceEyBuilder
        
        /// <summary>
        /// Gets the value of Profile Distance Ey Builder which must be 
        /// <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>
        /// </summary>
        /// 
        public InheritableDoubleBuilder ProfileDistanceEyBuilder
        {
            // The native function name spells this EY, while the property uses Ey.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag profileDistanceEYBuilder;
                int __result__ = ThreadToolBuilder.JA_THREAD_TOOL_BUILDER_get_profile_distance_ey_builder(this.Tag, out profileDistanceEYBuilder);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(profileDistanceEYBuilder);
            }
        }
        
        #endregion
        
        #region ThreadHeightDifferenceBuilder
        
        /// <summary>
        /// Gets the value of Thread Height Difference Builder which must be 
        /// <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>
        /// </summary>
        /// 
        public InheritableDoubleBuilder ThreadHeightDifferenceBuilder
        {
            // It reads the height difference builder's Tag, and a nonzero status throws before any
            // lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag threadHeightDifferenceBuilder;
                int __result__ = ThreadToolBuilder.JA_THREAD_TOOL_BUILDER_get_thread_height_difference_builder(this.Tag, out threadHeightDifferenceBuilder);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(threadHeightDifferenceBuilder);
            }
        }
        
        #endregion
        
        #region ThreadHeightTheoreticalBuilder
        
        /// <summary>
        /// Gets the value of Thread Height Theoretical Builder which must be 
        /// <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>
        /// </summary>
        /// 
        public InheritableDoubleBuilder ThreadHeightTheoreticalBuilder
        {
            // This getter works the same way as ThreadHeightDifferenceBuilder, but for the
            // theoretical height builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag threadHeightTheoreticalBuilder;
                int __result__ = ThreadToolBuilder.JA_THREAD_TOOL_BUILDER_get_thread_height_theoretical_builder(this.Tag, out threadHeightTheoreticalBuilder);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(threadHeightTheoreticalBuilder);
            }
        }
        
        #endregion
        
        #region TipOffsetBuilder
        
        /// <summary>
        /// Gets the value of Tip Offset Builder which must be 
        /// <see cref="NXOpen.CAM.InheritableDoubleBuilder"/>
        /// </summary>
        /// 
        public InheritableDoubleBuilder TipOffsetBuilder
        {
            // The tip offset builder is looked up anew on each read, with no managed caching
            // between calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tipOffsetBuilder;
                int __result__ = ThreadToolBuilder.JA_THREAD_TOOL_BUILDER_get_tip_offset_builder(this.Tag, out tipOffsetBuilder);
                if (__result__ != 0)
                {
                    throw NXException.Create(__result__);
                }
                return (InheritableDoubleBuilder)NXOpen.Utilities.NXObjectManager.Get(tipOffsetBuilder);
            }
        }
        
        #endregion
        
        #endregion
        
        #region Constructors and Destructors

        /// <exclude />
        protected internal ThreadToolBuilder() {}
        
        #endregion
    }
}
