/*
 * Exposes a native mold feature recognition builder to .NET: each public method and property
 * accessor calls JAM.StartCall, passes the builder handle and its arguments to a matching libmwdes
 * export declared near the end of the class, and turns any nonzero return code into an
 * NXException. The class declares no fields, so parameters, recognized features and display
 * settings are held behind the builder's Tag, not in managed memory. Results come back through out
 * parameters: tags become objects through NXObjectManager.Get, native arrays are rebuilt from
 * their reported counts, and native text becomes strings. The managed side enforces no call order
 * between members.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Tooling;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the builder for recognizing mold features
    /// </summary>
    public class MoldFeatureRecognitionBuilder : Builder
    {
        #region Overload and Constructor

        /// <summary>
        /// Empty and protected internal, so code outside the assembly can reach it only through a
        /// subclass; all setup is left to initialize and the base Builder.
        /// </summary>
        protected internal MoldFeatureRecognitionBuilder() {}

        /// <summary>
        /// Internal, so only code in the same assembly can call it; it adds nothing of its own and
        /// defers to Builder's initialize, since the class has no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Do analysis on the working part
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void AnalyzeMoldBody()
        {
            // Each public member in the class calls JAM.StartCall as its first statement, ahead of
            // argument conversion and the native call; a new member should keep the same order so
            // it behaves like the others.
            JAM.StartCall();
            // Passes the Tag itself, unlike most members, which pass JAM.Lookup(Tag); the argument
            // must match the extern, and only four entry points here are declared with a Tag
            // builder: this one, AnalyzeMoldBodyByMode, ExportResult and FindMoldFeatures.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBody(Tag);
            // Zero means success and any other value is a native error code; a failed analysis is
            // reported only through the exception, since the method has no other output.
            if(error != 0)
           {
                // The exception is built from the numeric code returned by native code; this same
                // check-and-throw step follows every native call in the class.
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Do analysis on the working part according to the analysis mode
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void AnalyzeMoldBodyByMode(NXOpen.Tooling.MoldFeatureRecognitionBuilder.AnalysisModeType analyseMode)
        {
            // Same sequence as AnalyzeMoldBody with one extra argument, and it also hands over the
            // raw Tag to match its extern.
            JAM.StartCall();
            // The enum reaches native code as its underlying int, fixed by member order:
            // CostMoldFullAnalysis is 0, CostMoldOpeningsOnly is 7 and Nothing is 8. No range
            // check is made, so a cast such as (AnalysisModeType)42 is forwarded as 42.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBodyByMode(Tag, analyseMode);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Export cost result to the specified folder
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void ExportResult()
        {
            // Takes no arguments beyond the builder, so any location or naming the export relies
            // on must already be held by the native builder; nothing here supplies a path.
            JAM.StartCall();
            // One of the four calls that hand over Tag directly rather than the pointer from
            // JAM.Lookup; changing that without changing the extern would no longer compile.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ExportResult(Tag);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Set product body orientation matrix
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void SetProductOrientation(Matrix3x3 matrix)
        {
            JAM.StartCall();
            // Uses JAM.Lookup(Tag), the pointer form this extern expects, and passes matrix with
            // ref as its signature requires; no check of the nine values is made here, so any
            // matrix is forwarded as given.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetProductOrientation(JAM.Lookup(Tag), ref matrix);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Get the orientation matrix of product body
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public Matrix3x3 GetProductOrientation()
        {
            JAM.StartCall();
            // Needs no initial value because it is an out argument; native code fills it, and it
            // is returned only after the error check passes.
            Matrix3x3 matrix;
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_GetProductOrientation(JAM.Lookup(Tag), out matrix);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            return matrix;
        }

        /// <summary>
        /// Release all product features data
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void ReleaseAllProductFeatureData()
        {
            JAM.StartCall();
            // Only the builder pointer is sent; the managed class keeps no copy of feature data,
            // so there is nothing on this side to clear alongside the native call.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ReleaseAllProductFeatureData(JAM.Lookup(Tag));
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Do cost analysis and fill data to the builder
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void FindMoldFeatures()
        {
            JAM.StartCall();
            // Passes Tag directly, matching its extern, and returns nothing, so whatever it finds
            // can only be read back through other members of the builder.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_FindMoldFeatures(Tag);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Set a flag indicating whether the core cavity faces have been modified
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void SetIsCoreCavityFaceChanged(bool status)
        {
            JAM.StartCall();
            // The flag is forwarded as a plain bool with default marshaling, unlike the out bools
            // in this class, which carry MarshalAs U1; nothing on the managed side reads it back.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetIsCoreCavityFaceChanged(JAM.Lookup(Tag), status);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Set the color for every feature's faces. If 'assignOrRestore' is 'true' the faces of every undercut, rib or opening is painted with 
        /// the color specified by the property 'UndercutFeatureFacesColor', 'RibFeatureFacesColor' or 'OpeningFeatureFacesColor'. 
        /// If its 'false' the previous color is restored. For facets the color named by the property 'CostFeatureFacesColor' is set.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void AssignFeatureFaceColor(bool assignOrRestore)
        {
            JAM.StartCall();
            // The bool is forwarded unchanged; since the paint colors come from the builder's own
            // color properties, those need to be set before a call with true if new values are to
            // take part.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AssignFeatureFaceColor(JAM.Lookup(Tag), assignOrRestore);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Set Product model's name and part number
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void SetProductInformation()
        {
            JAM.StartCall();
            // No name or part number is passed in; the wrapper sends only the builder pointer, so
            // any values used must already be available natively.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetProductInformation(JAM.Lookup(Tag));
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Set feature display color value
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void SetFeatureFaceColorValue(NXOpen.NXColor colorId)
        {
            JAM.StartCall();
            // A null color is sent as 0 rather than throwing, and a non-null one as its Handle; 0
            // is forwarded like any other int, so what it selects is decided natively.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetFeatureFaceColorValue(JAM.Lookup(Tag), (colorId == null) ? 0 : colorId.Handle);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Refresh the display color setting value
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void ChangeColorSettingValue()
        {
            JAM.StartCall();
            // No value is passed, only the builder pointer, so any settings the refresh reads must
            // already be in place on the builder.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ChangeColorSettingValue(JAM.Lookup(Tag));
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Gets the active page in builder. This page defines which feature list to show in builder.
        ///! 
        ///        This property defines which feature list to show in builder. 
        ///            CostTableTypeUndercutI = 1 shows U1 list 
        ///            CostTableTypeUndercutII = 2 shows U2 list
        ///            CostTableTypeRibs = 3 shows Rib list 
        ///            CostTableTypeOpeningArea = 4 shows opening list
        /// 
        ///</summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public int GetActivePage()
        {
            JAM.StartCall();
            int activeTableIndex;
            // activeTableIndex is filled by native code and returned with no range check, so a
            // value outside the documented pages would reach the caller unchanged.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_GetActivePage(JAM.Lookup(Tag), out activeTableIndex);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            return activeTableIndex;
        }

        ///<summary>
        ///Sets the active page in builder. This page defines which feature list to show in builder.
        ///! 
        ///        This property defines which feature list to show in builder. 
        ///            CostTableTypeUndercutI = 1 shows U1 list 
        ///            CostTableTypeUndercutII = 2 shows U2 list
        ///            CostTableTypeRibs = 3 shows Rib list 
        ///            CostTableTypeOpeningArea = 4 shows opening list
        /// 
        ///</summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void SetActivePage(int activeTableIndex)
        {
            JAM.StartCall();
            // The index is forwarded as given; 0 or 5 is not filtered here, so any rejection can
            // only come back as a nonzero code and an NXException.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetActivePage(JAM.Lookup(Tag), activeTableIndex);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        ///<summary>
        ///Validate Undercut,Ribs and Opening Features to find which have Zero Dimensions
        ///<para> Returns false when Undercut/Ribs/Opening Features found with Zero dimensions</para>
        ///</summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public bool ValidateFeaturesZeroDimension(out string message)
        {
            JAM.StartCall();
            bool isPassed;
            // Receives a pointer to native text rather than a string, because the extern declares
            // message as an out IntPtr; conversion to a string happens after the call.
            System.IntPtr message_native;
            // isPassed is marshaled as a single byte (MarshalAs U1 in the extern), so one byte is
            // read back; changing that attribute would change how many bytes are read.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ValidateFeaturesZeroDimension(JAM.Lookup(Tag), out message_native, out isPassed);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // Converted with ToStringFromText, not ToStringFromLocale as the file and folder
            // properties are; keep the matching converter when editing. It runs only after
            // success, so when the call fails the caller receives only the exception.
            message = JAM.ToStringFromText(message_native);
            // A false result is a normal return, not an error: only a nonzero code throws, so
            // callers need to test the bool as well as catch exceptions.
            return isPassed;
        }

        /// <summary>
        /// Returns TRUE if pCostObject has created or deleted by user with GUI
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public bool IsFeatureDataEmpty(NXOpen.Tooling.MoldFeatureRecognitionBuilder.CostFeatureType costFeatureType, bool needCheckUserCreated)
        {
            JAM.StartCall();
            bool isEmpty;
            // Inputs go through unchanged: the enum as its underlying int (Undercut 0, Rib 1,
            // Opening 2) and needCheckUserCreated as a default-marshaled bool, while isEmpty comes
            // back as a one-byte bool.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_IsFeatureDataEmpty(JAM.Lookup(Tag), costFeatureType, needCheckUserCreated, out isEmpty);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            return isEmpty;
        }

        /// <summary>
        /// Get data object created by builder
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public NXOpen.TaggedObject GetMoldCostDataObject()
        {
            JAM.StartCall();
            Tag moldCostData;
            // The handle comes back as a Tag through the out parameter, so no JAM.Lookup step is
            // needed before resolving it.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_GetMoldCostDataObject(JAM.Lookup(Tag), out moldCostData);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // Resolved with NXObjectManager.Get and returned uncast as TaggedObject, so callers
            // that need a specific type must cast it themselves.
            return NXObjectManager.Get(moldCostData);
        }

        /// <summary>
        /// Set the refine factor
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void SetRefineFactor(int displayResolutionType)
        {
            JAM.StartCall();
            // The parameter is a plain int, not the DisplayResolutionType enum; an enum value must
            // be cast first, and (int)DisplayResolutionType.Fine gives 2. No range check is made
            // on the managed side.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetRefineFactor(JAM.Lookup(Tag), displayResolutionType);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Render the product body to light steel
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void UpdateFacetDisplay(int highlightFacetType)
        {
            JAM.StartCall();
            // highlightFacetType is a plain int with no enum on the managed side; it is forwarded
            // unchanged and its meaning is set natively.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_UpdateFacetDisplay(JAM.Lookup(Tag), highlightFacetType);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Ask the default XML file name
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public string AskDefaultXmlFileName()
        {
            JAM.StartCall();
            System.IntPtr xmlFileName;
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskDefaultXmlFileName(JAM.Lookup(Tag), out xmlFileName);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // The native pointer becomes a string through ToStringFromLocale, the converter also
            // used by XmlFileName and the two folder properties, so all of them read native text
            // the same way.
            return JAM.ToStringFromLocale(xmlFileName);
        }

        /// <summary>
        /// Create the orientation matrix for the product
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public Point3d AskProductBodyOrientation(NXOpen.Body selBody, out Matrix3x3 workMatrix)
        {
            JAM.StartCall();
            Point3d centerPoint;
            // A null body is sent as Tag.Null rather than raising NullReferenceException, leaving
            // native code to decide whether that is allowed; both the matrix and the center point
            // are written by native code in one call.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskProductBodyOrientation(JAM.Lookup(Tag), (selBody == null) ? Tag.Null : selBody.Tag, out workMatrix, out centerPoint);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // Two results leave the method: the matrix through the caller's out parameter and the
            // center point as the return value, both only after the error check passes.
            return centerPoint;
        }

        /// <summary>
        /// Draw the slider direction of undercut, rib and mold opening feature
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void DrawSliderDirection(NXOpen.TaggedObject costObject)
        {
            JAM.StartCall();
            // A null object is sent as Tag.Null. Any TaggedObject is accepted by the signature,
            // not only CostDataObject, so an object of the wrong kind can only be rejected by
            // native code.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_DrawSliderDirection(JAM.Lookup(Tag), (costObject == null) ? Tag.Null : costObject.Tag);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Clear all the slider direction lines
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void EraseSliderDirection()
        {
            JAM.StartCall();
            // DrawSliderDirection returns no handle for what it draws, so this call can only act
            // on the builder as a whole, and the builder pointer is all it sends.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_EraseSliderDirection(JAM.Lookup(Tag));
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Delete undercut, rib, and mold opening features
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void DeleteMoldingFeatures(NXOpen.Tooling.CostDataObject[] costObjects)
        {
            JAM.StartCall();
            // costObjects.Length is read while building the arguments, so a null array throws
            // NullReferenceException after StartCall but before the native call; an empty array is
            // forwarded with a count of 0. The count goes separately because a native array
            // carries no length.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_DeleteMoldingFeatures(JAM.Lookup(Tag), costObjects.Length, JAM.ToTagArray(costObjects));
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Create a new molding feature
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public NXOpen.Tooling.CostDataObject AddMoldingFeature()
        {
            JAM.StartCall();
            Tag costObjects;
            // The new object's tag comes back through an out parameter; nothing is passed in, so
            // what the feature starts with is decided natively.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AddMoldingFeature(JAM.Lookup(Tag), out costObjects);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // The explicit cast throws InvalidCastException if the object found for the tag is of
            // another type, while a null result passes through as null.
            return (NXOpen.Tooling.CostDataObject)NXObjectManager.Get(costObjects);
        }

        /// <summary>
        /// Split selected undercut to be two or more undercut by drawing boundary line
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void SplitUnderCut(NXOpen.Tooling.UnderCutData selectedUndercut, out UnderCutData[] newUndercuts)
        {
            JAM.StartCall();
            int newUndercuts_size;
            System.IntPtr newUndercuts_native = System.IntPtr.Zero;
            // A null undercut is sent as Tag.Null. Native code reports both how many pieces it
            // produced and where they are, since the number of new undercuts is not known in
            // advance.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_SplitUnderCut(JAM.Lookup(Tag), (selectedUndercut == null) ? Tag.Null : selectedUndercut.Tag, out newUndercuts_size, out newUndercuts_native);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // The count and pointer are handed together to JAM.ToObjectArray with the element
            // type, and the out array is assigned only after the error check, so a failed split
            // throws instead of returning pieces.
            newUndercuts = (NXOpen.Tooling.UnderCutData[])JAM.ToObjectArray(typeof(NXOpen.Tooling.UnderCutData), newUndercuts_size, newUndercuts_native);
        }

        /// <summary>
        /// Group all molding features together
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public NXOpen.Tooling.CostDataObject GroupMoldingFeatures(NXOpen.Tooling.CostDataObject[] costObject)
        {
            JAM.StartCall();
            Tag groupFeature;
            // Many in, one out: the selected objects go as a count plus tag array, and the group
            // comes back as a single tag. A null array throws NullReferenceException on Length
            // before the native call.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_GroupMoldingFeatures(JAM.Lookup(Tag), costObject.Length, JAM.ToTagArray(costObject), out groupFeature);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // Cast to CostDataObject like AddMoldingFeature's result, so the group can be passed
            // to the same members that take cost objects, including UngroupMoldingFeature.
            return (NXOpen.Tooling.CostDataObject)NXObjectManager.Get(groupFeature);
        }

        /// <summary>
        /// Ungroup the each molding feature
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void UngroupMoldingFeature(NXOpen.Tooling.CostDataObject[] costObjects, out CostDataObject[] ungroupedObjects)
        {
            JAM.StartCall();
            int ungroupedObjects_size;
            System.IntPtr ungroupedObjects_native = System.IntPtr.Zero;
            // Arrays travel both ways, each with its own count: the input count is
            // costObjects.Length and the output count is reported natively, so the two counts need
            // not match.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_UngroupMoldingFeature(JAM.Lookup(Tag), costObjects.Length, JAM.ToTagArray(costObjects), out ungroupedObjects_size, out ungroupedObjects_native);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // The out array is rebuilt as CostDataObject[] from the native count and pointer; the
            // type given to ToObjectArray and the cast name the same element type.
            ungroupedObjects = (NXOpen.Tooling.CostDataObject[])JAM.ToObjectArray(typeof(NXOpen.Tooling.CostDataObject), ungroupedObjects_size, ungroupedObjects_native);
        }

        /// <summary>
        /// Show the bounding box of the current body
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void ShowBoundingBoxOfBody()
        {
            JAM.StartCall();
            // No body is passed, so which body's box is shown is settled natively from the
            // builder's state.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ShowBoundingBoxOfBody(JAM.Lookup(Tag));
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Refresh the computed properties of mold feature
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void RefreshCostObjectComputedProperties(NXOpen.Tooling.CostDataObject costObject)
        {
            JAM.StartCall();
            // A null object is sent as Tag.Null. Nothing is returned, so any refreshed values are
            // visible only by reading the object or the builder afterwards.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_RefreshCostObjectComputedProperties(JAM.Lookup(Tag), (costObject == null) ? Tag.Null : costObject.Tag);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Close the mold feature analysis dialog, then change to original display mode and view direction
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void CloseDisplay(int originalMode)
        {
            JAM.StartCall();
            // originalMode is an untyped int forwarded unchanged; the caller must supply the mode
            // to return to, since this class keeps no record of the mode in effect before the
            // analysis.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CloseDisplay(JAM.Lookup(Tag), originalMode);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Change the undercut direction according to the boundingbox
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void ChangeSliderDirectionBasedOnBoundingBox(NXOpen.Tooling.CostDataObject costObject, NXOpen.Features.ToolingBox boxFeature)
        {
            JAM.StartCall();
            // Either argument may be null and is then sent as Tag.Null. The tags go as costObject
            // then boxFeature, matching the extern's order; both are Tags, so a swap would still
            // compile.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_ChangeSliderDirectionBasedOnBoundingBox(JAM.Lookup(Tag), (costObject == null) ? Tag.Null : costObject.Tag, (boxFeature == null) ? Tag.Null : boxFeature.Tag);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Create a bounding box feature for feature checking
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public NXOpen.Features.ToolingBox CreateBoundingBox(NXOpen.Tooling.CostDataObject costObject)
        {
            JAM.StartCall();
            Tag boxFeature;
            // The box is created for one cost object, and a null object is sent as Tag.Null; the
            // new feature's tag comes back through the out parameter.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateBoundingBox(JAM.Lookup(Tag), (costObject == null) ? Tag.Null : costObject.Tag, out boxFeature);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // Returned as ToolingBox, the type that ChangeSliderDirectionBasedOnBoundingBox,
            // PopulateBoxDataToCostFeature and DeleteBoundingBoxFeature accept, so a box made here
            // can be passed straight to them.
            return (NXOpen.Features.ToolingBox)NXObjectManager.Get(boxFeature);
        }

        /// <summary>
        /// Delete the bounding box feature
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void DeleteBoundingBoxFeature(NXOpen.Features.ToolingBox boxFeature)
        {
            JAM.StartCall();
            // A null box is sent as Tag.Null. The wrapper holds no reference to boxes, so any
            // ToolingBox references the caller kept are its own to drop once the feature is
            // deleted.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_DeleteBoundingBoxFeature(JAM.Lookup(Tag), (boxFeature == null) ? Tag.Null : boxFeature.Tag);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Populate the box data to cost object
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void PopulateBoxDataToCostFeature(NXOpen.Features.ToolingBox boxFeature, NXOpen.Tooling.CostDataObject costObject)
        {
            JAM.StartCall();
            // The order here is boxFeature first and costObject second, the reverse of
            // ChangeSliderDirectionBasedOnBoundingBox; both are Tags, so the compiler cannot catch
            // a swap.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_PopulateBoxDataToCostFeature(JAM.Lookup(Tag), (boxFeature == null) ? Tag.Null : boxFeature.Tag, (costObject == null) ? Tag.Null : costObject.Tag);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Ask current active data provider
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public NXOpen.Tooling.CostTableDataProvider AskCurrentActiveDataProvider()
        {
            JAM.StartCall();
            System.IntPtr pDataProvider;
            // The provider arrives as a raw pointer, not a Tag, because the extern declares it as
            // an out IntPtr.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskCurrentActiveDataProvider(JAM.Lookup(Tag), out pDataProvider);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // The pointer is mapped back with JAM.Lookup before NXObjectManager.Get resolves it,
            // and the result is cast to CostTableDataProvider; the three provider properties
            // follow the same path.
            return (NXOpen.Tooling.CostTableDataProvider)NXObjectManager.Get(JAM.Lookup(pDataProvider));
        }

        /// <summary>
        /// Collect undercut data
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void CollectUndercuts(out NXOpen.Tooling.UnderCutData[] pCostObjects)
        {
            JAM.StartCall();
            int pCostObjects_size;
            System.IntPtr pCostObjects_native = System.IntPtr.Zero;
            // Only outputs are needed: the count and the pointer come back together and are paired
            // again by ToObjectArray. CollectOpeningAreas and CollectRibs have the same shape with
            // their own element types.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectUndercuts(JAM.Lookup(Tag), out pCostObjects_size, out pCostObjects_native);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // Assigned only after the error check, as an UnderCutData array built from the
            // reported count; the type passed to ToObjectArray matches the cast.
            pCostObjects = (NXOpen.Tooling.UnderCutData[])JAM.ToObjectArray(typeof(NXOpen.Tooling.UnderCutData), pCostObjects_size, pCostObjects_native);
        }

        /// <summary>
        /// Update Provider Data
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void UpdateProviderData(NXOpen.Tooling.CostTableDataProvider pDataProvider, NXOpen.Tooling.CostDataObject[] pCostObjects)
        {
            JAM.StartCall();
            // The provider goes the opposite way from AskCurrentActiveDataProvider: its Tag is
            // turned into a pointer with JAM.Lookup, and null is sent as IntPtr.Zero. The cost
            // objects follow as count and tag array, and a null array throws
            // NullReferenceException on Length.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_UpdateProviderData(JAM.Lookup(Tag), (pDataProvider == null) ? System.IntPtr.Zero : JAM.Lookup(pDataProvider.Tag), pCostObjects.Length, JAM.ToTagArray(pCostObjects));
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Collect opening area data
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void CollectOpeningAreas(out NXOpen.Tooling.OpeningAreaData[] pCostObjects)
        {
            JAM.StartCall();
            int pCostObjects_size;
            System.IntPtr pCostObjects_native = System.IntPtr.Zero;
            // Same pattern as CollectUndercuts; the native count and pointer are received together
            // and used only after the error check.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectOpeningAreas(JAM.Lookup(Tag), out pCostObjects_size, out pCostObjects_native);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // Built as OpeningAreaData; the type given to ToObjectArray and the cast name the same
            // element type, and both would need to change together.
            pCostObjects = (NXOpen.Tooling.OpeningAreaData[])JAM.ToObjectArray(typeof(NXOpen.Tooling.OpeningAreaData), pCostObjects_size, pCostObjects_native);
        }

        /// <summary>
        /// Collect rib data
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void CollectRibs(out NXOpen.Tooling.RibsData[] pCostObjects)
        {
            JAM.StartCall();
            int pCostObjects_size;
            System.IntPtr pCostObjects_native = System.IntPtr.Zero;
            // Same output shape as the other two collect methods, with its own native entry point.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectRibs(JAM.Lookup(Tag), out pCostObjects_size, out pCostObjects_native);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // Built as RibsData from the reported count and pointer; keep the typeof argument and
            // the cast in step.
            pCostObjects = (NXOpen.Tooling.RibsData[])JAM.ToObjectArray(typeof(NXOpen.Tooling.RibsData), pCostObjects_size, pCostObjects_native);
        }

        /// <summary>
        /// Ask the facets of the faces
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void AskFacetsOfFaces(NXOpen.Face[] selectedFaces, out int[] facetsId)
        {
            JAM.StartCall();
            int numberFacets;
            System.IntPtr facetsId_native = System.IntPtr.Zero;
            // A null face array throws NullReferenceException on Length before the native call.
            // The facet count comes back separately from the face count, because native code
            // decides how many facets the given faces yield.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskFacetsOfFaces(JAM.Lookup(Tag), selectedFaces.Length, JAM.ToTagArray(selectedFaces), out numberFacets, out facetsId_native);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // The int array is sized by the numberFacets value reported natively, not by the
            // number of faces passed in, and has the same int[] form that the facet add and remove
            // methods take.
            facetsId = JAM.ToIntArray(numberFacets, facetsId_native);
        }

        /// <summary>
        /// Add facets to mold cost feature
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void AddFacetsToFeatureOrCreateNewOne(int type, int[] facetsId, NXOpen.Tooling.CostDataObject costFeature)
        {
            JAM.StartCall();
            // type and facetsId go as given; the int array is passed to native code by pointer
            // with facetsId.Length as its count. A null costFeature is sent as Tag.Null, while a
            // null facetsId throws NullReferenceException on Length.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AddFacetsToFeatureOrCreateNewOne(JAM.Lookup(Tag), type, facetsId.Length, facetsId, (costFeature == null) ? Tag.Null : costFeature.Tag);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Remove facets from mold cost feature
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public void RemoveFacetsFromAllCostObjects(int type, int[] facetsId)
        {
            JAM.StartCall();
            // No cost object is named, only type and the facet ids, so which objects lose facets
            // is decided natively; a null facetsId throws NullReferenceException on Length before
            // the call.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_RemoveFacetsFromAllCostObjects(JAM.Lookup(Tag), type, facetsId.Length, facetsId);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Ask the mold cost feature according to selection and point
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// NXOpen.NXException
        /// </exception>
        public NXOpen.Tooling.CostDataObject AskCostFeatureFromSelectionAndPoint(NXOpen.NXObject selFace, Point3d point, out int minDistElem)
        {
            JAM.StartCall();
            Tag costFeature;
            // selFace may be any NXObject and is sent as Tag.Null when null; point goes by
            // reference as the extern requires. Both the feature tag and minDistElem are written
            // by the one call.
            int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskCostFeatureFromSelectionAndPoint(JAM.Lookup(Tag), (selFace == null) ? Tag.Null : selFace.Tag, ref point, out costFeature, out minDistElem);
            if(error != 0)
           {
                throw NXException.Create(error);
            }
            // The feature tag is cast to CostDataObject, while minDistElem reaches the caller as a
            // plain int whose meaning is set natively.
            return (NXOpen.Tooling.CostDataObject)NXObjectManager.Get(costFeature);
        }

        #endregion

        #region Public Properties

        ///<summary>
        ///When true, auto-rib grouping is set
        /// </summary>
        public bool AutoRibGrouping
        {
            get
            {
                // Each getter reads from native code on every access; nothing is cached, so two
                // reads can differ if another call changed the builder in between.
                JAM.StartCall();
                bool autoRibGrouping;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_AutoRibGrouping(JAM.Lookup(Tag), out autoRibGrouping);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return autoRibGrouping;
            }
            set
            {
                JAM.StartCall();
                // The local copy of value exists only to pass it on; the bool is default-marshaled
                // on the way in but read back as a one-byte U1 bool by the getter.
                bool autoRibGrouping = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_AutoRibGrouping(JAM.Lookup(Tag), autoRibGrouping);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets BodyProjectArea of the part of type double
        /// </summary>
        public double BodyProjectArea
        {
            get
            {
                // A settable double: the getter returns whatever native code holds, and nothing on
                // the managed side computes it.
                JAM.StartCall();
                double bodyProjectArea;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_BodyProjectArea(JAM.Lookup(Tag), out bodyProjectArea);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return bodyProjectArea;
            }
            set
            {
                // The setter forwards any value, including negatives or NaN, with no check on the
                // managed side.
                JAM.StartCall();
                double bodyProjectArea = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_BodyProjectArea(JAM.Lookup(Tag), bodyProjectArea);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets BodySurfaceArea of the part of type double
        /// </summary>
        public double BodySurfaceArea
        {
            get
            {
                // Same get and set shape as BodyProjectArea; the double travels by value in each
                // direction.
                JAM.StartCall();
                double surfaceArea;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_BodySurfaceArea(JAM.Lookup(Tag), out surfaceArea);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return surfaceArea;
            }
            set
            {
                JAM.StartCall();
                double surfaceArea = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_BodySurfaceArea(JAM.Lookup(Tag), surfaceArea);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the current color of the faces resulting from the cost analysis
        /// </summary>
        public NXOpen.NXColor CostFeatureFacesColor
        {
            get
            {
                // The native side stores this color as an int, read through the out parameter
                // before being wrapped.
                JAM.StartCall();
                int faceColor;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_CostFeatureFacesColor(JAM.Lookup(Tag), out faceColor);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                // NXColor.Factory._Get turns the int into an NXColor, so each read returns an
                // object obtained from the factory, not a stored field.
                return NXColor.Factory._Get(faceColor);
            }
            set
            {
                JAM.StartCall();
                NXOpen.NXColor faceColor = value;
                // null is sent as 0 rather than throwing, the same rule SetFeatureFaceColorValue
                // and the other three color setters use.
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_CostFeatureFacesColor(JAM.Lookup(Tag), (faceColor == null) ? 0 : faceColor.Handle);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the analysis resolution. This affects the color update of the faces.
        /// </summary>
        public NXOpen.Tooling.MoldFeatureRecognitionBuilder.DisplayResolutionType DisplayResolutionOptions
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tooling.MoldFeatureRecognitionBuilder.DisplayResolutionType resolutionOption;
                // The enum crosses as its underlying int: Standard 0, Medium 1, Fine 2, ExtraFine
                // 3.
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_DisplayResolutionOptions(JAM.Lookup(Tag), out resolutionOption);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return resolutionOption;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Tooling.MoldFeatureRecognitionBuilder.DisplayResolutionType resolutionOption = value;
                // No validation on the way in; a cast value such as (DisplayResolutionType)7 is
                // forwarded as 7.
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_DisplayResolutionOptions(JAM.Lookup(Tag), resolutionOption);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets draft angle of type expression
        /// </summary>
        public NXOpen.Expression DraftAngle
        {
            get
            {
                // Get-only: the property returns an Expression object and has no setter, so this
                // property itself cannot be reassigned.
                JAM.StartCall();
                System.IntPtr draftAngle;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_DraftAngle(JAM.Lookup(Tag), out draftAngle);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                // The pointer from native code is mapped with JAM.Lookup and resolved through
                // NXObjectManager.Get, then cast to Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(draftAngle));
            }
        }

        ///<summary>
        ///Gets the maximum allowable rib length
        /// </summary>
        public NXOpen.Expression MaximumRibLength
        {
            get
            {
                // Same read-only Expression path as DraftAngle; MaximumRibThickness,
                // UndercutMinimumWidth and UndercutToleranceAngle use it too.
                JAM.StartCall();
                System.IntPtr maximumRibLength;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumRibLength(JAM.Lookup(Tag), out maximumRibLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(maximumRibLength));
            }
        }

        ///<summary>
        ///Gets the maximum allowable rib thickness
        /// </summary>
        public NXOpen.Expression MaximumRibThickness
        {
            get
            {
                // Resolved each time it is read, like the other Expression properties, rather than
                // held in a field.
                JAM.StartCall();
                System.IntPtr maximumRibThickness;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumRibThickness(JAM.Lookup(Tag), out maximumRibThickness);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(maximumRibThickness));
            }
        }

        ///<summary>
        ///Gets the maximum allowable wall thickness of type double
        /// </summary>
        public double MaximumWallThickness
        {
            get
            {
                // Unlike the rib limits, the wall thickness limits are plain doubles with setters,
                // so they are set by value rather than through an Expression.
                JAM.StartCall();
                double maxWallThickness;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumWallThickness(JAM.Lookup(Tag), out maxWallThickness);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return maxWallThickness;
            }
            set
            {
                // Any double is forwarded, with no range check on the managed side.
                JAM.StartCall();
                double maxWallThickness = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MaximumWallThickness(JAM.Lookup(Tag), maxWallThickness);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the minimum wall thickness of type double
        /// </summary>
        public double MinimumWallThickness
        {
            get
            {
                // No check ties this to MaximumWallThickness; setting a minimum above the maximum
                // is forwarded unchanged.
                JAM.StartCall();
                double minWallThickness;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumWallThickness(JAM.Lookup(Tag), out minWallThickness);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return minWallThickness;
            }
            set
            {
                JAM.StartCall();
                double minWallThickness = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumWallThickness(JAM.Lookup(Tag), minWallThickness);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the minimum x dimension of type double
        /// </summary>
        public double MinimumXDimension
        {
            get
            {
                // MinimumXDimension, MinimumYDimension and MinimumZDimension all follow the plain
                // double pattern, read straight from native code.
                JAM.StartCall();
                double minxLength;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumXDimension(JAM.Lookup(Tag), out minxLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return minxLength;
            }
            set
            {
                // Each of the three minimum setters sends its value by value with no range check.
                JAM.StartCall();
                double minxLength = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumXDimension(JAM.Lookup(Tag), minxLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the minimum y dimension of type double
        /// </summary>
        public double MinimumYDimension
        {
            get
            {
                JAM.StartCall();
                double minyLength;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumYDimension(JAM.Lookup(Tag), out minyLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return minyLength;
            }
            set
            {
                JAM.StartCall();
                double minyLength = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumYDimension(JAM.Lookup(Tag), minyLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the min allowable z dimension of type double
        /// </summary>
        public double MinimumZDimension
        {
            get
            {
                JAM.StartCall();
                double minzLength;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumZDimension(JAM.Lookup(Tag), out minzLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return minzLength;
            }
            set
            {
                JAM.StartCall();
                double minzLength = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumZDimension(JAM.Lookup(Tag), minzLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the opening areas data provider
        /// </summary>
        public NXOpen.Tooling.CostTableDataProvider OpeningAreaDataProvider
        {
            get
            {
                // One of three get-only provider properties, with RibsDataProvider and
                // UndercutDataProvider, sharing the pointer-to-object path of
                // AskCurrentActiveDataProvider.
                JAM.StartCall();
                System.IntPtr pOpeningDataProvider;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_OpeningAreaDataProvider(JAM.Lookup(Tag), out pOpeningDataProvider);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return (NXOpen.Tooling.CostTableDataProvider)NXObjectManager.Get(JAM.Lookup(pOpeningDataProvider));
            }
        }

        ///<summary>
        ///Gets the current color of the opening faces resulting from the cost analysis
        /// </summary>
        public NXOpen.NXColor OpeningFeatureFacesColor
        {
            get
            {
                // Read as an int and wrapped through NXColor.Factory._Get, like the other three
                // color getters.
                JAM.StartCall();
                int faceColor;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_OpeningFeatureFacesColor(JAM.Lookup(Tag), out faceColor);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(faceColor);
            }
            set
            {
                JAM.StartCall();
                NXOpen.NXColor faceColor = value;
                // A null color becomes 0, as in the other color setters.
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_OpeningFeatureFacesColor(JAM.Lookup(Tag), (faceColor == null) ? 0 : faceColor.Handle);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the part folder where part file is saved / loaded
        /// </summary>
        public string PartFolderBrowser
        {
            get
            {
                // The folder name comes back as a native pointer and is converted with
                // ToStringFromLocale.
                JAM.StartCall();
                System.IntPtr foldername;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_PartFolderBrowser(JAM.Lookup(Tag), out foldername);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(foldername);
            }
            set
            {
                JAM.StartCall();
                // JAM.ToLocaleString makes a native copy of value for the call; the string is not
                // passed directly because the extern takes an IntPtr.
                System.IntPtr foldername = JAM.ToLocaleString(value);
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_PartFolderBrowser(JAM.Lookup(Tag), foldername);
                // Freed right after the call and before the error check, so the copy is released
                // whether or not the call failed.
                JAM.FreeLocaleString(foldername);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the part Volume of part of type double
        /// </summary>
        public double PartVolume
        {
            get
            {
                // Settable like the area properties; the wrapper neither computes nor checks the
                // volume.
                JAM.StartCall();
                double partVolume;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_PartVolume(JAM.Lookup(Tag), out partVolume);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return partVolume;
            }
            set
            {
                JAM.StartCall();
                double partVolume = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_PartVolume(JAM.Lookup(Tag), partVolume);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the current colour of the rib faces resulting from the cost analysis
        /// </summary>
        public NXOpen.NXColor RibFeatureFacesColor
        {
            get
            {
                // Same int-to-NXColor path as the other color getters.
                JAM.StartCall();
                int faceColor;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_RibFeatureFacesColor(JAM.Lookup(Tag), out faceColor);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(faceColor);
            }
            set
            {
                JAM.StartCall();
                NXOpen.NXColor faceColor = value;
                // A null color becomes 0, matching the other color setters.
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_RibFeatureFacesColor(JAM.Lookup(Tag), (faceColor == null) ? 0 : faceColor.Handle);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the ribs data provider
        /// </summary>
        public NXOpen.Tooling.CostTableDataProvider RibsDataProvider
        {
            get
            {
                // Same pointer-to-object path as OpeningAreaDataProvider.
                JAM.StartCall();
                System.IntPtr pRibsDataProvider;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_RibsDataProvider(JAM.Lookup(Tag), out pRibsDataProvider);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return (NXOpen.Tooling.CostTableDataProvider)NXObjectManager.Get(JAM.Lookup(pRibsDataProvider));
            }
        }

        ///<summary>
        ///Gets the save and export mode
        ///    When Save and Export Option set to true or On, updated CostViewModel xml file is created
        ///    and cost result statistics including a text file and a spreadsheet are created
        ///<para>Updated CostViewModel xml file contains cost features information</para>
        ///<para>Text file and spreadsheet contain statistics information</para>
        /// </summary>
        public bool SaveAndExportStatus
        {
            get
            {
                // Read back as a one-byte bool; ExportResult does not consult this property on the
                // managed side, so any link between the two is native.
                JAM.StartCall();
                bool status;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_SaveAndExportStatus(JAM.Lookup(Tag), out status);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return status;
            }
            set
            {
                // Written as a default-marshaled bool with no other managed-side effect.
                JAM.StartCall();
                bool status = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_SaveAndExportStatus(JAM.Lookup(Tag), status);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the part body selection
        /// </summary>
        public NXOpen.SelectBody SelectionBody
        {
            get
            {
                // Returns a selection object rather than a body, resolved from a native pointer.
                JAM.StartCall();
                System.IntPtr selectionBody;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_SelectionBody(JAM.Lookup(Tag), out selectionBody);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                // Unlike the other object getters, this passes the type name "NXOpen.SelectBody"
                // to NXObjectManager.Get along with the tag before casting the result.
                return (NXOpen.SelectBody)NXObjectManager.Get(JAM.Lookup(selectionBody), "NXOpen.SelectBody");
            }
        }

        ///<summary>
        ///Gets the transparent mode
        /// </summary>
        public bool TransparentMode
        {
            get
            {
                // Read back as a one-byte U1 bool, like the other bool getters.
                JAM.StartCall();
                bool transparentMode;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_TransparentMode(JAM.Lookup(Tag), out transparentMode);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return transparentMode;
            }
            set
            {
                // Written as a default-marshaled bool, like the other bool setters.
                JAM.StartCall();
                bool transparentMode = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_TransparentMode(JAM.Lookup(Tag), transparentMode);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the undercuts data provider
        /// </summary>
        public NXOpen.Tooling.CostTableDataProvider UndercutDataProvider
        {
            get
            {
                // Same pointer-to-object path as the other two provider properties.
                JAM.StartCall();
                System.IntPtr pUndercutDataProvider;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutDataProvider(JAM.Lookup(Tag), out pUndercutDataProvider);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return (NXOpen.Tooling.CostTableDataProvider)NXObjectManager.Get(JAM.Lookup(pUndercutDataProvider));
            }
        }

        ///<summary>
        ///Gets the current colour of the undercut faces resulting from the cost analysis
        /// </summary>
        public NXOpen.NXColor UndercutFeatureFacesColor
        {
            get
            {
                // Same int-to-NXColor path as the other color getters.
                JAM.StartCall();
                int faceColor;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutFeatureFacesColor(JAM.Lookup(Tag), out faceColor);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return NXColor.Factory._Get(faceColor);
            }
            set
            {
                JAM.StartCall();
                NXOpen.NXColor faceColor = value;
                // A null color becomes 0, matching the other color setters.
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_UndercutFeatureFacesColor(JAM.Lookup(Tag), (faceColor == null) ? 0 : faceColor.Handle);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the minimum allowable width of an undercut
        /// </summary>
        public NXOpen.Expression UndercutMinimumWidth
        {
            get
            {
                // Read-only Expression, resolved like DraftAngle.
                JAM.StartCall();
                System.IntPtr undercutMinWidth;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutMinimumWidth(JAM.Lookup(Tag), out undercutMinWidth);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(undercutMinWidth));
            }
        }

        ///<summary>
        ///Gets the tolerance angle for undercut feature recognition
        /// </summary>
        public NXOpen.Expression UndercutToleranceAngle
        {
            get
            {
                // Read-only Expression, resolved like DraftAngle.
                JAM.StartCall();
                System.IntPtr undercutToleranceAngle;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutToleranceAngle(JAM.Lookup(Tag), out undercutToleranceAngle);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(undercutToleranceAngle));
            }
        }

        ///<summary>
        ///Gets the X Dimension of type double
        /// </summary>
        public double XDimension
        {
            get
            {
                // XDimension, YDimension and ZDimension sit beside the Minimum dimension
                // properties, but nothing here compares them; setting XDimension to 10.0 and
                // MinimumXDimension to 20.0 is accepted by the wrapper.
                JAM.StartCall();
                double xLength;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XDimension(JAM.Lookup(Tag), out xLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return xLength;
            }
            set
            {
                JAM.StartCall();
                double xLength = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XDimension(JAM.Lookup(Tag), xLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the output file name
        /// </summary>
        public string XmlFileName
        {
            get
            {
                // Converted with ToStringFromLocale, the same converter AskDefaultXmlFileName
                // uses.
                JAM.StartCall();
                System.IntPtr xmlFileName;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XmlFileName(JAM.Lookup(Tag), out xmlFileName);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(xmlFileName);
            }
            set
            {
                JAM.StartCall();
                // Same allocate, call, free order as PartFolderBrowser.
                System.IntPtr xmlFileName = JAM.ToLocaleString(value);
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XmlFileName(JAM.Lookup(Tag), xmlFileName);
                // Released before the error check, so the native copy is freed on both the success
                // and the failure path.
                JAM.FreeLocaleString(xmlFileName);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the XmlFolderBrowser of the part
        /// </summary>
        public string XmlFolderBrowser
        {
            get
            {
                // Converted with ToStringFromLocale, like the other folder and file name getters.
                JAM.StartCall();
                System.IntPtr foldername;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XmlFolderBrowser(JAM.Lookup(Tag), out foldername);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return JAM.ToStringFromLocale(foldername);
            }
            set
            {
                JAM.StartCall();
                // A native copy of value is made for the call and released on the next step.
                System.IntPtr foldername = JAM.ToLocaleString(value);
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XmlFolderBrowser(JAM.Lookup(Tag), foldername);
                // Freed before the error check, as in the other string setters, so a failed set
                // leaves no copy behind.
                JAM.FreeLocaleString(foldername);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the Y Dimension of type double
        /// </summary>
        public double YDimension
        {
            get
            {
                // Plain double read from native code, like XDimension.
                JAM.StartCall();
                double yLength;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_YDimension(JAM.Lookup(Tag), out yLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return yLength;
            }
            set
            {
                JAM.StartCall();
                double yLength = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_YDimension(JAM.Lookup(Tag), yLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        ///<summary>
        ///Gets the Z Dimension of type double
        /// </summary>
        public double ZDimension
        {
            get
            {
                // Plain double read from native code, like XDimension.
                JAM.StartCall();
                double zLength;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_ZDimension(JAM.Lookup(Tag), out zLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
                return zLength;
            }
            set
            {
                // Forwarded by value with no range check, like the other dimension setters.
                JAM.StartCall();
                double zLength = value;
                int error = JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_ZDimension(JAM.Lookup(Tag), zLength);
                if(error != 0)
               {
                    throw NXException.Create(error);
                }
            }
        }

        #endregion

        #region PInvoke

        /// <summary>
        /// The extern declarations below share one pattern: each binds to the libmwdes export named
        /// in EntryPoint, which is the managed name with a leading X, uses Cdecl, and returns an
        /// int error code. The library is loaded on first use, so a missing library or export shows
        /// up only as DllNotFoundException or EntryPointNotFoundException when the first affected
        /// member runs.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBody")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBody(Tag builder);

        /// <summary>
        /// Takes the builder as a Tag and the mode by value; what native code receives is the
        /// enum's underlying int.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBodyByMode")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AnalyzeMoldBodyByMode(Tag builder, NXOpen.Tooling.MoldFeatureRecognitionBuilder.AnalysisModeType analyseMode);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ExportResult")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ExportResult(Tag builder);

        /// <summary>
        /// Here the builder is an IntPtr, the form JAM.Lookup returns, and the matrix goes by ref;
        /// the four externs taking Tag builder are the exceptions.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SetProductOrientation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetProductOrientation(System.IntPtr builder, ref Matrix3x3 matrix);

        /// <summary>
        /// out Matrix3x3 lets native code write the whole matrix into the caller's variable.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_GetProductOrientation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_GetProductOrientation(System.IntPtr builder, out Matrix3x3 matrix);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ReleaseAllProductFeatureData")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ReleaseAllProductFeatureData(System.IntPtr builder);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_FindMoldFeatures")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_FindMoldFeatures(Tag builder);

        /// <summary>
        /// A bool without MarshalAs uses default P/Invoke bool marshaling, a four-byte value; only
        /// the out bools in this section are narrowed to one byte with U1.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SetIsCoreCavityFaceChanged")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetIsCoreCavityFaceChanged(System.IntPtr builder, bool status);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AssignFeatureFaceColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AssignFeatureFaceColor(System.IntPtr builder, bool assignOrRestore);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SetProductInformation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetProductInformation(System.IntPtr builder);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SetFeatureFaceColorValue")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetFeatureFaceColorValue(System.IntPtr builder, int colorId);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ChangeColorSettingValue")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ChangeColorSettingValue(System.IntPtr builder);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_GetActivePage")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_GetActivePage(System.IntPtr builder, out int activeTableIndex);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SetActivePage")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetActivePage(System.IntPtr builder, int activeTableIndex);

        /// <summary>
        /// CharSet.Ansi has no effect on message because it is an IntPtr, not a string; the wrapper
        /// converts it by hand.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ValidateFeaturesZeroDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ValidateFeaturesZeroDimension(System.IntPtr builder, out System.IntPtr message, [MarshalAs(UnmanagedType.U1)] out bool isPassed);

        /// <summary>
        /// The enum and the input bool use default marshaling, while isEmpty is a one-byte U1 out.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_IsFeatureDataEmpty")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_IsFeatureDataEmpty(System.IntPtr builder, NXOpen.Tooling.MoldFeatureRecognitionBuilder.CostFeatureType costFeatureType, bool needCheckUserCreated, [MarshalAs(UnmanagedType.U1)] out bool isEmpty);

        /// <summary>
        /// out Tag returns the object handle directly, unlike the provider and Expression externs,
        /// which return IntPtr and need JAM.Lookup.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_GetMoldCostDataObject")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_GetMoldCostDataObject(System.IntPtr builder, out Tag moldCostData);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SetRefineFactor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SetRefineFactor(System.IntPtr builder, int displayResolutionType);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_UpdateFacetDisplay")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_UpdateFacetDisplay(System.IntPtr builder, int highlightFacetType);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AskDefaultXmlFileName")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskDefaultXmlFileName(System.IntPtr builder, out System.IntPtr xmlFileName);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AskProductBodyOrientation")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskProductBodyOrientation(System.IntPtr builder, Tag selBody, out Matrix3x3 workMatrix, out Point3d centerPoint);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_DrawSliderDirection")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_DrawSliderDirection(System.IntPtr builder, Tag costObject);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_EraseSliderDirection")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_EraseSliderDirection(System.IntPtr builder);

        /// <summary>
        /// Tag[] with a separate count: the array reaches native code as a pointer to its first
        /// element, so numSelections must equal its length, which the wrapper ensures by passing
        /// costObjects.Length.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_DeleteMoldingFeatures")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_DeleteMoldingFeatures(System.IntPtr builder, int numSelections, Tag[] costObjects);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AddMoldingFeature")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AddMoldingFeature(System.IntPtr builder, out Tag costObjects);

        /// <summary>
        /// Two outs, count first and pointer second; the wrapper keeps them together for
        /// ToObjectArray.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_SplitUnderCut")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_SplitUnderCut(System.IntPtr builder, Tag selectedUndercut, out int number, out System.IntPtr newUndercuts);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_GroupMoldingFeatures")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_GroupMoldingFeatures(System.IntPtr builder, int numSelections, Tag[] costObject, out Tag groupFeature);

        /// <summary>
        /// Four array parameters: selectedNumber and costObjects in, number and ungroupedObjects
        /// out.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_UngroupMoldingFeature")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_UngroupMoldingFeature(System.IntPtr builder, int selectedNumber, Tag[] costObjects, out int number, out System.IntPtr ungroupedObjects);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ShowBoundingBoxOfBody")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ShowBoundingBoxOfBody(System.IntPtr builder);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_RefreshCostObjectComputedProperties")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_RefreshCostObjectComputedProperties(System.IntPtr builder, Tag costObject);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CloseDisplay")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CloseDisplay(System.IntPtr builder, int originalMode);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_ChangeSliderDirectionBasedOnBoundingBox")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_ChangeSliderDirectionBasedOnBoundingBox(System.IntPtr builder, Tag costObject, Tag boxFeature);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateBoundingBox")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CreateBoundingBox(System.IntPtr builder, Tag costObject, out Tag boxFeature);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_DeleteBoundingBoxFeature")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_DeleteBoundingBoxFeature(System.IntPtr builder, Tag boxFeature);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_PopulateBoxDataToCostFeature")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_PopulateBoxDataToCostFeature(System.IntPtr builder, Tag boxFeature, Tag costObject);

        /// <summary>
        /// The provider comes back as IntPtr, not Tag, which is why the wrapper maps it with
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AskCurrentActiveDataProvider")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskCurrentActiveDataProvider(System.IntPtr builder, out System.IntPtr pDataProvider);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectUndercuts")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectUndercuts(System.IntPtr builder, out int num, out System.IntPtr pCostObjects);

        /// <summary>
        /// pDataProvider is an IntPtr here while the cost objects are Tags; the wrapper converts
        /// each to the matching form.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_UpdateProviderData")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_UpdateProviderData(System.IntPtr builder, System.IntPtr pDataProvider, int numCostObject, Tag[] pCostObjects);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectOpeningAreas")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectOpeningAreas(System.IntPtr builder, out int num, out System.IntPtr pCostObjects);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectRibs")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_CollectRibs(System.IntPtr builder, out int num, out System.IntPtr pCostObjects);

        /// <summary>
        /// Faces go in as count and Tag array, facet ids come out as count and pointer.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AskFacetsOfFaces")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskFacetsOfFaces(System.IntPtr builder, int num, Tag[] selectedFaces, out int numberFacets, out System.IntPtr facetsId);

        /// <summary>
        /// int[] is blittable, so facetsId reaches native code by pointer; numberFacets must match
        /// its length.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AddFacetsToFeatureOrCreateNewOne")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AddFacetsToFeatureOrCreateNewOne(System.IntPtr builder, int type, int numberFacets, int[] facetsId, Tag costFeature);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_RemoveFacetsFromAllCostObjects")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_RemoveFacetsFromAllCostObjects(System.IntPtr builder, int type, int numberFacets, int[] facetsId);

        /// <summary>
        /// ref Point3d passes the point by reference, and the outs come in the order costFeature
        /// then minDistElem.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_AskCostFeatureFromSelectionAndPoint")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_AskCostFeatureFromSelectionAndPoint(System.IntPtr builder, Tag selFace, ref Point3d point, out Tag costFeature, out int minDistElem);

        /// <summary>
        /// U1 on the out bool reads back a single byte.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_AutoRibGrouping")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_AutoRibGrouping(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoRibGrouping);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_AutoRibGrouping")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_AutoRibGrouping(System.IntPtr builder, bool autoRibGrouping);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_BodyProjectArea")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_BodyProjectArea(System.IntPtr builder, out double bodyProjectArea);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_BodyProjectArea")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_BodyProjectArea(System.IntPtr builder, double bodyProjectArea);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_BodySurfaceArea")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_BodySurfaceArea(System.IntPtr builder, out double surfaceArea);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_BodySurfaceArea")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_BodySurfaceArea(System.IntPtr builder, double surfaceArea);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_CostFeatureFacesColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_CostFeatureFacesColor(System.IntPtr builder, out int faceColor);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_CostFeatureFacesColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_CostFeatureFacesColor(System.IntPtr builder, int faceColor);

        /// <summary>
        /// The enum out is read as its underlying int and viewed as DisplayResolutionType without
        /// validation.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_DisplayResolutionOptions")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_DisplayResolutionOptions(System.IntPtr builder, out NXOpen.Tooling.MoldFeatureRecognitionBuilder.DisplayResolutionType resolutionOption);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_DisplayResolutionOptions")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_DisplayResolutionOptions(System.IntPtr builder, NXOpen.Tooling.MoldFeatureRecognitionBuilder.DisplayResolutionType resolutionOption);

        /// <summary>
        /// Expression getters return IntPtr, and there are no setter externs for them, matching the
        /// get-only properties.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_DraftAngle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_DraftAngle(System.IntPtr builder, out System.IntPtr draftAngle);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumRibLength")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumRibLength(System.IntPtr builder, out System.IntPtr maximumRibLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumRibThickness")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumRibThickness(System.IntPtr builder, out System.IntPtr maximumRibThickness);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumWallThickness")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MaximumWallThickness(System.IntPtr builder, out double maxWallThickness);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MaximumWallThickness")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MaximumWallThickness(System.IntPtr builder, double maxWallThickness);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumWallThickness")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumWallThickness(System.IntPtr builder, out double minWallThickness);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumWallThickness")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumWallThickness(System.IntPtr builder, double minWallThickness);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumXDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumXDimension(System.IntPtr builder, out double minxLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumXDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumXDimension(System.IntPtr builder, double minxLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumYDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumYDimension(System.IntPtr builder, out double minyLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumYDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumYDimension(System.IntPtr builder, double minyLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumZDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_MinimumZDimension(System.IntPtr builder, out double minzLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumZDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_MinimumZDimension(System.IntPtr builder, double minzLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_OpeningAreaDataProvider")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_OpeningAreaDataProvider(System.IntPtr builder, out System.IntPtr pOpeningDataProvider);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_OpeningFeatureFacesColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_OpeningFeatureFacesColor(System.IntPtr builder, out int faceColor);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_OpeningFeatureFacesColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_OpeningFeatureFacesColor(System.IntPtr builder, int faceColor);

        /// <summary>
        /// Folder and file names cross as IntPtr in both directions.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_PartFolderBrowser")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_PartFolderBrowser(System.IntPtr builder, out System.IntPtr foldername);

        /// <summary>
        /// Takes the pointer made by ToLocaleString; the wrapper frees it after this call returns.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_PartFolderBrowser")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_PartFolderBrowser(System.IntPtr builder, System.IntPtr foldername);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_PartVolume")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_PartVolume(System.IntPtr builder, out double partVolume);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_PartVolume")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_PartVolume(System.IntPtr builder, double partVolume);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_RibFeatureFacesColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_RibFeatureFacesColor(System.IntPtr builder, out int faceColor);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_RibFeatureFacesColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_RibFeatureFacesColor(System.IntPtr builder, int faceColor);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_RibsDataProvider")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_RibsDataProvider(System.IntPtr builder, out System.IntPtr pRibsDataProvider);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_SaveAndExportStatus")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_SaveAndExportStatus(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_SaveAndExportStatus")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_SaveAndExportStatus(System.IntPtr builder, bool status);

        /// <summary>
        /// The selection object is returned as an IntPtr and resolved by the wrapper with a type
        /// name.
        /// </summary>
        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_SelectionBody")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_SelectionBody(System.IntPtr builder, out System.IntPtr selectionBody);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_TransparentMode")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_TransparentMode(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool transparentMode);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_TransparentMode")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_TransparentMode(System.IntPtr builder, bool transparentMode);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutDataProvider")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutDataProvider(System.IntPtr builder, out System.IntPtr pUndercutDataProvider);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutFeatureFacesColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutFeatureFacesColor(System.IntPtr builder, out int faceColor);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_UndercutFeatureFacesColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_UndercutFeatureFacesColor(System.IntPtr builder, int faceColor);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutMinimumWidth")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutMinimumWidth(System.IntPtr builder, out System.IntPtr undercutMinWidth);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutToleranceAngle")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_UndercutToleranceAngle(System.IntPtr builder, out System.IntPtr undercutToleranceAngle);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XDimension(System.IntPtr builder, out double xLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XDimension(System.IntPtr builder, double xLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XmlFileName")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XmlFileName(System.IntPtr builder, out System.IntPtr xmlFileName);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XmlFileName")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XmlFileName(System.IntPtr builder, System.IntPtr xmlFileName);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XmlFolderBrowser")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_XmlFolderBrowser(System.IntPtr builder, out System.IntPtr foldername);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XmlFolderBrowser")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_XmlFolderBrowser(System.IntPtr builder, System.IntPtr foldername);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_YDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_YDimension(System.IntPtr builder, out double yLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_YDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_YDimension(System.IntPtr builder, double yLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_get_ZDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_get_ZDimension(System.IntPtr builder, out double zLength);

        [DllImport ("libmwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MOLD_FEATURE_RECOGNITION_BUILDER_set_ZDimension")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_FEATURE_RECOGNITION_BUILDER_set_ZDimension(System.IntPtr builder, double zLength);

        #endregion

        #region Dependencies
        
#pragma warning disable 1591
        /// <summary>
        /// Represents the analysis mode
        /// </summary>
        public enum AnalysisModeType
        {
        /// <summary>
        /// Order fixes each value, since no explicit numbers are given: CostMoldFullAnalysis is 0
        /// up to Nothing at 8. Inserting or reordering members changes what native code receives
        /// for existing names.
        /// </summary>
        CostMoldFullAnalysis,
        CostMoldAnalysisWithoutWallThickness,
        CostMoldSplitFacesAndAnalysis,
        CostMoldFaceAnalysisOnly,
        CostMoldWallThicknessOnly,
        CostMoldUndercutsOnly,
        CostMoldRibsOnly,
        CostMoldOpeningsOnly,
        /// <summary>
        /// Nothing is an ordinary value, 8, not the enum's default; default(AnalysisModeType) is
        /// CostMoldFullAnalysis at 0.
        /// </summary>
        Nothing
        }

        /// <summary>
        /// Represents the cost feature's information
        /// </summary>
        public enum CostFeatureType
        {
        /// <summary>
        /// Undercut 0, Rib 1, Opening 2, sent to IsFeatureDataEmpty as these ints;
        /// default(CostFeatureType) is Undercut.
        /// </summary>
        Undercut,
        Rib,
        Opening
        }

        /// <summary>
        /// Represents the display resolution type
        /// </summary>
        public enum DisplayResolutionType
        {
        /// <summary>
        /// Standard 0 through ExtraFine 3; these are the ints DisplayResolutionOptions exchanges
        /// with native code and the values SetRefineFactor would get from a cast.
        /// </summary>
        Standard,
        Medium,
        Fine,
        ExtraFine
        }

#pragma warning restore 1591
        #endregion
    }
}
