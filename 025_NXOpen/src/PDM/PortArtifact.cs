/*
 * Declares an NXObject subclass with only a constructor and base initialization.
 */
namespace NXOpen.PDM
{
    using System;

    [Serializable]
    public class PortArtifact : NXObject
    {
        protected internal PortArtifact()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
