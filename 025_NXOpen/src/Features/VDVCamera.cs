/*
 * Declares a feature type whose wrapper adds nothing beyond the base Feature.
 */
using NXOpen.Utilities;

namespace NXOpen.Features
{
public class VDVCamera : NXOpen.Features.Feature
{
    protected internal VDVCamera() : base(){}

    internal void  initialize()
    {
        base.initialize();
    }
}

}
