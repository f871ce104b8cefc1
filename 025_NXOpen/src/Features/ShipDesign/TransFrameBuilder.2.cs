/*
 * Wraps a native trans-frame feature builder so managed callers can read and write its attribute
 * name and reference, its feature name suffix, its frame feature type and its negate-frame value,
 * and reach its two item lists. String properties marshal text with JAM.ToText and
 * JAM.ToStringFromText, while the enum and int properties pass values directly. The list
 * properties return TransFrameListItemBuilderList wrappers resolved by NXObjectManager.Get, and
 * new items come from CreateTransFrameListItem. Each accessor calls JAM.StartCall first and raises
 * any nonzero native status as NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ShipDesign.TransFrameBuilder" />
    /// </summary>
    public class TransFrameBuilder : FeatureBuilder
    {
        #region Native

        /// <summary>
        /// This import creates a native list item and returns its handle through listItem; its int
        /// status follows the same zero-is-success check used throughout this class.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_CreateTransFrameListItem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_CreateTransFrameListItem(IntPtr builder, out IntPtr listItem);

        /// <summary>
        /// String getters receive a native text pointer, which the property converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_attrib_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_get_attrib_name(IntPtr builder, out IntPtr attribName);

        /// <summary>
        /// String setters take a native text buffer that the property allocates with JAM.ToText and
        /// frees with JAM.TextFree after the call.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_set_attrib_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_set_attrib_name(IntPtr builder, IntPtr attribName);

        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_attrib_ref", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_get_attrib_ref(IntPtr builder, out IntPtr attribRef);

        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_set_attrib_ref", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_set_attrib_ref(IntPtr builder, IntPtr attribRef);

        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_feature_name_suffix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_get_feature_name_suffix(IntPtr builder, out IntPtr featureNameSuffix);

        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_set_feature_name_suffix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_set_feature_name_suffix(IntPtr builder, IntPtr featureNameSuffix);

        /// <summary>
        /// The frame type crosses the boundary as the int value of FrameFeatureTypes.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_FrameFeatureType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_get_FrameFeatureType(IntPtr builder, out NXOpen.Features.ShipDesign.TransFrameBuilder.FrameFeatureTypes frameType);

        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_set_FrameFeatureType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_set_FrameFeatureType(IntPtr builder, NXOpen.Features.ShipDesign.TransFrameBuilder.FrameFeatureTypes frameType);

        /// <summary>
        /// negate_frame is exchanged as a plain int, not as a bool.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_negate_frame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_get_negate_frame(IntPtr builder, out int negateFrame);

        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_set_negate_frame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_set_negate_frame(IntPtr builder, int negateFrame);

        /// <summary>
        /// List getters return a handle to a native list object, not to its items.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_trans_frame_neg_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_get_trans_frame_neg_list(IntPtr builder, out IntPtr transFrameNegList);

        [DllImport ("libshipja", EntryPoint = "XJA_TRANS_FRAME_BUILDER_get_trans_frame_pos_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TRANS_FRAME_BUILDER_get_trans_frame_pos_list(IntPtr builder, out IntPtr tramsFramePosList);
        #endregion

        /// <summary>
        /// The protected internal constructor limits creation to this assembly and derived types.
        /// </summary>
        protected internal TransFrameBuilder() : base()
        {
        }

        /// <summary>
        /// The new modifier hides FeatureBuilder.initialize, and the method only calls the base
        /// version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a TransFrameListItemBuilder
        /// </summary>
        /// <returns>
        /// TransFrameListItemBuilder created by this method.
        /// </returns>
        ///
        public NXOpen.Features.ShipDesign.TransFrameListItemBuilder CreateTransFrameListItem()
        {
            // This method and every setter in this class pass four identifiers to StartCall,
            // including nx_ship_gen_arrange, which the TraceLinesBuilder setters do not pass.
            NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
            IntPtr listItem;
            // A nonzero status throws before any wrapper is looked up, so no
            // TransFrameListItemBuilder is returned on failure.
            int funcReturn = JA_TRANS_FRAME_BUILDER_CreateTransFrameListItem(JAM.Lookup(Tag), out listItem);if (funcReturn != 0) { throw NXException.Create(funcReturn);}
            // The new native item is resolved without a type name; the cast throws
            // InvalidCastException if the object is of another type.
            return (NXOpen.Features.ShipDesign.TransFrameListItemBuilder)NXObjectManager.Get(JAM.Lookup(listItem));
        }

        /// <summary>
        /// Represents the <see cref="NXOpen.Features.ShipDesign.TransFrameBuilder.FrameFeatureTypes" />
        /// </summary>
        public enum FrameFeatureTypes
        {
            /// <summary>
            /// Insert is fixed at -1, so implicit numbering continues from there: Transverse is 0,
            /// LongitudnalY is 1 and LongitudnalZ is 2. These are the ints the FrameFeatureType
            /// natives send and receive.
            /// </summary>
            Insert = -1,
            Transverse,
            LongitudnalY,
            LongitudnalZ
        }

        /// <summary>
        /// Gets and sets the <see cref="AttribName" /> property.
        /// </summary>
        public string AttribName
        {
            get
            {
                // Getters call StartCall with no arguments.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr attribName;
                int funcReturn = JA_TRANS_FRAME_BUILDER_get_attrib_name(JAM.Lookup(Tag), out attribName);if (funcReturn != 0) { throw NXException.Create(funcReturn);}
                // Converts the native text pointer returned above into a managed string.
                return JAM.ToStringFromText(attribName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                // Converts value into a native text buffer, which has to be released with
                // JAM.TextFree.
                IntPtr attribNameTmp = JAM.ToText(value);
                // TextFree runs before the status check, so the buffer is released whether the
                // native call succeeds or fails; moving the throw ahead of it would leave the
                // buffer unreleased on failure.
                int funcReturngen = JA_TRANS_FRAME_BUILDER_set_attrib_name(JAM.Lookup(Tag), attribNameTmp);JAM.TextFree(attribNameTmp);if (funcReturngen != 0) { throw NXException.Create(funcReturngen);}
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="AttribRef" /> property.
        /// </summary>
        public string AttribRef
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr attribRef;
                int funcReturn = JA_TRANS_FRAME_BUILDER_get_attrib_ref(JAM.Lookup(Tag), out attribRef);if (funcReturn != 0) { throw NXException.Create(funcReturn);}
                // The read follows the same text conversion as AttribName.
                return JAM.ToStringFromText(attribRef);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                IntPtr attribRefTmp = JAM.ToText(value);
                // Here too the temporary text is freed before the status decides whether to throw.
                int funcReturngen = JA_TRANS_FRAME_BUILDER_set_attrib_ref(JAM.Lookup(Tag), attribRefTmp);JAM.TextFree(attribRefTmp);if (funcReturngen != 0) { throw NXException.Create(funcReturngen);}
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="FeatureNameSuffix" /> property.
        /// </summary>
        public string FeatureNameSuffix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr featureNameSuffix;
                int funcReturn = JA_TRANS_FRAME_BUILDER_get_feature_name_suffix(JAM.Lookup(Tag), out featureNameSuffix);if (funcReturn != 0) { throw NXException.Create(funcReturn);}
                // The suffix is read back as a managed string through the same conversion.
                return JAM.ToStringFromText(featureNameSuffix);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                IntPtr featureNameSuffixTmp = JAM.ToText(value);
                // The native text is freed first and the status is checked after, as in the other
                // string setters.
                int funcReturngen = JA_TRANS_FRAME_BUILDER_set_feature_name_suffix(JAM.Lookup(Tag), featureNameSuffixTmp);JAM.TextFree(featureNameSuffixTmp);if (funcReturngen != 0) { throw NXException.Create(funcReturngen);}
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="FrameFeatureType" /> property.
        /// </summary>
        public NXOpen.Features.ShipDesign.TransFrameBuilder.FrameFeatureTypes FrameFeatureType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.ShipDesign.TransFrameBuilder.FrameFeatureTypes frameType;
                int funcReturn = JA_TRANS_FRAME_BUILDER_get_FrameFeatureType(JAM.Lookup(Tag), out frameType);if (funcReturn != 0) { throw NXException.Create(funcReturn);}
                // Any int the native side returns arrives as a FrameFeatureTypes value, named or
                // not; for example, -1 reads back as Insert.
                return frameType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                NXOpen.Features.ShipDesign.TransFrameBuilder.FrameFeatureTypes frameTypeTmp = value;
                // The chosen member is sent as its int value, for example 0 for Transverse.
                int funcReturngen = JA_TRANS_FRAME_BUILDER_set_FrameFeatureType(JAM.Lookup(Tag), frameTypeTmp);if (funcReturngen != 0) { throw NXException.Create(funcReturngen);}
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="NegateFrame" /> property.
        /// </summary>
        public int NegateFrame
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int negateFrame;
                int funcReturn = JA_TRANS_FRAME_BUILDER_get_negate_frame(JAM.Lookup(Tag), out negateFrame);if (funcReturn != 0) { throw NXException.Create(funcReturn);}
                // The raw int is returned; this class gives no meaning to particular values.
                return negateFrame;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_concept", "nx_ship_gen_arrange", "nx_ship_basic", "nx_ship_detail");
                int negateFrameTmp = value;
                // No range check is made, so any int goes to the native builder and only a nonzero
                // status stops it.
                int funcReturngen = JA_TRANS_FRAME_BUILDER_set_negate_frame(JAM.Lookup(Tag), negateFrameTmp);if (funcReturngen != 0) { throw NXException.Create(funcReturngen);}
            }
        }

        /// <summary>
        /// Gets the <see cref="TransFrameNegList" /> property.
        /// </summary>
        public NXOpen.Features.ShipDesign.TransFrameListItemBuilderList TransFrameNegList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr transFrameNegList;
                int funcReturn = JA_TRANS_FRAME_BUILDER_get_trans_frame_neg_list(JAM.Lookup(Tag), out transFrameNegList);if (funcReturn != 0) { throw NXException.Create(funcReturn);}
                // Each read resolves the native list handle again, passing the wrapper type name
                // to NXObjectManager.Get as DatumPlanes does in TraceLinesBuilder.
                return (NXOpen.Features.ShipDesign.TransFrameListItemBuilderList)NXObjectManager.Get(JAM.Lookup(transFrameNegList), "NXOpen.Features.ShipDesign.TransFrameListItemBuilderList");
            }
        }

        /// <summary>
        /// Gets the <see cref="TransFramePosList" /> property.
        /// </summary>
        public NXOpen.Features.ShipDesign.TransFrameListItemBuilderList TransFramePosList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tramsFramePosList;
                int funcReturn = JA_TRANS_FRAME_BUILDER_get_trans_frame_pos_list(JAM.Lookup(Tag), out tramsFramePosList);if (funcReturn != 0) { throw NXException.Create(funcReturn);}
                // The pos list is resolved the same way as the neg list; both are typed
                // TransFrameListItemBuilderList.
                return (NXOpen.Features.ShipDesign.TransFrameListItemBuilderList)NXObjectManager.Get(JAM.Lookup(tramsFramePosList), "NXOpen.Features.ShipDesign.TransFrameListItemBuilderList");
            }
        }
    }
}
