/*
 * Declares the minor angular dimension builder as an AngularDimensionBuilder subclass with no
 * members of its own: its protected internal constructor and hiding initialize only defer to the
 * base class, so all of its behaviour is inherited.
 */
using NXOpen.Utilities;
using System.Security;
using System.Runtime.Versioning;

namespace NXOpen.Annotations
{
    // <summary>
    // Represents an  <see cref="NXOpen.Annotations.MinorAngularDimensionBuilder" />
    // </summary>
    // <remarks>
    // <para>The builder class defines properties that set or get data. When you set a property, the value is copied to an internal member. When you get a property, the corresponding internal member is returned by reference.</para>
    // </remarks>
    public class MinorAngularDimensionBuilder : AngularDimensionBuilder
    {
        protected internal MinorAngularDimensionBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
