/*
 * Declares a content definition object type and the kinds of content it can define; it makes no
 * native calls of its own.
 */
using System;
using System.Security;

namespace NXOpen
{
    /// <summary>
    /// Represents a contentDefinition object <br/>
    /// 
    /// This defines the content of this object<br/>
    /// </summary>
    /// 
    public  class ContentDefinition : NXOpen.NXObject
    {
        protected internal ContentDefinition() { }
        
        
        internal  new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No explicit values are given, so Baseline is 0 and ChangeNotice is 1, and reordering the
        /// members would change them.
        /// </summary>
        public  enum Type
        {
            /// <summary>
            /// Baseline
            /// </summary> 
            Baseline,
            
            /// <summary>
            /// ChangeNotice
            /// </summary> 
            ChangeNotice,
        }
    }
    
    
}
