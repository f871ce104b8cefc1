/*
 * Wraps a native 3D symbol builder so scripts can read its port mapping table and run its
 * validation rules. Both members follow the same pattern. Each first calls StartCall and
 * SetLicenseContext, then calls an unmanaged export, turns any nonzero status into an NXException,
 * and maps a returned tag back to a managed object. The port mapping read goes through the
 * diagramming library using the builder's native pointer. Validation goes through the part
 * library's shared component-builder entry and takes the tag itself.
 */
using System;

namespace NXOpen.DiagrammingLibraryAuthor
{
    /// <summary>Represents a <see cref="Symbol3DBuilder"></see></summary>
    public class Symbol3DBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Plumbing
        /// <summary>
        /// Native read of the port mapping data provider: the status code is the return value, and
        /// the provider's tag comes back through the out parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjadiagramminglibauthor", EntryPoint = "XJA_SYMBOL3D_BUILDER_get_PortMappingData", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_SYMBOL3D_BUILDER_get_PortMappingData(global::System.IntPtr builder, out Tag dataProvider);
        /// <summary>
        /// Shared component-builder validation export; the result is marshalled as a single byte,
        /// so any nonzero byte reads as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern global::System.Int32 JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out global::System.Boolean result);
        #endregion

        protected internal Symbol3DBuilder() { }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Returns the PortMappingData
        ///</summary>
        ///<remarks>
        ///A <see cref="ITableEditorDataProvider"></see> 
        ///<para>Corresponds to UI named <c>Port Mapping Data</c></para>
        /// </remarks>
        ///<returns> 
        /// </returns>
        public ITableEditorDataProvider PortMappingData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp_dataProvider;
                // Lookup turns the managed tag into the native builder pointer that this export
                // expects.
                int retValue = JA_SYMBOL3D_BUILDER_get_PortMappingData(NXOpen.Utilities.JAM.Lookup(Tag), out tmp_dataProvider);
                // Any nonzero status means failure, so no provider is returned and the code
                // becomes an NXException.
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                // The tag is mapped to its managed object; the cast throws if that object does not
                // implement ITableEditorDataProvider.
                return (ITableEditorDataProvider)NXOpen.Utilities.NXObjectManager.Get(tmp_dataProvider);
            }
        }

        /// <summary>Runs all the <see cref="Symbol3DBuilder"></see> validation rules.
        /// Check the messages for the validation results.
        ///</summary>
        ///<remarks>
        ///<para>Corresponds to UI named <c>Symbol3D Builder</c></para>
        /// </remarks>
        ///<returns>Validation status - <c>true</c> if validation passed, <c>false</c> otherwise. 
        /// </returns>
        public Boolean Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Boolean tmp_result;
            // The tag is passed as is, because this export takes a tag rather than a pointer. A
            // false result is a normal outcome; only a nonzero status throws.
            int retValue = JA_ICOMPONENT_BUILDER_validate(Tag, out tmp_result);
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            return tmp_result;
        }
    }
}
