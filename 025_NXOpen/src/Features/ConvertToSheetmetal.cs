/*
 * Managed type for a feature derived from Feature that declares no members of its own. Its
 * initialize method only forwards to the base, so the inherited setup still runs.
 */
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;
using NXOpen;



namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ConvertToSheetmetal">ConvertToSheetmetal</see> feature
    /// </summary>
    
    public class ConvertToSheetmetal : Feature
    {
        protected internal ConvertToSheetmetal() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
