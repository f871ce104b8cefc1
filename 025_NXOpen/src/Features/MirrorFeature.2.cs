namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.MirrorFeature"/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// For information about how to create a new instance of this type, see <see cref="NXOpen.Features.MirrorBuilder"/>.<para/>
    /// </para>
    /// <para>
    /// IMPORTANT: Do not subclass this type.  It was not designed to be inherited from, and you will not receive support for creating subclasses.
    /// They may suddenly stop working with a new release of NX without any warning.
    /// </para>
    /// </remarks>
    public class MirrorFeature : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Only built by the object manager; scripts obtain it through MirrorBuilder.
        /// </summary>
        protected internal MirrorFeature(){}                                                    
        internal void initialize ()
        {
            base.initialize ();
        }
    }
}
