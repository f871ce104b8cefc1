/*
 * Declares the 2D grid layout style group and adds no members beyond construction and
 * initialization, so all its behaviour comes from BaseGridLayoutStyleSetting.
 */
#pragma warning disable 1591
namespace NXOpen.CAE.Xyplot
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Resources;
    using global::System.Runtime.InteropServices;
    using global::System.Text;
    using global::System.Security;
	using global::System.Globalization;
	using global::System.Threading;
    using global::NXOpen.Utilities;

    /// <summary>
    /// Represents a grid layout style2D group.
    /// </summary>
    public class GridLayoutStyle2DSetting : NXOpen.CAE.Xyplot.BaseGridLayoutStyleSetting
        
    {
        
        
        protected internal GridLayoutStyle2DSetting()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and does nothing but forward to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
     

   
    }
}
#pragma warning restore 1591
