namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.MirrorFace"/>
    /// </summary>
    /// <remarks>
    /// <para>
    /// For information about how to create a new instance of this type, see <see cref="NXOpen.Features.MirrorFaceBuilder"/>.<para/>
    /// </para>
    /// <para>
    /// IMPORTANT: Do not subclass this type.  It was not designed to be inherited from, and you will not receive support for creating subclasses.
    /// They may suddenly stop working with a new release of NX without any warning.
    /// </para>
    /// </remarks>
    public class MirrorFace : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Only built by the object manager; scripts obtain it through MirrorFaceBuilder.
        /// </summary>
        protected internal MirrorFace(){}                                                    
        internal void initialize ()
        {
            base.initialize ();
        }
    }
}
