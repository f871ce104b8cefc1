namespace NXOpen.Features {
    /// <summary>
        /// Represents a <see cref="JoinCurves">JoinCurves</see>
        /// </summary>
        /// <remarks>
        /// To create an instance of this class, refer to <see cref="NXOpen.Features.Features.CreateJoinCurvesBuilder(NXOpen.Features.JoinCurves)">Features.CreateJoinCurvesBuilder</see>
        /// <para>
        ///    Created in: NX13.0.0       
        ///  </para>
        /// <para>
        ///   <see cref="JoinCurves">JoinCurves</see> is used to create a connected curve by selecting two curves
        ///  </para>
        /// </remarks>
    public class JoinCurves : Feature {
        /// <summary>
        /// Not public; JoinCurves objects are produced by the feature framework and joined through
        /// its builder.
        /// </summary>
        protected internal JoinCurves() {
        }

        internal void initialize() {
            // Only runs the base Feature setup; JoinCurves keeps no managed state beyond Feature.
            base.initialize();
        }
    }
}
