/*
 * Builder type whose setup only runs the shared Builder initialization.
 */
namespace NXOpen
{
    public class ParamLibLibraryManagerBuilder : Builder
    {
        internal void  initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Only this assembly or derived classes can construct it.
        /// </summary>
        protected internal ParamLibLibraryManagerBuilder()
        {
        }
   }
}
