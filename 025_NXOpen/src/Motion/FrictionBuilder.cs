/*
 * Builder type for creating or editing friction elements, obtained from FrictionCollection. It
 * makes no native calls of its own and only adds the InputType choice; everything else is
 * inherited from EntityPropTableBuilder.
 */
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Used to create or modify a <see cref="NXOpen.Motion.Friction"/> . <br/> 
    ///  <br/> 
    ///  Created in NX6.0.0.<br/> 
    ///  <br/> 
    ///  <para>  To create a new instance of this class, use <see cref="NXOpen.Motion.MotionManager.CreateFrictionBuilder(NXOpen.Motion.Friction)"/> </para> 
    /// </summary>
    public class FrictionBuilder : EntityPropTableBuilder
    {
        /// <summary>
        /// The constructor is empty and protected internal, so scripts get instances from
        /// CreateFrictionBuilder or CreateMultiEditFrictionBuilder rather than with new.
        /// </summary>
        protected internal FrictionBuilder()
        {
        }
        /// <summary>
        /// InputType declares no explicit values, so they run Preload 0, PreloadReaction 1 and
        /// Reaction 2. Reordering the members would change these numbers.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///  Specifies the input type. <br/> 
        ///  <br/> 
        ///  Created in NX6.0.0.<br/> 
        public enum InputType
        {
            /// <summary>
            /// Input by preload.<br/> 
            /// </summary>
            Preload,
            /// <summary>
            /// Input by preload reaction.<br/> 
            /// </summary>
            PreloadReaction,
            /// <summary>
            /// Input by reaction.<br/> 
            /// </summary>
            Reaction,
        }
    }
}
