/*
 * Wraps a smart object's native operations: evaluation, delete protection, parameter removal and
 * replacement, and visibility, plus getters for the update and visibility options. Each member
 * passes the object's tag directly, throws NXException on a nonzero return, and keeps no managed
 * state, so every read goes back to the native side. The changing calls other than the two
 * delete-protection calls give StartCall three names; the protection calls and the getters give
 * none.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SmartObject : DisplayableObject
    {
        [DllImport("libgeom", EntryPoint="XJA_SMART_OBJECT_evaluate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_evaluate(Tag so);
        [DllImport("libgeom", EntryPoint="XJA_SMART_OBJECT_get_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_get_update(Tag so, out UpdateOption option);
        [DllImport("libgeom", EntryPoint="XJA_SMART_OBJECT_get_visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_get_visibility(Tag so, out VisibilityOption visibility);
        [DllImport("libgeom", EntryPoint="XJA_SMART_OBJECT_protect_from_delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_protect_from_delete(Tag protectedSO);
        [DllImport("libgeom", EntryPoint="XJA_SMART_OBJECT_release_delete_protection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_release_delete_protection(Tag protectedSO);
        [DllImport("libgeom", EntryPoint="XJA_SMART_OBJECT_remove_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_remove_parameters(Tag so);
        [DllImport("libgeom", EntryPoint="XJA_SMART_OBJECT_replace_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_replace_parameters(Tag so, Tag otherSo);
        [DllImport("libgeom", EntryPoint="XJA_SMART_OBJECT_set_visibility", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_set_visibility(Tag so, VisibilityOption visibility);
        protected internal SmartObject()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void Evaluate()
        {
            Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // Evaluation errors surface only as the native return code, which becomes an
            // NXException here.
            int rc = JA_SMART_OBJECT_evaluate(base.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void ProtectFromDelete()
        {
            Utilities.JAM.StartCall();
            // No flag is kept here, so whether the object is protected is known only to the native
            // side; ReleaseDeleteProtection calls the matching release entry point.
            int rc = JA_SMART_OBJECT_protect_from_delete(base.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void ReleaseDeleteProtection()
        {
            Utilities.JAM.StartCall();
            int rc = JA_SMART_OBJECT_release_delete_protection(base.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void RemoveParameters()
        {
            Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            int rc = JA_SMART_OBJECT_remove_parameters(base.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void ReplaceParameters(SmartObject otherSo)
        {
            Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // A null otherSo becomes tag 0, so no managed NullReferenceException occurs; the
            // native call receives the zero tag.
            int rc = JA_SMART_OBJECT_replace_parameters(base.Tag, (otherSo == null) ? ((Tag) 0) : otherSo.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public void SetVisibility(VisibilityOption visibility)
        {
            Utilities.JAM.StartCall("solid_modeling", "drafting", "geometric_tol");
            // The enum is passed by value as its underlying int, so the native side sees 0, 1 or 2
            // for the named members.
            int rc = JA_SMART_OBJECT_set_visibility(base.Tag, visibility);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        public UpdateOption Update
        {
            get
            {
                Utilities.JAM.StartCall();
                // The out enum is written by the native call; an integer outside the named members
                // is still returned, as C# enums accept any value of their underlying type.
                int rc = JA_SMART_OBJECT_get_update(base.Tag, out UpdateOption option);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return option;
            }
        }

        public VisibilityOption Visibility
        {
            get
            {
                Utilities.JAM.StartCall();
                int rc = JA_SMART_OBJECT_get_visibility(base.Tag, out VisibilityOption visibility);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return visibility;
            }
        }

        /// <summary>
        /// Members take the implicit values 0 to 4 in declaration order, for example
        /// AfterParentBody is 3; since the native getter writes raw integers, reordering or
        /// inserting members would change which name each returned value maps to.
        /// </summary>
        public enum UpdateOption
        {
            DontUpdate,
            WithinModeling,
            AfterModeling,
            AfterParentBody,
            Mixed
        }

        /// <summary>
        /// Implicit values are Invisible 0, Visible 1 and VisibleIfParentInvisible 2, and they
        /// cross the native boundary in both directions, so the order must stay fixed.
        /// </summary>
        public enum VisibilityOption
        {
            Invisible,
            Visible,
            VisibleIfParentInvisible
        }
    }
}
