/*
 * Wraps a native group selection method and returns the entities it holds. The constructor's
 * pointer is kept by SelectionMethod as Handle. That Handle is used both by get_entities in
 * GetEntities and by the native dispose in FreeResource. Results are typed only as TaggedObject,
 * so callers cast to the concrete types they need.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  <para> This class represents a group meshing method.</para> 
    /// </summary>
    public class ShowHideGroupMethod : SelectionMethod
    {
        [DllImport("libfemgjac", EntryPoint = "XJA_SHOW_HIDE_GROUP_METHOD_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_GROUP_METHOD_dispose(System.IntPtr selfpointer);
        [DllImport("libfemgjac", EntryPoint = "XJA_SHOW_HIDE_GROUP_METHOD_get_entities", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_HIDE_GROUP_METHOD_get_entities(System.IntPtr selfpointer, out int numObjects, out System.IntPtr objects);

        #region Internal Plumbing

        /// <summary>
        ///  <para>Internal use only </para> 
        /// </summary>
        protected internal ShowHideGroupMethod(System.IntPtr ptr) : base(ptr) {}

        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Runs when the wrapper's resources are released. It passes Handle to the native dispose
        /// and throws NXException on a non-zero code, without setting a licence context first.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int errorCode = JA_SHOW_HIDE_GROUP_METHOD_dispose(this.Handle);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        #endregion

        /// <returns> 
        ///  <para> list of objects</para> 
        /// </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public TaggedObject[] GetEntities()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            IntPtr objects = System.IntPtr.Zero;
            // numObjects and objects are filled by the native call. They are only used once
            // errorCode has been checked as 0.
            int errorCode = JA_SHOW_HIDE_GROUP_METHOD_get_entities(this.Handle, out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The count and pointer go together to JAM.ToObjectArray with the base type
            // TaggedObject, and the returned array is cast to TaggedObject[] with no narrower
            // type.
            return (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), numObjects, objects);
        }
    }
}
