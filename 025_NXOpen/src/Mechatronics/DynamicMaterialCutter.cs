/*
 * Managed wrapper for a dynamic material cutter, returned by the cutter collection's FindObject.
 * It keeps no state and makes no native calls of its own, and its initialization goes straight to
 * the displayable-object base.
 */
namespace NXOpen.Mechatronics
{
    ///<summary>Represents a Mechatronics physics dynamic material cutter.
    ///<para> To obtain an instance of this class use <see cref="NXOpen.Mechatronics.DynamicMaterialCutterCollection.CreateMaterialCutterBuilder" /> </para>
    ///<para>Created in NX7.0.0.</para>
    ///</summary>
    public class DynamicMaterialCutter : DisplayableObject
    {
        /// <summary>
        ///<para> Do not extend this constructor. </para>
        ///<para> Protected constructor to help jnc2c</para>
        /// </summary>
        protected internal DynamicMaterialCutter () 
        {
        }

        /// <summary> Initializes the properties of the object
        ///<para> Do not extend this method. </para></summary>
        internal new void initialize ()
        {
           base.initialize ();
        }
    }
}
