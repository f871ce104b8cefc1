/*
 * Exposes a native bend-editing builder to managed code through two read-only properties: the bend
 * options object and the collector of selected bends. Each getter starts a JAM call, passes the
 * builder handle that JAM.Lookup derives from the Tag, throws NXException on a nonzero status, and
 * resolves the returned pointer back to a managed object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features.SheetMetal
{

    /// <summary>
    /// The <c>EditBendBuilder</c> class provides the ability to edit the options of selected sheet metal bends.
    /// </summary>
    public class EditBendBuilder : FeatureBuilder
    {
        #region Native Section

        /// <summary>
        /// These imports take the builder as an IntPtr rather than an NXOpen.Tag, so the getters
        /// pass JAM.Lookup(Tag) instead of Tag itself.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_EDIT_BEND_BUILDER_get_BendOptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_EDIT_BEND_BUILDER_get_BendOptions( System.IntPtr builder, out System.IntPtr bendOptions );
    
        [SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_EDIT_BEND_BUILDER_get_SelectBend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
        extern private static int JA_EDIT_BEND_BUILDER_get_SelectBend( System.IntPtr builder, out System.IntPtr selectBend );
    
        #endregion

        protected internal EditBendBuilder() : base()
        {
        }        
        
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the BendOptions
        /// </summary>
        public NXOpen.Features.SheetMetal.BendOptions BendOptions
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr bendOptions;
                int __returnValue = JA_EDIT_BEND_BUILDER_get_BendOptions(NXOpen.Utilities.JAM.Lookup(Tag), out bendOptions );
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                // The result comes back as a pointer that JAM.Lookup turns into a tag before
                // NXObjectManager.Get maps it. Neither property in this class has a setter.
                return (NXOpen.Features.SheetMetal.BendOptions)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bendOptions));
            }
        }
        
        /// <summary>
        /// Returns the selected bends
        /// </summary>
        public NXOpen.ScCollector SelectBend
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr selectBend;
                int __returnValue = JA_EDIT_BEND_BUILDER_get_SelectBend(NXOpen.Utilities.JAM.Lookup(Tag), out selectBend );
                if (__returnValue != 0)
                    throw NXException.Create(__returnValue);
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectBend));
            }
        }
    }
}
