/*
 * Manages two lists held by a native region selection object, its pids and its selection recipes,
 * and creates new items of each kind. Getters ask libfemconn for a count and a native array of
 * object handles, map each handle to its managed wrapper through NXObjectManager and then free the
 * native array. Setters hand a whole managed array over in one call with its length, and the
 * create methods ask the native object for one new item and wrap it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE.Connections
{
    ///<summary>
    /// Represents the Options Pertaining to Selection of Region for Surface Bolt Connection.
    /// </summary>
    public class LMIERegionSelection : LMIEError
    {
        /// <summary>
        /// Both list getters take an out count and an out pointer to a native array of handles,
        /// which the wrapper releases with JAM.SMFree after reading it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEREGIONSELECTION_GetPids")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_GetPids(IntPtr obj, out int oNumPids, out IntPtr opt);
        /// <summary>
        /// Setters receive the element count separately from the handle array; the count is taken
        /// from the managed array's Length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEREGIONSELECTION_SetPids")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_SetPids(IntPtr obj, int iNumPids, IntPtr[] opt);
        /// <summary>
        /// Create functions return a single handle through an out parameter rather than an array,
        /// so the wrapper frees nothing afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEREGIONSELECTION_create_pid")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_create_pid(IntPtr obj, out IntPtr opt);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEREGIONSELECTION_GetSelectionRecipes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_GetSelectionRecipes(IntPtr obj, out int oNumSelRecipes, out IntPtr opt);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEREGIONSELECTION_SetSelectionRecipes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_SetSelectionRecipes(IntPtr obj, int iNumSelRecipes, IntPtr[] opt);
        [System.Runtime.InteropServices.DllImport("libfemconn", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_CONNECTIONS_LMIEREGIONSELECTION_create_selection_recipe")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_create_selection_recipe(IntPtr obj, out IntPtr opt);
        /// <summary>Initializes a new instance of the <see cref="LMIERegionSelection" /> class.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal LMIERegionSelection () {}
        /// <summary>
        /// Hides the inherited initialize with new and only forwards to the base version.
        /// </summary>
        internal new void initialize() {
             base.initialize();
        }
        ///<summary>
        /// Return PIDs. 
        ///</summary>
        /// <returns>Return PIDs. </returns>
        public LMIEPid[] GetPids()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            LMIEPid[] oPids;
            int oNumPidsLocal;
    
            // Starts as IntPtr.Zero so the variable has a defined value before the native call
            // fills it.
            IntPtr oPidsLocal = System.IntPtr.Zero;
            int __ret_val__ = JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_GetPids( JAM.Lookup(this.Tag), out oNumPidsLocal, out oPidsLocal);
            if (__ret_val__ != 0)
                throw NXException.Create(__ret_val__);
            
            
            // The managed array is sized from the native count, so a count of zero yields an empty
            // array and the loop below does not run.
            oPids = new LMIEPid[ oNumPidsLocal];
            for(int ii = 0; ii < oNumPidsLocal; ii++)
            {
              IntPtr oPidsItem;
              unsafe
              {
                // Reads the ii-th handle by pointer arithmetic on IntPtr, so each step is the
                // platform pointer size; for ii = 2 in a 64-bit process the read is 16 bytes past
                // the start.
                oPidsItem = *((IntPtr*)oPidsLocal.ToPointer() + ii);
              }
              // JAM.Lookup is applied to the raw handle before NXObjectManager.Get returns the
              // managed object for it; the explicit cast throws InvalidCastException if that
              // object is not an LMIEPid.
              oPids[ii] = (LMIEPid) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(oPidsItem));
            }
            
            // The native array is freed only after every handle has been read out of it; the
            // returned array holds only the managed objects.
            JAM.SMFree(oPidsLocal); 
            return oPids;
    
        }
        /// <summary>
        /// Set PIDs.
        /// 
        ///</summary>
        /// <param name="opt">Set PIDs</param>
        public void SetPids(LMIEPid[] opt)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // Reading opt.Length makes a null array fail with NullReferenceException before any
            // native call; an empty array passes a count of zero.
            int __ret_val__ = JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_SetPids(JAM.Lookup(this.Tag), opt.Length, NXOpen.Utilities.JAM.ToPointerArray(opt));
            if (__ret_val__ != 0)
                throw NXException.Create(__ret_val__);
            
        }
        ///<summary>
        /// Create instance of LMIEPid
        ///</summary>
        /// <returns>Create instance of LMIEPid</returns>
        public LMIEPid CreatePid()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr oPids;
            int __ret_val__ = JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_create_pid(JAM.Lookup(this.Tag), out oPids);
            if (__ret_val__ != 0)
                throw NXException.Create(__ret_val__);
            
            // The single new handle is mapped to its managed LMIEPid in the same way as the items
            // returned by GetPids.
            return (LMIEPid) NXObjectManager.Get(JAM.Lookup( oPids ));
        }
        ///<summary>
        /// Return Selection Recipes. 
        ///</summary>
        /// <returns>Return Selection Recipes. </returns>
        public LMIESelectionRecipe[] GetSelectionRecipes()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            LMIESelectionRecipe[] oSelRecipes;
            int oNumSelRecipesLocal;
    
            IntPtr oSelRecipesLocal = System.IntPtr.Zero;
            int __ret_val__ = JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_GetSelectionRecipes( JAM.Lookup(this.Tag), out oNumSelRecipesLocal, out oSelRecipesLocal);
            if (__ret_val__ != 0)
                throw NXException.Create(__ret_val__);
            
            
            // Follows the same pattern as GetPids: a zero count gives an empty array, and each
            // native handle is read at index ii and resolved to an LMIESelectionRecipe.
            oSelRecipes = new LMIESelectionRecipe[ oNumSelRecipesLocal];
            for(int ii = 0; ii < oNumSelRecipesLocal; ii++)
            {
              IntPtr oSelRecipesItem;
              unsafe
              {
                oSelRecipesItem = *((IntPtr*)oSelRecipesLocal.ToPointer() + ii);
              }
              oSelRecipes[ii] = (LMIESelectionRecipe) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(oSelRecipesItem));
            }
            
            // Freed only after the loop has read every handle.
            JAM.SMFree(oSelRecipesLocal); 
            return oSelRecipes;
    
        }
        /// <summary>
        /// Set Selection Recipes.
        /// 
        ///</summary>
        /// <param name="opt">Set Selection Recipes</param>
        public void SetSelectionRecipes(LMIESelectionRecipe[] opt)
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // As with SetPids, a null array throws on Length before native code is reached.
            int __ret_val__ = JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_SetSelectionRecipes(JAM.Lookup(this.Tag), opt.Length, NXOpen.Utilities.JAM.ToPointerArray(opt));
            if (__ret_val__ != 0)
                throw NXException.Create(__ret_val__);
            
        }
        ///<summary>
        /// Create instance of LMIESelectionRecipe
        ///</summary>
        /// <returns>Create instance of LMIESelectionRecipe</returns>
        public LMIESelectionRecipe CreateSelectionRecipe()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr oSelRecipes;
            int __ret_val__ = JA_CAE_CONNECTIONS_LMIEREGIONSELECTION_create_selection_recipe(JAM.Lookup(this.Tag), out oSelRecipes);
            if (__ret_val__ != 0)
                throw NXException.Create(__ret_val__);
            
            // Wraps the new recipe's handle in the same way that CreatePid wraps a new pid.
            return (LMIESelectionRecipe) NXObjectManager.Get(JAM.Lookup( oSelRecipes ));
        }
    }
}
