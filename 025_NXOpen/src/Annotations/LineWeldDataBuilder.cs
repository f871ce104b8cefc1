/*
 * Reads and writes the weld sizes, size codes, contour and finish symbols, weld symbol and
 * compound flag of a line weld builder that lives in native code. Each property maps to one pair
 * of get and set entry points in libann. Every accessor runs the same sequence: JAM.StartCall,
 * JAM.SetLicenseContext, resolve the inherited Tag to a native pointer with JAM.Lookup, call the
 * entry point, then throw NXException.Create if the returned code is nonzero. The class declares
 * no fields, so every read goes back to native code and sees whatever the last successful write
 * stored. Validate passes the Tag to a libpart entry point and returns its flag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    //----------------------------------------------------------------------
    ///<summary>
    /// Represents a builder that creates line weld data for a new line
    /// weld or allows you to edit the line weld data of an
    /// existing line weld symbol.
    /// <br> </br>
    /// <br> To create a new line weld data builder use <see cref="NXOpen.Annotations.AnnotationManager.CreateLineWeldDataBuilder(NXOpen.Annotations.LineWeldData)">NXOpen.Annotations.AnnotationManager.CreateLineWeldDataBuilder</see> </br>
    /// </summary>
    /// <remarks>
    /// <para>
    /// </para>
    /// For information about the properties on this builder and restrictions on when these properties can be edited, see <see cref="NXOpen.Annotations.LineWeldData">NXOpen.Annotations.LineWeldData</see>
    /// </remarks>
    ///  
    /// <para>  Created in NX10.0.0.  </para>
    public  class LineWeldDataBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Outside this assembly only derived types can reach this constructor. It does nothing,
        /// because all builder data is held natively behind the inherited Tag.
        /// </summary>
        protected internal LineWeldDataBuilder()
        {
        }

        #region Overrides
        /// <summary>
        /// Only calls the base initialization. The builder has no managed fields, so it needs no
        /// setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        ///<summary>
        /// The Compound/Double Weld Size
        /// <para>
        /// This property is available only when <see cref="NXOpen.Annotations.LineWeldDataBuilder.IsCompound">NXOpen.Annotations.LineWeldDataBuilder.IsCompound</see> is set to TRUE.  </para>
        /// </summary>
        public string CompoundWeldSize
        {
            get 
            {
                // Getters call StartCall with no arguments, while every setter passes "drafting"
                // and "geometric_tol". Keep that split when adding accessors, so reads and writes
                // start the same way as the existing ones.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                // JAM.Lookup turns the managed Tag into the native builder pointer that the import
                // expects. The native side then fills result with a pointer to text rather than a
                // managed string.
                int errorCode = JA_LINE_WELD_DATA_BUILDER_get_compound_weld_size(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                // A nonzero code means the native call failed. It is turned into an NXException
                // before result is used, so a caller never gets a string built from an unset
                // pointer.
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Converts the native text pointer into a managed string. Nothing is cached, so
                // two reads make two native calls.
                return NXOpen.Utilities.JAM.ToStringFromText(result);

            }
            set
            {
                // Setters start the call with two string arguments, unlike getters. Every setter
                // in this class repeats this exact pair.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string becomes a native text buffer here. This setter owns that
                // buffer until TextFree releases it a few lines below.
                IntPtr compoundWeldSize = NXOpen.Utilities.JAM.ToText(value);

                int errorCode = JA_LINE_WELD_DATA_BUILDER_set_compound_weld_size(NXOpen.Utilities.JAM.Lookup(Tag), compoundWeldSize);
                // The buffer is freed before the error check. That way it is released even when
                // the next line throws, and a failed write does not leave it allocated.
                NXOpen.Utilities.JAM.TextFree(compoundWeldSize);
                // The error is raised only after cleanup, so the exception reports the native
                // failure with the text buffer already gone.
                if (errorCode != 0) throw NXException.Create(errorCode);

            }
        }
        ///<summary>
        /// The weld type of the second element of a compound weld
        /// <para>
        /// This property is available only when <see cref="NXOpen.Annotations.LineWeldDataBuilder.IsCompound">NXOpen.Annotations.LineWeldDataBuilder.IsCompound</see> is set to TRUE.  </para>
        /// </summary>
        public LineWeldDataBuilder.WeldSizeCodeType CompoundWeldSizeCode
        {
            // Carries the same rule as CompoundWeldSize: the value is meaningful only while
            // IsCompound is true. The getter does not check the flag and returns whatever the
            // native call reports.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWeldDataBuilder.WeldSizeCodeType result;
                // The enum comes back as its underlying integer and is read as WeldSizeCodeType.
                // Its meaning therefore depends on the declaration order of that enum below.
                int errorCode = JA_LINE_WELD_DATA_BUILDER_get_compound_weld_size_code(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;

            }
            set
            {
                // Enum setters use the same StartCall arguments as the text setters. They skip the
                // ToText and TextFree pair because an enum passes by value.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The local copy only names the argument for the call. The enum is passed by value
                // as its integer, so nothing has to be freed afterwards.
                LineWeldDataBuilder.WeldSizeCodeType compoundWeldSizeCode = value;
                int errorCode = JA_LINE_WELD_DATA_BUILDER_set_compound_weld_size_code(NXOpen.Utilities.JAM.Lookup(Tag), compoundWeldSizeCode);
                if (errorCode != 0) throw NXException.Create(errorCode);

            }
        }
        ///<summary>
        /// The contour symbol to use with a joint or fillet weld symbol
        /// </summary>
        public LineWeldDataBuilder.ContourSymbolType ContourSymbol
        {
            // Changing this value also changes what IsCompound accepts. Per the IsCompound
            // summary, a value other than None blocks setting IsCompound to true.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWeldDataBuilder.ContourSymbolType result;
                // The returned integer is read as ContourSymbolType. With the enum below, a result
                // of 0 reads as None and 3 as Concave.
                int errorCode = JA_LINE_WELD_DATA_BUILDER_get_contour_symbol(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;

            }
            set
            {
                // No managed check relates the new contour to FinishSymbol or IsCompound. Whatever
                // the native code decides shows up only as a zero or nonzero code.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();

                LineWeldDataBuilder.ContourSymbolType contourSymbol = value;
                int errorCode = JA_LINE_WELD_DATA_BUILDER_set_contour_symbol(NXOpen.Utilities.JAM.Lookup(Tag), contourSymbol);
                if (errorCode != 0) throw NXException.Create(errorCode);

            }
        }
        ///<summary>
        /// The finishing symbol to use with the contour symbol
        /// <para>
        /// This property is available only when <see cref="NXOpen.Annotations.LineWeldDataBuilder.ContourSymbol">NXOpen.Annotations.LineWeldDataBuilder.ContourSymbol</see> is set to something other than <see cref="NXOpen.Annotations.LineWeldDataBuilder.ContourSymbolType.None">None</see>.  </para>
        /// </summary>
        public LineWeldDataBuilder.FinishSymbolType FinishSymbol
        {
            // The summary says this applies only while ContourSymbol is not None. The getter still
            // makes the native call regardless, so a caller cannot rely on a managed guard.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWeldDataBuilder.FinishSymbolType result;
                int errorCode = JA_LINE_WELD_DATA_BUILDER_get_finish_symbol(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;

            }
            set
            {
                // Same setter sequence as the other enum properties. The finish symbol is
                // forwarded without checking ContourSymbol first.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();

                LineWeldDataBuilder.FinishSymbolType finishSymbol = value;
                int errorCode = JA_LINE_WELD_DATA_BUILDER_set_finish_symbol(NXOpen.Utilities.JAM.Lookup(Tag), finishSymbol);
                if (errorCode != 0) throw NXException.Create(errorCode);

            }
        }
        ///<summary>
        /// The Groove Countersink Angle
        /// </summary>
        public string GrooveCountersinkAngle
        {
            // A text property. The angle is stored and returned as a string, not a number, so any
            // units or formatting are whatever the caller writes.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_LINE_WELD_DATA_BUILDER_get_groove_countersink_angle(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return NXOpen.Utilities.JAM.ToStringFromText(result);

            }
            set
            {
                // Any string, including an empty one, goes to ToText unchanged. Only the native
                // call's return code decides whether it is accepted.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr grooveCountersinkAngle = NXOpen.Utilities.JAM.ToText(value);

                int errorCode = JA_LINE_WELD_DATA_BUILDER_set_groove_countersink_angle(NXOpen.Utilities.JAM.Lookup(Tag), grooveCountersinkAngle);
                // Freed before the error check for the same reason as the other text setters.
                // Changing this order would leave the buffer allocated on every failed write.
                NXOpen.Utilities.JAM.TextFree(grooveCountersinkAngle);
                if (errorCode != 0) throw NXException.Create(errorCode);

            }
        }
        ///<summary>
        /// Whether the weld data includes a second element in
        /// a compound weld
        /// <para>
        /// Cannot set this property to TRUE if either of the
        /// following are true:
        /// </para>
        ///       <para> * <see cref="NXOpen.Annotations.LineWeldDataBuilder.ContourSymbol">NXOpen.Annotations.LineWeldDataBuilder.ContourSymbol</see> is set to something other than <see cref="NXOpen.Annotations.LineWeldDataBuilder.ContourSymbolType.None">None</see> </para>
        ///       <para> * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbol">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbol</see> is set to something other than one of these values, which can be compound: </para>
        /// <para>
        /// </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.SquareButt">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.SquareButt</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.VButt">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.VButt</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.VButtWithBroadRootFace">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.VButtWithBroadRootFace</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.BevelButt">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.BevelButt</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.BevelButtWithBroadRootFace">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.BevelButtWithBroadRootFace</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.UButt">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.UButt</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.JButt">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.JButt</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.FlareV">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.FlareV</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.FlareBevel">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.FlareBevel</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.KGroove">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.KGroove</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.Fillet">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.Fillet</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.Stake">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.Stake</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.PlugSlot">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.PlugSlot</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.SteepFlankedVButt">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.SteepFlankedVButt</see> </para>
        ///       <para>   * <see cref="NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.SteepFlankedBevelButt">NXOpen.Annotations.LineWeldDataBuilder.WeldSymbolType.SteepFlankedBevelButt</see> </para>
        /// </summary>
        public bool IsCompound
        {
            // Reading the flag has no conditions. The restrictions in the summary apply only when
            // the flag is set to true.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool result;
                // The native side writes the flag as a single byte, matching the U1 marshaling on
                // the import.
                int errorCode = JA_LINE_WELD_DATA_BUILDER_get_is_compound(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;

            }
            set
            {
                // This setter does no checking of its own against ContourSymbol or WeldSymbol. If
                // setting true is rejected, that reaches the caller only as the NXException thrown
                // from a nonzero code. For example, this can happen when WeldSymbol is Spot, which
                // is not in the summary's list.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool isCompound = value;
                // The bool is forwarded as is. Setting false has no listed restriction in the
                // summary, so callers can clear the flag regardless of the weld symbol.
                int errorCode = JA_LINE_WELD_DATA_BUILDER_set_is_compound(NXOpen.Utilities.JAM.Lookup(Tag), isCompound);
                if (errorCode != 0) throw NXException.Create(errorCode);

            }
        }
        ///<summary>
        /// The length-pitch value
        /// </summary>
        public string LengthPitch
        {
            // Stored as free text. The length and pitch are not parsed or split on the managed
            // side.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_LINE_WELD_DATA_BUILDER_get_length_pitch(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return NXOpen.Utilities.JAM.ToStringFromText(result);

            }
            set
            {
                // Same setter order as every other text property: StartCall, SetLicenseContext,
                // ToText, native call, TextFree, then the error check.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr lengthPitch = NXOpen.Utilities.JAM.ToText(value);

                int errorCode = JA_LINE_WELD_DATA_BUILDER_set_length_pitch(NXOpen.Utilities.JAM.Lookup(Tag), lengthPitch);
                // Freed before the code is inspected, so a failed length-pitch write still
                // releases its buffer.
                NXOpen.Utilities.JAM.TextFree(lengthPitch);
                if (errorCode != 0) throw NXException.Create(errorCode);

            }
        }
        ///<summary>
        /// The number and root depth value
        /// </summary>
        public string NumberRootDepth
        {
            // Held as a single string. Any structure inside it is interpreted only by the native
            // code.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_LINE_WELD_DATA_BUILDER_get_number_root_depth(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return NXOpen.Utilities.JAM.ToStringFromText(result);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Conversion happens after the license context is set, matching the other setters.
                // The returned pointer is owned here until TextFree.
                IntPtr numberRootDepth = NXOpen.Utilities.JAM.ToText(value);

                int errorCode = JA_LINE_WELD_DATA_BUILDER_set_number_root_depth(NXOpen.Utilities.JAM.Lookup(Tag), numberRootDepth);
                NXOpen.Utilities.JAM.TextFree(numberRootDepth);
                if (errorCode != 0) throw NXException.Create(errorCode);

            }
        }
        ///<summary>
        /// The throat size of the weld
        /// </summary>
        public string WeldSize
        {
            // Despite the size wording, the value crosses as text. Callers get back the string
            // form that the native side holds.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int errorCode = JA_LINE_WELD_DATA_BUILDER_get_weld_size(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return NXOpen.Utilities.JAM.ToStringFromText(result);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr weldSize = NXOpen.Utilities.JAM.ToText(value);

                // The native pointer comes from Lookup on each call rather than being stored,
                // because the class keeps no native pointer of its own.
                int errorCode = JA_LINE_WELD_DATA_BUILDER_set_weld_size(NXOpen.Utilities.JAM.Lookup(Tag), weldSize);
                NXOpen.Utilities.JAM.TextFree(weldSize);
                if (errorCode != 0) throw NXException.Create(errorCode);

            }
        }
        ///<summary>
        /// The weld type
        /// </summary>
        public LineWeldDataBuilder.WeldSizeCodeType WeldSizeCode
        {
            // This is the code for the first weld element. CompoundWeldSizeCode holds the second
            // one, and both use the same enum.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWeldDataBuilder.WeldSizeCodeType result;
                int errorCode = JA_LINE_WELD_DATA_BUILDER_get_weld_size_code(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;

            }
            set
            {
                // Forwarded without checking IsCompound, because this code belongs to the primary
                // element and is not restricted by that flag.
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();

                LineWeldDataBuilder.WeldSizeCodeType weldSizeCode = value;
                int errorCode = JA_LINE_WELD_DATA_BUILDER_set_weld_size_code(NXOpen.Utilities.JAM.Lookup(Tag), weldSizeCode);
                if (errorCode != 0) throw NXException.Create(errorCode);

            }
        }
        ///<summary>
        /// The weld symbol to use for the line weld
        /// </summary>
        public LineWeldDataBuilder.WeldSymbolType WeldSymbol
        {
            // The chosen symbol decides whether IsCompound can be true. Only the values listed in
            // the IsCompound summary allow it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LineWeldDataBuilder.WeldSymbolType result;
                int errorCode = JA_LINE_WELD_DATA_BUILDER_get_weld_symbol(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return result;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting", "geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Changing the symbol after IsCompound is already true is not checked here. Any
                // conflict can surface only as a nonzero code from the native call.
                LineWeldDataBuilder.WeldSymbolType weldSymbol = value;
                int errorCode = JA_LINE_WELD_DATA_BUILDER_set_weld_symbol(NXOpen.Utilities.JAM.Lookup(Tag), weldSymbol);
                if (errorCode != 0) throw NXException.Create(errorCode);

            }
        }

        ///<summary>
        /// Validates the current data in the builder
        /// <para>
        /// An exception will be thrown if the data is invalid.
        /// </para>
        ///<returns> True if the data is valid </returns>
        /// </summary>
        public bool Validate()
        {
            // Validate starts its call like a getter, with no StartCall arguments, even though it
            // belongs to the component builder interface rather than to the line weld properties.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            // Unlike the property accessors, this passes the Tag itself instead of
            // JAM.Lookup(Tag). That matches the import below, which takes a Tag parameter.
            int errorCode = JA_ICOMPONENT_BUILDER_validate(Tag, out returnValue);
            // A nonzero code throws. With a zero code, the native flag is returned as is, so false
            // can still come back without an exception.
            if (errorCode != 0) throw NXException.Create(errorCode);
            return returnValue;
        }
        #region Basic Functions

        ///<summary>
        /// Defines the contour symbols to place on the line weld.
        /// </summary>
        public enum ContourSymbolType
        {
            /// <summary>
            /// Members are numbered from 0 in declaration order, and that integer is what crosses
            /// to native code. None is 0, Flush is 8, and MachiningGradedJunction is 9. Reordering
            /// or inserting members would change what existing values mean natively.
            /// </summary>
            None,
            Convex,
            Flat,
            Concave,
            BlendedToesIsoAndDinOnly,
            BackingStripPermanentIsoAndDinOnly,
            BackingStripRemovableIsoAndDinOnly,
            MeltThrough,
            Flush,
            MachiningGradedJunction
        }

        ///<summary>
        /// Defines the finishing symbols to use with the contour symbol.
        /// </summary>
        public enum FinishSymbolType
        {
            /// <summary>
            /// Numbered from 0 by position. Chipping is 1 and Peening is 6, and these integers go
            /// straight to the finish symbol entry points.
            /// </summary>
            None,
            Chipping,
            Grinding,
            Hammering,
            Machining,
            Rolling,
            Peening
        }

        ///<summary>
        /// Defines the weld sizes
        /// </summary>
        public enum WeldSizeCodeType
        {
            /// <summary>
            /// Also numbered from 0 by position, from None at 0 to the last member at 6. Both
            /// WeldSizeCode and CompoundWeldSizeCode read and write these integers.
            /// </summary>
            None,
            A,
            C,
            D,
            S,
            Z,
            P
        }

        ///<summary>
        /// Specifies the line weld symbol.
        /// </summary>
        public enum WeldSymbolType
        {
            /// <summary>
            /// Positional numbering carries the meaning across the native boundary. Counting from
            /// None at 0 gives SquareButt 3, Fillet 13 and NotSpecified 33, so inserting a member
            /// anywhere shifts every later value.
            /// </summary>
            None,
            ButtWeldWithRaisedEdges,
            SingleFlange,
            /// <summary>
            /// From here through Fillet, Stake and PlugSlot, plus the two SteepFlanked members, are
            /// the symbols that the IsCompound summary lists as able to be compound.
            /// </summary>
            SquareButt,
            VButt,
            VButtWithBroadRootFace,
            BevelButt,
            BevelButtWithBroadRootFace,
            UButt,
            JButt,
            FlareV,
            FlareBevel,
            KGroove,
            Fillet,
            Stake,
            PlugSlot,
            Edge,
            Edge2,
            Spot,
            Spot2,
            Seam,
            Seam2,
            SteepFlankedVButt,
            SteepFlankedBevelButt,
            Backing,
            SurfaceJoint,
            SolderedJoint,
            InclinedJoint,
            FoldJoint,
            Stud,
            Surfacing,
            Intermittent,
            BackingPlate,
            NotSpecified
        }


        #endregion
        #region Wrapper Functions

        /// <summary>
        /// Each import maps a managed name to an exported symbol with an extra X prefix, using
        /// EntryPoint. The builder argument is the pointer from JAM.Lookup, and the int return is
        /// the error code that the accessors check.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_get_compound_weld_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_get_compound_weld_size(IntPtr builder, out IntPtr compoundWeldSize);

        /// <summary>
        /// Text crosses as IntPtr rather than string, so CharSet.Ansi does no marshaling here. The
        /// caller builds and frees the buffer with ToText and TextFree.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_set_compound_weld_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_set_compound_weld_size(IntPtr builder, IntPtr compoundWeldSize);

        /// <summary>
        /// The out parameter is typed as the enum, so the marshaler copies the native integer
        /// straight into WeldSizeCodeType. Values outside the declared members would still be
        /// stored without error.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_get_compound_weld_size_code", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_get_compound_weld_size_code(IntPtr builder, out LineWeldDataBuilder.WeldSizeCodeType compoundWeldSizeCode);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_set_compound_weld_size_code", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_set_compound_weld_size_code(IntPtr builder, LineWeldDataBuilder.WeldSizeCodeType compoundWeldSizeCode);

        /// <summary>
        /// Same libann library, calling convention and security attribute as the other line weld
        /// imports. Only the entry point name and the parameter type change.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_get_contour_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_get_contour_symbol(IntPtr builder, out LineWeldDataBuilder.ContourSymbolType contourSymbol);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_set_contour_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_set_contour_symbol(IntPtr builder, LineWeldDataBuilder.ContourSymbolType contourSymbol);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_get_finish_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_get_finish_symbol(IntPtr builder, out LineWeldDataBuilder.FinishSymbolType finishSymbol);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_set_finish_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_set_finish_symbol(IntPtr builder, LineWeldDataBuilder.FinishSymbolType finishSymbol);

        /// <summary>
        /// Returns its text through an out pointer, which the getter converts with
        /// ToStringFromText.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_get_groove_countersink_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_get_groove_countersink_angle(IntPtr builder, out IntPtr grooveCountersinkAngle);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_set_groove_countersink_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_set_groove_countersink_angle(IntPtr builder, IntPtr grooveCountersinkAngle);

        /// <summary>
        /// UnmanagedType.U1 makes the marshaler read one byte from the native side for the out
        /// flag.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_get_is_compound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_get_is_compound(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isCompound);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_set_is_compound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_set_is_compound(IntPtr builder, bool isCompound);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_get_length_pitch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_get_length_pitch(IntPtr builder, out IntPtr lengthPitch);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_set_length_pitch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_set_length_pitch(IntPtr builder, IntPtr lengthPitch);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_get_number_root_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_get_number_root_depth(IntPtr builder, out IntPtr numberRootDepth);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_set_number_root_depth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_set_number_root_depth(IntPtr builder, IntPtr numberRootDepth);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_get_weld_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_get_weld_size(IntPtr builder, out IntPtr weldSize);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_set_weld_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_set_weld_size(IntPtr builder, IntPtr weldSize);

        /// <summary>
        /// Shares the enum type with the compound size code import above, so both entry points must
        /// agree on the same integer for each code.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_get_weld_size_code", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_get_weld_size_code(IntPtr builder, out LineWeldDataBuilder.WeldSizeCodeType weldSizeCode);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_set_weld_size_code", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_set_weld_size_code(IntPtr builder, LineWeldDataBuilder.WeldSizeCodeType weldSizeCode);

        /// <summary>
        /// The weld symbol comes back as the underlying integer of WeldSymbolType, so native and
        /// managed numbering must stay in step.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_get_weld_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_get_weld_symbol(IntPtr builder, out LineWeldDataBuilder.WeldSymbolType weldSymbol);

        [DllImport("libann", EntryPoint = "XJA_LINE_WELD_DATA_BUILDER_set_weld_symbol", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_LINE_WELD_DATA_BUILDER_set_weld_symbol(IntPtr builder, LineWeldDataBuilder.WeldSymbolType weldSymbol);
        /// <summary>
        /// Unlike the other imports, this one comes from libpart and takes a Tag directly. The
        /// returned flag is read as one byte, because of U1.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);
        #endregion

    }
}
