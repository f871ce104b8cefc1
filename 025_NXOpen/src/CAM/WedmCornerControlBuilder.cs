/*
 * Corner-control builder that defines no members of its own and takes all its behavior from
 * ParamBuilder.
 */
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
    public class WedmCornerControlBuilder : ParamBuilder
    {
        protected internal WedmCornerControlBuilder() { }

        /// <exclude />
        new internal void initialize() { base.initialize(); }
    }
}
