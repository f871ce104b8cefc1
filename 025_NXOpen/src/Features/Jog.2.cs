namespace NXOpen.Features {
    /// <summary>
    /// Represents a <see cref="Jog">Jog</see>
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Features.Features.CreateJogBuilder(NXOpen.Features.Jog)">Features.CreateJogBuilder</see>.
    /// <para> Created in: NX1953.0.0   </para>
    /// </remarks>
    public class Jog : Feature {
        /// <summary>
        /// Not public; Jog objects come from the feature framework, not from user code.
        /// </summary>
        protected internal Jog() {
        }

        /// <summary>
        /// Only runs the base Feature setup; Jog adds no managed state.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
    }
}
