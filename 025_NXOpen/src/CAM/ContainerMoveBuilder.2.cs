namespace NXOpen.CAM
{
    using System;

    /// <summary>
    /// Represents a Container Move Builder
    /// <br> </br>
    /// This class allows a user to employ the motion command Move Container. 
    /// 
    /// <br> </br>
    /// <br> </br>
    /// To create a Container Move, refer to ContainerMoveBuilder class
    /// <br> </br>
    /// <br> </br>
    /// Created in NX8.5.0.
    /// </summary>
    public class ContainerMoveBuilder : NXOpen.CAM.MoveBuilder
    {
        #region Methods
        // Object construction - Needed to ensure dependency ordering for file-open
        protected internal ContainerMoveBuilder()
        {
        }

        /// <summary>
        /// All behaviour comes from MoveBuilder; this class adds no members.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
    }
}
