/*
 * Creates the geometric analysis objects that belong to one part: examine-geometry checks, simple
 * interference, geometric properties, solid density and deviation checking. initialize must run
 * after construction, because it is the only place the AnalysisObjects collection is built; before
 * that, the property returns null. Each Create method starts the call, sets the license context,
 * calls the native factory with the owner's tag and throws NXException on a nonzero code. Two
 * marshalling styles are used. The first three factories trade Tag values directly, while the
 * solid density and deviation checking factories return a pointer that goes through JAM.Lookup
 * before NXObjectManager.Get.
 */
using System;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Class for Analysis Objects Factory.
    /// The AnalysisManager class creates instances of the AnalysisObject subclasses.
    /// </summary>
    public class AnalysisManager : NXOpen.Utilities.NXRemotableObject
    {
        #region Construction

        /// <summary>
        /// Typed BasePart, not Part as in the U-V mapping collection. Every factory call reads its
        /// tag, so it must be set and non-null.
        /// </summary>
        private BasePart m_owner;
        
        #endregion

        /// <summary>
        /// These first three entry points take and return Tag values directly, so their results go
        /// to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint = "XJA_GEOMETRICANALYSIS_create_examine_geometry_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GEOMETRICANALYSIS_create_examine_geometry_object(Tag part, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint = "XJA_GEOMETRICANALYSIS_create_simple_interference_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GEOMETRICANALYSIS_create_simple_interference_object(Tag part, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint = "XJA_GEOMETRICANALYSIS_create_geometric_properties_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GEOMETRICANALYSIS_create_geometric_properties_object(Tag part, out Tag builder);

        /// <summary>
        /// Solid density and deviation checking return an IntPtr instead, so their callers below
        /// pass the result through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint = "XJA_GEOMETRICANALYSIS_create_solid_density_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GEOMETRICANALYSIS_create_solid_density_object(Tag part, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafeatures", EntryPoint = "XJA_GEOMETRICANALYSIS_create_deviation_checking_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_GEOMETRICANALYSIS_create_deviation_checking_object(Tag part, out System.IntPtr builder);

        /// <summary>
        /// Stores only the owner; the analysis object collection is not created until initialize.
        /// </summary>
        protected internal AnalysisManager(BasePart owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Forwards to the owner; the manager has no tag of its own.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
            // The collection is created with this manager as its owner and initialised right away.
            // This is the only assignment of analysisObjects, so skipping initialize leaves
            // AnalysisObjects null.
            analysisObjects = new NXOpen.GeometricAnalysis.AnalysisObjectCollection(this);
            analysisObjects.initialize();
        }

        private NXOpen.GeometricAnalysis.AnalysisObjectCollection analysisObjects;
        /// <summary>
        /// Analysis Objects collection.
        /// </summary>
        public NXOpen.GeometricAnalysis.AnalysisObjectCollection AnalysisObjects
        {
            get { return analysisObjects; }
        }
        /// <summary>
        /// Creates the <see cref="NXOpen.GeometricAnalysis.ExamineGeometry">ExamineGeometry</see> instance.
        /// </summary>
        /// 
        /// <returns>   Returns the new object created by this function. </returns>	
        public NXOpen.GeometricAnalysis.ExamineGeometry CreateExamineGeometryObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builderTmp;
            // this.Tag is passed as is, with no JAM.Lookup, to match the Tag parameter of the
            // import.
            int ex = JA_GEOMETRICANALYSIS_create_examine_geometry_object(this.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned Tag is handed to NXObjectManager.Get directly; a direct cast means an
            // object of another type raises InvalidCastException.
            return (ExamineGeometry)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }
        /// <summary>
        /// Creates the <see cref="NXOpen.GeometricAnalysis.SimpleInterference">SimpleInterference</see> task instance.
        /// </summary>
        /// 
        /// <returns>   Returns the new object created by this function. </returns>	
        public NXOpen.GeometricAnalysis.SimpleInterference CreateSimpleInterferenceObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builderTmp;
            int ex = JA_GEOMETRICANALYSIS_create_simple_interference_object(this.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Same Tag-to-Tag path as CreateExamineGeometryObject, cast to SimpleInterference.
            return (SimpleInterference)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }
        /// <summary>
        /// Creates the <see cref="NXOpen.GeometricAnalysis.GeometricProperties">GeometricProperties</see> instance.
        /// </summary>
        /// 
        /// <returns>   Returns the new object created by this function. </returns>	
        public NXOpen.GeometricAnalysis.GeometricProperties CreateGeometricPropertiesObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builderTmp;
            int ex = JA_GEOMETRICANALYSIS_create_geometric_properties_object(this.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Same Tag-to-Tag path again, cast to GeometricProperties.
            return (GeometricProperties)NXOpen.Utilities.NXObjectManager.Get(builderTmp);
        }
        /// <summary>
        /// Creates the <see cref="NXOpen.GeometricAnalysis.SolidDensity">SolidDensity</see> task instance.
        /// </summary>
        /// 
        /// <returns>   Returns the new object created by this function. </returns>	
        public NXOpen.GeometricAnalysis.SolidDensity CreateSolidDensityObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr builderTmp;
            // The part still goes in as a Tag, but the result is a pointer, which is resolved
            // through JAM.Lookup below.
            int ex = JA_GEOMETRICANALYSIS_create_solid_density_object(this.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (SolidDensity)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderTmp));
        }
        /// <summary>
        /// Creates the <see cref="NXOpen.GeometricAnalysis.DeviationChecking">DeviationChecking</see> task instance.
        /// </summary>
        /// 
        /// <returns>   Returns the new object created by this function. </returns>	
        public NXOpen.GeometricAnalysis.DeviationChecking CreateDeviationCheckingObject()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr builderTmp;
            int ex = JA_GEOMETRICANALYSIS_create_deviation_checking_object(this.Tag, out builderTmp);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Same pointer path as CreateSolidDensityObject, cast to DeviationChecking.
            return (DeviationChecking)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderTmp));
        }
    }
}
