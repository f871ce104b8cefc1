/*
 * Gives access to a motion manager's solution manager and its builder, and every native call uses
 * the owning MotionManager's tag as the part argument. The owner is fixed at construction, and the
 * Tag property reads it on each use. Each getter receives a native pointer, maps it back to a tag
 * with JAM.Lookup, and asks NXObjectManager for the managed wrapper. GetSolutionManagerBuilder
 * takes the SolutionManager that GetSolutionManager returns, so that call normally comes first.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    /// <summary>
    /// Utility class to access a solution manager
    /// <para>
    /// This class does not have any public constructors since it is not a JAM management object.
    /// It is created by a factory method NXOpen::Motion::MotionManager::GetMotionSolutionManager() and
    /// cannot be instantiated any other way.
    /// </para>
    /// 
    /// <para>
    /// Created in NX2007.0.0.
    /// </para>
    /// </summary>
    public class SolutionManagerObject : NXOpen.Utilities.NXRemotableObject
    {
        #region JAM DllImports
        #pragma warning disable 1591
        /// <summary>
        /// Takes the part tag and the solution manager as a native pointer rather than a tag, and
        /// returns the builder as a pointer.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SOLUTION_MANAGER_OBJECT_get_solution_manager_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_OBJECT_get_solution_manager_builder(
            Tag part, IntPtr solutionManager, out IntPtr builder);
        /// <summary>
        /// Returns the manager as a native pointer through the out parameter.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SOLUTION_MANAGER_OBJECT_get_solution_manager", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLUTION_MANAGER_OBJECT_get_solution_manager(Tag part, 
            out IntPtr manager);
        #pragma warning restore 1591

        #endregion
        /// <summary>
        /// Set only by the constructor, and every native call in this class goes through this
        /// owner's tag.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// owner is stored without a null check, so a null owner fails only later, when Tag is
        /// read.
        /// </summary>
        protected internal SolutionManagerObject(MotionManager owner)
        {
            m_owner = owner;
        }

        #region JAM

        /// <summary>
        /// Property to return the tag of the motion manager object owned
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The owner's tag is read on every access rather than copied at construction.
                return m_owner.Tag;
            }
        }

        #region Initialization
        internal new void initialize() // This method gets called by the NXObject constructor.
        {
            // Only forwards to the NXRemotableObject initialize.
            base.initialize();
        }

        #endregion

        #region Methods


        /// <summary>Gets the solution manager builder<br /> To create new instance of class 'SolutionManagerBuilder', see NXOpen::Motion::SolutionManagerBuilder.
        /// 
        /// @param[in] solutionManager Owning solution manager
        /// 
        /// @returns Pointer representing solution manager builder
        /// </summary>
        public SolutionManagerBuilder GetSolutionManagerBuilder(NXOpen.Motion.SolutionManager solutionManager)
        {
            // Unlike GetSolutionManager, this StartCall is given the string argument shown.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _resultBuilder;
        
            int _returnValue;
            _returnValue = JA_SOLUTION_MANAGER_OBJECT_get_solution_manager_builder(this.Tag, 
                (solutionManager != null) ? JAM.Lookup(solutionManager.Tag) : IntPtr.Zero, 
                out _resultBuilder );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        
            // JAM.Lookup maps the builder pointer back to a tag for NXObjectManager.Get. The cast
            // throws InvalidCastException if the object found is not a SolutionManagerBuilder.
            return (SolutionManagerBuilder)NXObjectManager.Get(JAM.Lookup(_resultBuilder));
        }

        /// <summary>Gets the solution manager
        /// </summary>
        public SolutionManager GetSolutionManager()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr _resultManager;
        
            int _returnValue;
            // Only the owner's tag is sent, so no solution manager needs to exist on the managed
            // side first.
            _returnValue = JA_SOLUTION_MANAGER_OBJECT_get_solution_manager(this.Tag, 
                out _resultManager );

            if( _returnValue != 0 )
            {
                throw NXException.Create(_returnValue);
            }
        
            // Follows the same pointer-to-tag-to-wrapper path as the builder getter, then casts to
            // SolutionManager, which throws InvalidCastException on a different type.
            return (SolutionManager)NXObjectManager.Get(JAM.Lookup(_resultManager));
        }        
        #endregion
        #endregion
    }
}
