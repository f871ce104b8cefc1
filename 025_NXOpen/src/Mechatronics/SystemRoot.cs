namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents the Mechatronics irreversible design interface
    /// </summary>
    public class SystemRoot : SystemObject
    {
        /// <summary>
        /// The root adds no native calls of its own; all linking, naming and reordering comes from
        /// SystemObject.
        /// </summary>
        protected internal SystemRoot() { }
        /// <summary> Initializes the instance. </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The <c>Type</c> values specify the kind of structure a system root represents.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// Create function structure.
            /// </summary>
            Function,
            /// <summary>
            /// Create logical architecture.
            /// </summary>
            Logical,
            /// <summary>
            /// Create requirement structure.
            /// </summary>
            Requirement
        }
    }
}
