/*
 * Wraps a native text-feature builder so managed callers can read and change its text, font,
 * style, script, placement type, orientation and print-mark options. Every method and property
 * accessor follows one sequence: JAM.StartCall, JAM.SetLicenseContext, a P/Invoke into
 * libmodlfreeform with the handle from JAM.Lookup(Tag), then a throw of NXException.Create when
 * the returned code is nonzero. Flags and options cross the boundary as bools and enum ints,
 * strings are turned into unmanaged text buffers that are freed right after the call, and
 * sub-objects come back as handles resolved through NXObjectManager.Get. Nothing is cached on the
 * managed side, so each read asks the native builder again and reflects the latest successful
 * write.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Features
{
    ///<summary>
    ///  Represents a <see cref="NXOpen.Features.TextBuilder">NXOpen.Features.TextBuilder</see> 
    ///  <para>
    ///  To obtain an instance of this class use <see cref="NXOpen.Features.TextCollection.CreateBuilder">CreateBuilder</see> 
    ///  </para> 
    ///</summary>
    
    ///<para>
    ///  Created in NX3.0.1.
    ///</para>
    public class TextBuilder : FeatureBuilder
    {
        #region Package

        /// <summary>
        /// Sets no state of its own. The builder's identity is the inherited Tag, which every
        /// member below turns into the native handle through JAM.Lookup, so an instance is only
        /// usable once that Tag refers to a live native builder.
        /// </summary>
        protected internal TextBuilder() {}
        /// <summary>
        /// Declared with new rather than override, so it hides the base member instead of replacing
        /// it: a call made through a FeatureBuilder reference binds to the base initialize and
        /// never reaches this one.
        /// </summary>
        internal new void initialize()
        {
            // The only step here is delegating to the base, so text builders get exactly the setup
            // FeatureBuilder performs; dropping this line would leave that setup undone for this
            // class.
            base.initialize();
        }
        #endregion

        #region Methods

        ///<summary>
        ///Select font name and script.
        ///<para>
        ///  For NX3.0.1(or later)
        ///</para> 
        ///</summary>
        ///<remarks>
        ///<para>
        ///Deprecated from version: NX5.0.0, please use <see cref="NXOpen.Features.TextBuilder.FontStyle" /> <see cref="NXOpen.Features.TextBuilder.Font" /> <see cref="NXOpen.Features.TextBuilder.Script" />
        ///</para>
        ///</remarks>
        ///<param name="fontName">The font name which you want to set.</param>
        ///<param name="script">The corresponding script of the font to select.</param>
        ///<returns>None</returns>
        ///<exception cref="NXException">NXOpen.NXException</exception>
        ///<newpage />
        public void SelectFont(string fontName, ScriptOptions script)
        {
            // Both Update methods, SelectFont and most setters pass "solid_modeling" to StartCall,
            // while every getter passes no argument; when adding a member, follow the pattern of
            // its neighbours.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // The font name is copied into an unmanaged text buffer because the import takes an
            // IntPtr, not a string; the buffer has to stay valid for the whole native call, so it
            // is released only after the call returns.
            IntPtr jam_0 = JAM.ToText(fontName);
            // Font name and script travel together in one call. The script goes over as its enum
            // int in declaration order, for example Other is 0, Western is 1, Cyrillic is 10 and
            // Thai is 18.
            int error = JA_TEXT_BUILDER_SelectFont(JAM.Lookup(Tag), jam_0, script);
            // Freeing before the error check means the buffer is released on both the success and
            // the failure path; moving this below the throw would leave it allocated every time
            // the native call reports an error.
            JAM.TextFree(jam_0);

            // Zero is the only code treated as success. Any other value is handed to
            // NXException.Create and thrown, so callers never see raw error codes, only
            // exceptions.
            if (error != 0)
                throw NXException.Create(error);
        }

        ///<summary>
        ///Updates the section plane in the model coordinate system.
        ///<para>
        ///  For NX3.0.1(or later)
        ///</para> 
        ///</summary>
        ///<remarks>
        ///<para>
        ///Called after a section plane has been adjusted in the model space or modified in the section dialog.
        ///</para>
        ///</remarks>
        ///<returns>None</returns>
        ///<exception cref="NXException">NXOpen.NXException</exception>
        ///<newpage />
        public void UpdateOnSectionPlane()
        {
            // Same StartCall argument as the setters, because this call changes builder state
            // instead of reading it.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Only the builder handle is sent; no plane or other value goes in or comes out, so
            // the method acts on what has been set on this builder through its properties before
            // the call.
            int error = JA_TEXT_BUILDER_UpdateOnSectionPlane(JAM.Lookup(Tag));

            // A nonzero code throws, so a caller that catches nothing learns of a failed update
            // from the exception and not from any returned value.
            if (error != 0)
                throw NXException.Create(error);
        }

        ///<summary>
        ///Update the section plane in response to the direction reversal (if the orientation method is a vector).
        ///<para>
        ///  For NX3.0.1(or later)
        ///</para> 
        ///</summary>
        ///<returns>None</returns>
        ///<exception cref="NXException">NXOpen.NXException</exception>
        ///<newpage />
        public void UpdateOnOrientationVectorReversal()
        {
            // Takes no arguments: the vector is not passed here, and OrientationVector is the
            // member in this class that sets it.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // As with UpdateOnSectionPlane, the builder handle is the single argument and the only
            // output is the error code.
            int error = JA_TEXT_BUILDER_UpdateOnOrientationVectorReversal(JAM.Lookup(Tag));

            if (error != 0)
                throw NXException.Create(error);
        }

        #endregion

        #region Properties

        ///<summary>
        ///Determines whether the user has specified enough information to create a bounding box for the text.
        ///<para>
        ///  Returns: the can create bounding box
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: false
        ///</para> 
        ///<para>
        ///  For NX3.0.1(or later)
        ///</para> 
        ///<newpage />
        public bool CanCreateBoundingBox
        {
            // The getter reads the flag from the native builder on every access; there is no
            // backing field, so two reads can differ if something else changed the builder in
            // between.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Declared without a value because it is an out argument: the native side must
                // write it, and C# treats it as assigned once the call returns.
                bool canCreateBoundingBox;
                // The extern signature marks this out bool as MarshalAs U1, so one byte is read
                // back: zero becomes false and any nonzero byte becomes true.
                int error = JA_TEXT_BUILDER_get_CanCreateBoundingBox(JAM.Lookup(Tag), out canCreateBoundingBox);

                // On a nonzero code the exception leaves before the return, so whatever the out
                // argument holds after a failed call is discarded.
                if (error != 0)
                    throw NXException.Create(error);

                return canCreateBoundingBox;
            }
            set
            {
                // Setters pass "solid_modeling" to StartCall, unlike the getter above.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The incoming value is forwarded unchanged; no validation happens on the managed
                // side, so any rule about when the flag may be set is enforced only by the native
                // call and reported through its error code.
                bool canCreateBoundingBox = value;
                // This bool has no MarshalAs attribute in its import, so default P/Invoke
                // marshaling sends it as a four-byte value, 1 for true and 0 for false.
                int error = JA_TEXT_BUILDER_set_CanCreateBoundingBox(JAM.Lookup(Tag), canCreateBoundingBox);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Determines whether the user has specified enough information to combine curves 
        ///which lie on a same surface to a single semantic curve.
        ///<para>
        ///  Returns: the can join curves
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: true
        ///</para> 
        ///<para>
        ///  For NX4
        ///</para> 
        ///<newpage />
        public bool CanJoinCurves
        {
            get
            {
                // Same read sequence as CanCreateBoundingBox: no StartCall argument, out bool read
                // as one byte, throw on nonzero code.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canJoinCurves;
                // The native entry point fills canJoinCurves; it is returned only when the call
                // reports zero.
                int error = JA_TEXT_BUILDER_get_CanJoinCurves(JAM.Lookup(Tag), out canJoinCurves);

                if (error != 0)
                    throw NXException.Create(error);

                return canJoinCurves;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool canJoinCurves = value;
                // Written with default bool marshaling, a four-byte 1 or 0; an exception here
                // means the native builder refused the value, and nothing on the managed side
                // changed.
                int error = JA_TEXT_BUILDER_set_CanJoinCurves(JAM.Lookup(Tag), canJoinCurves);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Determines whether the user has specified enough information to project curves onto the target surface.
        ///<para>
        ///  Returns: the can project curves
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: true
        ///</para> 
        ///<para>
        ///  For NX4
        ///</para> 
        ///<newpage />
        public bool CanProjectCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canProjectCurves;
                // Read fresh from the native side; the managed object keeps no copy of this flag.
                int error = JA_TEXT_BUILDER_get_CanProjectCurves(JAM.Lookup(Tag), out canProjectCurves);

                if (error != 0)
                    throw NXException.Create(error);

                return canProjectCurves;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool canProjectCurves = value;
                // Forwarded as is; this class applies no ordering between this flag and the
                // placement settings, so any such dependency is checked only by the native call.
                int error = JA_TEXT_BUILDER_set_CanProjectCurves(JAM.Lookup(Tag), canProjectCurves);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Determines whether the user has specified enough information to activate the reference text parameter.
        ///<para>
        ///  Returns: the can reference text
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: false
        ///</para> 
        ///<para>
        ///  For NX3.0.1(or later)
        ///</para> 
        ///<newpage />
        public bool CanReferenceText
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canReferenceText;
                // The out bool is marshaled as a single byte, zero meaning false.
                int error = JA_TEXT_BUILDER_get_CanReferenceText(JAM.Lookup(Tag), out canReferenceText);

                if (error != 0)
                    throw NXException.Create(error);

                return canReferenceText;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool canReferenceText = value;
                // The setter mirrors the getter's native name pair, get_ and set_ with the same
                // suffix, which is how each property maps to its two entry points.
                int error = JA_TEXT_BUILDER_set_CanReferenceText(JAM.Lookup(Tag), canReferenceText);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Determines whether the user has specified enough information to reverse the intersection curve.
        ///<para>
        ///  Returns: the can reverse intersection curve
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: false
        ///</para> 
        ///<para>
        ///  For NX4
        ///</para> 
        ///<newpage />
        public bool CanReverseIntersectionCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canReverse;
                // Local named canReverse while the property is CanReverseIntersectionCurve; the
                // native pair uses the full property name as suffix.
                int error = JA_TEXT_BUILDER_get_CanReverseIntersectionCurve(JAM.Lookup(Tag), out canReverse);

                if (error != 0)
                    throw NXException.Create(error);

                return canReverse;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool canReverse = value;
                // Passed with default bool marshaling as a four-byte value.
                int error = JA_TEXT_BUILDER_set_CanReverseIntersectionCurve(JAM.Lookup(Tag), canReverse);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Determines whether the user has specified enough information to handle kerning.
        ///<para>
        ///  Returns: the can use kerning spaces
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: false
        ///</para> 
        ///<para>
        ///  For NX3.0.1(or later)
        ///</para> 
        ///<newpage />
        public bool CanUseKerningSpaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool canUseKerningSpaces;
                // Read through the get_CanUseKerningSpaces entry point; a nonzero code throws
                // before the value is returned.
                int error = JA_TEXT_BUILDER_get_CanUseKerningSpaces(JAM.Lookup(Tag), out canUseKerningSpaces);

                if (error != 0)
                    throw NXException.Create(error);

                return canUseKerningSpaces;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool canUseKerningSpaces = value;
                // No range or state check happens here; an invalid request surfaces only as an
                // NXException from the native code.
                int error = JA_TEXT_BUILDER_set_CanUseKerningSpaces(JAM.Lookup(Tag), canUseKerningSpaces);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Returns the font name of the text.
        ///<para>
        ///  Returns: the font
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: None
        ///</para> 
        ///<para>
        ///  For NX5.0
        ///</para> 
        ///<newpage />
        public string Font
        {
            // Read-only: SelectFont is the only member in this class that sends a font name, so
            // the font is changed through that method and read back here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr fontName;
                // The native side reports the name as an IntPtr to unmanaged text rather than a
                // managed string, so the conversion happens on the next line under this wrapper's
                // control.
                int error = JA_TEXT_BUILDER_get_Font(JAM.Lookup(Tag), out fontName);

                if (error != 0)
                    throw NXException.Create(error);
                // Converts the unmanaged text into a managed string only after the error check, so
                // a failed call never reaches the conversion.
                return JAM.ToStringFromText(fontName);
            }
        }

        ///<summary>
        ///Selects the task's current shape of the font.
        ///<para>
        ///  Returns: the font style
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: Regular
        ///</para> 
        ///<para>
        ///  For NX5.0
        ///</para> 
        ///<newpage />
        public FontStyleOptions FontStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.FontStyleOptions fontStyle;
                // Read back as the enum's int: 0 Regular, 1 Italic, 2 Bold, 3 BoldItalic. C# does
                // not range-check enum casts, so a native value outside 0 to 3 would come back as
                // an unnamed FontStyleOptions value instead of throwing.
                int error = JA_TEXT_BUILDER_get_FontStyle(JAM.Lookup(Tag), out fontStyle);

                if (error != 0)
                    throw NXException.Create(error);

                return fontStyle;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.FontStyleOptions fontStyle = value;
                // Sent as the matching int, for example BoldItalic as 3; reordering or inserting
                // members in FontStyleOptions would change the numbers the native side receives.
                int error = JA_TEXT_BUILDER_set_FontStyle(JAM.Lookup(Tag), fontStyle);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Returns the on-path frame.
        ///<para>
        ///  Returns: the frame on path
        ///</para> 
        ///</summary>
        ///<para>
        ///  For NX4.0.0(or later)
        ///</para> 
        ///<newpage />
        public NXOpen.GeometricUtilities.FrameOnPathBuilder FrameOnPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr onPathFrame;
                // The handle arrives as an IntPtr and goes through JAM.Lookup before
                // NXObjectManager.Get, the same two steps used for the profiles, the face
                // collector, the planar frame and the print-mark thickness.
                int error = JA_TEXT_BUILDER_get_FrameOnPath(JAM.Lookup(Tag), out onPathFrame);

                if (error != 0)
                    throw NXException.Create(error);
                // The explicit cast throws InvalidCastException if the object found is of another
                // type; a null result casts to null without error. There is no setter, so callers
                // cannot replace this frame object from here.
                return (NXOpen.GeometricUtilities.FrameOnPathBuilder)NXObjectManager.Get(JAM.Lookup(onPathFrame));
            }
        }

        ///<summary>
        ///Determines if the On Face curves are associative.
        ///<para>
        ///  Returns: the is associative
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: true
        ///</para> 
        ///<para>
        ///  For NX3.0.1(or later)
        ///</para> 
        ///<newpage />
        public bool IsAssociative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isAssociative;
                // Read on every access, with the out bool taken as a single byte.
                int error = JA_TEXT_BUILDER_get_IsAssociative(JAM.Lookup(Tag), out isAssociative);

                if (error != 0)
                    throw NXException.Create(error);

                return isAssociative;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool isAssociative = value;
                // Passed with default four-byte bool marshaling; a rejected value surfaces as an
                // NXException.
                int error = JA_TEXT_BUILDER_set_IsAssociative(JAM.Lookup(Tag), isAssociative);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Determines whether the text is a print mark.
        ///<para>
        ///  Returns: the is print mark
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: false
        ///</para> 
        ///<para>
        ///  For NX4.0.1
        ///</para> 
        ///<newpage />
        public bool IsPrintMark
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isPrintMark;
                // One-byte out bool, as with the other flags in this class.
                int error = JA_TEXT_BUILDER_get_IsPrintMark(JAM.Lookup(Tag), out isPrintMark);

                if (error != 0)
                    throw NXException.Create(error);

                return isPrintMark;
            }
            set
            {
                // This setter calls StartCall with no argument, the form the getters use, while
                // most other setters pass "solid_modeling".
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isPrintMark = value;
                // The flag is forwarded unchanged; PrintMarkThickness and PrintMarkUsageLabel are
                // the other print-mark members, and this setter does not touch them.
                int error = JA_TEXT_BUILDER_set_IsPrintMark(JAM.Lookup(Tag), isPrintMark);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Returns the profile collector for the text on a curve.
        ///<para>
        ///  Returns: the on curve placement profile
        ///</para> 
        ///</summary>
        ///<para>
        ///  For NX4.0.0(or later)
        ///</para> 
        ///<newpage />
        public Section OnCurvePlacementProfile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr onCurvePlacementProfile;
                // Reported as an IntPtr, so it needs JAM.Lookup before NXObjectManager.Get can
                // resolve it.
                int error = JA_TEXT_BUILDER_get_OnCurvePlacementProfile(JAM.Lookup(Tag), out onCurvePlacementProfile);

                if (error != 0)
                    throw NXException.Create(error);
                // Cast to Section; there is no setter, so callers cannot assign a different
                // Section and only work with the one resolved here.
                return (Section)NXObjectManager.Get(JAM.Lookup(onCurvePlacementProfile));
            }
        }

        ///<summary>
        ///Specifies the method to define the plane that contains the text to be placed on a face.
        ///<para>
        ///  Returns: the on face placement method
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: CurvesOnFaces
        ///</para> 
        ///<para>
        ///  For NX3.0.1(or later)
        ///</para> 
        ///<newpage />
        public OnFacePlacementMethodOptions OnFacePlacementMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.OnFacePlacementMethodOptions placementMethod;
                // Native ints map by declaration order: 0 is CurvesOnFaces, 1 is SectionPlane.
                int error = JA_TEXT_BUILDER_get_OnFacePlacementMethod(JAM.Lookup(Tag), out placementMethod);

                if (error != 0)
                    throw NXException.Create(error);

                return placementMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.OnFacePlacementMethodOptions placementMethod = value;
                // Assigning SectionPlane sends 1. The enum member and the SectionPlane property
                // share a name but are unrelated symbols; inside this class the enum member must
                // be written with its type name.
                int error = JA_TEXT_BUILDER_set_OnFacePlacementMethod(JAM.Lookup(Tag), placementMethod);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Returns the profile collector for the text on a face.
        ///<para>
        ///  Returns: the on face placement profile
        ///</para> 
        ///</summary>
        ///<para>
        ///  For NX4.0.0(or later)
        ///</para> 
        ///<newpage />
        public Section OnFacePlacementProfile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr onFacePlacementProfile;
                // Same IntPtr, JAM.Lookup, NXObjectManager.Get path as OnCurvePlacementProfile;
                // the two profiles come from separate native entry points and are distinct
                // objects.
                int error = JA_TEXT_BUILDER_get_OnFacePlacementProfile(JAM.Lookup(Tag), out onFacePlacementProfile);

                if (error != 0)
                    throw NXException.Create(error);
                // The cast throws InvalidCastException if the resolved object is not a Section;
                // the property is read-only.
                return (Section)NXObjectManager.Get(JAM.Lookup(onFacePlacementProfile));
            }
        }

        ///<summary>
        ///Defines the method to determine the text orientation about the normal reference: natural, or a vector.
        ///<para>
        ///  Returns: the orientation method
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: Natural
        ///</para> 
        ///<para>
        ///  For NX3.0.1(or later)
        ///</para> 
        ///<newpage />
        public OrientationMethodOptions OrientationMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.OrientationMethodOptions orientationMethod;
                // 0 is Natural and 1 is Vector; the value comes straight from the native builder.
                int error = JA_TEXT_BUILDER_get_OrientationMethod(JAM.Lookup(Tag), out orientationMethod);

                if (error != 0)
                    throw NXException.Create(error);

                return orientationMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.OrientationMethodOptions orientationMethod = value;
                // Sends 0 or 1. Choosing Vector is the case the orientation vector and
                // UpdateOnOrientationVectorReversal relate to; this setter does not touch the
                // vector itself.
                int error = JA_TEXT_BUILDER_set_OrientationMethod(JAM.Lookup(Tag), orientationMethod);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Vector used to oriented the text about its normal.
        ///<para>
        ///  Returns: the orientation vector
        ///</para> 
        ///</summary>
        ///<para>
        ///  For NX4.0.0(or later)
        ///</para> 
        ///<newpage />
        public Direction OrientationVector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag orientationVector;
                // This entry point reports a Tag rather than an IntPtr, so the lookup step used by
                // the IntPtr getters is not needed.
                int error = JA_TEXT_BUILDER_get_OrientationVector(JAM.Lookup(Tag), out orientationVector);

                if (error != 0)
                    throw NXException.Create(error);
                // The Tag goes straight to NXObjectManager.Get and the result is cast to
                // Direction, throwing InvalidCastException for an object of another type.
                return (Direction)NXObjectManager.Get(orientationVector);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Direction orientationVector = value;
                // A null Direction is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw on the managed side; any other Direction is sent as its own
                // Tag.
                int error = JA_TEXT_BUILDER_set_OrientationVector(JAM.Lookup(Tag), orientationVector == null ? Tag.Null : orientationVector.Tag);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///The collection of faces that are to receive texts.
        ///<para>
        ///  Returns: the placement faces
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: None
        ///</para> 
        ///<para>
        ///  For NX3.0.1(or later)
        ///</para> 
        ///<newpage />
        public ScCollector PlacementFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr placementFaces;
                // Reported as an IntPtr and resolved through JAM.Lookup and NXObjectManager.Get.
                int error = JA_TEXT_BUILDER_get_PlacementFaces(JAM.Lookup(Tag), out placementFaces);

                if (error != 0)
                    throw NXException.Create(error);
                // Cast to ScCollector; read-only, so the collector object itself cannot be
                // replaced from this class.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(placementFaces));
            }
        }

        ///<summary>
        ///Returns the rectangular frame.
        ///<para>
        ///  Returns: the planar frame
        ///</para> 
        ///</summary>
        ///<para>
        ///  For NX5.0.0(or later)
        ///</para> 
        ///<newpage />
        public NXOpen.Features.RectangularFrameBuilder PlanarFrame
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr rectangularFrame;
                // The local name rectangularFrame matches the returned type
                // RectangularFrameBuilder, while the property is named PlanarFrame.
                int error = JA_TEXT_BUILDER_get_PlanarFrame(JAM.Lookup(Tag), out rectangularFrame);

                if (error != 0)
                    throw NXException.Create(error);
                // Resolved and cast like FrameOnPath; an object of another type throws
                // InvalidCastException at this cast.
                return (NXOpen.Features.RectangularFrameBuilder)NXObjectManager.Get(JAM.Lookup(rectangularFrame));
            }
        }

        ///<summary>
        ///Returns the thickness of the created print mark.
        ///<para>
        ///  Returns: the print mark thickness
        ///</para> 
        ///</summary>
        ///<para>
        ///  For NX5.0
        ///</para> 
        ///<newpage />
        public Expression PrintMarkThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr printMarkThickness;
                // Comes back as an IntPtr, so JAM.Lookup runs before NXObjectManager.Get.
                int error = JA_TEXT_BUILDER_get_PrintMarkThickness(JAM.Lookup(Tag), out printMarkThickness);

                if (error != 0)
                    throw NXException.Create(error);
                // Returned as an Expression object rather than a number; this class has no setter
                // for the thickness.
                return (Expression)NXObjectManager.Get(JAM.Lookup(printMarkThickness));
            }
        }

        ///<summary>
        ///Defines the user label for the print mark.
        ///<para>
        ///  Returns: the print mark usage label
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: None
        ///</para> 
        ///<para>
        ///  For NX4.0.1
        ///</para> 
        ///<newpage />
        public string PrintMarkUsageLabel
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr printMarkUsageLabel;
                // The label comes back as unmanaged text, converted to a managed string only after
                // the error check.
                int error = JA_TEXT_BUILDER_get_PrintMarkUsageLabel(JAM.Lookup(Tag), out printMarkUsageLabel);

                if (error != 0)
                    throw NXException.Create(error);
                // Conversion happens once per read; the managed side stores no copy of the label.
                return JAM.ToStringFromText(printMarkUsageLabel);
            }
            set
            {
                // Like the IsPrintMark setter, this one calls StartCall with no argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The label is copied into an unmanaged buffer because the import takes an IntPtr.
                IntPtr printMarkUsageLabel = JAM.ToText(value);
                int error = JA_TEXT_BUILDER_set_PrintMarkUsageLabel(JAM.Lookup(Tag), printMarkUsageLabel);
                // Freed before the error check, so the buffer is released whether or not the
                // native call succeeded.
                JAM.TextFree(printMarkUsageLabel);

                // An exception here means the native side rejected the label after the buffer was
                // already freed, so no cleanup is left for the caller.
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Selects the character set to use for the new font.
        ///<para>
        ///  Returns: the script
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: Other
        ///</para> 
        ///<para>
        ///  For NX5.0
        ///</para> 
        ///<newpage />
        public ScriptOptions Script
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.ScriptOptions script;
                // Read back as an int in declaration order, 0 Other through 18 Thai; an
                // out-of-range native value would not throw here because C# does not range-check
                // enums.
                int error = JA_TEXT_BUILDER_get_Script(JAM.Lookup(Tag), out script);

                if (error != 0)
                    throw NXException.Create(error);

                return script;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.ScriptOptions script = value;
                // Sent as its int, for example ShiftJIS as 11 and Hangul as 7, so the order of
                // ScriptOptions members must stay fixed. SelectFont sends a script too, together
                // with a font name.
                int error = JA_TEXT_BUILDER_set_Script(JAM.Lookup(Tag), script);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Defines the section plane.
        ///<para>
        ///  Returns: the section plane
        ///</para> 
        ///</summary>
        ///<para>
        ///  For NX3.0.1(or later)
        ///</para> 
        ///<newpage />
        public Plane SectionPlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sectionPlane;
                // This entry point reports a Tag directly, so the value goes to
                // NXObjectManager.Get without JAM.Lookup.
                int error = JA_TEXT_BUILDER_get_SectionPlane(JAM.Lookup(Tag), out sectionPlane);

                if (error != 0)
                    throw NXException.Create(error);
                // Cast to Plane; an object of another type throws InvalidCastException at this
                // point.
                return (Plane)NXObjectManager.Get(sectionPlane);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Plane sectionPlane = value;
                // A null Plane is sent as Tag.Null instead of being dereferenced; any other Plane
                // is passed by its Tag.
                int error = JA_TEXT_BUILDER_set_SectionPlane(JAM.Lookup(Tag), sectionPlane == null ? Tag.Null : sectionPlane.Tag);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Returns the text expression.
        ///<para>
        ///  Returns: the text
        ///</para> 
        ///</summary>
        ///<para>
        ///  For NX5.0
        ///</para> 
        ///<newpage />
        public Expression Text
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag text;
                // Text is resolved from a Tag, while TextString below reads and writes the raw
                // string; they use separate native entry points, and this class does not sync them
                // itself.
                int error = JA_TEXT_BUILDER_get_Text(JAM.Lookup(Tag), out text);

                if (error != 0)
                    throw NXException.Create(error);
                // Returned as an Expression; there is no setter, so the text is written through
                // TextString.
                return (Expression)NXObjectManager.Get(text);
            }
        }

        ///<summary>
        ///Defines the text to create.
        ///<para>
        ///  Returns: the text string
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: None
        ///</para> 
        ///<para>
        ///  For NX2.0.0(or later)
        ///</para> 
        ///<newpage />
        public string TextString
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr textString;
                // The string comes back as an IntPtr to unmanaged text, and conversion waits until
                // the error check has passed.
                int error = JA_TEXT_BUILDER_get_TextString(JAM.Lookup(Tag), out textString);

                if (error != 0)
                    throw NXException.Create(error);
                // Each read converts anew; no managed copy is kept between calls.
                return JAM.ToStringFromText(textString);
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The new text is copied into an unmanaged buffer that must outlive the native
                // call.
                IntPtr textString = JAM.ToText(value);
                int error = JA_TEXT_BUILDER_set_TextString(JAM.Lookup(Tag), textString);
                // Released before the error check so the buffer is freed on both paths; the native
                // call has returned by now, so it no longer needs it.
                JAM.TextFree(textString);

                // A nonzero code throws after the buffer is already freed, so nothing is left to
                // clean up.
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Selects how the text will be positioned: in a plane, onCurve or on face.
        ///<para>
        ///  Returns: the type
        ///</para> 
        ///</summary>
        ///<para>
        ///  Range: n/a
        ///</para> 
        ///<para>
        ///  Units: n/a
        ///</para> 
        ///<para>
        ///  Initial Value: Planar
        ///</para> 
        ///<para>
        ///  For NX3.0.1(or later)
        ///</para> 
        ///<newpage />
        public Types Type
        {
            // Inside this class the simple name Type binds to this property before the System
            // namespace import, so System.Type has to be written in full here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.Types type;
                // 0 is Planar, 1 is OnCurve, 2 is OnFace; the native entry point suffix is
                // lowercase type, unlike the other property pairs.
                int error = JA_TEXT_BUILDER_get_type(JAM.Lookup(Tag), out type);

                if (error != 0)
                    throw NXException.Create(error);

                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                NXOpen.Features.TextBuilder.Types type = value;
                // Sends 0, 1 or 2. Switching the placement type does not itself fetch or clear the
                // profiles, face collector or frames; those are separate members read through
                // their own getters.
                int error = JA_TEXT_BUILDER_set_type(JAM.Lookup(Tag), type);

                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        #endregion

        #region Enums

        ///<summary>
        ///Constants that define the current shape of the font.    
        ///</summary>
        ///<newpage />
        public enum FontStyleOptions
        {
            ///<summary>
            ///Regular font face. 
            ///</summary>
            ///<newpage />
            Regular,

            ///<summary>
            ///Italic font face. 
            ///</summary>
            ///<newpage />
            Italic,

            ///<summary>
            ///Bold font face. 
            ///</summary>
            ///<newpage />
            Bold,

            ///<summary>
            ///Both bold and italic describe the font face. 
            ///</summary>
            ///<newpage />
            BoldItalic
        }

        ///<summary>
        ///Specifies the method to define the plane that contains the text placed on a face.    
        ///</summary>
        ///<newpage />
        public enum OnFacePlacementMethodOptions
        {
            ///<summary>
            ///Curves on faces method. 
            ///</summary>
            ///<newpage />
            CurvesOnFaces,

            ///<summary>
            ///Section plane method. 
            ///</summary>
            ///<newpage />
            SectionPlane
        }

        ///<summary>
        ///Defines how text will be oriented about its normal reference.   
        ///</summary>
        ///<newpage />
        public enum OrientationMethodOptions
        {
            ///<summary>
            ///Uses the orientation in the font. 
            ///</summary>
            ///<newpage />
            Natural,

            ///<summary>
            ///Uses a vector to orient the text. 
            ///</summary>
            ///<newpage />
            Vector
        }

        ///<summary>
        ///Character set to use for new font. 
        ///</summary>
        ///<newpage />
        public enum ScriptOptions
        {
            ///<summary>
            ///Enum constant 'Other' (No description available).
            ///</summary>
            ///<newpage />
            Other,

            ///<summary>
            ///Enum constant 'Western' (No description available).
            ///</summary>
            ///<newpage />
            Western,

            ///<summary>
            ///Enum constant 'Baltic' (No description available).
            ///</summary>
            ///<newpage />
            Baltic,

            ///<summary>
            ///Enum constant 'ChineseBig5' (No description available).
            ///</summary>
            ///<newpage />
            ChineseBig5,

            ///<summary>
            ///Enum constant 'CentralEuropean' (No description available).
            ///</summary>
            ///<newpage />
            CentralEuropean,

            ///<summary>
            ///Enum constant 'Gb2312' (No description available).
            ///</summary>
            ///<newpage />
            Gb2312,

            ///<summary>
            ///Enum constant 'Greek' (No description available).
            ///</summary>
            ///<newpage />
            Greek,

            ///<summary>
            ///Enum constant 'Hangul' (No description available).
            ///</summary>
            ///<newpage />
            Hangul,

            ///<summary>
            ///Enum constant 'Mac' (No description available).
            ///</summary>
            ///<newpage />
            Mac,

            ///<summary>
            ///Enum constant 'Oem' (No description available).
            ///</summary>
            ///<newpage />
            Oem,

            ///<summary>
            ///Enum constant 'Cyrillic' (No description available).
            ///</summary>
            ///<newpage />
            Cyrillic,

            ///<summary>
            ///Enum constant 'ShiftJIS' (No description available).
            ///</summary>
            ///<newpage />
            ShiftJIS,

            ///<summary>
            ///Enum constant 'Symbol' (No description available).
            ///</summary>
            ///<newpage />
            Symbol,

            ///<summary>
            ///Enum constant 'Turkish' (No description available).
            ///</summary>
            ///<newpage />
            Turkish,

            ///<summary>
            ///Enum constant 'Vietnamese' (No description available).
            ///</summary>
            ///<newpage />
            Vietnamese,

            ///<summary>
            ///Enum constant 'Johab' (No description available).
            ///</summary>
            ///<newpage />
            Johab,

            ///<summary>
            ///Enum constant 'Arabic' (No description available).
            ///</summary>
            ///<newpage />
            Arabic,

            ///<summary>
            ///Enum constant 'Hebrew' (No description available).
            ///</summary>
            ///<newpage />
            Hebrew,

            ///<summary>
            ///Enum constant 'Thai' (No description available).
            ///</summary>
            ///<newpage />
            Thai
        }

        ///<summary>
        ///Constants used in TextBuilder.Type to define the placement method 
        ///</summary>
        ///<addindex>
        ///<c>Types</c> constants used in TextBuilder.Type to define the placement method
        ///</addindex>
        ///<newpage />
        public enum Types
        {
            ///<summary>
            ///Text will be placed in the specified plane 
            ///</summary>
            ///<newpage />
            Planar,

            ///<summary>
            ///Text will be placed on the curve 
            ///</summary>
            ///<newpage />
            OnCurve,

            ///<summary>
            ///Text will be placed on a face 
            ///</summary>
            ///<newpage />
            OnFace
        }
        #endregion

        #region JAM
        /// <summary>
        /// Every import binds to an XJA_-prefixed export in libmodlfreeform while the managed name
        /// drops the X, so renaming a managed method must leave EntryPoint unchanged. Cdecl makes
        /// the caller pop the arguments. The font name is a pre-built IntPtr, so CharSet.Ansi has
        /// no effect on it.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_SelectFont", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_SelectFont(IntPtr builder, IntPtr fontName, ScriptOptions script);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity makes .NET Framework check the unmanaged-code permission
        /// once when the call is linked instead of walking the stack on every call. The builder
        /// handle is the only parameter.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_UpdateOnSectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_UpdateOnSectionPlane(IntPtr builder);

        /// <summary>
        /// Same shape as the section-plane update: a handle in, an int error code out.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_UpdateOnOrientationVectorReversal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_UpdateOnOrientationVectorReversal(IntPtr builder);

        /// <summary>
        /// The MarshalAs U1 on the out bool reads a single byte, zero as false and nonzero as true;
        /// all the flag getters below use the same form.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_CanCreateBoundingBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_CanCreateBoundingBox(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canCreateBoundingBox);

        /// <summary>
        /// With no MarshalAs attribute, the bool parameter uses the default P/Invoke bool
        /// marshaling, a four-byte value of 1 or 0; the other flag setters follow this form.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_CanCreateBoundingBox", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_CanCreateBoundingBox(IntPtr builder, bool canCreateBoundingBox);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_CanJoinCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_CanJoinCurves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canJoinCurves);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_CanJoinCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_CanJoinCurves(IntPtr builder, bool canJoinCurves);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_CanProjectCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_CanProjectCurves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canProjectCurves);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_CanProjectCurves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_CanProjectCurves(IntPtr builder, bool canProjectCurves);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_CanReferenceText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_CanReferenceText(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canReferenceText);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_CanReferenceText", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_CanReferenceText(IntPtr builder, bool canReferenceText);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_CanReverseIntersectionCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_CanReverseIntersectionCurve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canReverse);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_CanReverseIntersectionCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_CanReverseIntersectionCurve(IntPtr builder, bool canReverse);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_CanUseKerningSpaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_CanUseKerningSpaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canUseKerningSpaces);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_CanUseKerningSpaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_CanUseKerningSpaces(IntPtr builder, bool canUseKerningSpaces);

        /// <summary>
        /// Returns the font name as an out IntPtr rather than a string, so conversion happens in
        /// the getter through JAM.ToStringFromText and not through CharSet marshaling.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_Font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_Font(IntPtr builder, out IntPtr fontName);

        /// <summary>
        /// Enums cross as their underlying int, so these out and in enum parameters depend on the
        /// declaration order of FontStyleOptions.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_FontStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_FontStyle(IntPtr builder, out NXOpen.Features.TextBuilder.FontStyleOptions fontStyle);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_FontStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_FontStyle(IntPtr builder, NXOpen.Features.TextBuilder.FontStyleOptions fontStyle);

        /// <summary>
        /// The frame comes back as an IntPtr handle, which is why its getter calls JAM.Lookup
        /// before NXObjectManager.Get.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_FrameOnPath", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_FrameOnPath(IntPtr builder, out IntPtr onPathFrame);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_IsAssociative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_IsAssociative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAssociative);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_IsAssociative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_IsAssociative(IntPtr builder, bool isAssociative);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_IsPrintMark", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_IsPrintMark(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isPrintMark);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_IsPrintMark", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_IsPrintMark(IntPtr builder, bool isPrintMark);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_OnCurvePlacementProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_OnCurvePlacementProfile(IntPtr builder, out IntPtr onCurvePlacementProfile);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_OnFacePlacementMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_OnFacePlacementMethod(IntPtr builder, out NXOpen.Features.TextBuilder.OnFacePlacementMethodOptions placementMethod);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_OnFacePlacementMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_OnFacePlacementMethod(IntPtr builder, NXOpen.Features.TextBuilder.OnFacePlacementMethodOptions placementMethod);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_OnFacePlacementProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_OnFacePlacementProfile(IntPtr builder, out IntPtr onFacePlacementProfile);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_OrientationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_OrientationMethod(IntPtr builder, out NXOpen.Features.TextBuilder.OrientationMethodOptions orientationMethod);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_OrientationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_OrientationMethod(IntPtr builder, NXOpen.Features.TextBuilder.OrientationMethodOptions orientationMethod);

        /// <summary>
        /// Reports a Tag rather than an IntPtr, one of three getters here with this form, together
        /// with SectionPlane and Text.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_OrientationVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_OrientationVector(IntPtr builder, out Tag orientationVector);

        /// <summary>
        /// Takes a Tag, so the managed setter maps null to Tag.Null before calling.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_OrientationVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_OrientationVector(IntPtr builder, Tag orientationVector);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_PlacementFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_PlacementFaces(IntPtr builder, out IntPtr placementFaces);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_PlanarFrame", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_PlanarFrame(IntPtr builder, out IntPtr rectangularFrame);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_PrintMarkThickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_PrintMarkThickness(IntPtr builder, out IntPtr printMarkThickness);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_PrintMarkUsageLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_PrintMarkUsageLabel(IntPtr builder, out IntPtr printMarkUsageLabel);

        /// <summary>
        /// Takes the label as an IntPtr to a buffer the setter allocates with JAM.ToText and frees
        /// after this returns.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_PrintMarkUsageLabel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_PrintMarkUsageLabel(IntPtr builder, IntPtr printMarkUsageLabel);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_Script", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_Script(IntPtr builder, out NXOpen.Features.TextBuilder.ScriptOptions script);

        /// <summary>
        /// The script int here shares numbering with the script argument of SelectFont, since both
        /// use ScriptOptions.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_Script", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_Script(IntPtr builder, NXOpen.Features.TextBuilder.ScriptOptions script);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_SectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_SectionPlane(IntPtr builder, out Tag sectionPlane);

        /// <summary>
        /// Takes a Tag; the setter sends Tag.Null for a null Plane.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_SectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_SectionPlane(IntPtr builder, Tag sectionPlane);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_Text", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_Text(IntPtr builder, out Tag text);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_TextString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_TextString(IntPtr builder, out IntPtr textString);

        /// <summary>
        /// Takes the text as an IntPtr that the setter allocates before the call and frees after
        /// it.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_TextString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_TextString(IntPtr builder, IntPtr textString);

        /// <summary>
        /// The export name ends in lowercase type, unlike the other get_ and set_ pairs, so
        /// EntryPoint must keep that spelling exactly.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_get_type(IntPtr builder, out NXOpen.Features.TextBuilder.Types type);

        /// <summary>
        /// Receives the Types value as its int, 0 Planar, 1 OnCurve or 2 OnFace.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_TEXT_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TEXT_BUILDER_set_type(IntPtr builder, NXOpen.Features.TextBuilder.Types type);
        #endregion
    }
}
