/*
 * Exposes a tagged native builder for feature control frames: its characteristic, its single or
 * composite frame style, its list of frame data builders, inheritance from an existing frame, and
 * sub-builders for leader, origin, display style and text. Unlike the transient wrappers, every
 * call first turns this.Tag into a native pointer with JAM.Lookup. Every returned pointer is
 * turned back into a tag with JAM.Lookup and then into its managed object with
 * NXObjectManager.Get. As elsewhere, a nonzero return code becomes a thrown NXException. The two
 * setters start with StartCall("drafting", "geometric_tol") instead of the plain StartCall used by
 * the getters.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>Represents a builder for geometric tolerance feature control frames.</summary>
    public class FeatureControlFrameBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Values 0 to 14 pass unchanged to and from native code, so the members must keep these
        /// numbers; renumbering would change which characteristic the native side receives.
        /// </summary>
        public enum FcfCharacteristic
        {
            /// <summary>Straightness</summary>
            Straightness = 0,
            
            /// <summary>Flatness</summary>
            Flatness = 1,
            
            /// <summary>Circularity</summary>
            Circularity = 2,
            
            /// <summary>Cylindricity</summary>
            Cylindricity = 3,
            
            /// <summary>Profile of a line</summary>
            ProfileOfALine = 4,
            
            /// <summary>Profile of a surface</summary>
            ProfileOfASurface = 5,
            
            /// <summary>Angularity</summary>
            Angularity = 6,
            
            /// <summary>Perpendicularity</summary>
            Perpendicularity = 7,
            
            /// <summary>Parallelism</summary>
            Parallelism = 8,
            
            /// <summary>Position</summary>
            Position = 9,
            
            /// <summary>Concentricity</summary>
            Concentricity = 10,
            
            /// <summary>Symmetry</summary>
            Symmetry = 11,
            
            /// <summary>Circular runout</summary>
            CircularRunout = 12,
            
            /// <summary>Total runout</summary>
            TotalRunout = 13,
            
            /// <summary>Axis intersection</summary>
            AxisIntersection = 14,
        }
        
        /// <summary>
        /// 0 and 1 cross to native code as raw numbers, so these values are fixed in the same way
        /// as those of FcfCharacteristic.
        /// </summary>
        public enum FcfFrameStyle
        {
            /// <summary>Single frame</summary>
            SingleFrame = 0,
            
            /// <summary>Composite frame</summary>
            CompositeFrame = 1,
        }
        
        /// <summary>
        /// Every builder import takes the native builder pointer, which callers get from this.Tag
        /// through JAM.Lookup on each call rather than from a stored handle.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_feature_control_frame_data")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_feature_control_frame_data(IntPtr builder, out int numFeatureControlFrameDataElements, out IntPtr featureControlFrameDataBuilders);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_inherit_from")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_inherit_from(IntPtr builder, NXOpen.Tag inheritTag);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_characteristic")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_characteristic(IntPtr builder, out NXOpen.Annotations.FeatureControlFrameBuilder.FcfCharacteristic characteristic);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_set_characteristic")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_set_characteristic(IntPtr builder, NXOpen.Annotations.FeatureControlFrameBuilder.FcfCharacteristic characteristic);

        /// <summary>
        /// Returns a single pointer rather than a count and an array; the property below maps it to
        /// a list object.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_feature_control_frame_data_list")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_feature_control_frame_data_list(IntPtr builder, out IntPtr featureControlFrameDataList);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_frame_style")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_frame_style(IntPtr builder, out NXOpen.Annotations.FeatureControlFrameBuilder.FcfFrameStyle frameStyle);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_set_frame_style")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_set_frame_style(IntPtr builder, NXOpen.Annotations.FeatureControlFrameBuilder.FcfFrameStyle frameStyle);

        /// <summary>
        /// Leader, origin, style and text have only get entry points, so these sub-builders can be
        /// fetched but not replaced through this class.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_leader")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_leader(IntPtr builder, out IntPtr leader);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_origin")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_origin(IntPtr builder, out IntPtr origin);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_style")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_style(IntPtr builder, out IntPtr style);

        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FEATURE_CONTROL_FRAME_BUILDER_get_text")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_CONTROL_FRAME_BUILDER_get_text(IntPtr builder, out IntPtr text);

        /// <summary>
        /// Takes no pointer; the builder is identified by its Tag, which every member resolves
        /// again with JAM.Lookup.
        /// </summary>
        protected internal FeatureControlFrameBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>Returns the data builders of this feature control frame.</summary>
        public void FeatureControlFrameData(out FeatureControlFrameDataBuilder[] featureControlFrameDataBuilders)
        {
            // Results come back through an out parameter. On a native error the exception is
            // thrown before the out array is assigned.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numFeatureControlFrameDataElements;
            IntPtr featureControlFrameDataBuilderArray = System.IntPtr.Zero;
            int errorCode;
            errorCode = JA_FEATURE_CONTROL_FRAME_BUILDER_feature_control_frame_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out numFeatureControlFrameDataElements, out featureControlFrameDataBuilderArray);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            
            // Sized from the native count, so zero elements give an empty array.
            featureControlFrameDataBuilders = new FeatureControlFrameDataBuilder[numFeatureControlFrameDataElements];
            unsafe 
            {
                // Each native element is a pointer, mapped to a tag with JAM.Lookup and then to
                // its managed object. The cast throws InvalidCastException if that object is not a
                // FeatureControlFrameDataBuilder.
                for (int i1i = 0; i1i < numFeatureControlFrameDataElements; i1i++) 
                    featureControlFrameDataBuilders[i1i] = (FeatureControlFrameDataBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((IntPtr *)(void *)featureControlFrameDataBuilderArray) + i1i)));
            }
            
            // Runs after every element has been mapped, and only on success, because the error
            // path threw above.
            NXOpen.Utilities.JAM.SMFree(featureControlFrameDataBuilderArray);
        }
        /// <summary>Inherits this feature control frame's information from an existing frame.        </summary>
        /// <param name="inheritTag">A FeatureControlFrame (BaseFcf)        </param>
        public void InheritFrom(NXOpen.Annotations.BaseFcf inheritTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode;
            // A null frame is sent as Tag.Null; otherwise the frame's own Tag goes to native code.
            errorCode = JA_FEATURE_CONTROL_FRAME_BUILDER_inherit_from(NXOpen.Utilities.JAM.Lookup(this.Tag), inheritTag == null ? NXOpen.Tag.Null : inheritTag.Tag);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>select the geometric characteristic</summary>
        /// <value>  The characteristic.</value>
        public NXOpen.Annotations.FeatureControlFrameBuilder.FcfCharacteristic Characteristic
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Annotations.FeatureControlFrameBuilder.FcfCharacteristic characteristic;
                int errorCode;
                // The characteristic comes back as a raw enum number with no range check.
                errorCode = JA_FEATURE_CONTROL_FRAME_BUILDER_get_characteristic(NXOpen.Utilities.JAM.Lookup(this.Tag), out characteristic);
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return characteristic;
            }
            
            set 
            {
                // This setter passes two strings to StartCall where the getter passes none; the
                // FrameStyle setter uses the same pair.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Annotations.FeatureControlFrameBuilder.FcfCharacteristic characteristic = value;
                int errorCode;
                // The enum goes out as its raw number, so a value cast from an out-of-range
                // integer reaches native code unchecked here.
                errorCode = JA_FEATURE_CONTROL_FRAME_BUILDER_set_characteristic(NXOpen.Utilities.JAM.Lookup(this.Tag), characteristic);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>Returns the feature control frame data list            <br/> Refer to <see cref="NXOpen.Annotations.FeatureControlFrameDataBuilder">NXOpen.Annotations.FeatureControlFrameDataBuilder</see></summary>
        /// <returns>  The feature control frame data list.      </returns>
        public NXOpen.Annotations.FeatureControlFrameDataBuilderList FeatureControlFrameDataList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr featureControlFrameDataList;
                int errorCode;
                // The native call hands back a pointer, not a tag, so it goes through JAM.Lookup
                // before the object lookup.
                errorCode = JA_FEATURE_CONTROL_FRAME_BUILDER_get_feature_control_frame_data_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out featureControlFrameDataList);
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // This is the only lookup here that names the expected type. It passes the full
                // type name string to NXObjectManager.Get along with the tag, then casts to
                // FeatureControlFrameDataBuilderList.
                return (FeatureControlFrameDataBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(featureControlFrameDataList), "NXOpen.Annotations.FeatureControlFrameDataBuilderList");
            }
        }

        /// <summary>Set the style for the feature control frame: a single frame or a composite frame.</summary>
        /// <returns>  The box style.</returns>
        public NXOpen.Annotations.FeatureControlFrameBuilder.FcfFrameStyle FrameStyle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Annotations.FeatureControlFrameBuilder.FcfFrameStyle frameStyle;
                int errorCode;
                // Frame style is read as a raw enum number, like Characteristic.
                errorCode = JA_FEATURE_CONTROL_FRAME_BUILDER_get_frame_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out frameStyle);
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return frameStyle;
            }
            
            set 
            {
                // Uses the same two-string StartCall as the Characteristic setter, unlike the
                // getter above.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Annotations.FeatureControlFrameBuilder.FcfFrameStyle frameStyle = value;
                int errorCode;
                // The style's raw number goes out unchecked, so only 0 and 1 match declared
                // members.
                errorCode = JA_FEATURE_CONTROL_FRAME_BUILDER_set_frame_style(NXOpen.Utilities.JAM.Lookup(this.Tag), frameStyle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

        /// <summary>Returns the leader information            <br/> Refer to <see cref="NXOpen.Annotations.LeaderBuilder">NXOpen.Annotations.LeaderBuilder</see></summary>
        /// <returns>  The leader builder.</returns>
        public NXOpen.Annotations.LeaderBuilder Leader
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr leader;
                int errorCode;
                errorCode = JA_FEATURE_CONTROL_FRAME_BUILDER_get_leader(NXOpen.Utilities.JAM.Lookup(this.Tag), out leader);
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Maps pointer to tag with JAM.Lookup, then tag to object with
                // NXObjectManager.Get; the cast throws InvalidCastException if the object is not a
                // LeaderBuilder.
                return (LeaderBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leader));
            }
        }

        /// <summary>Returns the origin information            <br/> Refer to <see cref="NXOpen.Annotations.OriginBuilder">NXOpen.Annotations.OriginBuilder</see></summary>
        /// <returns>  The origin builder.</returns>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr origin;
                int errorCode;
                errorCode = JA_FEATURE_CONTROL_FRAME_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out origin);
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Same two-step mapping as Leader, with the cast to OriginBuilder.
                return (OriginBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(origin));
            }
        }

        /// <summary>Returns the display style for the feature control frame.            <br/> Refer to <see cref="NXOpen.Annotations.StyleBuilder">NXOpen.Annotations.StyleBuilder</see></summary>
        /// <returns>  The style builder.</returns>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr style;
                int errorCode;
                errorCode = JA_FEATURE_CONTROL_FRAME_BUILDER_get_style(NXOpen.Utilities.JAM.Lookup(this.Tag), out style);
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Same two-step mapping as Leader, with the cast to StyleBuilder.
                return (StyleBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(style));
            }
        }

        /// <summary>Returns the text information            <br/> Refer to <see cref="NXOpen.Annotations.TextWithSymbolsBuilder">NXOpen.Annotations.TextWithSymbolsBuilder</see></summary>
        /// <returns>  The text builder.</returns>
        public NXOpen.Annotations.TextWithSymbolsBuilder Text
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr text;
                int errorCode;
                errorCode = JA_FEATURE_CONTROL_FRAME_BUILDER_get_text(NXOpen.Utilities.JAM.Lookup(this.Tag), out text);
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Same two-step mapping as Leader, with the cast to TextWithSymbolsBuilder.
                return (TextWithSymbolsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(text));
            }
        }
    }
}
