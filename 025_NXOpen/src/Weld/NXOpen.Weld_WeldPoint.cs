/*
 * Declares a weld point as a feature type with no members of its own. Its protected internal
 * constructor does nothing, and its initialize only calls the Feature base, so all of its
 * behaviour comes from NXOpen.Features.Feature.
 */
namespace NXOpen.Weld
{
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1060:NXOpen.Weld.WeldPoint.CrossPlatformPasteCodeBlockHere", Scope="type")]
    public class WeldPoint : NXOpen.Features.Feature
    {
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1060:NXOpen.Weld.WeldPoint.CrossPlatformPasteCodeBlockHere", Scope="type")]
        protected internal WeldPoint()
        {}
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1060:NXOpen.Weld.WeldPoint.CrossPlatformPasteCodeBlockHere", Scope="type")]
        internal new void initialize()
        {
            // This hides the base method with new and forwards to Feature.initialize without
            // adding any setup.
            base.initialize();
        }
    }
}
