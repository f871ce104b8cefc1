/*
 * Exposes read-only access to a solution-attributes native object, which
 * SolutionBuilder.Attributes returns. It offers a single property that resolves the rigid-body
 * tolerance as an Expression.
 */
namespace NXOpen.CAE.ResponseSimulation
{
    using global::System;
    using System.Runtime.InteropServices;
    using global::System.Collections;
    using global::System.Text;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using NXOpen.Utilities;
    #region API Method Wrapper Class: SolutionAttributes
    #pragma warning disable 1591
    public class SolutionAttributes : TaggedObject
    {
        protected internal SolutionAttributes()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libra", EntryPoint = "XJA_RS_SOLUTION_ATTRIBUTE_get_rigid_body_tolerance_exp", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_SOLUTION_ATTRIBUTE_get_rigid_body_tolerance_exp(Tag solutionAttribute, out System.IntPtr exp);

        /// <summary>
        /// The native call returns a raw pointer, not a Tag. That pointer is mapped with JAM.Lookup
        /// and then resolved through NXObjectManager. There is no setter, so the value is changed
        /// through the returned Expression itself.
        /// </summary>
        public Expression RigidBodyToleranceExp
        {
            get
            {
                JAM.StartCall("nx_response_anlys");
                JAM.SetLicenseContext();
                System.IntPtr tmpExp;
                int errorCode = JA_RS_SOLUTION_ATTRIBUTE_get_rigid_body_tolerance_exp(this.Tag, out tmpExp);
                if(errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(tmpExp));
            }
        }
    }
    #pragma warning restore 1591
    #endregion
}
