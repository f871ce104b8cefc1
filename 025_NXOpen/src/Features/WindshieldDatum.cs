using System.Security.Permissions;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.WindshieldDatum"/>
    /// <para>
    ///  Created by <see cref="NXOpen.Features.WindshieldDatumBuilder.Commit"/>
    ///  </para>
    /// </summary>
    /// <seealso cref="NXOpen.Features.WindshieldDatumBuilder" />
    public class WindshieldDatum : Feature
    {
        // default construction is disallowed
        protected internal WindshieldDatum()
        {
        }
        /// <summary>
        /// Adds no state of its own; defers to Feature setup so the inherited Tag can be used.
        /// </summary>
        internal void initialize()
        {
            // Base initialization must run so later native calls find this feature.
            base.initialize();
        }
    }
}
