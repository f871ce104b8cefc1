namespace NXOpen.Features {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="IsoparametricCurvesBuilder"/> to create a Planar Isocurve in various directions
    /// </summary>
    /// <remarks>
    /// <para> Created in: NX1847.0.0   </para>
    /// <para>
    /// <see cref="IsoparametricCurvesBuilder"/> is used to create a  Planar Isocurve in various directions
    /// </para>
    /// </remarks>
    public class IsoparametricCurvesBuilder : FeatureBuilder
    {
        /// <summary>
        /// The parameterless constructor is not public; instances come from the wrapper's object
        /// creation path, after which initialize is called on the new object.
        /// </summary>
        protected internal IsoparametricCurvesBuilder()
        {
        }

        /// <summary>
        /// Runs the FeatureBuilder setup; this class keeps no state of its own, so every value is
        /// read from and written to the native builder on each access.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Each native entry point returns zero on success and an error code otherwise; the
        /// wrappers below turn any nonzero code into an NXException.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_SetActivePoints", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_SetActivePoints(IntPtr builder, int numberOfPoints, Tag[] points, Tag masterPoint);
        
        /// <summary>
        /// Sets user-specified points. These points should not be located in space. They should be located on the specified face that will be used as an input to the feature. <br /> Expert use only!
        ///  Created in NX1953.0.0.0 <br /> License requirements : None  
        /// </summary>
        /// <param name="points">
        /// Point array containing user-specified points. These points should not be located in space. They should be located on the specified face that will be used as an input to the feature.
        /// </param>
        /// <param name="masterPoint">The points specified as points[0] if at polar circle</param>
        
        public void SetActivePoints(Point[] points, Point masterPoint)
        {
            // Setters and methods open the call under the "solid_modeling" context, while the
            // getters call StartCall with no argument, so reads and writes are started
            // differently.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The array length is sent as the count, so a null points array throws
            // NullReferenceException here, before the native call; an empty array sends a count of
            // zero. A null masterPoint is sent as Tag.Null.
            int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_SetActivePoints(NXOpen.Utilities.JAM.Lookup(this.Tag), points.Length, NXOpen.Utilities.JAM.ToTagArray(points), masterPoint == null ? Tag.Null : masterPoint.Tag);
            // A failed native call raises an exception instead of returning a status, so nothing
            // after this check runs when the points are rejected.
            if(returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// Takes only the builder handle, so it works on the settings already stored on the native
        /// builder.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_UpdateIsoparametricCurves", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_UpdateIsoparametricCurves(IntPtr builder);
        
        /// <summary>
        /// Updates the isoparametric curves.
        /// </summary>
        public void UpdateIsoparametricCurves()
        {
            // Call this after changing direction, number, spacing, placement or active points if
            // the curves must reflect the new settings before the builder is committed.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_UpdateIsoparametricCurves(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if(returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        /// The out flag is marshalled as a one-byte bool, so the native side writes a single byte.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool associative);
        
        /// <summary>
        /// Gets whether to create a associative contour curve or a nonassociative one.<br /> License requirements : None  
        /// </summary>
        public bool Associative
        {
            get
            {
                // Each getter goes to the native builder, so a value read back reflects any change
                // the native side made after a set.
                NXOpen.Utilities.JAM.StartCall();
                bool associative;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool associative = value;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        /// <summary>
        /// This set_ import has no U1 marshalling on its bool parameter, unlike the matching get_
        /// import, so the two use different bool layouts across the boundary.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_Associative(IntPtr builder, bool associative);
        
        /// <summary>
        /// Returns a native handle rather than a tag; the getter maps it back to a managed object.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_ConstraintManager", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_ConstraintManager(IntPtr builder, out IntPtr constraintManager);
        
        /// <summary>
        /// Returns the geometric constraint manager <br /> License requirements : None  
        /// </summary>
        public GeometricConstraintDataManager ConstraintManager
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr constraintManager;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_get_ConstraintManager(NXOpen.Utilities.JAM.Lookup(this.Tag), out constraintManager);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // Resolves the handle through NXObjectManager and casts it; if the object is not a
                // GeometricConstraintDataManager the cast throws InvalidCastException.
                return (NXOpen.GeometricConstraintDataManager)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(constraintManager));
            }
        }
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native values must stay in step
        /// with the order of DirectionTypes below.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_Direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_Direction(IntPtr builder, out IsoparametricCurvesBuilder.DirectionTypes direction);
        
        /// <summary>
        /// Returns or sets the direction of the Isocurve.<br /> License requirements : None  
        /// </summary>
        /// <returns>
        /// The type of the direction used to create the Isocurve
        /// </returns>
        public IsoparametricCurvesBuilder.DirectionTypes Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IsoparametricCurvesBuilder.DirectionTypes direction;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_get_Direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out direction);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IsoparametricCurvesBuilder.DirectionTypes direction = value;
                // The value is passed unchecked; an int cast to DirectionTypes outside IsoU..IsoUV
                // reaches the native side as is, and any rejection comes back as an NXException.
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_set_Direction(NXOpen.Utilities.JAM.Lookup(this.Tag), direction);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_Direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_Direction(IntPtr builder, IsoparametricCurvesBuilder.DirectionTypes direction);
        
        /// <summary>
        /// Reports whether evenly spaced curves are made, in place of a user-given set of U/V
        /// values.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsSpacingEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isSpacingEnabled);
        
        /// <summary>
        /// Gets whether to create associative curve in equal space or user specified set of U/V value<br /> License requirements : None  
        /// </summary>
        public bool IsSpacingEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSpacingEnabled;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSpacingEnabled);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return isSpacingEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isSpacingEnabled = value;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isSpacingEnabled);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsSpacingEnabled(IntPtr builder, bool isSpacingEnabled);
        
        /// <summary>
        /// Exchanges the face's U and V directions, which changes which direction IsoU and IsoV
        /// refer to.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_IsSwitchDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsSwitchDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isSwitchDirection);
        
        /// <summary>
        /// Gets or Sets whether to switch the U, V direction of the face or not<br /> License requirements : None  
        /// </summary>
        public bool IsSwitchDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSwitchDirection;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsSwitchDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSwitchDirection);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return isSwitchDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isSwitchDirection = value;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsSwitchDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), isSwitchDirection);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_IsSwitchDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsSwitchDirection(IntPtr builder, bool isSwitchDirection);
        
        /// <summary>
        /// IsUEnabled and IsVEnabled are separate flags; this wrapper keeps no link between them
        /// and Direction, so any rule tying them together sits on the native side.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_IsUEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsUEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isUEnabled);
        
        /// <summary>
        /// Returns or Sets whether to Use U in the Planar Isocurve creation<br /> License requirements : None  
        /// </summary>
        public bool IsUEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isUEnabled;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsUEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out isUEnabled);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return isUEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isUEnabled = value;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsUEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isUEnabled);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_IsUEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsUEnabled(IntPtr builder, bool isUEnabled);
        
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_IsVEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsVEnabled(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isVEnabled);
        
        /// <summary>
        /// Returns or Sets whether to Use V in the Planar Isocurve creation<br /> License requirements : None  
        /// </summary>
        public bool IsVEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isVEnabled;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_get_IsVEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out isVEnabled);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return isVEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool isVEnabled = value;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsVEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isVEnabled);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_IsVEnabled", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_IsVEnabled(IntPtr builder, bool isVEnabled);
        
        /// <summary>
        /// Plain int count; a zero or negative value is passed through unchanged and only a nonzero
        /// native return code reports a problem.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_Number", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_Number(IntPtr builder, out int number);
        
        /// <summary>
        /// Gets number of constant parameter value curves to be created.<br /> License requirements : None  
        /// </summary>
        public int Number
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int number;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_get_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), out number);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return number;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int number = value;
                // With IsSpacingEnabled set, the curves are spread evenly, so a count of 4 on a
                // face running from 0 to 1 gives steps of 0.25 in the chosen parameter.
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_set_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), number);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_Number", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_Number(IntPtr builder, int number);
        /// <summary>
        /// Like DirectionTypes, PlacementTypes crosses the boundary as its int value, so reordering
        /// its members changes what the native side receives.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_Placement", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_Placement(IntPtr builder, out IsoparametricCurvesBuilder.PlacementTypes placement);
        
        /// <summary>
        /// Gets or Sets the placement of the points<br /> License requirements : None  
        /// </summary>
        /// <returns>
        /// 
        /// <ul>
        ///  <li>
        ///  PlacementUniform - Uniform spacing
        /// </li>
        /// <li>
        /// PlacementThroughPoints - Between choosen points 
        /// </li>
        /// <li>
        /// PlacementBetweenPoints - Between choosen points &amp; On Spline
        /// </li></ul>
        /// </returns>
        public IsoparametricCurvesBuilder.PlacementTypes Placement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IsoparametricCurvesBuilder.PlacementTypes placement;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_get_Placement(NXOpen.Utilities.JAM.Lookup(this.Tag), out placement);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return placement;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IsoparametricCurvesBuilder.PlacementTypes placement = value;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_set_Placement(NXOpen.Utilities.JAM.Lookup(this.Tag), placement);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_Placement", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_Placement(IntPtr builder, IsoparametricCurvesBuilder.PlacementTypes placement);
        
        /// <summary>
        /// Returns the selection holder for the input face or edge; the face that SetActivePoints
        /// expects its points to lie on is chosen through it.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_SelectObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);
        
        /// <summary>
        /// Gets the select face or edge command <br /> License requirements : None  
        /// </summary>
        public SelectDisplayableObject SelectObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectObject;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_get_SelectObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectObject);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                // The type name passed to NXObjectManager.Get decides which managed wrapper type
                // is built for the native object.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObject), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        /// Spacing is marshalled as an 8-byte double in both directions.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_get_Spacing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_get_Spacing(IntPtr builder, [MarshalAs(UnmanagedType.R8)]out double spacing);
        
        /// <summary>
        /// Contol the spacing in percentage during Isocurve creations <br /> License requirements : None  
        /// </summary>
        public double Spacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double spacing;
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_get_Spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out spacing);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                return spacing;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                double spacing = value;
                // The double goes across without a range check, so values outside 0 to 100 are
                // left for the native side to accept or reject.
                int returnCode = JA_ISOPARAMETRIC_CURVES_BUILDER_set_Spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), spacing);
                if(returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
            }
        }
        [DllImport("libmodlfreeform", EntryPoint = "XJA_ISOPARAMETRIC_CURVES_BUILDER_set_Spacing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOPARAMETRIC_CURVES_BUILDER_set_Spacing(IntPtr builder, [MarshalAs(UnmanagedType.R8)]double spacing);
        
        /// <summary>
        /// Represents the parameter direction to create Isoparametric curves<br /> 
        /// </summary>
        /// <param name="IsoU">
        /// Create Isocurve across face is along V
        /// </param>
        /// <param name="IsoV">
        /// Create Isocurve across face is along U
        /// </param>
        /// <param name="IsoUV">
        /// Create Isocurve in both U and V directions
        /// </param>
        
        public enum DirectionTypes
        {
            
            /// <summary>
            /// Declared order gives IsoU 0, IsoV 1 and IsoUV 2; these are the int values the native
            /// builder reads.
            /// </summary>
            IsoU,
            
            IsoV,
            
            IsoUV
        }
        
        /// <summary>
        /// Represents the placement of isoparametric curve by the points<br /> 
        /// </summary>
        /// <param name="Uniform">
        /// Placement created by Uniform Points.
        /// </param>
        /// <param name="ThroughPoints">
        /// Placement created between choosen Points.
        /// </param>
        /// <param name="BetweenPoints">
        /// Placement created with Points and projected on a spline.
        /// </param>
        
        public enum PlacementTypes
        {
            
            /// <summary>
            /// Declared order gives Uniform 0, ThroughPoints 1 and BetweenPoints 2, the values sent
            /// by the Placement setter.
            /// </summary>
            Uniform,
            
            ThroughPoints,
            
            BetweenPoints
        }
    }
}
