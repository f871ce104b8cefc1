/*
 * Wraps one native clearance-set object, identified by the inherited Tag, and forwards every
 * operation to exported functions in the libassy library. Each public method runs the same steps
 * in order: StartCall with "assemblies", then SetLicenseContext, then the managed arguments are
 * converted (objects become tags, with 0 for null; arrays become a count plus a tag array; strings
 * become locale buffers), then the native function is called, any string buffer is freed, a
 * nonzero status is thrown as an NXException, and outputs are turned back into managed objects.
 * The nested struct and enums cross to native code by value, so their member order fixes what
 * native code reads and writes. Apart from the Tag, no state is kept on the managed side, so every
 * answer comes fresh from native code.
 */
using System.Runtime.InteropServices;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Assemblies.ClearanceSet" />
    /// </summary>
    public partial class ClearanceSet : NXOpen.NXObject
    {
        /// <summary>
        /// Represents the result of the interference check for a pair.
        /// </summary>
        public enum InterferenceType
        {
            /// <summary>
            /// soft interference exists.
            /// </summary>
            Soft,
            /// <summary>
            /// touching exists.
            /// </summary>
            Touch,
            /// <summary>
            /// hard interference exists
            /// </summary>
            Hard,
            /// <summary>
            /// contact of collection 1 within 2 but not 2 within 1
            /// </summary>
            Cont1In2,
            /// <summary>
            /// contact of collection 2 within 1 but not 1 within 2
            /// </summary>
            Cont2In1,
            /// <summary>
            /// interferences do not exist
            /// </summary>
            NoInterference
        }

        /// <summary>
        /// Represents the result of the penetration depth calculation.
        /// </summary>
        public enum PenetrationDepthResult
        {
            /// <summary>
            /// Penetration Depth has not been calcuated
            /// </summary>
            NotAttempted,
            /// <summary>
            /// result of calculation is valid
            /// </summary>
            Success,
            /// <summary>
            /// result of calculation means there are no clashs
            /// </summary>
            NoClash,
            /// <summary>
            /// result of calculation means there are a pair of surfaces tangent at a point
            /// </summary>
            Touching,
            /// <summary>
            /// result of calculation means at least one face from each body is required
            /// </summary>
            BothSheets,
            /// <summary>
            /// result of calculation means the process encountered an unspecified error
            /// </summary>
            UnspecifiedError
        }

        /// <summary>
        /// Represents the status of the analysis job.
        /// </summary>
        public enum JobStatus
        {
            /// <summary>
            /// job was not aborted
            /// </summary>
            NotAborted,
            /// <summary>
            /// job was aborted by the user
            /// </summary>
            AbortedByUser,
            /// <summary>
            /// job was aborted due to an internal error
            /// </summary>
            AbortedOnError
        }

        /// <summary>
        /// Represents a copy mode
        /// </summary>
        public enum CopyMode
        {
            /// <summary>
            /// do not copy the interference data
            /// </summary>
            NoResults,
            /// <summary>
            /// copy the interference data
            /// </summary>
            Results,
            /// <summary>
            /// copy the interference data and the interference bodies
            /// </summary>
            InterfBodies
        }

        /// <summary>
        /// Represents the re-analysis mode for out-of-date excluded pairs
        /// </summary>
        public enum ReanalyzeOutOfDateExcludedPairs
        {
            /// <summary>
            /// use the customer default setting.
            /// </summary>
            CustomerDefault,
            /// <summary>
            /// reanalyze excluded pairs.
            /// </summary>
            True,
            /// <summary>
            /// don't reanalyze excluded pairs.
            /// </summary>
            False
        }

        /// <summary>
        /// Represents the analysis calculation method used for re-analysis
        /// </summary>
        public enum ReanalyzePairCalculationMethod
        {
            /// <summary>
            /// use the calculation method that is currently stored in the clearance set.
            /// </summary>
            UseStoredMethod,
            /// <summary>
            /// use the lightweight method for calculations.
            /// </summary>
            Lightweight,
            /// <summary>
            /// if all objects are loaded, use the exact method, otherwise use the lightweight method.
            /// </summary>
            ExactIfLoaded,
            /// <summary>
            /// use the exact method for calculations, loading all objects if necessary.
            /// </summary>
            Exact
        }

        /// <summary>
        /// Represents the status of an interference.
        /// </summary>
        public enum InterferenceStatus
        {
            /// <summary>
            /// the status could not be determined.
            /// </summary>
            Undetermined,
            /// <summary>
            /// the interference has been resolved.
            /// </summary>
            Resolved,
            /// <summary>
            /// the interference's result is marked irrelevant.
            /// </summary>
            Irrelevant,
            /// <summary>
            /// the interference is pending.
            /// </summary>
            Pending
        }

        /// <summary>
        /// Represents a <see cref="NXOpen.Assemblies.ClearanceSet.Summary" />
        /// </summary>
        [System.Serializable]
        public struct Summary
        {
            /// <summary>
            /// Native code fills this whole struct in one go through an out parameter. A C# struct
            /// uses sequential layout by default, so the order and types of these fields define the
            /// memory layout that native code writes into. Adding, removing or reordering a field
            /// shifts every value after it.
            /// </summary>
            public int StartTime;
            public int EndTime;
            public int RunTime;
            public int Version;
            /// <summary>
            /// An enum field takes the size of its underlying int, so it holds a single int-sized
            /// slot between Version and NumCollections. ToString prints the member name for it
            /// rather than the number.
            /// </summary>
            public NXOpen.Assemblies.ClearanceAnalysisBuilder.CalculationMethodType AnalysisMode;
            public int NumCollections;
            public int NumCollection1;
            public int NumCollection2;
            public int NumPairs;
            public int NumExcludedPairs;
            public int NumChangedPairs;
            public int NumChangedObjs;
            public int NumCheckedPairs;
            /// <summary>
            /// The NumNew counters and the plain NumHard to NumAllInterf counters are filled
            /// separately by native code. Nothing in this class adds them up or checks them against
            /// each other.
            /// </summary>
            public int NumNewHard;
            public int NumNewSoft;
            public int NumNewTouching;
            public int NumNewContainment;
            public int NumNewAllInterf;
            public int NumHard;
            public int NumSoft;
            public int NumTouching;
            public int NumContainment;
            public int NumAllInterf;
            /// <summary>
            /// This field has the same name as the nested JobStatus enum type. That is why its
            /// declaration spells the type out in full and ToString reads it through
            /// this.JobStatus.
            /// </summary>
            public NXOpen.Assemblies.ClearanceSet.JobStatus JobStatus;
            public int NumZones;

            /// <summary>
            /// Builds one bracketed line of Name=value pairs, in field declaration order, with
            /// commas between them and no spaces. For example, NumHard of 2 and JobStatus of
            /// NotAborted appear in the text as ",NumHard=2," and ",JobStatus=NotAborted,". The
            /// result is meant for display; nothing in this class parses it back.
            /// </summary>
            public override string ToString()
            {
                // A single builder collects all 52 appends, which are the opening bracket, 25
                // labels, 25 values and the closing bracket, instead of making a new string at
                // each step.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                // Only the first label has no leading comma; every later label starts with one. A
                // new field must be added with ",Name=" to keep the separators right.
                sb.Append("StartTime=");
                sb.Append(this.StartTime);
                sb.Append(",EndTime=");
                sb.Append(this.EndTime);
                sb.Append(",RunTime=");
                sb.Append(this.RunTime);
                sb.Append(",Version=");
                sb.Append(this.Version);
                sb.Append(",AnalysisMode=");
                // Enum ToString gives the member name. A value that matches no declared member
                // prints as its number instead.
                sb.Append(this.AnalysisMode.ToString());
                sb.Append(",NumCollections=");
                sb.Append(this.NumCollections);
                sb.Append(",NumCollection1=");
                sb.Append(this.NumCollection1);
                sb.Append(",NumCollection2=");
                sb.Append(this.NumCollection2);
                sb.Append(",NumPairs=");
                sb.Append(this.NumPairs);
                sb.Append(",NumExcludedPairs=");
                sb.Append(this.NumExcludedPairs);
                sb.Append(",NumChangedPairs=");
                sb.Append(this.NumChangedPairs);
                sb.Append(",NumChangedObjs=");
                sb.Append(this.NumChangedObjs);
                sb.Append(",NumCheckedPairs=");
                sb.Append(this.NumCheckedPairs);
                sb.Append(",NumNewHard=");
                sb.Append(this.NumNewHard);
                sb.Append(",NumNewSoft=");
                sb.Append(this.NumNewSoft);
                sb.Append(",NumNewTouching=");
                sb.Append(this.NumNewTouching);
                sb.Append(",NumNewContainment=");
                sb.Append(this.NumNewContainment);
                sb.Append(",NumNewAllInterf=");
                sb.Append(this.NumNewAllInterf);
                sb.Append(",NumHard=");
                sb.Append(this.NumHard);
                sb.Append(",NumSoft=");
                sb.Append(this.NumSoft);
                sb.Append(",NumTouching=");
                sb.Append(this.NumTouching);
                sb.Append(",NumContainment=");
                sb.Append(this.NumContainment);
                sb.Append(",NumAllInterf=");
                sb.Append(this.NumAllInterf);
                sb.Append(",JobStatus=");
                // Prints the job status by member name, for example AbortedOnError, in the same
                // way as AnalysisMode above.
                sb.Append(this.JobStatus.ToString());
                sb.Append(",NumZones=");
                sb.Append(this.NumZones);
                // The closing bracket pairs with the one appended first, so the whole summary
                // reads as one bracketed record.
                sb.Append("]");
                return sb.ToString();
            }
        }
        /// <summary>
        /// Performs analysis using the parameters that were used initially to create the clearance set. New analysis is performed which may result in new
        /// interference data.
        /// </summary>
        ///<param name="reanalyzeOption">
        /// how out-of-date excluded pairs are handled
        /// </param>
        #region User Code Method PerformAnalysis
        public void PerformAnalysis(NXOpen.Assemblies.ClearanceSet.ReanalyzeOutOfDateExcludedPairs reanalyzeOption)
        {
            // Every public method in this class opens with this call and the license call below,
            // in this order. The native function is reached only after both have run.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Runs before the native call here and in every other method, so no native work starts
            // until both setup calls are done.
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the Tag and reanalyzeOption are passed to native code; the analysis parameters
            // themselves come from what the set already stores. The enum is passed as its
            // underlying int, so CustomerDefault, True and False arrive as 0, 1 and 2, numbered by
            // declaration order. Reordering those members would change what native code receives.
            int result = JA_CLEARANCE_SET_PerformAnalysis(Tag, reanalyzeOption);
            // Zero is the only status treated as success. Every other value ends the method with
            // an exception.
            if (result != 0)
            {
                // NXException.Create builds the exception from the returned status code. Nothing
                // after the throw runs, so the caller never sees a partly finished call as
                // success.
                throw NXException.Create(result);
            }
        }
        #endregion

        #region User Code Method ReanalyzePairs[0]
        /// <summary>
        /// Re-Analyzes the specified pairs.
        /// </summary>
        /// <param name="firstObjects">objects from the first set.</param>
        /// <param name="secondObjects">objects from the second set.</param>
        /// <param name="calculationMethod">the calculation method to use.</param>
        #region User Code Method ReanalyzePairs
        public void ReanalyzePairs(
            NXOpen.DisplayableObject[] firstObjects,
            NXOpen.DisplayableObject[] secondObjects,
            NXOpen.Assemblies.ClearanceSet.ReanalyzePairCalculationMethod calculationMethod
        )
        {
            // Same setup pair as every method. Both arrays are read before the native call, and a
            // null array fails at its Length property.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each list is sent as its Length followed by the tag array from ToTagArray, because
            // native code gets no length from the array itself. For example, two first objects and
            // three second objects send counts 2 and 3. An empty array sends a count of 0. The
            // calculation method is passed as an int from 0 for UseStoredMethod up to 3 for Exact.
            int result = JA_CLEARANCE_SET_ReanalyzePairs(Tag, firstObjects.Length, NXOpen.Utilities.JAM.ToTagArray(firstObjects), secondObjects.Length, NXOpen.Utilities.JAM.ToTagArray(secondObjects), calculationMethod);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        #endregion

        #region User Code Method CreateInterferenceGeometry
        /// <summary>
        /// Asks native code to build interference geometry for the pairs named by two object lists.
        /// The method returns nothing, so any result has to be read back from the set with another
        /// call.
        /// </summary>
        public void CreateInterferenceGeometry(
            NXOpen.DisplayableObject[] firstObjects,
            NXOpen.DisplayableObject[] secondObjects
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same count-then-array encoding as ReanalyzePairs. Both arrays must be
            // non-null because their Length is read here.
            int result = JA_CLEARANCE_SET_CreateInterferenceGeometry(Tag, firstObjects.Length, NXOpen.Utilities.JAM.ToTagArray(firstObjects), secondObjects.Length, NXOpen.Utilities.JAM.ToTagArray(secondObjects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        #region User Code Method CalculatePenetrationDepth
        /// <summary>
        /// Asks native code to compute penetration depth for the pairs named by two object lists.
        /// The method returns nothing; per-pair outcomes such as depthResult, depth and direction
        /// are read back through GetInterferenceData.
        /// </summary>
        public void CalculatePenetrationDepth(
            NXOpen.DisplayableObject[] firstObjects,
            NXOpen.DisplayableObject[] secondObjects
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same count-then-array encoding as the other list-taking methods, with the
            // first list's count and tags placed before the second list's.
            int result = JA_CLEARANCE_SET_CalculatePenetrationDepth(Tag, firstObjects.Length, NXOpen.Utilities.JAM.ToTagArray(firstObjects), secondObjects.Length, NXOpen.Utilities.JAM.ToTagArray(secondObjects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        /// <summary>
        /// Permanently deletes a <see cref="NXOpen.Assemblies.ClearanceSet" />
        /// </summary>
        #region User Code Method Delete
        public void Delete()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the Tag is sent. The managed wrapper object is not changed by this method; only
            // the native set is acted on.
            int result = JA_CLEARANCE_SET_Delete(Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        /// <summary>
        /// Returns the version of the specified clearance set.
        /// </summary>
        /// <returns>  the version of this clearance set
        /// </returns>
        #region User Code Method GetVersion
        public int GetVersion()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Native code fills this value through the out parameter. It is returned only when the
            // status is zero.
            int version;
            int result = JA_CLEARANCE_SET_GetVersion(Tag, out version);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return version;
        }
        #endregion

        /// <summary>
        /// Retrieves data about the interference between two objects from the specified <see cref="NXOpen.Assemblies.ClearanceSet" />
        /// </summary>
        /// <param name="object1">
        ///  The first object
        /// </param>
        /// <param name="object2">
        ///  The second object
        /// </param>
        /// <param name="type">
        ///  Output interference type
        /// </param>
        /// <param name="newInterference">
        ///  Output <c>true:</c> if this is a new interference. <c>false:</c> otherwise.
        /// </param>
        /// <param name="interfBodies">
        ///  Output resultant interference bodies
        /// </param>
        /// <param name="point1">
        ///  Output coordinates of one end of the gap interference, when it exists
        /// </param>
        /// <param name="point2">
        ///  Output coordinates of the other end of the gap interference, when it exists
        /// </param>
        /// <param name="text">
        ///  Output interference text
        /// </param>
        /// <param name="interfNum">
        ///  Output Interference set internal numbering
        /// </param>
        /// <param name="config">
        ///  Output Either 1 or 2 signifying if the bounding box arguments in the interference are relevant to collection 1 or 2.
        /// </param>
        /// <param name="depthResult">
        ///  Output Result of depth calculation, if any.
        /// </param>
        /// <param name="depth">
        ///  Output Penetration depth for the interference.
        /// </param>
        /// <param name="direction">
        ///  Output The direction of penetration depth.
        /// </param>
        /// <param name="minPoint">
        ///  Output The minimum point of the bounding box.
        /// </param>
        /// <param name="maxPoint">
        ///  Output The maximum point of the bounding box.
        /// </param>
        #region User Code Method GetInterferenceData
        public void GetInterferenceData(
            NXOpen.DisplayableObject object1,
            NXOpen.DisplayableObject object2,
            out NXOpen.Assemblies.ClearanceSet.InterferenceType type,
            out System.Boolean newInterference,
            out NXOpen.DisplayableObject[] interfBodies,
            out NXOpen.Point3d point1,
            out NXOpen.Point3d point2,
            out System.String text,
            out System.Int32 interfNum,
            out System.Int32 config,
            out System.Int32 depthResult,
            out System.Double depth,
            out NXOpen.Vector3d direction,
            out NXOpen.Point3d minPoint,
            out NXOpen.Point3d maxPoint
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Holds the number of body tags that native code reports. It sizes the managed array
            // built after the call.
            int numInterfBodies;
            // Receives a native pointer to the body tags. It is read only together with
            // numInterfBodies, and only after the status check passes.
            System.IntPtr interfBodies_pp = System.IntPtr.Zero;
            // Receives a native text pointer. It is turned into a managed string only once the
            // call has succeeded.
            System.IntPtr item_text;
            // A null object is sent as tag 0 instead of throwing, so native code decides what tag
            // 0 means. Of the fourteen native outputs, eleven go straight into the caller's out
            // parameters. Only the body count, the body pointer and the text pointer need
            // converting afterward. newInterference crosses as a single byte.
            int result = JA_CLEARANCE_SET_GetInterferenceData(Tag, object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag, out type, out newInterference, out numInterfBodies, out interfBodies_pp, out point1, out point2, out item_text, out interfNum, out config, out depthResult, out depth, out direction, out minPoint, out maxPoint);
            // On failure the method throws before interfBodies and text are built, so those two
            // outputs are only meaningful after a normal return.
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // ToObjectArray wraps numInterfBodies tags from the pointer. The cast to
            // DisplayableObject[] relies on DisplayableObject being the element type passed in.
            interfBodies = (NXOpen.DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numInterfBodies, interfBodies_pp);
            // Converts the native text pointer to a managed string. This runs only on the success
            // path, after the body array is built.
            text = NXOpen.Utilities.JAM.ToStringFromText(item_text);
        }
        #endregion

        #region User Code Method GetResults
        /// <summary>
        /// Gets various results stored in the <see cref="NXOpen.Assemblies.ClearanceSet" />
        /// </summary>
        /// <returns>  the summary of results
        /// </returns>
        public NXOpen.Assemblies.ClearanceSet.Summary GetResults()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The whole Summary arrives in one native call. The returned struct is a value copy,
            // so it does not follow later analysis; call this again after PerformAnalysis or
            // ReanalyzePairs to see new counts.
            Summary results;
            int result = JA_CLEARANCE_SET_GetResults(Tag, out results);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return results;
        }
        #endregion

        /// <summary>
        /// Gets the number of interferences stored in the <see cref="NXOpen.Assemblies.ClearanceSet" />
        /// </summary>
        /// <returns>  the number of interferences stored in the clearance set.
        /// </returns>
        #region User Code Method GetNumberOfInterferences
        public int GetNumberOfInterferences()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Native code fills this count through the out parameter, and it is read back only
            // after a zero status.
            int numberOfInterferences;
            int result = JA_CLEARANCE_SET_GetNumberOfInterferences(Tag, out numberOfInterferences);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return numberOfInterferences;
        }
        #endregion

        /// <summary>
        /// Removes the interference data from the <see cref="NXOpen.Assemblies.ClearanceSet" />  for the specified pair.
        /// </summary>
        ///<param name="object1">
        /// The first object 
        /// </param>
        ///<param name="object2">
        /// The second object 
        /// </param>
        #region User Code Method DeleteInterference
        public void DeleteInterference(
            NXOpen.DisplayableObject object1,
            NXOpen.DisplayableObject object2
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Either object may be null and is sent as tag 0. Which stored pair is removed is
            // decided by native code from the two tags.
            int result = JA_CLEARANCE_SET_DeleteInterference(Tag, object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        /// <summary>
        /// Determines whether the given pair has changed.
        /// </summary>
        /// <returns>  <c>true</c> if pair is changed.
        /// </returns>
        ///<param name="object1">
        /// The first object 
        /// </param>
        ///<param name="object2">
        /// The second object 
        /// </param>
        #region User Code Method GetIsPairChanged
        public System.Boolean GetIsPairChanged(
            NXOpen.DisplayableObject object1,
            NXOpen.DisplayableObject object2
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Native code writes this as a single byte, as set by MarshalAs I1 on the matching
            // import.
            bool isChanged;
            int result = JA_CLEARANCE_SET_GetIsPairChanged(Tag, object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag, out isChanged);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return isChanged;
        }
        #endregion

        #region User Code Method GetNextInterference
        /// <summary>
        /// Given the current pair, returns the pair after it. To walk all interferences, pass
        /// nextObject1 and nextObject2 back in as object1 and object2 on the next call. Null inputs
        /// are sent as tag 0, like everywhere else.
        /// </summary>
        public void GetNextInterference(
            NXOpen.DisplayableObject object1,
            NXOpen.DisplayableObject object2,
            out NXOpen.DisplayableObject nextObject1,
            out NXOpen.DisplayableObject nextObject2
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Raw tags from native code. They are turned into wrappers only after the status
            // check.
            NXOpen.Tag nextObject1_inout;
            NXOpen.Tag nextObject2_inout;
            int result = JA_CLEARANCE_SET_GetNextInterference(Tag, object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag, out nextObject1_inout, out nextObject2_inout);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // NXObjectManager.Get maps each returned tag to its managed wrapper. The cast assumes
            // the tag names a displayable object and would throw InvalidCastException for any
            // other type.
            nextObject1 = (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(nextObject1_inout);
            nextObject2 = (NXOpen.DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(nextObject2_inout);
        }
        #endregion

        #region User Code Method Copy[0]
        /// <summary>
        /// Copies a clearance set.
        /// </summary>
        /// <param name="name">the name of the cloned clearance set.</param>
        /// <param name="mode">the copy mode.</param>
        /// <returns>  the cloned clearance set.</returns>
        #region User Code Method Copy
        public NXOpen.Assemblies.ClearanceSet Copy(
            System.String name,
            NXOpen.Assemblies.ClearanceSet.CopyMode mode
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the name into a native locale-encoded buffer that must be freed by hand.
            System.IntPtr name_local = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag newSet_inout;
            int result = JA_CLEARANCE_SET_Copy(Tag, name_local, mode, out newSet_inout);
            // The buffer is freed right after the native call and before the status check, so it
            // is released on both the success and the failure path.
            NXOpen.Utilities.JAM.FreeLocaleString(name_local);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The returned tag names a new native set. It is mapped to a ClearanceSet wrapper
            // separate from this one, and later calls on it act on the copy only.
            return (NXOpen.Assemblies.ClearanceSet)NXOpen.Utilities.NXObjectManager.Get(newSet_inout);
        }
        #endregion

        #endregion

        #region User Code Method SetInterferenceText
        public void SetInterferenceText(
            NXOpen.DisplayableObject object1,
            NXOpen.DisplayableObject object2,
            System.String text
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The text crosses as a locale buffer rather than a managed string, because the import
            // takes an IntPtr.
            System.IntPtr text_local = NXOpen.Utilities.JAM.ToLocaleString(text);
            int result = JA_CLEARANCE_SET_SetInterferenceText(Tag, object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag, text_local);
            // The buffer is freed before the status check, exactly as in Copy, so a failed call
            // does not keep it allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(text_local);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        #region User Code Method DetectObsoleteSettings
        /// <summary>
        /// Asks native code whether the set holds obsolete settings, and passes doCleanupNow
        /// through unchanged. The return value is the flag native code writes.
        /// </summary>
        public System.Boolean DetectObsoleteSettings(
            System.Boolean doCleanupNow
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool containsObsoleteSettings;
            // The input flag has no MarshalAs, so it crosses as the default four-byte Boolean. The
            // output flag crosses as one byte.
            int result = JA_CLEARANCE_SET_DetectObsoleteSettings(Tag, doCleanupNow, out containsObsoleteSettings);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return containsObsoleteSettings;
        }
        #endregion

        #region User Code Method DeleteAllInterferences
        /// <summary>
        /// Clears all stored interference data for this set in one native call, with no object or
        /// array arguments.
        /// </summary>
        public void DeleteAllInterferences()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_CLEARANCE_SET_DeleteAllInterferences(Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        #region User Code Method GetInterferenceStatus
        public NXOpen.Assemblies.ClearanceSet.InterferenceStatus GetInterferenceStatus(
            NXOpen.DisplayableObject object1,
            NXOpen.DisplayableObject object2
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Assemblies.ClearanceSet.InterferenceStatus status;
            // status is an enum written by native code as its underlying int, where Undetermined
            // is 0 and Pending is 3, following declaration order.
            int result = JA_CLEARANCE_SET_GetInterferenceStatus(Tag, object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag, out status);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return status;
        }
        #endregion

        #region User Code Method SetInterferenceStatus
        public void SetInterferenceStatus(
            NXOpen.DisplayableObject object1,
            NXOpen.DisplayableObject object2,
            NXOpen.Assemblies.ClearanceSet.InterferenceStatus status
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The chosen status is sent as its int value, so reordering InterferenceStatus members
            // would change the status that gets stored.
            int result = JA_CLEARANCE_SET_SetInterferenceStatus(Tag, object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag, status);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        #region User Code Method ExcludePairs
        /// <summary>
        /// Marks every pair named by the two lists as excluded. The lists use the same
        /// count-then-array encoding as the other list methods.
        /// </summary>
        public void ExcludePairs(
            NXOpen.DisplayableObject[] firstObjects,
            NXOpen.DisplayableObject[] secondObjects
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both arrays must be non-null, because their Length is read while the arguments are
            // built.
            int result = JA_CLEARANCE_SET_ExcludePairs(Tag, firstObjects.Length, NXOpen.Utilities.JAM.ToTagArray(firstObjects), secondObjects.Length, NXOpen.Utilities.JAM.ToTagArray(secondObjects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        #region User Code Method DeleteExcludedPair
        public void DeleteExcludedPair(
            NXOpen.DisplayableObject object1,
            NXOpen.DisplayableObject object2,
            System.Boolean markOutOfDate
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // markOutOfDate has no MarshalAs on the import, so it crosses as a four-byte Boolean.
            // Null objects are sent as tag 0.
            int result = JA_CLEARANCE_SET_DeleteExcludedPair(Tag, object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag, markOutOfDate);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        #region User Code Method GetExcludedPairText
        public System.String GetExcludedPairText(
            NXOpen.DisplayableObject object1,
            NXOpen.DisplayableObject object2
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr text;
            // Receives a native text pointer for the excluded pair. A nonzero status throws before
            // it is read.
            int result = JA_CLEARANCE_SET_GetExcludedPairText(Tag, object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag, out text);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Converts the pointer only after success, so a failed lookup never produces a string.
            return NXOpen.Utilities.JAM.ToStringFromText(text);
        }
        #endregion

        #region User Code Method SetExcludedPairText
        public void SetExcludedPairText(
            NXOpen.DisplayableObject object1,
            NXOpen.DisplayableObject object2,
            System.String text
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same encode, call and free order as SetInterferenceText, applied to the
            // excluded-pair note.
            System.IntPtr text_local = NXOpen.Utilities.JAM.ToLocaleString(text);
            int result = JA_CLEARANCE_SET_SetExcludedPairText(Tag, object1 == null ? (Tag)0 : object1.Tag, object2 == null ? (Tag)0 : object2.Tag, text_local);
            // The buffer is released before the status check, so both outcomes free it.
            NXOpen.Utilities.JAM.FreeLocaleString(text_local);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        #region User Code Method MarkExcludedPairsUpToDate
        public void MarkExcludedPairsUpToDate(
            NXOpen.DisplayableObject[] firstObjects,
            NXOpen.DisplayableObject[] secondObjects
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends the two lists the same way ExcludePairs does, so the same pairs can be passed
            // to both methods.
            int result = JA_CLEARANCE_SET_MarkExcludedPairsUpToDate(Tag, firstObjects.Length, NXOpen.Utilities.JAM.ToTagArray(firstObjects), secondObjects.Length, NXOpen.Utilities.JAM.ToTagArray(secondObjects));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
        #endregion

        #region External Entry Points

        /// <summary>
        /// Every import below has the same attributes. Each names the libassy library and gives the
        /// exact export through EntryPoint, so the C# method name can differ but the EntryPoint
        /// string must match the export. Cdecl means the caller clears the stack.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call unmanaged-code permission
        /// stack walk.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_PerformAnalysis",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_PerformAnalysis(
            Tag set,
            NXOpen.Assemblies.ClearanceSet.ReanalyzeOutOfDateExcludedPairs reanalyzeOption
        );

        /// <summary>
        /// A Tag array is passed as a pointer to its first element, so the separate count arguments
        /// are the only length information native code gets.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_ReanalyzePairs",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_ReanalyzePairs(
            Tag set,
            int numFirstObjects,
            Tag [] firstObjects,
            int numSecondObjects,
            Tag [] secondObjects,
            NXOpen.Assemblies.ClearanceSet.ReanalyzePairCalculationMethod calculationMethod
        );

        /// <summary>
        /// Same argument shape as ReanalyzePairs, but with no calculation method.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_CreateInterferenceGeometry",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_CreateInterferenceGeometry(
            Tag set,
            int numFirstObjects,
            Tag [] firstObjects,
            int numSecondObjects,
            Tag [] secondObjects
        );

        /// <summary>
        /// Same five-argument shape as the geometry import. Parameter position and type, not names,
        /// decide how arguments are matched.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_CalculatePenetrationDepth",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_CalculatePenetrationDepth(
            Tag set,
            int numFirstObjects,
            Tag [] firstObjects,
            int numSecondObjects,
            Tag [] secondObjects
        );

        /// <summary>
        /// Takes only the set's tag.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_Delete",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_Delete(
            Tag set
        );

        /// <summary>
        /// The version comes back through an out int.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_GetVersion",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_GetVersion(
            Tag set,
            /*out*/ out int version
        );

        /// <summary>
        /// Parameter order must match the native function exactly, because arguments are matched by
        /// position. The body list and the text come back as raw IntPtr values and are converted by
        /// the managed wrapper.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_GetInterferenceData",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_GetInterferenceData(
            Tag set,
            Tag object1,
            Tag object2,
            /*out*/ out NXOpen.Assemblies.ClearanceSet.InterferenceType type,
            /*out*/ [MarshalAs(UnmanagedType.I1)] out bool newInterference,
            /*out*/ out int numberOfBodies,
            /*out*/ out System.IntPtr interfBodies,
            /*out*/ out NXOpen.Point3d point1,
            /*out*/ out NXOpen.Point3d point2,
            /*out*/ out System.IntPtr text,
            /*out*/ out int interfNum,
            /*out*/ out int config,
            /*out*/ out int depthResult,
            /*out*/ out double depth,
            /*out*/ out NXOpen.Vector3d direction,
            /*out*/ out NXOpen.Point3d minPoint,
            /*out*/ out NXOpen.Point3d maxPoint
        );

        /// <summary>
        /// The Summary struct is marshalled by value into the caller's variable. Its field layout
        /// must match what native code writes.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_GetResults",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_GetResults(
            Tag set,
            /*out*/ out NXOpen.Assemblies.ClearanceSet.Summary results
        );

        /// <summary>
        /// The interference count comes back through an out int.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_GetNumberOfInterferences",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_GetNumberOfInterferences(
            Tag set,
            /*out*/ out int numberOfInterferences
        );

        /// <summary>
        /// Takes the set's tag and two object tags, with no outputs beyond the status.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_DeleteInterference",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_DeleteInterference(
            Tag set,
            Tag object1,
            Tag object2
        );

        /// <summary>
        /// The output flag is marshalled as one byte because of MarshalAs I1.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_GetIsPairChanged",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_GetIsPairChanged(
            Tag set,
            Tag object1,
            Tag object2,
            /*out*/ [MarshalAs(UnmanagedType.I1)] out bool isChanged
        );

        /// <summary>
        /// Both following tags are returned raw, and the managed side maps them to objects.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_GetNextInterference",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_GetNextInterference(
            Tag set,
            Tag object1,
            Tag object2,
            /*out*/ out Tag nextObject1,
            /*out*/ out Tag nextObject2
        );

        /// <summary>
        /// The name is an IntPtr rather than a string, so CharSet does not affect it; its encoding
        /// comes from ToLocaleString on the managed side.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_Copy",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_Copy(
            Tag set,
            System.IntPtr name,
            NXOpen.Assemblies.ClearanceSet.CopyMode mode,
            /*out*/ out Tag newSet
        );

        /// <summary>
        /// Text is a pre-encoded pointer here too. The managed caller allocates it and frees it.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_SetInterferenceText",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_SetInterferenceText(
            Tag set,
            Tag object1,
            Tag object2,
            System.IntPtr text
        );

        /// <summary>
        /// The input bool has no MarshalAs and uses the default Boolean marshalling, while the
        /// output uses one byte. The parameter name clearanceSet has no effect on marshalling.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_DetectObsoleteSettings",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_DetectObsoleteSettings(
            Tag clearanceSet,
            bool doCleanupNow,
            /*out*/ [MarshalAs(UnmanagedType.I1)] out bool containsObsoleteSettings
        );

        /// <summary>
        /// Takes only the set's tag.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_DeleteAllInterferences",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_DeleteAllInterferences(
            Tag clearanceSet
        );

        /// <summary>
        /// The first parameter is named dataset, but it receives the same Tag as the set parameter
        /// of the other imports.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_GetInterferenceStatus",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_GetInterferenceStatus(
            Tag dataset,
            Tag object1,
            Tag object2,
            /*out*/ out NXOpen.Assemblies.ClearanceSet.InterferenceStatus status
        );

        /// <summary>
        /// The status enum is passed by value as its underlying int.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_SetInterferenceStatus",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_SetInterferenceStatus(
            Tag dataset,
            Tag object1,
            Tag object2,
            NXOpen.Assemblies.ClearanceSet.InterferenceStatus status
        );

        /// <summary>
        /// Same count-then-array shape as the geometry and depth imports.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_ExcludePairs",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_ExcludePairs(
            Tag clearanceSet,
            int numFirstObjects,
            Tag [] firstObjects,
            int numSecondObjects,
            Tag [] secondObjects
        );

        /// <summary>
        /// The trailing bool uses default Boolean marshalling because no MarshalAs is given.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_DeleteExcludedPair",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_DeleteExcludedPair(
            Tag clearanceSet,
            Tag object1,
            Tag object2,
            bool markOutOfDate
        );

        /// <summary>
        /// Text is returned as a raw pointer and converted to a string by the managed wrapper.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_GetExcludedPairText",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_GetExcludedPairText(
            Tag clearanceSet,
            Tag object1,
            Tag object2,
            /*out*/ out System.IntPtr text
        );

        /// <summary>
        /// Receives a locale buffer that the managed caller allocates before the call and frees
        /// after it.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_SetExcludedPairText",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_SetExcludedPairText(
            Tag clearanceSet,
            Tag object1,
            Tag object2,
            System.IntPtr text
        );

        /// <summary>
        /// Shares the five-argument list shape, so the same arrays can be passed here as to
        /// ExcludePairs.
        /// </summary>
        [DllImport ("libassy", 
        EntryPoint="XJA_CLEARANCE_SET_MarkExcludedPairsUpToDate",
        CallingConvention = CallingConvention.Cdecl,
        CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEARANCE_SET_MarkExcludedPairsUpToDate(
            Tag clearanceSet,
            int numFirstObjects,
            Tag [] firstObjects,
            int numSecondObjects,
            Tag [] secondObjects
        );
        /// <summary>
        ///  Internal Only:
        /// </summary>
        protected internal ClearanceSet()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it, and a call made
        /// through an NXObject reference runs the base version. It only forwards to the base, so
        /// this wrapper is set up the same way as any other NXObject.
        /// </summary>
        internal new void initialize()
        {
            // Initialized parent
            base.initialize();
        }
        #endregion
    }
}
