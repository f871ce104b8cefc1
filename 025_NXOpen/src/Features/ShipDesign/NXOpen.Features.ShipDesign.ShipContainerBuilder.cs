/*
 * Wraps a native container builder and exposes its container name and container part as string
 * properties. Each accessor resolves the builder's tag to a native handle, calls the matching get
 * or set routine, and turns a nonzero return code into an NXException. Strings cross the boundary
 * as native text pointers: setters allocate text from the managed string and free it after the
 * call, and getters convert the returned pointer into a managed string. Reads pass no licence
 * names to StartCall, while writes pass three.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ShipDesign.ShipContainerBuilder">ShipContainerBuilder</see> for the <see cref="NXOpen.Session"/>.
    /// </summary>

    public class ShipContainerBuilder : Builder
    {
        /// <summary>
        /// Only forwards to the base builder's initialize, because this class adds no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Unmanaged Routine Declarations

        /// <summary>
        /// Getters receive text through an out IntPtr rather than a marshalled string, so the
        /// wrapper converts it explicitly.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_SHIP_CONTAINER_BUILDER_get_ContainerName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CONTAINER_BUILDER_get_ContainerName(IntPtr builder, out IntPtr containerName);

        /// <summary>
        /// Setters take an IntPtr to text allocated by the wrapper. CharSet.Ansi does not marshal
        /// any string here.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_SHIP_CONTAINER_BUILDER_set_ContainerName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CONTAINER_BUILDER_set_ContainerName(IntPtr builder, IntPtr containerName);

        [DllImport ("libshipja", EntryPoint="XJA_SHIP_CONTAINER_BUILDER_get_ContainerPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CONTAINER_BUILDER_get_ContainerPart(IntPtr builder, out IntPtr containerPart);

        [DllImport ("libshipja", EntryPoint="XJA_SHIP_CONTAINER_BUILDER_set_ContainerPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_CONTAINER_BUILDER_set_ContainerPart(IntPtr builder, IntPtr containerPart);
        #endregion

        #region Plumbing
        protected internal ShipContainerBuilder()
        {
        }
        #endregion

#region Properties
        /// <summary>
        /// <para>
        /// Returns/Sets the name of the container</para>
        /// <para>
        /// For example use var_container_model to enter a variable name. Also see Boundary Specification </para>
        /// </summary>
        public string ContainerName 
        { 
            get 
            {
                // StartCall is given no licence names here, unlike the setter, which names three.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int jamRet;
                IntPtr containerName;

                jamRet = JA_SHIP_CONTAINER_BUILDER_get_ContainerName(Utilities.JAM.Lookup(this.Tag), out containerName);


                if ( jamRet != 0 ) throw NXException.Create(jamRet);
                // Conversion happens only after the error check, so a failing call never reads the
                // out pointer.
                string returnValue = Utilities.JAM.ToStringFromText( containerName );
                return returnValue;
            } 
            set 
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                int jamRet;
                // ToText allocates native text from value. That text is released by the TextFree
                // call after the native call.
                IntPtr containerName = Utilities.JAM.ToText( value );

                jamRet = JA_SHIP_CONTAINER_BUILDER_set_ContainerName(Utilities.JAM.Lookup(this.Tag), containerName);

                // The text is freed before the return code is checked, so it is still released
                // when the call fails and the exception is thrown.
                Utilities.JAM.TextFree( containerName );
                if ( jamRet != 0 ) throw NXException.Create(jamRet);
            } 
       }
        /// <summary>
        /// <para>
        /// Returns/Sets the name of the container part name</para>
        /// <para>
        /// For example use var_container_part_name to enter a variable name. Also see Boundary Specification 
        /// </para>
        /// </summary>
        public string ContainerPart 
        { 
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int jamRet;
                IntPtr containerPart;

                // This follows the same pattern as ContainerName: a read with no licence names and
                // an out text pointer.
                jamRet = JA_SHIP_CONTAINER_BUILDER_get_ContainerPart(Utilities.JAM.Lookup(this.Tag), out containerPart);


                if ( jamRet != 0 ) throw NXException.Create(jamRet);
                // Conversion again happens only after a zero return code.
                string returnValue = Utilities.JAM.ToStringFromText( containerPart );
                return returnValue;
            } 
            set 
            {
                Utilities.JAM.StartCall("nx_ship_basic", "nx_ship_detail", "nx_ship_mfg_prep");
                Utilities.JAM.SetLicenseContext();
                int jamRet;
                // This allocation is paired with the TextFree call below.
                IntPtr containerPart = Utilities.JAM.ToText( value );

                jamRet = JA_SHIP_CONTAINER_BUILDER_set_ContainerPart(Utilities.JAM.Lookup(this.Tag), containerPart);

                // The order is the same as in the ContainerName setter: allocate, call, free, then
                // check the code.
                Utilities.JAM.TextFree( containerPart );
                if ( jamRet != 0 ) throw NXException.Create(jamRet);
            } 
       }
#endregion
    }
}
