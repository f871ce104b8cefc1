/*
 * Wraps a native edit-with-rollback manager in libjafeatures with three actions: UpdateFeature,
 * Stop and Destroy. Each action calls JAM.StartCall, resolves this object's Tag to a handle, calls
 * the native entry point and throws an NXException on a nonzero status. The class holds no state,
 * and the order in which the actions may be called is set entirely by the native side.
 */
using System;

using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;


namespace NXOpen.Features
{
    /// <summary>
    /// Represents a builder to manage edit with rollback.
    /// </summary>
    public class EditWithRollbackManager : TaggedObject
    {
        /// <summary>
        /// Each import takes the manager's native handle and returns an int status. update_feature
        /// also takes the caller's error flag.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_EDIT_WITH_ROLLBACK_MANAGER_update_feature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_WITH_ROLLBACK_MANAGER_update_feature
        (
              IntPtr builder,
              bool errorDuringFeatureEdit
        );

         [DllImport ("libjafeatures", EntryPoint = "XJA_EDIT_WITH_ROLLBACK_MANAGER_stop", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_WITH_ROLLBACK_MANAGER_stop
         (
              IntPtr builder
         );

         [DllImport ("libjafeatures", EntryPoint = "XJA_EDIT_WITH_ROLLBACK_MANAGER_destroy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
         [SuppressUnmanagedCodeSecurity]
         static extern int JA_EDIT_WITH_ROLLBACK_MANAGER_destroy
         (
              IntPtr builder
         );


        /// <summary>
        /// Only code in this assembly or a derived class can construct the manager directly.
        /// </summary>
        protected internal EditWithRollbackManager()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }




        /// <summary>
        /// Invokes the edit with rollback manager to update feature 
        /// </summary>
        public   void UpdateFeature(System.Boolean errorDuringFeatureEdit)
        {
          {
    JAM.StartCall();
              // The errorDuringFeatureEdit flag is passed through unchanged, so the native side is
              // told whether the edit failed.
              int theError = JA_EDIT_WITH_ROLLBACK_MANAGER_update_feature
                            (JAM.Lookup(Tag), errorDuringFeatureEdit);
                if (theError != 0)
                        throw NXException.Create(theError);
          }
        }
        /// <summary>
        /// Stops edit with rollback manager 
        /// </summary>
        public   void Stop()
        {
          {
    JAM.StartCall();
              int theError = JA_EDIT_WITH_ROLLBACK_MANAGER_stop
                            (JAM.Lookup(Tag));
                if (theError != 0)
                        throw NXException.Create(theError);
          }
        }
        /// <summary>
        /// Explicitly destroys the Edit with Rollback Manager.
        /// </summary>
        public   void Destroy()
        {
          {
    // After this call succeeds, the managed wrapper still exists, but its native object has been
    // destroyed.
    JAM.StartCall();
              int theError = JA_EDIT_WITH_ROLLBACK_MANAGER_destroy
                            (JAM.Lookup(Tag));
                if (theError != 0)
                        throw NXException.Create(theError);
          }
        }
        
    }
}
