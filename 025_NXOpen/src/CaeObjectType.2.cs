using System.Diagnostics.CodeAnalysis;
using System.Security;

namespace NXOpen
{
    ///<para>Created in NX4.0.0.</para>
    public class CaeObjectType : NXOpen.Utilities.NXRemotableObject
    {

        #region Infrastructure
        /// <summary>
        /// This initialize is not marked new, unlike the other wrappers here that hide
        /// base.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Constructor for NXOpen.CaeObjectType
        /// </summary>
        public CaeObjectType()
        {
        }
        #endregion

        #region Manual
        ///<para>Created in NX4.0.0.</para>
        public enum CaeSubType : int
        {
            /// <summary> Level: <br /> 4.0 </summary>
            None = 0,

            /// <summary> Level: <br /> 4.0 </summary>
            ElementFace = 1,

            /// <summary> Level: <br /> 4.0 </summary>
            ElementEdge = 2
        }
        #endregion
    }
}
