using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents the <cite>Swap Diagonal</cite> builder.
    ///<br>To obtain an instance of this class, use 
    ///{@link SimulationMeshManager#CreateSwapDiagonalBuilder}<br> 
    ///</summary>
    public class SwapDiagonalBuilder : Builder
    {
    /// <summary>
    ///Represents the first element selection<br> 
    /// </summary>
    public SelectElementsBuilder FirstElement
    {
        get
        {
        // Neither element getter passes a license name to StartCall.
        NXOpen.Utilities.JAM.StartCall();
            IntPtr value; 
            int ret = JA_SWAP_DIAGONAL_BUILDER_get_first_element(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The first and second selections are separate sub-builders; each reads its own native
            // slot.
            return (SelectElementsBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
        }
        
    }
    /// <summary>
    ///Represents the second element selection<br> 
    /// </summary>
    public SelectElementsBuilder SecondElement
    {
        get
        {
        NXOpen.Utilities.JAM.StartCall();
            IntPtr value; 
            int ret = JA_SWAP_DIAGONAL_BUILDER_get_second_element(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // A swap needs both selections, and this getter returns the second independently of
            // the first.
            return (SelectElementsBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
        }
        
    }
    /// <summary>
    ///Creates a proxy for the <cite>SwapDiagonalBuilder</cite>.<br> 
    /// </summary>
    ///
    /// <remarks:><para>
    ///This function is strictly for internal use.
    /// </para>
    /// 
    ///</remarks>
        protected internal SwapDiagonalBuilder()
        {
        }
        /// <summary>
        /// As in the other builders, initialize only forwards to the base with no extra setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    

        /// <summary>
        /// Both imports resolve against libfemg, so that native library must be loadable before
        /// either getter is used.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_SWAP_DIAGONAL_BUILDER_get_first_element", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWAP_DIAGONAL_BUILDER_get_first_element(IntPtr builder, out IntPtr firstElement);
        [DllImport ("libfemg", EntryPoint="XJA_SWAP_DIAGONAL_BUILDER_get_second_element", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWAP_DIAGONAL_BUILDER_get_second_element(IntPtr builder, out IntPtr secondElement);


    }
}
