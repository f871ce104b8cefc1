/*
 * Extends the plot handle for a post view with its view id, its result id and two calls that open
 * and close a ResultAccess. These entry points are in a different native library from the base
 * plot handle, but each still reaches the instance through JAM.Lookup(Tag). CreateResultAccess
 * returns a tagged ResultAccess, and DeleteResultAccess takes a ResultAccess by tag, so an access
 * object obtained from one is handed back to the other.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    public class PostScenarioPostViewHandle : PostScenarioPlotHandle
    {
        /// <summary>
        /// Entry points come from libfemgjac, not from libapppp as in PostScenarioPlotHandle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_POST_SCENARIO_POST_VIEW_HANDLE_CreateResultAccess", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_POST_VIEW_HANDLE_CreateResultAccess(IntPtr instance, out NXOpen.Tag raccess);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_POST_SCENARIO_POST_VIEW_HANDLE_DeleteResultAccess", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_POST_VIEW_HANDLE_DeleteResultAccess(IntPtr instance, NXOpen.Tag raccess);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_POST_SCENARIO_POST_VIEW_HANDLE_get_PostViewId", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_POST_VIEW_HANDLE_get_PostViewId(IntPtr instance, out int postViewId);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_POST_SCENARIO_POST_VIEW_HANDLE_get_ResultId", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_POST_VIEW_HANDLE_get_ResultId(IntPtr instance, out int resultId);
#region Internal AttributeObject Type
        protected internal PostScenarioPostViewHandle() {}
        internal void initialize()
        {
            base.initialize();
	   }
#endregion
       public NXOpen.CAE.ResultAccess CreateResultAccess()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.CAE.ResultAccess JA_return_value;
            Tag tmp_raccess;
            int error = JA_POST_SCENARIO_POST_VIEW_HANDLE_CreateResultAccess(JAM.Lookup(Tag), out tmp_raccess);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The new access object is resolved from its tag through NXObjectManager.Get, not
            // wrapped from a pointer as the transient types are.
            JA_return_value = (NXOpen.CAE.ResultAccess)NXOpen.Utilities.NXObjectManager.Get(tmp_raccess);
            return JA_return_value;
        }

       public void DeleteResultAccess(NXOpen.CAE.ResultAccess raccess)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null raccess is sent as Tag.Null, and whether that is accepted is left to the
            // native call, whose error code is raised as NXException.
            int error = JA_POST_SCENARIO_POST_VIEW_HANDLE_DeleteResultAccess(JAM.Lookup(Tag), ((raccess == null) ? Tag.Null : raccess.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

       /// <summary>
       /// Both id properties query native code on every read and return the raw int without any
       /// conversion.
       /// </summary>
       public int PostViewId
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmp_postViewId;
                int error = JA_POST_SCENARIO_POST_VIEW_HANDLE_get_PostViewId(JAM.Lookup(Tag), out tmp_postViewId);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return tmp_postViewId;
            }
        }

       public int ResultId
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmp_resultId;
                int error = JA_POST_SCENARIO_POST_VIEW_HANDLE_get_ResultId(JAM.Lookup(Tag), out tmp_resultId);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }

                return tmp_resultId;
            }
        }
    }
}
