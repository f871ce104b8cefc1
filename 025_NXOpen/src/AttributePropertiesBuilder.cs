using System;

namespace NXOpen
{
    /// <summary>
    /// Represents a builder for attribute <b>Properties</b>.
    /// </summary>
    public class AttributePropertiesBuilder : AttributePropertiesBaseBuilder
    {
        #region Constructor
        
        protected internal AttributePropertiesBuilder() { }
        #endregion

        internal void initialize()
        {
            // Runs the base builder's shared setup; this builder adds none of its own.
            base.initialize();
        }

        /// <summary>
        /// Represents the Operation Type.
        /// </summary>
        public enum OperationType
        {
            /// <summary>
            /// None is -1, so Create takes 0 and the rest follow in order: Revise 1, SaveAs 2, Save
            /// 3, Delete 4.
            /// </summary>
            None = -1,
            Create,
            Revise,
            SaveAs,
            Save,
            Delete
        }
    }
}
