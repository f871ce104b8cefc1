/*
 * Defines a sphere body feature with no members of its own; its empty protected internal
 * constructor and an initialize that only calls the BodyFeature base leave all behaviour to that
 * base class.
 */
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a sphereical solid&lt;br&gt;To obtain an instance of this class use &lt;see cref="NXOpen.Features.FeatureCollection.CreateSphereFeature" /&gt; &lt;br&gt;created by <see cref="NXOpen.Features.FeatureCollection.CreateSphereFeature" /> <br>  <br clear='none'/> 
    /// </summary>
    public class Sphere : NXOpen.Features.BodyFeature
    {
        protected internal Sphere()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
