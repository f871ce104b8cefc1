using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    ///<summary>Class representing the Patch operatoin.
    ///To create object, use <see cref = "NXOpen::Features::PatchBuilder" /> .
    ///Created by <see cref = "NXOpen::Features::PatchBuilder.Commit" />  <para>Disposal of an instance of this class must be performed by calling its <c>Destroy</c> method.</para></summary>
    public class Patch : NXOpen.Features.CombineBodyFeature
    {
        /// <summary>
        /// Like PasteFace, this constructor is reached only from the native object factory and only
        /// forwards initialize to the base class.
        /// </summary>
        protected internal Patch () {}
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
