/*
 * Declares the import-solid-body operation as an ImplicitOperation subclass with no behaviour of
 * its own. An existing instance is passed by tag to CreateImportSoildBodyBuilder when it is to be
 * edited.
 */
namespace NXOpen.Implicit
{
    using System;

    /// <summary>
    ///  Represents an Import Solid Body in the Implicit Modeling Environment.
    /// </summary>
    /// <remarks>
    ///  <para>
    ///  To create or edit an Import Solid Body, use <see cref="NXOpen.Implicit.ImplicitOperationCollection.CreateImportSoildBodyBuilder" />
    ///  </para>
    /// </remarks>
    /// <seealso cref="NXOpen.Implicit.Block" />
    /// <seealso cref="NXOpen.Implicit.Sphere" />
    /// <seealso cref="NXOpen.Implicit.Torus" />
    /// <seealso cref="NXOpen.Implicit.Ellipsoid" />
    /// <seealso cref="NXOpen.Implicit.GeneralEquationOperation" />
    /// <seealso cref="NXOpen.Implicit.Cylinder"/>
    /// <seealso cref="NXOpen.Implicit.Cone" />
    /// <seealso cref="NXOpen.Implicit.Shell" />
    /// <seealso cref="NXOpen.Implicit.Intersect" />
    /// <seealso cref="NXOpen.Implicit.Subtract" />
    /// <seealso cref="NXOpen.Implicit.Unite" />
    /// <seealso cref="NXOpen.Implicit.Thicken" />
    /// <seealso cref="NXOpen.Implicit.EquationOperation" />
    /// <seealso cref="NXOpen.Implicit.CartesianPattern" />
    /// <seealso cref="NXOpen.Implicit.CylindricalPattern" />
    public class ImportSolidBody : ImplicitOperation
    {
        // @cond private
        protected internal ImportSolidBody()
        {
        }
        // @endcond

        // @cond internal
        internal void initialize()
        {
            // Forwards to ImplicitOperation's initialization, since this class has no fields that
            // need setting up.
            base.initialize();
        }
        // @endcond
    }
}
