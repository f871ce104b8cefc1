using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Security;
using global::NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Represents a shape restrict area
    ///  
    ///  Shape restricted areas restrict shape changes on selected nodes 
    ///  Created by TBSShapeRestrictAreaBuilder.Create
    /// </summary>
    public class TBSShapeRestrictArea : TBSRestrictArea
    {


        #region Construction
        /// <summary>
        /// Made through TBSShapeRestrictAreaBuilder.Create; all behaviour comes from
        /// TBSRestrictArea.
        /// </summary>
        protected internal TBSShapeRestrictArea() { }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
