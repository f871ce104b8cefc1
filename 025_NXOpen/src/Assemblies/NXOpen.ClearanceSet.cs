using System;
using System.Text;

#pragma warning disable 1591 // disable warning CS1591 that complains about not commenting all methods

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a clearance set
    /// </summary>
    public partial class ClearanceSet : NXObject
    {
#if NXOPEN_REPEAT // repeat: ClearanceSet.ReanalyzeOutOfDateExcludedPairs is built from its other declaration in this class
        /// <summary>
        /// Specifies the conditions under which to re-analyze pairs excluded from analysis
        /// </summary>
        public enum ReanalyzeOutOfDateExcludedPairs
        {
            /// <summary>
            /// These members have no explicit values, so they are passed as 0, 1 and 2. Reordering
            /// them changes what the native side receives.
            /// </summary>
            CustomerDefault,
            True,
            False,
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_PerformAnalysis is built from its other declaration in this class
        /// <summary>
        /// The entry point, calling convention and parameter order must match the native export. A
        /// mismatch corrupts the stack or the arguments instead of raising a managed error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_PerformAnalysis", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_PerformAnalysis(Tag set, ClearanceSet.ReanalyzeOutOfDateExcludedPairs reanalyzeOption);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.PerformAnalysis is built from its other declaration in this class
        /// <summary>
        /// Perform the clearance analysis as per the settings on this dataset.  
        /// This operation replaces any existing results on a dataset, and cannot be undone.
        /// </summary>
        /// <param name = "reanalyzeOption">Whether to reanalyze out-of-date excluded pairs.</param>
        public void PerformAnalysis(ClearanceSet.ReanalyzeOutOfDateExcludedPairs reanalyzeOption)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // A non-zero return is turned into an NXException. Per the summary, the existing
            // results are replaced and cannot be restored afterwards.
            int __retval = JA_CLEARANCE_SET_PerformAnalysis(this.Tag, reanalyzeOption);
            if (__retval != 0) throw NXException.Create(__retval);
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.ReanalyzePairCalculationMethod is built from its other declaration in this class
        /// <summary>
        /// Specifies the method of calculation between objects.
        /// </summary>
        public enum ReanalyzePairCalculationMethod
        {
            /// <summary>
            /// These explicit values are passed unchanged to the native call and must match its
            /// numbering.
            /// </summary>
            UseStoredMethod = 0,
            Lightweight = 1,
            ExactIfLoaded = 2,
            Exact = 3,
          } 
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_ReanalyzePairs is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_ReanalyzePairs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_ReanalyzePairs(Tag set, int numFirstObjects, Tag[] firstObjects, int numSecondObjects, Tag[] secondObjects, ClearanceSet.ReanalyzePairCalculationMethod calculationMethod);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.ReanalyzePairs is built from its other declaration in this class
        /// <summary>
        /// Re-analyze the explicitly specified pairs in the clearance set.  If any geometry required for analysis of the pair is not
        /// already available in the assembly, it will be loaded (quietly, without any Load UI being displayed)
        /// </summary>
        /// <param name = "firstObjects">Array of the first objects in the pair to be re-analyzed</param>
        /// <param name = "secondObjects">Array of the second objects in the pair to be re-analyzed</param>
        /// <param name = "calculationMethod">This parameter allows you to override how interferences between the pairs are calculated.</param>
        public void ReanalyzePairs(DisplayableObject[] firstObjects, DisplayableObject[] secondObjects, ClearanceSet.ReanalyzePairCalculationMethod calculationMethod)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Each array is sent together with its own length, so the two lists may differ in
            // size. A null array throws NullReferenceException on Length before any native call is
            // made.
            int __retval = JA_CLEARANCE_SET_ReanalyzePairs(this.Tag, firstObjects.Length, NXOpen.Utilities.JAM.ToTagArray(firstObjects), secondObjects.Length, NXOpen.Utilities.JAM.ToTagArray(secondObjects), calculationMethod);
            if (__retval != 0) throw NXException.Create(__retval);
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_CreateInterferenceGeometry is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_CreateInterferenceGeometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_CreateInterferenceGeometry(Tag set, int numFirstObjects, Tag[] firstObjects, int numSecondObjects, Tag[] secondObjects);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.CreateInterferenceGeometry is built from its other declaration in this class
        /// <summary>
        /// Create geometry of the intersection between the specified pairs.  If any geometry required for analysis of the pair is not
        /// already available in the assembly, it will be loaded (quietly, without any Load UI being displayed)
        /// </summary>
        /// <param name = "firstObjects">Array of the first objects in the pair to be re-analyzed</param>
        /// <param name = "secondObjects">Array of the second objects in the pair to be re-analyzed</param>
        public void CreateInterferenceGeometry(DisplayableObject[] firstObjects, DisplayableObject[] secondObjects)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Same contract as ReanalyzePairs: separate counts, and both arrays must be non-null
            // because Length is read here.
            int __retval = JA_CLEARANCE_SET_CreateInterferenceGeometry(this.Tag, firstObjects.Length, NXOpen.Utilities.JAM.ToTagArray(firstObjects), secondObjects.Length, NXOpen.Utilities.JAM.ToTagArray(secondObjects));
            if (__retval != 0) throw NXException.Create(__retval);
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_CalculatePenetrationDepth is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_CalculatePenetrationDepth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_CalculatePenetrationDepth(Tag set, int numFirstObjects, Tag[] firstObjects, int numSecondObjects, Tag[] secondObjects);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.CalculatePenetrationDepth is built from its other declaration in this class
        /// <summary>
        /// Calculate the minimum distance a component has to travel along the vector of travel direction to clear another component
        /// (and is thus the penetration depth).  This operation replaces any existing geometry and results associated with this
        /// interference.
        /// </summary>
        /// <param name = "firstObjects">Array of first objects in the pairs where the penetration depth is calculated</param>
        /// <param name = "secondObjects">Array of second objects in the pairs where the penetration depth is calculated</param>
        public void CalculatePenetrationDepth(DisplayableObject[] firstObjects, DisplayableObject[] secondObjects)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Same contract as ReanalyzePairs: separate counts, and both arrays must be non-null.
            int __retval = JA_CLEARANCE_SET_CalculatePenetrationDepth(this.Tag, firstObjects.Length, NXOpen.Utilities.JAM.ToTagArray(firstObjects), secondObjects.Length, NXOpen.Utilities.JAM.ToTagArray(secondObjects));
            if (__retval != 0) throw NXException.Create(__retval);
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_Delete is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_Delete", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_Delete(Tag set);
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.Delete is built from its other declaration in this class
        /// <summary>
        /// Delete the specified clearance set and clean up all its associated data
        /// </summary>
        public void Delete()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // After a successful delete this wrapper still holds the tag; any further call on it
            // goes to the native side with a deleted tag.
            int __retval = JA_CLEARANCE_SET_Delete(this.Tag);
            if (__retval != 0) throw NXException.Create(__retval);
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_GetVersion is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_GetVersion", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_GetVersion(Tag set, out int version);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.GetVersion is built from its other declaration in this class
        /// <summary>
        /// Get the file format version of this dataset
        /// </summary>
        /// <returns>The integer version of this dataset.</returns>
        public int GetVersion()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // This is filled only by the native call and returned only when that call reports
            // success.
            int version;
            int __retval = JA_CLEARANCE_SET_GetVersion(this.Tag, out version);
            if (__retval != 0) throw NXException.Create(__retval);
            return version;
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.InterferenceType is built from its other declaration in this class
        /// <summary>
        /// Specifies the type of interference
        /// </summary>
        public enum InterferenceType
        {
            /// <summary>
            /// The implicit values 0 to 5 come back from native code, so the members must keep this
            /// order.
            /// </summary>
            Soft,
            Touch,
            Hard,
            Cont1In2,
            Cont2In1,
            NoInterference,
        } 
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.PenetrationDepthResult is built from its other declaration in this class
        /// <summary>
        /// Specifies the type of analysis result
        /// </summary>
        public enum PenetrationDepthResult
        {
            /// <summary>
            /// The implicit values 0 to 5 must keep this order.
            /// </summary>
            NotAttempted,
            Success,
            NoClash,
            Touching,
            BothSheets,
            UnspecifiedError,
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_GetInterferenceData is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_GetInterferenceData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_GetInterferenceData(Tag set, Tag object1, Tag object2, out ClearanceSet.InterferenceType type, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool newInterference, out int numberOfBodies, out IntPtr interfBodies, out Point3d point1, out Point3d point2, out IntPtr text, out int interfNum, out int config, out int depthResult, out double depth, out Vector3d direction, out Point3d minPoint, out Point3d maxPoint);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.GetInterferenceData is built from its other declaration in this class
        /// <summary>
        /// Get the interference data for a specific interference.
        /// </summary>
        /// <param name = "object1">First clearance object</param>
        /// <param name = "object2">Second clearance object</param>
        /// <param name = "type">Interference type</param>
        /// <param name = "newInterference">Flag indicating whether the interference is a new interference</param>
        /// <param name = "interfBodies">Resulting interference bodies.</param>
        /// <param name = "point1">First clearance object's point</param>
        /// <param name = "point2">Second clearance object's point</param>
        /// <param name = "text">Text associated with the interference</param>
        /// <param name = "interfNum">Interference number</param>
        /// <param name = "config">Config the interference was returned for</param>
        /// <param name = "depthResult">Result of the depth calculation</param>
        /// <param name = "depth">Depth of the interference</param>
        /// <param name = "direction">Direction of the interference</param>
        /// <param name = "minPoint">A minimum point of the interference</param>
        /// <param name = "maxPoint">A maximum point of the interference</param>
        public void GetInterferenceData(DisplayableObject object1, DisplayableObject object2, out ClearanceSet.InterferenceType type, out bool newInterference, out DisplayableObject[] interfBodies, out Point3d point1, out Point3d point2, out string text, out int interfNum, out int config, out int depthResult, out double depth, out Vector3d direction, out Point3d minPoint, out Point3d maxPoint)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int numberOfBodies;
            // The bodies pointer starts at zero, so its value is defined before the native call
            // fills it.
            IntPtr interfBodies1 = IntPtr.Zero;
            IntPtr text1;
            // A null object is passed as Tag.Null rather than dereferenced, so a null argument
            // reaches the native side instead of raising a NullReferenceException here.
            int __retval = JA_CLEARANCE_SET_GetInterferenceData(this.Tag, object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag, out type, out newInterference, out numberOfBodies, out interfBodies1, out point1, out point2, out text1, out interfNum, out config, out depthResult, out depth, out direction, out minPoint, out maxPoint);
            // On a non-zero return the out parameters for bodies and text are never assigned from
            // the native pointers.
            if (__retval != 0) throw NXException.Create(__retval);
            // The native call returns a count and a pointer to an array of tags. Both feed
            // ToObjectArray, so numberOfBodies must describe the array at interfBodies1. With a
            // count of 0 the result is an empty array.
            interfBodies = (DisplayableObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(DisplayableObject), numberOfBodies, interfBodies1);
            // The interference text comes back as a native text handle and is only converted to a
            // managed string after the return code has been checked.
            text = NXOpen.Utilities.JAM.ToStringFromText(text1);
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_GetResults is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_GetResults", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_GetResults(Tag set, out ClearanceSet.Summary results);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.GetResults is built from its other declaration in this class
        /// <summary>
        /// Returns all the results from the clearance set.
        /// </summary>
        /// <returns>Summary data.</returns>
        public ClearanceSet.Summary GetResults()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            ClearanceSet.Summary results;
            int __retval = JA_CLEARANCE_SET_GetResults(this.Tag, out results);
            if (__retval != 0) throw NXException.Create(__retval);
            return results;
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_GetNumberOfInterferences is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_GetNumberOfInterferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_GetNumberOfInterferences(Tag set, out int numberOfInterferences);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.GetNumberOfInterferences is built from its other declaration in this class
        /// <summary>
        /// Return the total number of interferences in the result set. 
        /// </summary>
        /// <returns>Count of interferences.</returns>
        public int GetNumberOfInterferences()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // The count comes from the native result set; it is not derived from iterating the
            // pairs.
            int numberOfInterferences;
            int __retval = JA_CLEARANCE_SET_GetNumberOfInterferences(this.Tag, out numberOfInterferences);
            if (__retval != 0) throw NXException.Create(__retval);
            return numberOfInterferences;
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_DeleteInterference is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_DeleteInterference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_DeleteInterference(Tag set, Tag object1, Tag object2);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.DeleteInterference is built from its other declaration in this class
        /// <summary>
        /// Removes the results from the specified pair.
        /// </summary>
        /// <param name = "object1">One component</param>
        /// <param name = "object2">Other component</param>
        public void DeleteInterference(DisplayableObject object1, DisplayableObject object2)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Removes the results for this one pair only; the rest of the set is left unchanged.
            int __retval = JA_CLEARANCE_SET_DeleteInterference(this.Tag, object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__retval != 0) throw NXException.Create(__retval);
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_GetIsPairChanged is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_GetIsPairChanged", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_GetIsPairChanged(Tag set, Tag object1, Tag object2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChanged);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.GetIsPairChanged is built from its other declaration in this class
        /// <summary>
        /// Specifies whether the given pair has changed since analysis was performed.
        /// </summary>
        /// <param name = "object1">First object</param>
        /// <param name = "object2">Second object</param>
        /// <returns>Boolean value indicating whether the pair changed since analysis was performed.</returns>
        public bool GetIsPairChanged(DisplayableObject object1, DisplayableObject object2)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            bool isChanged;
            // The pair is identified by the two tags; null objects are passed as Tag.Null.
            int __retval = JA_CLEARANCE_SET_GetIsPairChanged(this.Tag, object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag, out isChanged);
            if (__retval != 0) throw NXException.Create(__retval);
            return isChanged;
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_GetNextInterference is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_GetNextInterference", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_GetNextInterference(Tag set, Tag object1, Tag object2, out Tag nextObject1, out Tag nextObject2);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.GetNextInterference is built from its other declaration in this class
        /// <summary>
        /// Get the next interference result object pair in this set after the given input objects -- this function can be used to iterate over all the interferences in this set.
        /// </summary>
        /// <param name = "object1">First object of the current interference pair</param>
        /// <param name = "object2">Second object of the current interference pair</param>
        /// <param name = "nextObject1">Interference object 1 that follows the specified one</param>
        /// <param name = "nextObject2">Interference object 2 following the specified one</param>
        public void GetNextInterference(DisplayableObject object1, DisplayableObject object2, out DisplayableObject nextObject1, out DisplayableObject nextObject2)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag nextObject1_;
            Tag nextObject2_;
            // Null inputs are sent as Tag.Null. Starting from a null pair is therefore the way to
            // ask for a first pair when iterating.
            int __retval = JA_CLEARANCE_SET_GetNextInterference(this.Tag, object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag, out nextObject1_, out nextObject2_);
            if (__retval != 0) throw NXException.Create(__retval);
            // Each returned tag is mapped through NXObjectManager and cast to DisplayableObject.
            // The cast assumes the tags name displayable objects or are null.
            nextObject1 = (DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(nextObject1_);
            nextObject2 = (DisplayableObject)NXOpen.Utilities.NXObjectManager.Get(nextObject2_);
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.CopyMode is built from its other declaration in this class
        /// <summary>
        /// Specifies the mode in which to copy a clearance set
        /// </summary>
        public enum CopyMode
        {
            /// <summary>
            /// The explicit values are passed straight to the native copy call.
            /// </summary>
            NoResults = 0,
            Results = 1,
            InterfBodies = 2,
        } 
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_Copy is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_Copy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_Copy(Tag set, IntPtr name, ClearanceSet.CopyMode mode, out Tag newSet);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.Copy is built from its other declaration in this class
        /// <summary>
        /// Copy the dataset
        /// </summary>
        /// <param name = "name">New name of the target dataset</param>
        /// <param name = "mode">Copy mode</param>
        /// <returns>The copied clearance set</returns>
        public ClearanceSet Copy(string name, ClearanceSet.CopyMode mode)
        {
            // StartCall runs before any marshaling, so every native call in this file is preceded
            // by it, including the ones that fail.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // The name is converted to a locale-encoded native buffer that this method owns and
            // must free, whatever the native call returns.
            IntPtr name1 = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag newSet;
            int __retval = JA_CLEARANCE_SET_Copy(this.Tag, name1, mode, out newSet);
            // The buffer is freed before the return code is checked, so it is released even when
            // the copy fails and an exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(name1);
            if (__retval != 0) throw NXException.Create(__retval);
            // The returned tag is mapped back to its managed wrapper; the cast assumes the native
            // side returns a clearance set tag.
            return (ClearanceSet)NXOpen.Utilities.NXObjectManager.Get(newSet);
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_SetInterferenceText is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_SetInterferenceText", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_SetInterferenceText(Tag set, Tag object1, Tag object2, IntPtr text);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.SetInterferenceText is built from its other declaration in this class
        /// <summary>
        /// Set the description text to be associated with an interference.
        /// </summary>
        /// <param name = "object1">First clearance object</param>
        /// <param name = "object2">Second clearance object</param>
        /// <param name = "text">Description text to be associated with an interference</param>
        public void SetInterferenceText(DisplayableObject object1, DisplayableObject object2, string text)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // The text is converted to a locale-encoded native buffer, which must be freed once
            // the call has returned.
            IntPtr text1 = NXOpen.Utilities.JAM.ToLocaleString(text);
            int __retval = JA_CLEARANCE_SET_SetInterferenceText(this.Tag, object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag, text1);
            // Freed before the error check so that a failing call does not leave the buffer
            // allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(text1);
            if (__retval != 0) throw NXException.Create(__retval);
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_DetectObsoleteSettings is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_DetectObsoleteSettings", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_DetectObsoleteSettings(Tag clearanceSet, bool doCleanupNow, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool containsObsoleteSettings);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.DetectObsoleteSettings is built from its other declaration in this class
        /// <summary>
        /// Detect a possible inconsistency between a dataset that has been analyzed and its collection of parts/analysis settings.
        /// Optionally, delete any dependent analysis settings that are now inconsistent.
        /// </summary>
        /// <param name = "doCleanupNow">If true, the method will automatically delete analysis results that may have become inconsistent with the
        /// dataset.  If false, the method will simply inform you whether such results exist.</param>
        /// <returns>Indicates whether the dataset contains settings that are inconsistent with its collection.</returns>
        public bool DetectObsoleteSettings(bool doCleanupNow)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            bool containsObsoleteSettings;
            // When doCleanupNow is true this call changes data, not just reports on it.
            int __retval = JA_CLEARANCE_SET_DetectObsoleteSettings(this.Tag, doCleanupNow, out containsObsoleteSettings);
            if (__retval != 0) throw NXException.Create(__retval);
            return containsObsoleteSettings;
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_DeleteAllInterferences is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_DeleteAllInterferences", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_DeleteAllInterferences(Tag clearanceSet);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.DeleteAllInterferences is built from its other declaration in this class
        /// <summary>
        /// Delete all the interferences from the dataset.
        /// </summary>
        public void DeleteAllInterferences()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Only the interference results are removed; the set itself stays.
            int __retval = JA_CLEARANCE_SET_DeleteAllInterferences(this.Tag);
            if (__retval != 0) throw NXException.Create(__retval);
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.InterferenceStatus is built from its other declaration in this class
        /// <summary>
        /// Specifies the interference status of the given interference object pair.
        /// </summary>
        public enum InterferenceStatus
        {
            /// <summary>
            /// The explicit values are sent and received unchanged through the status calls.
            /// </summary>
            Undetermined = 0,
            Resolved = 1,
            Irrelevant = 2,
            Pending = 3,
        } 
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_GetInterferenceStatus is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_GetInterferenceStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_GetInterferenceStatus(Tag dataset, Tag object1, Tag object2, out ClearanceSet.InterferenceStatus status);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.GetInterferenceStatus is built from its other declaration in this class
        /// <summary>
        /// Gets the interference status of the given interference object pair.
        /// </summary>
        /// <param name = "object1">First Object</param>
        /// <param name = "object2">Second Object</param>
        /// <returns>The status</returns>
        public ClearanceSet.InterferenceStatus GetInterferenceStatus(DisplayableObject object1, DisplayableObject object2)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            ClearanceSet.InterferenceStatus status;
            // A null object is passed as Tag.Null to the native call.
            int __retval = JA_CLEARANCE_SET_GetInterferenceStatus(this.Tag, object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag, out status);
            if (__retval != 0) throw NXException.Create(__retval);
            return status;
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JA_CLEARANCE_SET_SetInterferenceStatus is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_SetInterferenceStatus", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_SetInterferenceStatus(Tag dataset, Tag object1, Tag object2, ClearanceSet.InterferenceStatus status);
#endif
        
#if NXOPEN_REPEAT // repeat: ClearanceSet.SetInterferenceStatus is built from its other declaration in this class
        /// <summary>
        /// Sets the interference status of the given interference object pair.
        /// </summary>
        /// <param name = "object1">First Object</param>
        /// <param name = "object2">Second Object</param>
        /// <param name = "status">The status</param>
        public void SetInterferenceStatus(DisplayableObject object1, DisplayableObject object2, ClearanceSet.InterferenceStatus status)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // The status value is passed through as its enum number.
            int __retval = JA_CLEARANCE_SET_SetInterferenceStatus(this.Tag, object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag, status);
            if (__retval != 0) throw NXException.Create(__retval);
        }
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.JobStatus is built from its other declaration in this class
        /// <summary>
        /// Specifies whether there is a job running in the background, and if so, whether it was aborted or ran to completion.
        /// </summary>
        public enum JobStatus
        {
            /// <summary>
            /// The implicit values 0 to 2 are read from the Summary record, so their order matters.
            /// </summary>
            NotAborted,
            AbortedByUser,
            AbortedOnError,
        } 
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.Summary is built from its other declaration in this class
        /// <summary>
        /// Fields are laid out sequentially in declaration order to match the native summary
        /// record. Inserting or reordering fields corrupts every value that GetResults returns.
        /// </summary>
        [System.Serializable()]
        public struct Summary
        {
            public int StartTime;
            public int EndTime;
            public int RunTime;
            public int Version;
            public ClearanceAnalysisBuilder.CalculationMethodType AnalysisMode;
            public int NumCollections;
            public int NumCollection1;
            public int NumCollection2;
            public int NumPairs;
            public int NumExcludedPairs;
            public int NumChangedPairs;
            public int NumChangedObjs;
            public int NumCheckedPairs;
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
            /// JobStatus sits between NumAllInterf and NumZones in the native layout, so its
            /// position is part of the binary contract.
            /// </summary>
            public ClearanceSet.JobStatus JobStatus;
            public int NumZones;
            /// <summary>
            /// The output is a bracketed list of name=value pairs in field order; enum fields print
            /// by member name.
            /// </summary>
            public override string ToString()
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("StartTime=");
                sb.Append(this.StartTime);
                sb.Append(",EndTime=");
                sb.Append(this.EndTime);
                sb.Append(",RunTime=");
                sb.Append(this.RunTime);
                sb.Append(",Version=");
                sb.Append(this.Version);
                sb.Append(",AnalysisMode=");
                sb.Append(this.AnalysisMode);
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
                sb.Append(this.JobStatus);
                sb.Append(",NumZones=");
                sb.Append(this.NumZones);
                sb.Append("]");
                return sb.ToString();
            }
        }
#endif


#if NXOPEN_REPEAT // repeat: ClearanceSet.ClearanceSet is built from its other declaration in this class
        /// <summary>
        /// Instances are created by the object manager from tags rather than by callers.
        /// </summary>
        protected internal ClearanceSet() {}
#endif

#if NXOPEN_REPEAT // repeat: ClearanceSet.initialize is built from its other declaration in this class
        /// <summary>
        /// The new modifier hides the base initialize, and this method only forwards to it.
        /// </summary>
        internal new void initialize() {base.initialize();}
#endif

    }
    /// <summary>
    /// Represents collection of clearance sets within a component assembly
    /// </summary>
    public class ClearanceSetCollection : TaggedObjectCollection
    {
        private ComponentAssembly m_owner;

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_ClearanceSetCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int ClearanceSetCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_COLLECTION_find_object(Tag occPart, IntPtr name, out Tag foundSet);
        
        /// <summary>
        /// Find a clearance set by name.  Will not find a clearance set by its label.
        /// </summary>
        /// <param name = "name">Name to search for (not label)</param>
        /// <returns>Clearance set with the specified name.</returns>
        public ClearanceSet FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // FindObject converts the name with ToText and frees it with TextFree, not the
            // locale-string pair used by Copy and SetInterferenceText; each conversion must be
            // released by its own matching free call.
            IntPtr name1 = NXOpen.Utilities.JAM.ToText(name);
            Tag foundSet;
            int __retval = JA_CLEARANCE_SET_COLLECTION_find_object(this.Tag, name1, out foundSet);
            // The text buffer is freed before the return code is checked, so it is released even
            // when the lookup fails.
            NXOpen.Utilities.JAM.TextFree(name1);
            if (__retval != 0) throw NXException.Create(__retval);
            return (ClearanceSet)NXOpen.Utilities.NXObjectManager.Get(foundSet);
        }

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_COLLECTION_CountClearanceSets", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_COLLECTION_CountClearanceSets(Tag occPart, out int numberOfClearanceSets);
        
        /// <summary>
        /// Count the number of clearance sets in the collection.
        /// </summary>
        /// <returns>Quantity of clearance sets in the collection.</returns>
        public int CountClearanceSets()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int numberOfClearanceSets;
            // The count is read from the native side for the owner's tag.
            int __retval = JA_CLEARANCE_SET_COLLECTION_CountClearanceSets(this.Tag, out numberOfClearanceSets);
            if (__retval != 0) throw NXException.Create(__retval);
            return numberOfClearanceSets;
        }

        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_CLEARANCE_SET_COLLECTION_DeleteAllAnalysisData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CLEARANCE_SET_COLLECTION_DeleteAllAnalysisData(Tag occPart);
        
        /// <summary>
        /// Delete all analysis data in the collection.
        /// </summary>
        public void DeleteAllAnalysisData()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // This acts on every set in the owning assembly, not on a single set.
            int __retval = JA_CLEARANCE_SET_COLLECTION_DeleteAllAnalysisData(this.Tag);
            if (__retval != 0) throw NXException.Create(__retval);
        }

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration state lives in the caller-supplied state buffer and in currentTag, which
            // the native call advances in place.
            return ClearanceSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array representation of the collection.
        /// </summary>
        /// <returns> The collection in array form.</returns>
        public ClearanceSet[] ToArray()
        {
            // The loop uses the base enumerator, which drives EnumerateMoveNext one tag at a time
            // until the native side reports the end.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            foreach (ClearanceSet item in this)
                list.Add(item);
            // ToArray with an element type yields a typed ClearanceSet array; with no sets it
            // returns an empty array.
            return (ClearanceSet[])list.ToArray(typeof(ClearanceSet));
        }
        /// <summary>
        /// Create a ClearanceSetCollection object and specify the owner.
        /// </summary> 
        protected internal ClearanceSetCollection(ComponentAssembly owner)
        {
            // The owner supplies the tag used by every native collection call.
            m_owner = owner;
        }

        /// <summary>
        /// Create a ClearanceSetCollection object and not specify the owner.
        /// </summary> 
        protected internal ClearanceSetCollection()
        {}
        internal new void initialize() {base.initialize();}

        /// <summary>
        /// The ClearanceSetCollection's owner tag.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
    }
    /// <summary>
    /// Represents a degrees of freedom 
    /// </summary>
    [System.Serializable()]
    public struct DegreesOfFreedom
    {
        public DegreesOfFreedomResult Result;
        public int NumRotational;
        public int NumTranslational;
        public int NumInstantaneousRotational;
        public int NumInstantaneousTranslational;
        public DegreesOfFreedomStatus BasePoint1Status;
        public Point3d BasePoint1;
        public DegreesOfFreedomStatus RotationDirection1Status;
        public Vector3d RotationDirection1;
        public DegreesOfFreedomStatus BasePoint2Status;
        public Point3d BasePoint2;
        public DegreesOfFreedomStatus RotationDirection2Status;
        public Vector3d RotationDirection2;
        public DegreesOfFreedomStatus TranslationDirection1Status;
        public Vector3d TranslationDirection1;
        public DegreesOfFreedomStatus TranslationDirection2Status;
        public Vector3d TranslationDirection2;
        /// <summary>
        /// The output lists the fields in declaration order; points and vectors use their own
        /// ToString.
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("[");
            sb.Append("Result=");
            sb.Append(this.Result);
            sb.Append(",NumRotational=");
            sb.Append(this.NumRotational);
            sb.Append(",NumTranslational=");
            sb.Append(this.NumTranslational);
            sb.Append(",NumInstantaneousRotational=");
            sb.Append(this.NumInstantaneousRotational);
            sb.Append(",NumInstantaneousTranslational=");
            sb.Append(this.NumInstantaneousTranslational);
            sb.Append(",BasePoint1Status=");
            sb.Append(this.BasePoint1Status);
            sb.Append(",BasePoint1=");
            sb.Append(this.BasePoint1);
            sb.Append(",RotationDirection1Status=");
            sb.Append(this.RotationDirection1Status);
            sb.Append(",RotationDirection1=");
            sb.Append(this.RotationDirection1);
            sb.Append(",BasePoint2Status=");
            sb.Append(this.BasePoint2Status);
            sb.Append(",BasePoint2=");
            sb.Append(this.BasePoint2);
            sb.Append(",RotationDirection2Status=");
            sb.Append(this.RotationDirection2Status);
            sb.Append(",RotationDirection2=");
            sb.Append(this.RotationDirection2);
            sb.Append(",TranslationDirection1Status=");
            sb.Append(this.TranslationDirection1Status);
            sb.Append(",TranslationDirection1=");
            sb.Append(this.TranslationDirection1);
            sb.Append(",TranslationDirection2Status=");
            sb.Append(this.TranslationDirection2Status);
            sb.Append(",TranslationDirection2=");
            sb.Append(this.TranslationDirection2);
            sb.Append("]");
            return sb.ToString();
        }
    }
}
