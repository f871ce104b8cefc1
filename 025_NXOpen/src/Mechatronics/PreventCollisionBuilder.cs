/*
 * Edits the two bodies of a prevent-collision constraint through native builder calls.
 * SetFirstBody and SetSecondBody take a DisplayableObject and send its tag. The FirstBody and
 * SecondBody properties return a SelectDisplayableObject rather than the object type the setters
 * take. Every member opens with JAM.StartCall, resolves the builder's own Tag to a native pointer
 * with JAM.Lookup, and turns any nonzero native status into an NXException.
 * PreventCollisionCollection.CreatePreventCollisionBuilder returns instances of this type.
 */
#pragma warning disable SYSLIB0004
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Builder class for Prevent Collision
    /// </summary>
    public class PreventCollisionBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// The protected internal constructor keeps creation inside this assembly or its
        /// subclasses.
        /// </summary>
        protected internal PreventCollisionBuilder(){}
        internal new void initialize()
        {
            base.initialize();
        }
        #region SetFirstBody
        /// <summary>Sets a value for the first body</summary> 
        /// <param name="firstBody">First body</param>
        public void SetFirstBody(DisplayableObject firstBody)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // A null body is sent as tag 0 instead of raising an exception, so passing null is a
            // valid call here.
            int error = JA_PREVENT_COLLISION_BUILDER_set_first_body(NXOpen.Utilities.JAM.Lookup(Tag)
              , (firstBody ==  null) ? (Tag)0 : firstBody .Tag);
            // Zero means the native side accepted the body; any other value is turned into an
            // NXException carrying that code.
            if(error!=0)
            {
                throw NXException.Create(error);
            }
        }
        #endregion
        #region SetSecondBody
        /// <summary>Sets a value for the second body</summary> 
        /// <param name="secondBody">Second body</param>
        public void SetSecondBody(DisplayableObject secondBody)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // Same steps as SetFirstBody, including the null-to-tag-0 rule and the status check.
            int error = JA_PREVENT_COLLISION_BUILDER_set_second_body(NXOpen.Utilities.JAM.Lookup(Tag)
              , (secondBody ==  null) ? (Tag)0 : secondBody .Tag);
            if(error!=0)
            {
                throw NXException.Create(error);
            }
        }
        #endregion
        /// <summary>Gets the first body</summary> 
        public SelectDisplayableObject FirstBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr firstBody;
                // The native getter hands back a pointer rather than a Tag, so it goes through
                // JAM.Lookup before the object manager resolves it.
                int error = JA_PREVENT_COLLISION_BUILDER_get_FirstBody(NXOpen.Utilities.JAM.Lookup(Tag), out firstBody);
                if(error!=0)
                {
                    throw NXException.Create(error);
                }
                // The type name passed to NXObjectManager.Get makes the returned wrapper match the
                // cast to SelectDisplayableObject, which is not the DisplayableObject type
                // SetFirstBody accepts.
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstBody), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>Gets the second body</summary> 
        public SelectDisplayableObject SecondBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr secondBody;
                int error = JA_PREVENT_COLLISION_BUILDER_get_SecondBody(NXOpen.Utilities.JAM.Lookup(Tag), out secondBody);
                if(error!=0)
                {
                    throw NXException.Create(error);
                }
                // Resolved the same way as FirstBody, by pointer lookup and then the object
                // manager with the same type name.
                return (SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondBody), "NXOpen.SelectDisplayableObject");
            }
        }
        #region JA_PREVENT_COLLISION_BUILDER_set_first_body
        /// <summary>
        /// Every native entry point here lives in libmdphys under an X-prefixed name, uses cdecl,
        /// and returns the int status the callers check.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PREVENT_COLLISION_BUILDER_set_first_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREVENT_COLLISION_BUILDER_set_first_body
        (
            IntPtr builder,
            Tag firstBody
        );
        #endregion
        #region JA_PREVENT_COLLISION_BUILDER_set_second_body
        [DllImport ("libmdphys", EntryPoint="XJA_PREVENT_COLLISION_BUILDER_set_second_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREVENT_COLLISION_BUILDER_set_second_body
        (
            IntPtr builder,
            Tag secondBody
        );
        #endregion
        #region JA_PREVENT_COLLISION_BUILDER_get_FirstBody
        /// <summary>
        /// Both getters receive the body through an out IntPtr, which the properties then resolve
        /// with JAM.Lookup.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint="XJA_PREVENT_COLLISION_BUILDER_get_FirstBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREVENT_COLLISION_BUILDER_get_FirstBody
        (
            IntPtr builder,
            out IntPtr firstBody
        );
        #endregion
        #region JA_PREVENT_COLLISION_BUILDER_get_SecondBody
        [DllImport ("libmdphys", EntryPoint="XJA_PREVENT_COLLISION_BUILDER_get_SecondBody", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_PREVENT_COLLISION_BUILDER_get_SecondBody
        (
            IntPtr builder,
            out IntPtr secondBody
        );
        #endregion
    }
}
