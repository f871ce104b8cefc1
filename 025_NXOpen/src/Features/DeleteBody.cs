using System.Security;

namespace NXOpen.Features
{   ///<summary>
    ///Represents a "Delete body" instance
    ///in a model part <br> </summary>
    public  class DeleteBody : NXOpen.Features.BodyFeature
    {
        #region Structs

        #endregion    

        #region Arrays

        #endregion

        #region Arrays Of Structs

        #endregion

        #region Properties


        #endregion
        #region Functions

        /// <summary>
        /// Instances are made by the library, not by callers, since the constructor is not public.
        /// </summary>
        protected internal DeleteBody() {}
        internal void initialize()
        {
            base.initialize();
        }
        // Disable warning about hiding inherited members
        #pragma warning disable 108


        #pragma warning restore 0108
        #endregion
   }

}
