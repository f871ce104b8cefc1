/*
 * Declares the managed wrapper type for a multi-flange feature. It adds no native calls or members
 * beyond those of Feature and only forwards initialization to the base class.
 */
using System.Security;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Features.SheetMetal.MultiFlange"/> 
    ///  <para>To create an instance of this class, use <see cref="NXOpen.Features.SheetMetalFeatureCollection.CreateMultiFlange"/> </para> 
    /// <para>NXOpen.Features.SheetMetal.MultiFlange is a reference to this element when defined in a particular part.  You do not have to recreate this class in every part you define.</para> 
    /// <para>To  obtain reference to an existing object use NXOpen.Features.SheetMetal.MultiFlange.FindObject.</para> 
    /// <para> Created in NX3.0.0.0.</para> 
    /// </summary>
    public class MultiFlange : Feature
    {
        /// <summary>
        /// Initializes a new instance of <see cref="NXOpen.Features.SheetMetal.MultiFlange"/> and sets the underlying NXOpen object.
        /// <para>To create a new instance of this object use <see cref="NXOpen.Features.SheetMetalFeatureCollection.CreateMultiFlange"/></para>
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary>
        protected internal MultiFlange() 
        {
        }

        /// <summary>
        /// This hides the base initialize with new and only calls it, so it adds no setup of its
        /// own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
