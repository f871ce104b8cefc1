namespace NXOpen.Motion
{
    /// <summary><para>Represents the Tire Property M F Tyre And M F Swift subtype of <see cref="TireProperty" />.</para></summary>
    public class TirePropertyMFTyreAndMFSwift : TireProperty
    {
        /// <summary><para>Initializes a new instance of the <see cref="TirePropertyMFTyreAndMFSwift" />  class.</para></summary>
        protected internal TirePropertyMFTyreAndMFSwift() { }

        /// <summary>
        /// This hides the base initialize method rather than overriding it, and only forwards to
        /// it, because the type adds no state of its own.
        /// </summary>
        internal void initialize() => base.initialize();
    }
}
