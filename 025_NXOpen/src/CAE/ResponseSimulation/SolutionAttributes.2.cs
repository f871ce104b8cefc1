/*
 * Exposes one read-only value of a solution attribute object: its rigid-body tolerance expression.
 * The getter gets a pointer from the native side, maps it to a Tag with JAM.Lookup and then to an
 * Expression with NXObjectManager.Get. A nonzero status is thrown as NXException.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.CAE;

namespace NXOpen.CAE.ResponseSimulation
{
    /// <summary>
    /// Derives from TaggedObject rather than NXObject, and its inherited Tag is the handle the
    /// getter passes to the native call.
    /// </summary>
    public class SolutionAttributes : TaggedObject
    {
        #region Internal Native Methods

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_ATTRIBUTE_get_rigid_body_tolerance_exp")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_ATTRIBUTE_get_rigid_body_tolerance_exp
         ( Tag solutionAttribute,
           out IntPtr exp );
        #endregion

        #region Constructor
        protected internal SolutionAttributes() : base() {}
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// No setter is defined, so callers can read the expression object but cannot replace it
        /// through this class.
        /// </summary>
        public Expression RigidBodyToleranceExp
        {
            
            get
            {
                
                IntPtr exp = System.IntPtr.Zero;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_ATTRIBUTE_get_rigid_body_tolerance_exp ( this.Tag,out exp );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                Tag exp_tag = JAM.Lookup(exp);
                return (Expression)NXObjectManager.Get(exp_tag);
            }
        }
    }
}
