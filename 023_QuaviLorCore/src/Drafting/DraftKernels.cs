/*
 * Holds one shared kernel for the whole process, starting as a NativeDraftKernel; since only
 * non-null values are stored, Current is never null.
 */
namespace QuaviLor.Core.Drafting
{
    public static class DraftKernels
    {
        private static IDraftKernel _current = new NativeDraftKernel();

        /// <summary>当前使用的内核；赋 null 时保持原值。</summary>
        public static IDraftKernel Current
        {
            get { return _current; }
            set
            {
                if (value != null)
                {
                    _current = value;
                }
            }
        }
    }
}
