/*
 * Declares the builder returned when one or several result vectors are opened for editing, along
 * with the choices for how their decimals are shown. The builder adds no members beyond its
 * EntityPropTableBuilder base and this enum. DisplayDecimalFormat numbers its members from 0:
 * Automatic is 0, X1 to X4 are 1 to 4, and X1e to X4e are 5 to 8, so reordering the members would
 * change these integers.
 */
namespace NXOpen.Motion
{
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.CAE;
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.UF;
    using NXOpen.Motion;
    using NXOpen.Utilities;
    /// <summary>
    /// NXOpen.Motion.AnimationVector objects of type input/output/user defined result are created from a results file
    /// by importing.When the input file contains load cases a builder is provided to select a specific load case to
    /// import as NXOpen.Motion.AnimationVector.
    /// 
    /// <para>Added in: NX4.0.0</para>
    /// </summary>
    public class AnimationVectorBuilder : EntityPropTableBuilder
    {
        /// <summary>
        /// Instances come back from AnimationVectorCollection through NXObjectManager.Get, and the
        /// empty protected internal constructor keeps outside code from building one.
        /// </summary>
        protected internal AnimationVectorBuilder ()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Specifies the new displayed decimal format. 
        /// 
        /// <para>Added in: NX4.0.0</para>
        /// </summary>
        public enum DisplayDecimalFormat
        {
            ///<summary>
            ///Automatic
            ///</summary>
            Automatic,
            ///<summary>
            ///1 Digit Absolute
            ///</summary>
            X1,
            ///<summary>
            ///2 Digits Absolute
            ///</summary>
            X2,
            ///<summary>
            ///3 Digits Absolute
            ///</summary>
            X3,
            ///<summary>
            ///4 Digits Absolute
            ///</summary>
            X4,
            ///<summary>
            ///1 Digit Exponential
            ///</summary>
            X1e,
            ///<summary>
            ///2 Digits Exponential
            ///</summary>
            X2e,
            ///<summary>
            ///3 Digits Exponential
            ///</summary>
            X3e,
            ///<summary>
            ///4 Digits Exponential
            ///</summary>
            X4e
        }
    }
}
