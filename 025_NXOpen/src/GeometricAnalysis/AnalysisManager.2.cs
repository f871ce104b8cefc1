/*
 * Wraps native entry points in libjafeatures that create geometric analysis objects for a part,
 * and holds the part's analysis object collection. Each Create method follows the same path. It
 * calls JAM.StartCall, passes the owning part's tag to its native function, and throws an
 * NXException built from any nonzero return code. It then maps the returned handle to a managed
 * object through NXObjectManager.Get and casts it. The constructor only records the owning part,
 * and initialize must run afterwards to build the collection.
 */
namespace NXOpen.GeometricAnalysis
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// A collection class to create analysis objects
    /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.BasePart.AnalysisManager" /> </para>
    /// <para>Created in NX9.0.0.</para>
    /// </summary>
    public class AnalysisManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning part, read through the Tag property by every Create method. If it is null, Tag
        /// and all the Create methods throw NullReferenceException.
        /// </summary>
        NXOpen.BasePart m_owner;

        /// <summary>
        /// analysisObjects holds all analysis objects within a part
        /// </summary>
        AnalysisObjectCollection analysisObjects;

        #region ExamineGeometry
        /// <summary>
        /// Each import below uses the Cdecl convention with PreserveSig, so the native status code
        /// comes back as the int return value, and callers treat any value other than 0 as failure.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafeatures", EntryPoint = "XJA_GEOMETRICANALYSIS_create_examine_geometry_object",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern static private int JA_GEOMETRICANALYSIS_create_examine_geometry_object(NXOpen.Tag part, out NXOpen.Tag builder);
        #endregion

        #region SimpleInterference
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafeatures", EntryPoint = "XJA_GEOMETRICANALYSIS_create_simple_interference_object",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern static private int JA_GEOMETRICANALYSIS_create_simple_interference_object(NXOpen.Tag part, out NXOpen.Tag builder);
        #endregion

        #region GeometricProperties
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafeatures", EntryPoint = "XJA_GEOMETRICANALYSIS_create_geometric_properties_object",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern static private int JA_GEOMETRICANALYSIS_create_geometric_properties_object(NXOpen.Tag part, out NXOpen.Tag builder);
        #endregion

        #region SolidDensity
        /// <summary>
        /// Unlike the three imports above, this one and the deviation checking import return the
        /// new object as an IntPtr rather than a Tag. Their callers therefore pass it through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafeatures", EntryPoint = "XJA_GEOMETRICANALYSIS_create_solid_density_object",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern static private int JA_GEOMETRICANALYSIS_create_solid_density_object(NXOpen.Tag part, out IntPtr builder);
        #endregion

        #region DeviationChecking
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libjafeatures", EntryPoint = "XJA_GEOMETRICANALYSIS_create_deviation_checking_object",
            CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, SetLastError = false, PreserveSig = true)]
        extern static private int JA_GEOMETRICANALYSIS_create_deviation_checking_object(NXOpen.Tag part, out IntPtr builder);
        #endregion

        /// <summary>
        /// Tag of parent object
        /// </summary>
        /// <returns>The tag to the parent object.</returns>
        /// <para>
        /// Created in NX2.0.0
        /// </para>
        public NXOpen.Tag Tag
        {
            get
            {
                // Delegates to the owner, so the value follows the part and this manager has no
                // tag of its own.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
            // Built only here, after the base initialization, with this manager as its parent;
            // until initialize runs, AnalysisObjects returns null.
            analysisObjects = new AnalysisObjectCollection(this);
            // The collection's own initialize must follow its construction, mirroring the two-step
            // setup of this class.
            analysisObjects.initialize();
        }
        /// <summary>
        /// Initializes a member of the class NXOpen.GeometricAnalysis.AnalysisManager
        /// </summary>
        /// <param name="owner">parent object</param>
        /// <para>
        /// Created in NX9.0.0
        /// </para>
        protected internal AnalysisManager(NXOpen.BasePart owner)
        {
            // Only stores the owner; the collection is not created until initialize is called.
            m_owner = owner;
        }

        /// <summary>
        /// Returns the part's analysis objects collection
        /// </summary>
        public NXOpen.GeometricAnalysis.AnalysisObjectCollection AnalysisObjects
        {
            get
            {
                return analysisObjects;
            }
        }

        /// <summary>
        /// Creates an examine geometry object
        /// </summary>
        ///<remarks> 
        /// <para>Created in NX9.0.0.</para>
        /// </remarks> 
        public NXOpen.GeometricAnalysis.ExamineGeometry CreateExamineGeometryObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag builder_local;
            // The out parameter is read only after the code check, so a failed call never reaches
            // the object lookup.
            int errorCode = JA_GEOMETRICANALYSIS_create_examine_geometry_object(this.Tag, out builder_local);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // The cast throws InvalidCastException if the object registered for the returned tag
            // is not an ExamineGeometry. The simple interference and geometric properties methods
            // below repeat this pattern with their own types.
            return (NXOpen.GeometricAnalysis.ExamineGeometry)NXOpen.Utilities.NXObjectManager.Get(builder_local);
        }

        /// <summary>
        /// Creates a simple Interference object
        /// </summary>
        ///<remarks> 
        /// <para>Created in NX9.0.0.</para>
        /// </remarks> 
        public NXOpen.GeometricAnalysis.SimpleInterference CreateSimpleInterferenceObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag builder_local;
            int errorCode = JA_GEOMETRICANALYSIS_create_simple_interference_object(this.Tag, out builder_local);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return (NXOpen.GeometricAnalysis.SimpleInterference)NXOpen.Utilities.NXObjectManager.Get(builder_local);
        }

        /// <summary>
        /// Create a geometric properties object
        /// </summary>
        ///<remarks> 
        /// <para>Created in NX9.0.0.</para>
        /// </remarks> 
        public NXOpen.GeometricAnalysis.GeometricProperties CreateGeometricPropertiesObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag builder_local;
            int errorCode = JA_GEOMETRICANALYSIS_create_geometric_properties_object(this.Tag, out builder_local);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            return (NXOpen.GeometricAnalysis.GeometricProperties)NXOpen.Utilities.NXObjectManager.Get(builder_local);
        }

        /// <summary>
        /// Creates a Solid Density object
        /// </summary>
        ///<remarks> 
        /// <para>Created in NX9.0.0.</para>
        /// </remarks> 
        public NXOpen.GeometricAnalysis.SolidDensity CreateSolidDensityObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder_local;
            int errorCode = JA_GEOMETRICANALYSIS_create_solid_density_object(this.Tag, out builder_local);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // Two steps are needed because the native function returns an IntPtr: JAM.Lookup
            // converts it first, then NXObjectManager.Get supplies the managed object for the
            // cast.
            return (NXOpen.GeometricAnalysis.SolidDensity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_local));
        }

        /// <summary>
        ///  Creates a Deviation Checking object
        /// </summary>
        ///<remarks> 
        /// <para>Created in NX9.0.0.</para>
        /// </remarks> 
        public NXOpen.GeometricAnalysis.DeviationChecking CreateDeviationCheckingObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder_local;
            int errorCode = JA_GEOMETRICANALYSIS_create_deviation_checking_object(this.Tag, out builder_local);
            if (errorCode != 0)
                throw NXException.Create(errorCode);

            // Same IntPtr path as CreateSolidDensityObject; on a nonzero code the exception is
            // thrown before builder_local is used.
            return (NXOpen.GeometricAnalysis.DeviationChecking)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_local));
        }
    }

}
