using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.ProfileTransition">Profile Transition</see> builder.
    /// <para>
    /// To create a builder use one of the following: 
    /// <br />&#160;&#160;&#160;&#160;
    /// <see cref="NXOpen.Features.ShipDesign.ProfileTransitionCollection.CreateProfileTransitionBuilder(NXOpen.Features.ShipDesign.ProfileTransition)">NXOpen.Features.ShipDesign.ProfileTransitionCollection.CreateProfileTransitionBuilder()</see>
    /// </para>
    /// <para>
    /// Created in NX10.0.0.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// To release a reference to this object, use the <see cref="NXOpen.NXObject.Dispose()">Destroy</see> method.
    /// </para>
    /// </remarks>
    public class ProfileTransitionBuilder : FeatureBuilder
    {
        #region Internal Constructor
        /// <exclude /> 
        protected internal ProfileTransitionBuilder()
         {
         }
                /// <exclude /> 
        internal new void initialize()
         {
            // This only forwards to the FeatureBuilder initialisation. There is no state of its
            // own to set up.
            base.initialize();
         }
        #endregion
        
        #region Basic Functions
                
        #region Overriden Properties
        #endregion
        
        #endregion
        
        #region Public Properties
        #region Type enum

        /// <summary>
        /// Denotes the specifies a mode to create a feature when boundary edges are not adjacent
        /// <br> Added in NX16.0.0 </br>
        /// </summary>
        public enum MisalignedModeType
        {
            /// <summary>
            /// Source edges are not adjacent. Not-allowed which leads to transition failures
            /// 
            /// </summary>
            NotAllowed = 0,
            /// <summary>
            /// Source edges are not adjacent. Uses the longer range corresponding to the misaligned edges.
            /// 
            /// </summary>
            ToBoundary = 1,
            /// <summary>
            /// Source edges are not adjacent. Uses/splits middle of selected misaligned edges range.
            /// 
            /// </summary>
            Bisect = 2,
        }

        #endregion


        #region Type enum

        /// <summary>
        /// Denotes the feature building mode creating profile transition
        /// <br> Added in NX17.0.0 </br>
        /// </summary>
        public enum FeatureModeType
        {
            /// <summary>
            /// Builds profile transition with default shape.
            /// 
            /// </summary>
            Target = 0,
            /// <summary>
            /// Builds profile transition breaking the corners between web part and face part.
            /// 
            /// </summary>
            SeparateWebAndFace = 1,
            /// <summary>
            /// Builds profile transition breaking the corners in face part, while keeping the corner at web part same as the boundary.
            /// 
            /// </summary>
            SeparateFace = 2,
        }

        #endregion

        /// <summary>
        /// Returns or sets the angular tolerance.
        /// <para>The tolerance with which the angular distance between corners in a web is within before a transition is created.</para>
        /// <br> Added in NX10.0.0 </br>
        /// </summary>
        /// <value> Retruns or sets the angular tolerance in degrees </value>
        public double AngularTolerance
        {
            // The getter passes no module names to StartCall. Only the setter below names
            // "nx_ship_detail", so a read needs less than a write.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angularTolerance;
                // Lookup turns the managed tag into the native builder pointer. A nonzero status
                // from the native side is never returned to the caller; it becomes an NXException.
                int __funcReturn = JA_PROFILE_TRANSITION_BUILDER_get_AngularTolerance(Utilities.JAM.Lookup(this.Tag), out angularTolerance);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // The value is in degrees. The native side compares it against the angle between
                // corners in a web before it creates a transition.
                return angularTolerance;
            }
            set
            {
                // Every setter in this class passes "nx_ship_detail" to StartCall before the
                // native call. A new setter added here should do the same.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angularTolerance = value;
                // The value goes to the native side unchanged. No range check is made here, so a
                // negative or NaN tolerance is accepted or rejected only by the native call.
                int __funcReturn = JA_PROFILE_TRANSITION_BUILDER_set_AngularTolerance(Utilities.JAM.Lookup(this.Tag), angularTolerance);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        /// Returns collector of edges of plates to any transition already present
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        public NXOpen.ScCollector Boundaries
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr boundaryCollector;
                // The collector belongs to the builder. Scripts add edges to the returned object
                // rather than assigning a new collector, since there is no setter.
                int __funcReturn = JA_PROFILE_TRANSITION_BUILDER_get_Boundaries(Utilities.JAM.Lookup(this.Tag), out boundaryCollector);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // Get maps the native pointer back to its managed object. The cast throws
                // InvalidCastException if that object is not an ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(boundaryCollector));
            }
        }
        /// <summary>
        /// Returns or sets the distance tolerance.
        /// <para>Tolerance with which intersections between plates are found.</para>
        /// <br> Added in NX10.0.0 </br>
        /// </summary>
        /// <value> Retruns or sets the distance tolerance in given part units </value>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int __funcReturn = JA_PROFILE_TRANSITION_BUILDER_get_DistanceTolerance(Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return distanceTolerance;
            }
            set
            {
                // This setter follows the same call order as AngularTolerance: start the call,
                // pass the raw value, then throw on a nonzero status.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;
                // The value is read in the part's units. A value written for a millimetre part
                // means a different distance in an inch part.
                int __funcReturn = JA_PROFILE_TRANSITION_BUILDER_set_DistanceTolerance(Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns or sets the feature mode.
        /// <br> Added in NX17.0.0 </br>
        /// </summary>
        public NXOpen.Features.ShipDesign.ProfileTransitionBuilder.FeatureModeType FeatureMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ProfileTransitionBuilder.FeatureModeType featureMode;
                // The enum is marshalled as its underlying int. A value cast from an int outside 0
                // to 2 reaches the native side unchecked.
                int __funcReturn = JA_PROFILE_TRANSITION_BUILDER_get_FeatureMode(Utilities.JAM.Lookup(this.Tag), out featureMode);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return featureMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ProfileTransitionBuilder.FeatureModeType featureMode = value;
                // This requires FeatureModeType, which was added in NX17.0.0. Against an older
                // native library the entry point may be absent, and the call then fails when it is
                // first made.
                int __funcReturn = JA_PROFILE_TRANSITION_BUILDER_set_FeatureMode(Utilities.JAM.Lookup(this.Tag), featureMode);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns or sets the misaligned mode.
        /// <br> Added in NX16.0.0 </br>
        /// </summary>
        public NXOpen.Features.ShipDesign.ProfileTransitionBuilder.MisalignedModeType MisalignedMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ProfileTransitionBuilder.MisalignedModeType misalignedMode;
                // The mode decides what happens when boundary edges are not adjacent. With
                // NotAllowed the transition fails, ToBoundary uses the longer range, and Bisect
                // splits the middle of the range.
                int __funcReturn = JA_PROFILE_TRANSITION_BUILDER_get_MisalignedMode(Utilities.JAM.Lookup(this.Tag), out misalignedMode);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return misalignedMode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.ProfileTransitionBuilder.MisalignedModeType misalignedMode = value;
                // The enum is passed by value with the same int layout as its native counterpart.
                // Renumbering its members would silently change the meaning.
                int __funcReturn = JA_PROFILE_TRANSITION_BUILDER_set_MisalignedMode(Utilities.JAM.Lookup(this.Tag), misalignedMode);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Returns Spreadsheet Builder
        /// <br> Added in NX10.0.0 </br>
        /// </summary>
        public NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder Spreadsheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr spreadsheetBuilder;
                int __funcReturn = JA_PROFILE_TRANSITION_BUILDER_get_Spreadsheet(Utilities.JAM.Lookup(this.Tag), out spreadsheetBuilder);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // This returns the builder's own spreadsheet builder, which is mapped like the
                // collectors. The cast throws if the mapped object has another type.
                return (SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(spreadsheetBuilder));
            }
        }
        /// <summary>
        /// Returns collector of edges of plates to any transition already present
        ///<br> Added in NX10.0.0 </br>
        /// </summary>
        public NXOpen.ScCollector Targets
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetCollector;
                int __funcReturn = JA_PROFILE_TRANSITION_BUILDER_get_Targets(Utilities.JAM.Lookup(this.Tag), out targetCollector);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // Targets uses the same lookup and cast pattern as Boundaries, but through its own
                // native getter.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(targetCollector));
            }
        }
        #endregion
        
        #region Public Methods
        #endregion

        #region Dot Net Helpers
        #endregion
        #region Java Internals
        /// <summary>
        /// All entry points are Cdecl in libshipja and return an int status where 0 means success.
        /// Outputs come back through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_AngularTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_AngularTolerance(IntPtr builder, out double angularTolerance);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_set_AngularTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_set_AngularTolerance(IntPtr builder, double angularTolerance);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_Boundaries", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_Boundaries(IntPtr builder, out System.IntPtr boundaryCollector);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_DistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_set_DistanceTolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_FeatureMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_FeatureMode(IntPtr builder, out NXOpen.Features.ShipDesign.ProfileTransitionBuilder.FeatureModeType featureMode);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_set_FeatureMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_set_FeatureMode(IntPtr builder, NXOpen.Features.ShipDesign.ProfileTransitionBuilder.FeatureModeType featureMode);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_MisalignedMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_MisalignedMode(IntPtr builder, out NXOpen.Features.ShipDesign.ProfileTransitionBuilder.MisalignedModeType misalignedMode);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_set_MisalignedMode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_set_MisalignedMode(IntPtr builder, NXOpen.Features.ShipDesign.ProfileTransitionBuilder.MisalignedModeType misalignedMode);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_Spreadsheet", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_Spreadsheet(IntPtr builder, out System.IntPtr spreadsheetBuilder);
        [System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_Targets", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_Targets(IntPtr builder, out System.IntPtr targetCollector);
        #endregion
    }
}
