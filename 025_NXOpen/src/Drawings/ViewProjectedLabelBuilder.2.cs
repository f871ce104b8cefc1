namespace NXOpen.Drawings {
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Drawings.ViewProjectedLabelBuilder" /> object.
    /// <para>
    ///To obtain an instance of this class, refer to <see cref="T:NXOpen.Drawings.ViewProjectedLabelBuilder" /> .
    /// </para>
    /// <para>  Created in NX7.0.0.  </para>
    /// </summary>
    public class ViewProjectedLabelBuilder : NXOpen.Drawings.ViewLabelBuilder {
        
        /// <summary>
        /// The class adds no members of its own, so all label behaviour comes from
        /// ViewLabelBuilder. Instances are created internally.
        /// </summary>
        protected internal ViewProjectedLabelBuilder() {}
        /// <summary>
        /// Forwards to the base initialization only.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
    }
}
