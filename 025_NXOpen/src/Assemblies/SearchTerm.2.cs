using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    //------------------------------------------------------------------------------
    //Represents a search configuration to be used in the
    //NXOpen.Assemblies.SubsetBuilder.  Each instance in the 
    //SearchTermCollection in the NXOpen.Assemblies.SubsetBuilder will be a
    //NXOpen.Assemblies.SearchTerm. 
    //
    //A new SearchTerm is automatically created and added to the collection when
    //the NXOpen.Assemblies.SubsetBuilder is created. Use the RemoveSearchTerm method 
    //of the SearchTermCollection to remove individual search terms.
    //------------------------------------------------------------------------------
    public class SearchTerm : NXObject
    {
        /// <summary>
        /// This enumeration  will evaluate the <see cref="NXOpen.Assemblies.SearchTerm.SearchTermLogicType" /> depending on   
        /// as follows:-   
        /// <blockquote>
        /// <table border="0" cellspacing="3" cellpadding="3" width="75%">
        /// <tr>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Type  </font> </div>
        /// </td>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Value  </font> </div>
        /// </td>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Equivalent method  </font> </div>
        /// </td>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Comments </font> </div>
        /// </td>
        /// </tr>
        /// <tr>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">NXOpen.Assemblies.SearchTerm.SearchTermLogicType </font> </div>
        /// </td>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Include  </font> </div>
        /// </td>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Object will be added to subset  </font> </div>
        /// </td>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Object must meet all include criteria  </font> </div>
        /// </td>
        /// </tr>
        /// <tr>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">NXOpen.Assemblies.SearchTerm.SearchTermLogicType </font> </div>
        /// </td>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Exclude  </font> </div>
        /// </td>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Object will not be added to subset  </font> </div>
        /// </td>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Object must not meet all exclude criteria  </font> </div>
        /// </td>
        /// </tr>
        /// <tr>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">NXOpen.Assemblies.SearchTerm.SearchTermLogicType </font> </div>
        /// </td>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Filter  </font> </div>
        /// </td>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Object must match at least one criteria of this type  </font> </div>
        /// </td>
        /// <td width="30%" valign="top">
        /// <div align="left"> <font size="2">Multiple criteria of this type are ORed together to select objects   </font> </div>
        /// </td>
        /// </tr>
        /// </table>
        /// </blockquote> 
        /// </summary>
        /// <remarks>  The R2.0 <see cref="NXOpen.Assemblies.SearchTerm.SearchTermLogicType"/> setting will be Include.  </remarks>  
        public enum SearchTermLogicType
        {
            /// <summary>
            /// Object matching this criteria will be added to the subset
            /// </summary> 
            Include,
            /// <summary>
            /// Object matching this criteria will not be added to the subset
            /// </summary> 
            Exclude,
            /// <summary>
            /// Object must match all criteria between flag settings.  
            /// </summary> 
            Filter
        }
        // Constructor 
        protected internal SearchTerm()
            : base()
        {
        }
        ///<summary>   
        ///Initializes the object    
        ///</summary>           
        internal new void initialize()
        {
            // Only forwards to the base initialization. The logic type that decides how this term
            // takes part in the subset search has no accessor in this class.
            base.initialize();
        }
    }
}
