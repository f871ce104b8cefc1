/*
 * Wraps one native point-set builder object so managed code can read and change its settings.
 * Every property and method goes through the same three steps: start the call through JAM, turn
 * this builder's Tag into a pointer with JAM.Lookup, then call a libmodl entry point that returns
 * an int status and hands values back through out parameters. A nonzero status always becomes an
 * NXException before any value is used. Plain numbers, flags and enum choices come back as they
 * are, while object references are resolved into managed wrappers through NXObjectManager. No
 * value is cached on the managed side, so each read asks the native builder again.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.PointSetBuilder"/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// <b>Deprecated methods:</b>
    /// </para>
    /// <list type="bullet">
    /// <item>IntersectionSection : Deprecated in NX9.0.0.  Please use  NXOpen.Features.PointSetBuilder.IntersectionSelectedObjectsSecond  instead.</item>
    /// </list>
    /// </remarks>
    public class PointSetBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Represents the curve points types.
        /// </summary>
        public enum CurvePointsType
        {
            ///<summary> Equal arc length. </summary>
            EqualArcLength,
            ///<summary> Equal parameters. </summary>
            EqualParameters,
            ///<summary> Geometric progression. </summary>
            GeometricProgression,
            ///<summary> Chordal tolerance. </summary>
            ChordalTolerance,
            ///<summary> Incremental arc length. </summary>
            IncrementalArcLength,
            ///<summary> Specified projection points.</summary>
            SpecifiedProjectionPoints,
            ///<summary> Curve percentage.</summary>
            CurvePercentage
        };

        /// <summary>
        /// Represents the face points types.
        /// </summary>
        public enum FacePointsType
        {
            ///<summary> Point pattern. </summary>
            Pattern,
            ///<summary> Face percentages. </summary>
            FacePercentage,
            ///<summary> BSurface poles. </summary>
            BSurfacePoles
        };

        /// <summary>
        /// Represents the pattern limits types.
        /// </summary>
        public enum PatternLimitsType
        {
            ///<summary> Diagonal points. </summary>
            DiagonalPoints,
            ///<summary> Percentages. </summary>
            Percentages
        };

        /// <summary>
        /// Represents the spline points types.
        /// </summary>
        public enum SplinePointsType
        {
            ///<summary> Defining points. </summary>
            DefiningPoints,
            ///<summary> Knots. </summary>
            Knots,
            ///<summary> Poles. </summary>
            Poles
        };

        /// <summary>
        /// Represents the point set types.
        /// </summary>
        public enum Types
        {
            ///<summary> Curve points. </summary>
            CurvePoints,
            ///<summary> Spline points. </summary>
            SplinePoints,
            ///<summary> Face points. </summary>
            FacePoints,
            ///<summary> Intersection points. </summary>
            IntersectionPoints
        };

        #region Internal Constructor
        /// <summary>
        /// Has no body, and so no managed state. The instance only becomes usable once its Tag
        /// refers to a native builder and initialize has run; every member below passes that Tag to
        /// native code.
        /// </summary>
        protected internal PointSetBuilder()
        {
        }
        /// <summary>
        /// Adds no setup of its own and only forwards to the base class. Any per-instance
        /// preparation therefore lives in FeatureBuilder, and this must still run before the first
        /// property access.
        /// </summary>
        internal void initialize()
        {
            // Skipping this forward would leave whatever FeatureBuilder prepares undone, and the
            // calls below rely on the base object through this.Tag.
            base.initialize();
        }
        #endregion Internal Constructor

        /// <summary>
        /// The managed name drops the leading X of the native export, so EntryPoint is what binds
        /// them. Cdecl must match the native export, since the caller and callee have to agree on
        /// who clears the stack. SuppressUnmanagedCodeSecurity skips the .NET Framework security
        /// stack walk on each call.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_CreateFacePercentageListItem", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_CreateFacePercentageListItem(IntPtr builder, out IntPtr listItem);

        /// <summary>
        ///     Returns a newly created member of type <see cref="NXOpen.Features.PointSetFacePercentageBuilder" />.
        /// </summary>
		public NXOpen.Features.PointSetFacePercentageBuilder CreateFacePercentageListItem()
        {
            // Unlike the property getters, which call StartCall with no argument, this method and
            // every setter pass "solid_modeling". Calls that create or change something therefore
            // share that argument, while reads do not.
            JAM.StartCall("solid_modeling"); 
            // Runs after StartCall and before the native call, in the same order as every other
            // member here. Keep that order when adding members.
            JAM.SetLicenseContext();

            {
                // Filled only by the native call through the out parameter. When the status is
                // nonzero it is never read, because the throw comes first.
                IntPtr listItem;
                // Passes the builder pointer and receives a pointer to the new item. The int
                // result is a status code where zero means success; any other value is passed as
                // is to NXException.Create.
                int __jaResult = JA_POINT_SET_BUILDER_CreateFacePercentageListItem(JAM.Lookup(this.Tag), out listItem);
                // Throws before the pointer is looked up, so a failed creation never reaches
                // NXObjectManager with an unset handle.
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);

                // The pointer goes through JAM.Lookup again and then to NXObjectManager, which
                // gives back the managed wrapper. If that object is not a
                // PointSetFacePercentageBuilder, the explicit cast throws InvalidCastException.
                // Nothing here adds the item to FacePercentageList.
                return (NXOpen.Features.PointSetFacePercentageBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(listItem));
            }
        }

        /// <summary>
        /// The getter receives the value by out double, so the native side writes straight into the
        /// managed local. There is no conversion step and no range check.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_AngleTolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);
        /// <summary>
        /// The setter passes the double by value. Whatever range the native builder accepts is
        /// enforced there, and a rejection comes back only as a nonzero status.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_AngleTolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_AngleTolerance(IntPtr builder, double angleTolerance);

        /// <summary>
        ///     Represents the angle tolerance.
        /// </summary> 
        public double AngleTolerance
        {
            // Reads the current native value on every access; with no managed field behind it, two
            // reads can differ if native code changed the builder in between.
            get
            {
                // Getters start the call without an argument, unlike the setter below.
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                // Left unassigned until the native call writes it; the C# out rule guarantees it
                // is set before use on the success path.
                double angleTolerance;
                // A nonzero status from this call means angleTolerance is not returned; the
                // exception replaces the value.
                int __jaResult = JA_POINT_SET_BUILDER_get_AngleTolerance(JAM.Lookup(this.Tag) , out angleTolerance);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return angleTolerance;
            }
            // Sends the value straight through, without comparing it with the current one. Setting
            // the same value twice makes two native calls.
            set
            {
                // The "solid_modeling" argument marks this as a changing call, as in all setters
                // here.
                JAM.StartCall("solid_modeling"); 
                JAM.SetLicenseContext();
    
                // The local copy only names the value for the call; the double is passed by value,
                // so the native side never sees the caller's variable.
                double angleTolerance = value;
                int __jaResult = JA_POINT_SET_BUILDER_set_AngleTolerance(JAM.Lookup(this.Tag) , angleTolerance);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Only a getter is imported. ArcLength hands back an object reference rather than a
        /// number, so this builder never replaces that object through this class.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_ArcLength", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_ArcLength(IntPtr builder, out IntPtr arcLength);

        /// <summary>
        ///     Represents the arc length.
        /// </summary> 
        public NXOpen.Expression ArcLength
        {
            // Read-only: callers get the Expression object and work on it; the reference the
            // builder holds cannot be swapped from here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr arcLength;
                int __jaResult = JA_POINT_SET_BUILDER_get_ArcLength(JAM.Lookup(this.Tag) , out arcLength);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                // The out pointer is put through JAM.Lookup and then resolved by NXObjectManager.
                // A returned object of another type makes the Expression cast throw
                // InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(arcLength));
            }
        }

        /// <summary>
        /// MarshalAs U1 makes the runtime read the flag as a single byte, where zero is false and
        /// any other byte is true.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        /// <summary>
        /// Imported with a plain bool parameter and no MarshalAs, so the runtime's default bool
        /// marshaling applies to this direction.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_Associative(IntPtr builder, bool associative);

        /// <summary>
        ///     Represents the associative option.
        /// </summary> 
        public bool Associative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                bool associative;
                // The byte-sized flag is read into a managed bool; a nonzero status throws before
                // the flag is returned.
                int __jaResult = JA_POINT_SET_BUILDER_get_Associative(JAM.Lookup(this.Tag) , out associative);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return associative;
            }
            set
            {
                // A change of this flag goes through the same changing-call path as the numeric
                // setters.
                JAM.StartCall("solid_modeling"); 
                JAM.SetLicenseContext();
    
                bool associative = value;
                int __jaResult = JA_POINT_SET_BUILDER_set_Associative(JAM.Lookup(this.Tag) , associative);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Like ArcLength, this returns an object reference, so there is no setter and the numeric
        /// value is reached through the returned Expression.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_ChordalTolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_ChordalTolerance(IntPtr builder, out IntPtr chordalTolerance);

        /// <summary>
        ///     Represents the chordal tolerance.
        /// </summary> 
        public NXOpen.Expression ChordalTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr chordalTolerance;
                int __jaResult = JA_POINT_SET_BUILDER_get_ChordalTolerance(JAM.Lookup(this.Tag) , out chordalTolerance);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                // The same pointer-to-wrapper path as the other Expression properties; a null or
                // foreign object is handled only by NXObjectManager and the cast.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(chordalTolerance));
            }
        }

        /// <summary>
        /// Returns a list object rather than single values, so entries are read and changed through
        /// that list and not through this builder.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_CurvePercentageList", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_CurvePercentageList(IntPtr builder, out IntPtr curvePercentageList);

        /// <summary>
        ///     Represents the point placement on the curve by defining proportionate curve percentages.
        /// </summary> 
        public NXObjectList CurvePercentageList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr curvePercentageList;
                int __jaResult = JA_POINT_SET_BUILDER_get_CurvePercentageList(JAM.Lookup(this.Tag) , out curvePercentageList);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                // Unlike the single-object properties, the list types pass their managed type name
                // as a second argument to NXObjectManager.Get, along with the looked-up pointer.
                // The same pattern is used for FacePercentageList, the selection lists,
                // ProjectionPointList and SingleFaceObject.
                return (NXOpen.NXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(curvePercentageList), "NXOpen.NXObjectList");
            }
        }

        /// <summary>
        /// The enum goes across the boundary as its underlying int. Members have no explicit
        /// values, so each takes its position from zero in declaration order: EqualArcLength is 0
        /// and CurvePercentage is 6. Reordering or inserting members in CurvePointsType changes
        /// what the native side receives.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_CurvePointsBy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_CurvePointsBy(IntPtr builder, out CurvePointsType curvePointsBy);
        /// <summary>
        /// Passed by value as the same int. A cast such as (CurvePointsType)9 compiles and reaches
        /// native code, where only the status code reports a rejection.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_CurvePointsBy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_CurvePointsBy(IntPtr builder, CurvePointsType curvePointsBy);

        /// <summary>
        ///     Represents the point placement on the curve method.
        ///     <para>Available method types are:
        ///     Equal arc length
        ///     Equal parameters
        ///     Geometric progression 
        ///     ChordalTolerance 
        ///     Incremental arc length
        ///     Specified projection points
        ///     Curve percentage
        ///     </para> 
        /// </summary> 
        public NXOpen.Features.PointSetBuilder.CurvePointsType CurvePointsBy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                CurvePointsType curvePointsBy;
                // Whatever integer the native side writes becomes the enum value. C# does no range
                // check, so an integer without a named member comes back as is.
                int __jaResult = JA_POINT_SET_BUILDER_get_CurvePointsBy(JAM.Lookup(this.Tag) , out curvePointsBy);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return curvePointsBy;
            }
            set
            {
                JAM.StartCall("solid_modeling"); 
                JAM.SetLicenseContext();
    
                CurvePointsType curvePointsBy = value;
                // Changes only the curve placement choice. No other setting, such as Type or the
                // values that go with each method, is touched here.
                int __jaResult = JA_POINT_SET_BUILDER_set_CurvePointsBy(JAM.Lookup(this.Tag) , curvePointsBy);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// A plain double pair of imports, like AngleTolerance; the builder holds both tolerances
        /// separately and neither setter touches the other.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        ///     Represents the distance tolerance.
        /// </summary> 
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                double distanceTolerance;
                int __jaResult = JA_POINT_SET_BUILDER_get_DistanceTolerance(JAM.Lookup(this.Tag) , out distanceTolerance);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling"); 
                JAM.SetLicenseContext();
    
                // The value is sent unchanged, and it is not checked against AngleTolerance or any
                // other setting on the managed side.
                double distanceTolerance = value;
                int __jaResult = JA_POINT_SET_BUILDER_set_DistanceTolerance(JAM.Lookup(this.Tag) , distanceTolerance);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Returns the Expression object, like StartPercentage further down; any rule relating the
        /// two values is applied only by native code.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_EndPercentage", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_EndPercentage(IntPtr builder, out IntPtr endPercentage);

        /// <summary>
        ///     Represents the end percentage.
        /// </summary> 
        public NXOpen.Expression EndPercentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr endPercentage;
                int __jaResult = JA_POINT_SET_BUILDER_get_EndPercentage(JAM.Lookup(this.Tag) , out endPercentage);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endPercentage));
            }
        }

        /// <summary>
        /// Returns a Section, a collector of curves or edges, rather than an Expression, so it
        /// follows the single-object Get path without a type name.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_EndPercentageSection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_EndPercentageSection(IntPtr builder, out IntPtr endPercentageSection);

        /// <summary>
        ///     Represents the end percentage section.
        /// </summary> 
        public NXOpen.Section EndPercentageSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr endPercentageSection;
                int __jaResult = JA_POINT_SET_BUILDER_get_EndPercentageSection(JAM.Lookup(this.Tag) , out endPercentageSection);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                // Resolved through NXObjectManager without a type name; the Section cast throws if
                // a different object comes back.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endPercentageSection));
            }
        }

        /// <summary>
        /// The list type returned here holds PointSetFacePercentageBuilder entries, the same type
        /// CreateFacePercentageListItem produces.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_FacePercentageList", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_FacePercentageList(IntPtr builder, out IntPtr facePercentageList);

        /// <summary>
        ///     Represents the face percentage list.
        /// </summary> 
        public NXOpen.Features.PointSetFacePercentageBuilderList FacePercentageList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr facePercentageList;
                int __jaResult = JA_POINT_SET_BUILDER_get_FacePercentageList(JAM.Lookup(this.Tag) , out facePercentageList);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                // Uses the type-name form of NXObjectManager.Get, as the list properties do, then
                // casts to the face percentage list wrapper.
                return (NXOpen.Features.PointSetFacePercentageBuilderList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(facePercentageList), "NXOpen.Features.PointSetFacePercentageBuilderList");
            }
        }

        /// <summary>
        /// Pattern is 0, FacePercentage 1 and BSurfacePoles 2 by declaration order, and those
        /// integers are what cross to native code.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_FacePointsBy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_FacePointsBy(IntPtr builder, out FacePointsType facePointsBy);
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_FacePointsBy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_FacePointsBy(IntPtr builder, FacePointsType facePointsBy);

        /// <summary>
        ///     Represents the point placement on the face method.
        ///     <para>Available method types are:
        ///     Pattern
        ///     Face percentage 
        ///     B-surface poles 
        ///     </para> 
        /// </summary> 
        public NXOpen.Features.PointSetBuilder.FacePointsType FacePointsBy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                FacePointsType facePointsBy;
                int __jaResult = JA_POINT_SET_BUILDER_get_FacePointsBy(JAM.Lookup(this.Tag) , out facePointsBy);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return facePointsBy;
            }
            set
            {
                JAM.StartCall("solid_modeling"); 
                JAM.SetLicenseContext();
    
                FacePointsType facePointsBy = value;
                // Changes only the face placement choice. The collectors and expressions used by
                // each choice stay as they were.
                int __jaResult = JA_POINT_SET_BUILDER_set_FacePointsBy(JAM.Lookup(this.Tag) , facePointsBy);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// This native entry point uses a lowercase name, get_group_points, unlike the mixed-case
        /// names around it. EntryPoint must be spelled exactly as exported, or the first call fails
        /// to bind.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_group_points", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_group_points(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool groupPoints);
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_group_points", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_group_points(IntPtr builder, bool groupPoints);

        /// <summary>
        ///     Represents the group points.
        /// </summary> 
        public bool GroupPoints
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                bool groupPoints;
                // Reads the one-byte flag as in Associative, with the same throw on a nonzero
                // status.
                int __jaResult = JA_POINT_SET_BUILDER_get_group_points(JAM.Lookup(this.Tag) , out groupPoints);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return groupPoints;
            }
            set
            {
                JAM.StartCall("solid_modeling"); 
                JAM.SetLicenseContext();
    
                bool groupPoints = value;
                // Sends the flag with the default bool marshaling of the setter import; as with
                // the other setters, nothing here reads it back.
                int __jaResult = JA_POINT_SET_BUILDER_set_group_points(JAM.Lookup(this.Tag) , groupPoints);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Kept only for existing callers. Its replacement is a SelectDisplayableObjectList, not a
        /// Section, so callers switching over must change how they add objects as well as the
        /// property name.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_IntersectionSection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_IntersectionSection(IntPtr builder, out IntPtr intersectionSection);

        /// <summary>
        ///      Deprecated in NX9.0.0.  Please use  IntersectionSelectedObjectsSecond  instead.
        /// </summary> 
        [Obsolete("Deprecated in NX9.0.0.  Please use  NXOpen.Features.PointSetBuilder.IntersectionSelectedObjectsSecond  instead.")]
        public NXOpen.Section IntersectionSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr intersectionSection;
                int __jaResult = JA_POINT_SET_BUILDER_get_IntersectionSection(JAM.Lookup(this.Tag) , out intersectionSection);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                // Still works like any other Section getter. The Obsolete attribute flags each use
                // as a warning but does not stop the call.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(intersectionSection));
            }
        }

        /// <summary>
        /// The first of two selection lists; each has its own native getter, so the two lists are
        /// separate objects.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_IntersectionSelectedObjects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_IntersectionSelectedObjects(IntPtr builder, out IntPtr intersectionSelectedObjects);

        /// <summary>
        ///     Represents the intersection objects collector.
        /// </summary> 
        public NXOpen.SelectDisplayableObjectList IntersectionSelectedObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr intersectionSelectedObjects;
                int __jaResult = JA_POINT_SET_BUILDER_get_IntersectionSelectedObjects(JAM.Lookup(this.Tag) , out intersectionSelectedObjects);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(intersectionSelectedObjects), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The replacement for IntersectionSection, resolved with the SelectDisplayableObjectList
        /// type name like the first list.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_IntersectionSelectedObjectsSecond", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_IntersectionSelectedObjectsSecond(IntPtr builder, out IntPtr intersectionSelectedObjectsSecond);

        /// <summary>
        ///     Represents the second intersection objects collector.
        /// </summary> 
        public NXOpen.SelectDisplayableObjectList IntersectionSelectedObjectsSecond
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr intersectionSelectedObjectsSecond;
                int __jaResult = JA_POINT_SET_BUILDER_get_IntersectionSelectedObjectsSecond(JAM.Lookup(this.Tag) , out intersectionSelectedObjectsSecond);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(intersectionSelectedObjectsSecond), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns a Section, and SingleCurveOrEdgeCollector also returns one. They come from
        /// different native getters, so they are two distinct collectors.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_MultipleCurveOrEdgeCollector", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_MultipleCurveOrEdgeCollector(IntPtr builder, out IntPtr multipleCurveOrEdgeCollector);

        /// <summary>
        ///     Collects an section of curves or edges.
        /// </summary> 
        public NXOpen.Section MultipleCurveOrEdgeCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr multipleCurveOrEdgeCollector;
                int __jaResult = JA_POINT_SET_BUILDER_get_MultipleCurveOrEdgeCollector(JAM.Lookup(this.Tag) , out multipleCurveOrEdgeCollector);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(multipleCurveOrEdgeCollector));
            }
        }

        /// <summary>
        /// Returns an ScCollector rather than a Section; SplineCollector has the same type but its
        /// own native getter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_MultipleFaceCollector", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_MultipleFaceCollector(IntPtr builder, out IntPtr multipleFaceCollector);

        /// <summary>
        ///     Represents the face percentages collector.
        /// </summary> 
        public NXOpen.ScCollector MultipleFaceCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr multipleFaceCollector;
                int __jaResult = JA_POINT_SET_BUILDER_get_MultipleFaceCollector(JAM.Lookup(this.Tag) , out multipleFaceCollector);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(multipleFaceCollector));
            }
        }

        /// <summary>
        /// The point count is an Expression object, not an int, so there is no setter here and the
        /// value lives in the returned expression.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_NumberOfPointsExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_NumberOfPointsExpression(IntPtr builder, out IntPtr numberOfPoints);

        /// <summary>
        ///     Represents the number of points expression.
        /// </summary> 
        public NXOpen.Expression NumberOfPointsExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr numberOfPoints;
                int __jaResult = JA_POINT_SET_BUILDER_get_NumberOfPointsExpression(JAM.Lookup(this.Tag) , out numberOfPoints);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(numberOfPoints));
            }
        }

        /// <summary>
        /// The U and V counts are separate expressions with separate getters; reading one never
        /// touches the other.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_NumberOfPointsInUDirectionExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_NumberOfPointsInUDirectionExpression(IntPtr builder, out IntPtr numberOfPointsInUDirection);

        /// <summary>
        ///     Represents the number of points in U direction expression.
        /// </summary> 
        public NXOpen.Expression NumberOfPointsInUDirectionExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr numberOfPointsInUDirection;
                int __jaResult = JA_POINT_SET_BUILDER_get_NumberOfPointsInUDirectionExpression(JAM.Lookup(this.Tag) , out numberOfPointsInUDirection);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(numberOfPointsInUDirection));
            }
        }

        /// <summary>
        /// Read-only like the U count; this builder doesn't tie the two counts together.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_NumberOfPointsInVDirectionExpression", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_NumberOfPointsInVDirectionExpression(IntPtr builder, out IntPtr numberOfPointsInVDirection);

        /// <summary>
        ///     Represents the number of points in V direction expression.
        /// </summary> 
        public NXOpen.Expression NumberOfPointsInVDirectionExpression
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr numberOfPointsInVDirection;
                int __jaResult = JA_POINT_SET_BUILDER_get_NumberOfPointsInVDirectionExpression(JAM.Lookup(this.Tag) , out numberOfPointsInVDirection);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(numberOfPointsInVDirection));
            }
        }

        /// <summary>
        /// DiagonalPoints is 0 and Percentages 1 by declaration order, and those integers are what
        /// the native side receives.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsBy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsBy(IntPtr builder, out PatternLimitsType patternLimitsBy);
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_PatternLimitsBy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_PatternLimitsBy(IntPtr builder, PatternLimitsType patternLimitsBy);

        /// <summary>
        ///     Represents the point placement limits by method.
        ///     <para>Available method types are:
        ///     Diagonal points
        ///     Percentages 
        ///     </para> 
        /// </summary> 
        public NXOpen.Features.PointSetBuilder.PatternLimitsType PatternLimitsBy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                PatternLimitsType patternLimitsBy;
                int __jaResult = JA_POINT_SET_BUILDER_get_PatternLimitsBy(JAM.Lookup(this.Tag) , out patternLimitsBy);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return patternLimitsBy;
            }
            set
            {
                JAM.StartCall("solid_modeling"); 
                JAM.SetLicenseContext();
    
                PatternLimitsType patternLimitsBy = value;
                // Changes only the limits choice; the start and end points and the U and V
                // expressions are left as they were.
                int __jaResult = JA_POINT_SET_BUILDER_set_PatternLimitsBy(JAM.Lookup(this.Tag) , patternLimitsBy);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// This pair passes a Tag rather than an IntPtr, so the object reference crosses the
        /// boundary without a JAM.Lookup step.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsEndPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsEndPoint(IntPtr builder, out Tag patternLimitsEndPoint);
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_PatternLimitsEndPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_PatternLimitsEndPoint(IntPtr builder, Tag patternLimitsEndPoint);

        /// <summary>
        ///     Represents the optional point at the end.
        /// </summary> 
        public NXOpen.Point PatternLimitsEndPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                // The out Tag goes straight to NXObjectManager.Get below, with no pointer lookup.
                Tag patternLimitsEndPoint;
                int __jaResult = JA_POINT_SET_BUILDER_get_PatternLimitsEndPoint(JAM.Lookup(this.Tag) , out patternLimitsEndPoint);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                // The Tag goes straight into NXObjectManager.Get without JAM.Lookup, unlike the
                // IntPtr-based properties. The Point cast throws if the Tag names some other kind
                // of object.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(patternLimitsEndPoint);
            }
            set
            {
                JAM.StartCall("solid_modeling"); 
                JAM.SetLicenseContext();
    
                // Null is accepted: the optional point is cleared by sending a zero Tag instead of
                // a point's Tag.
                NXOpen.Point patternLimitsEndPoint = value;
                // The cast to object makes the null test a plain reference comparison, so any ==
                // operator defined on the point types is not used. For example, null sends (Tag)0,
                // while a point sends its own Tag.
                int __jaResult = JA_POINT_SET_BUILDER_set_PatternLimitsEndPoint(JAM.Lookup(this.Tag) , (object)patternLimitsEndPoint == null ? (Tag)0 : patternLimitsEndPoint.Tag);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// The ending U and V values, like the starting ones, come back as separate Expression
        /// objects with their own getters.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsEndingUValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsEndingUValue(IntPtr builder, out IntPtr patternLimitsEndingUValue);

        /// <summary>
        /// Represents the ending U value
        /// </summary> 
        public NXOpen.Expression PatternLimitsEndingUValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr patternLimitsEndingUValue;
                int __jaResult = JA_POINT_SET_BUILDER_get_PatternLimitsEndingUValue(JAM.Lookup(this.Tag) , out patternLimitsEndingUValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(patternLimitsEndingUValue));
            }
        }

        /// <summary>
        /// Read-only; the V ending value is changed through the returned expression, not through
        /// this builder.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsEndingVValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsEndingVValue(IntPtr builder, out IntPtr patternLimitsEndingVValue);

        /// <summary>
        /// Represents the ending V value
        /// </summary> 
        public NXOpen.Expression PatternLimitsEndingVValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr patternLimitsEndingVValue;
                int __jaResult = JA_POINT_SET_BUILDER_get_PatternLimitsEndingVValue(JAM.Lookup(this.Tag) , out patternLimitsEndingVValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(patternLimitsEndingVValue));
            }
        }

        /// <summary>
        /// The Tag-based pair for the start point mirrors the end point pair, including the
        /// zero-Tag convention in the setter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsStartPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsStartPoint(IntPtr builder, out Tag patternLimitsStartPoint);
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_PatternLimitsStartPoint", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_PatternLimitsStartPoint(IntPtr builder, Tag patternLimitsStartPoint);

        /// <summary>
        ///     Represents the optional point representing the starting pointset.
        /// </summary> 
        public NXOpen.Point PatternLimitsStartPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                Tag patternLimitsStartPoint;
                int __jaResult = JA_POINT_SET_BUILDER_get_PatternLimitsStartPoint(JAM.Lookup(this.Tag) , out patternLimitsStartPoint);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(patternLimitsStartPoint);
            }
            set
            {
                JAM.StartCall("solid_modeling"); 
                JAM.SetLicenseContext();
    
                NXOpen.Point patternLimitsStartPoint = value;
                // Same rule as the end point: null becomes (Tag)0 through a reference comparison,
                // and any other point sends its own Tag.
                int __jaResult = JA_POINT_SET_BUILDER_set_PatternLimitsStartPoint(JAM.Lookup(this.Tag) , (object)patternLimitsStartPoint == null ? (Tag)0 : patternLimitsStartPoint.Tag);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// The starting U value, with the same read-only Expression pattern; no check against the
        /// ending U value happens on the managed side.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsStartingUValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsStartingUValue(IntPtr builder, out IntPtr patternLimitsStartingUValue);

        /// <summary>
        /// Represents the starting U value
        /// </summary> 
        public NXOpen.Expression PatternLimitsStartingUValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr patternLimitsStartingUValue;
                int __jaResult = JA_POINT_SET_BUILDER_get_PatternLimitsStartingUValue(JAM.Lookup(this.Tag) , out patternLimitsStartingUValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(patternLimitsStartingUValue));
            }
        }

        /// <summary>
        /// Four separate getters cover start and end for U and V, and each returns its own
        /// expression object.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_PatternLimitsStartingVValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_PatternLimitsStartingVValue(IntPtr builder, out IntPtr patternLimitsStartingVValue);

        /// <summary>
        /// Represents the starting V value
        /// </summary> 
        public NXOpen.Expression PatternLimitsStartingVValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr patternLimitsStartingVValue;
                int __jaResult = JA_POINT_SET_BUILDER_get_PatternLimitsStartingVValue(JAM.Lookup(this.Tag) , out patternLimitsStartingVValue);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(patternLimitsStartingVValue));
            }
        }

        /// <summary>
        /// A PointList object is returned, so points are added to or removed from that list, not
        /// through this builder.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_ProjectionPointList", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_ProjectionPointList(IntPtr builder, out IntPtr projectionPointList);

        /// <summary>
        /// Represents the projection points list
        /// </summary> 
        public NXOpen.PointList ProjectionPointList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr projectionPointList;
                int __jaResult = JA_POINT_SET_BUILDER_get_ProjectionPointList(JAM.Lookup(this.Tag) , out projectionPointList);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                // Resolved with the "NXOpen.PointList" type name, as the other list types are, and
                // then cast.
                return (NXOpen.PointList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(projectionPointList), "NXOpen.PointList");
            }
        }

        /// <summary>
        /// Read-only Expression; its value is changed through the returned object, like the other
        /// expressions here.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_Ratio", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_Ratio(IntPtr builder, out IntPtr ratio);

        /// <summary>
        /// Represents the ratio.
        /// </summary> 
        public NXOpen.Expression Ratio
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr ratio;
                int __jaResult = JA_POINT_SET_BUILDER_get_Ratio(JAM.Lookup(this.Tag) , out ratio);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ratio));
            }
        }

        /// <summary>
        /// A Section despite the single-object name; the type alone does not limit it to one curve,
        /// so any such limit is enforced by native code.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_SingleCurveOrEdgeCollector", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_SingleCurveOrEdgeCollector(IntPtr builder, out IntPtr singleCurveOrEdgeCollector);

        /// <summary>
        ///     Represents the single curve or edge object.
        /// </summary> 
        public NXOpen.Section SingleCurveOrEdgeCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr singleCurveOrEdgeCollector;
                int __jaResult = JA_POINT_SET_BUILDER_get_SingleCurveOrEdgeCollector(JAM.Lookup(this.Tag) , out singleCurveOrEdgeCollector);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(singleCurveOrEdgeCollector));
            }
        }

        /// <summary>
        /// SelectFace is resolved by type name, like the list types, rather than through the plain
        /// Get form.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_SingleFaceObject", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_SingleFaceObject(IntPtr builder, out IntPtr singleFaceObject);

        /// <summary>
        ///     Represents the single face object.
        /// </summary> 
        public NXOpen.SelectFace SingleFaceObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr singleFaceObject;
                int __jaResult = JA_POINT_SET_BUILDER_get_SingleFaceObject(JAM.Lookup(this.Tag) , out singleFaceObject);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                // The cast throws InvalidCastException if NXObjectManager builds some other
                // wrapper for the pointer.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(singleFaceObject), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Read-only ScCollector; its contents are edited through the returned collector.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_SplineCollector", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_SplineCollector(IntPtr builder, out IntPtr splineCollector);

        /// <summary>
        ///     Represents the spline collector.
        /// </summary> 
        public NXOpen.ScCollector SplineCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr splineCollector;
                int __jaResult = JA_POINT_SET_BUILDER_get_SplineCollector(JAM.Lookup(this.Tag) , out splineCollector);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(splineCollector));
            }
        }

        /// <summary>
        /// DefiningPoints is 0, Knots 1 and Poles 2 by declaration order; reordering
        /// SplinePointsType would change what native code receives.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_SplinePointsBy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_SplinePointsBy(IntPtr builder, out SplinePointsType splinePointsBy);
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_SplinePointsBy", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_SplinePointsBy(IntPtr builder, SplinePointsType splinePointsBy);

        /// <summary>
        ///     Represents the spline points by method.
        ///     <para>Available method types are:
        ///     DefiningPoints
        ///     Knots 
        ///     Poles 
        ///     </para> 
        /// </summary> 
        public NXOpen.Features.PointSetBuilder.SplinePointsType SplinePointsBy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                SplinePointsType splinePointsBy;
                int __jaResult = JA_POINT_SET_BUILDER_get_SplinePointsBy(JAM.Lookup(this.Tag) , out splinePointsBy);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return splinePointsBy;
            }
            set
            {
                JAM.StartCall("solid_modeling"); 
                JAM.SetLicenseContext();
    
                SplinePointsType splinePointsBy = value;
                // Changes only the spline choice; SplineCollector and everything else keep their
                // contents.
                int __jaResult = JA_POINT_SET_BUILDER_set_SplinePointsBy(JAM.Lookup(this.Tag) , splinePointsBy);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }

        /// <summary>
        /// Like EndPercentage, the value sits in a returned Expression; there is no setter and no
        /// managed check between start and end.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_StartPercentage", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_StartPercentage(IntPtr builder, out IntPtr startPercentage);

        /// <summary>
        ///     Represents the start percentage.
        /// </summary> 
        public NXOpen.Expression StartPercentage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr startPercentage;
                int __jaResult = JA_POINT_SET_BUILDER_get_StartPercentage(JAM.Lookup(this.Tag) , out startPercentage);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startPercentage));
            }
        }

        /// <summary>
        /// A separate Section from EndPercentageSection and from the curve collectors, each with
        /// its own native getter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_StartPercentageSection", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_StartPercentageSection(IntPtr builder, out IntPtr startPercentageSection);

        /// <summary>
        ///     Represents the start percentage section.
        /// </summary> 
        public NXOpen.Section StartPercentageSection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                IntPtr startPercentageSection;
                int __jaResult = JA_POINT_SET_BUILDER_get_StartPercentageSection(JAM.Lookup(this.Tag) , out startPercentageSection);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
    
    
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(startPercentageSection));
            }
        }

        /// <summary>
        /// Lowercase get_type and set_type, like group_points, so the EntryPoint spelling must
        /// match the export exactly. CurvePoints is 0, SplinePoints 1, FacePoints 2 and
        /// IntersectionPoints 3 across the boundary.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libmodl", EntryPoint = "XJA_POINT_SET_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_POINT_SET_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        ///     Represents the points placement type.
        /// </summary> 
        public NXOpen.Features.PointSetBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
    
                Types type;
                // An integer outside 0 to 3 from native code would come back as an unnamed Types
                // value, since no managed range check is made.
                int __jaResult = JA_POINT_SET_BUILDER_get_type(JAM.Lookup(this.Tag) , out type);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling"); 
                JAM.SetLicenseContext();
    
                Types type = value;
                // Changing the type calls only set_type; CurvePointsBy, SplinePointsBy,
                // FacePointsBy and PatternLimitsBy keep their values.
                int __jaResult = JA_POINT_SET_BUILDER_set_type(JAM.Lookup(this.Tag) , type);
                if (__jaResult != 0)
                    throw NXException.Create(__jaResult);
            }
        }
    }
}
