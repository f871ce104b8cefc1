/*
 * Builder type for creating or editing gears. It makes no native calls of its own, inherits all
 * its behaviour from EntityPropTableBuilder, and adds only three enums that describe a gear's
 * form. FlanksDependency says how the flanks vary, with implicit values None 0, Radial 1, Axial 2
 * and Both 3. GeometryType picks Internal 0 or External 1, and HelixHand picks Left 0 or Right 1.
 * The enums declare no explicit values, so reordering their members would change the number each
 * name stands for.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a gear builder. Used to create or modify a <see cref="NXOpen.Motion.Gear"/> .<br/> 
    ///  <br/> 
    ///  Created in NX7.5.0.<br/> 
    ///  <br/> 
    ///  <para>  To create a new instance of this class, use <see cref="NXOpen.Motion.MotionManager.CreateGearBuilder(NXOpen.Motion.Gear)"/> </para> 
    /// </summary>
    public class GearBuilder : EntityPropTableBuilder
    {
        /// <summary>
        /// The constructor is empty and protected internal, so outside this assembly a builder can
        /// only be created through a subclass, not with new.
        /// </summary>
        protected internal GearBuilder()
        {
        }
        /// <summary>
        /// Setup is left entirely to the base class, because this type has no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  The Enum represents the flank dependency of Gear form. <br/> 
        ///  <br/> 
        ///  Created in NX7.5.0.<br/> 
        /// </summary>
        public enum FlanksDependency
        {
            /// <summary>
            /// No flank dependency.<br/> 
            /// </summary>
            None,
            /// <summary>
            /// The flanks vary radially.<br/> 
            /// </summary>
            Radial,
            /// <summary>
            /// The flanks vary axially.<br/> 
            /// </summary>
            Axial,
            /// <summary>
            /// The flanks vary radially and axially.<br/> 
            /// </summary>
            Both,
        }
        /// <summary>
        ///  The Enum represents type of GearBuilder to be used for for the gear. <br/> 
        ///  <br/> 
        ///  Created in NX7.5.0.<br/> 
        /// </summary>
        public enum GeometryType
        {
            /// <summary>
            /// Internal gears side faces of teeth pointing towards center.<br/> 
            /// </summary>
            Internal,
            /// <summary>
            /// External gears side faces of teeth pointing away from center.<br/> 
            /// </summary>
            External,
        }
        /// <summary>
        ///  The Enum represents the Hand of gear. <br/> 
        ///  <br/> 
        ///  Created in NX7.5.0.<br/> 
        /// </summary>
        public enum HelixHand
        {
            /// <summary>
            /// Left hand helix.<br/> 
            /// </summary>
            Left,
            /// <summary>
            /// Right hand helix.<br/> 
            /// </summary>
            Right,
        }
    }
}
