/*
 * Exposes one property over a native builder: the selection list of displayable objects that are
 * to receive context attributes. The getter starts the call with "nx_ship_basic" and resolves this
 * builder's Tag to a handle. It then queries libshipja, throws NXException on a nonzero status,
 * and wraps the returned handle as a SelectDisplayableObjectList.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// NX : The Edit objects builder. Used to create or edit an ContextAttributes feature
    /// </summary>
    public class EditContextAttributesBuilder : Builder
    {
        #region Construction
        [DllImport ("libshipja", EntryPoint = "XJA_EDIT_CONTEXT_ATTRIBUTES_BUILDER_get_ObjectsToEdit", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        static extern int JA_EDIT_CONTEXT_ATTRIBUTES_BUILDER_get_ObjectsToEdit(IntPtr builder, out IntPtr selectionObjects);
        /// <summary>
        /// The constructor is protected internal, so instances are not made by outside code;
        /// initialize only forwards to Builder.
        /// </summary>
        protected internal EditContextAttributesBuilder () : base() {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// All selectable objects that need to add context attributes.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList ObjectsToEdit
        {
            get
            {
                JAM.StartCall("nx_ship_basic");
                
                IntPtr present;
                int nxopen_result = JA_EDIT_CONTEXT_ATTRIBUTES_BUILDER_get_ObjectsToEdit(JAM.Lookup(this.Tag), out present);
                if (nxopen_result != 0)
                {
                    throw NXException.Create(nxopen_result);
                }
                
                // The returned handle becomes a Tag, and NXObjectManager.Get is given the expected
                // type name before the cast.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(present), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
