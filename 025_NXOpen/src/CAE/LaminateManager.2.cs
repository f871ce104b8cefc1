using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Drawings;
using NXOpen.Fields;
using NXOpen.Motion;
using NXOpen.NxGraphConnections;
using NXOpen.PostBuilderLib;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the Advanced Laminate Composite Manager
    /// <para>To obtain an instance of this class use <see cref="NXOpen.CAE.DramerelSimulation.LaminateMgr">NXOpen.CAE.DramerelSimulation.LaminateMgr</see>.</para>
    /// </summary>
    public class LaminateManager : NXOpen.Utilities.NXRemotableObject
    {
        private LaminatePostReportCollection postReports;
        private LaminateDynamicDramerelCollection dynamicSims;
        private LaminateReportObjectCollection reportObjects;
        private DramerelSimulation m_owner;

        /// <summary>
        /// The manager keeps only its owner; the collections stay null until initialize runs.
        /// </summary>
        protected internal LaminateManager (NXOpen.CAE.DramerelSimulation owner) 
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Returns the internal tag of the <see cref="NXOpen.CAE.LaminateManager">NXOpen.CAE.LaminateManager</see>
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The manager has no tag of its own and reports its owning simulation's tag.
                return m_owner.Tag; 
            }
        }
        /// <summary>
        /// <para> This method is for internal use only. </para>
        /// <para>Availability - Remotable</para>
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            // Each collection is built with this manager as owner and then initialized, in that
            // order, before it is handed out; the three properties return null if initialize has
            // not run.
            this.postReports = new LaminatePostReportCollection(this);
            this.postReports.initialize();
            this.dynamicSims = new LaminateDynamicDramerelCollection(this);
            this.dynamicSims.initialize();
            this.reportObjects = new LaminateReportObjectCollection(this);
            this.reportObjects.initialize();
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAE.LaminatePostReportCollection">NXOpen.CAE.LaminatePostReportCollection</see>
        /// </summary>
        public LaminatePostReportCollection PostReports
        {
            get { return this.postReports; }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAE.LaminateDynamicDramerelCollection">NXOpen.CAE.LaminateDynamicDramerelCollection</see>
        ///  that represents a group of dynamic simulation required for laminate sequence module.
        /// </summary>
        public LaminateDynamicDramerelCollection DynamicSims
        {
            get { return this.dynamicSims; }
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.CAE.LaminateReportObjectCollection">NXOpen.CAE.LaminateReportObjectCollection</see>
        /// </summary>
        public LaminateReportObjectCollection ReportObjects
        {
            get { return this.reportObjects; }
        }
    }
}
