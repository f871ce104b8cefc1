/*
 * Managed handle type for one shader material or texture in a part. It adds nothing to
 * TaggedObject; its settings are edited through CgfxMattexBuilder, which comes from
 * CgfxMattexCollection.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using NXOpen.Utilities;
namespace NXOpen.Display
{
    ///<summary>
    ///This class represents a CGFX material/texture.
    ///</summary>
    ///<remarks>
    ///<para>License requirements : None</para> 
    ///</remarks>
    ///<deprecated>Deprecated in NX10.0.0.  No alternative provided for this class.</deprecated>
    [Obsolete("Deprecated in NX10.0.0.  No alternative provided for this class.")]
    public  class CgfxMattex : TaggedObject
    {
        protected internal CgfxMattex () 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
