using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    /// <summary>
    /// This class is used to create, edit and delete the cope corner. 
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.Routing.CopeCornerCollection.CreateCopeCornerBuilder" />
    /// 
    ///   <para>A collection of stock sets on which to create the cope corners is required.</para>  
    /// This class is an editable object, hold on to the reference for subsequent use. To enforce this, only one constructor is available, and it is not declared public.
    /// </remarks>
    /// <exception cref="NXOpen.NXException">
    /// <para>Status_Unlicensed
    /// </para>
    /// </exception>
    /// <removed type="NX8.0.0">Deprecated in NX8.0.0.  Use NXOpen.Routing.AssignCornerBuilder instead.</removed>
    [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Routing.AssignCornerBuilder instead.")] 
    public class CopeCornerBuilder : Builder
    {
        /// <summary>
        /// Sets the list of stocks to create cope corners
        /// </summary>
        /// <param name="builder">Builder tag</param>
        /// <param name="numStocks">number of stocks</param>
        /// <param name="objects">Array of stocks or control points</param>
        /// <returns>0 if successful, Nonzero if unsuccessful</returns>
        [DllImport ("libroutja", EntryPoint="XJA_COPE_CORNER_BUILDER_set_stock_list", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPE_CORNER_BUILDER_set_stock_list
        (
            IntPtr builder,
            int numStocks,
            Tag[] objects
        );
        
        /// <summary>
        /// Get Select Control Point. Cope corner is created at the selected control point.
        /// </summary>
        /// <param name="builder">Tag to builder</param>
        /// <param name="selectControlPoint">out builder object</param>
        /// <returns>0 if successful, else nonzero</returns>
        [DllImport ("libroutja", EntryPoint="XJA_COPE_CORNER_BUILDER_get_SelectControlPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPE_CORNER_BUILDER_get_SelectControlPoint
        (
            IntPtr builder,
            out IntPtr selectControlPoint
        );
        
        /// <summary>
        /// Get Select Cope Stock. Cope is cut on the selected stock.
        /// </summary>
        /// <param name="builder">Tag to builder</param>
        /// <param name="selectCopeStock">out builder object</param>
        /// <returns>0 if successful, else nonzero</returns>
        [DllImport ("libroutja", EntryPoint="XJA_COPE_CORNER_BUILDER_get_SelectCopeStock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPE_CORNER_BUILDER_get_SelectCopeStock
        (
            IntPtr builder,
            out IntPtr selectCopeStock
        );
        
        /// <exclude />
        protected internal CopeCornerBuilder()
        {
        }
        /// <summary>
        /// If an instance of this class gets unloaded and reloaded, this method must get called before any other methods can
        /// be called on the instance.  (NX calls it for you when the class is initially created.)  This method is idempotent.
        /// </summary>
        internal void initialize()
        {
            // Only defers to the base; the builder's own state lives on the native side.
            base.initialize();
        }
        /// <summary>
        /// Sets the list of stocks to create cope corners
        /// </summary>
        /// <exclude />
        /// <param name="objects">Array of stocks or control points</param> 
        /// Added in NX3.0.0
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Routing.AssignCornerBuilder instead..")] 
        public void SetStockList(NXOpen.Routing.Stock[] objects)
        {
            // A deprecated API still needs the advanced routing license.
            JAM.StartCall("routing_advanced");
            // The builder is passed as the native pointer that JAM.Lookup gives for this tag, not
            // as a raw tag; a null array throws on Length.
            int result__ = JA_COPE_CORNER_BUILDER_set_stock_list( JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (result__ != 0) throw NXException.Create(result__);
        }
        
        /// <summary>
        /// Get Select Control Point. Cope corner is created at the selected control point.
        /// </summary>
        /// <value>out builder object</value>
        /// Added in NX4.0.0
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Routing.AssignCornerBuilder instead..")] 
        public SelectNXObject SelectControlPoint
        {
            get
            {
                JAM.StartCall("routing_advanced");
                IntPtr selectControlPoint;
                // Each read of this property calls the native side again.
                int result__ = JA_COPE_CORNER_BUILDER_get_SelectControlPoint( JAM.Lookup(this.Tag), out selectControlPoint);
                if (result__ != 0) throw NXException.Create(result__);
                // The returned pointer is mapped back to a tag and wrapped with the type name
                // given here, so a wrong type name would produce the wrong wrapper.
                return(SelectNXObject) NXObjectManager.Get(JAM.Lookup(selectControlPoint), "NXOpen.SelectNXObject");
            }
        }
        
        /// <summary>
        /// Get Select Cope Stock. Cope is cut on the selected stock.
        /// </summary>
        /// <value>out builder object</value>
        /// Added in NX4.0.0
        [Obsolete("Deprecated in NX8.0.0.  Use NXOpen.Routing.AssignCornerBuilder instead..")] 
        public SelectNXObjectList SelectCopeStock
        {
            get
            {
                JAM.StartCall("routing_advanced");
                IntPtr selectCopeStock;
                // Same lookup pattern as SelectControlPoint, returning a list selection instead of
                // a single one.
                int result__ = JA_COPE_CORNER_BUILDER_get_SelectCopeStock( JAM.Lookup(this.Tag), out selectCopeStock);
                if (result__ != 0) throw NXException.Create(result__);
                return(SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(selectCopeStock), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
