/*
 * Controls a smart object's parameters, evaluation, visibility and delete protection through
 * native calls on its Tag. The editing methods pass three license names to StartCall, while the
 * protection pair and the two read-only properties pass none, and every call throws NXException on
 * a nonzero status. Visibility is written through SetVisibility but read through the Visibility
 * property, and Update can only be read. The enums cross to native code as integers, so their
 * member order is part of the contract.
 */
namespace NXOpen
{
    public class SmartObject : NXOpen.DisplayableObject
    {
        /// <summary>
        /// Values run from DontUpdate 0 to Mixed 4, and native code writes one of these integers
        /// into the getter's out parameter, so the member order must not change.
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
        /// Invisible is 0, Visible is 1 and VisibleIfParentInvisible is 2; SetVisibility passes the
        /// chosen number unchanged, so Visible reaches native code as 1.
        /// </summary>
        public enum VisibilityOption
        {
            Invisible,
            Visible,
            VisibleIfParentInvisible
        }

        #region Symbol Exports
        /// <summary>
        /// Unlike the sketch builders, these entry points take the object's Tag itself rather than
        /// a pointer from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_SMART_OBJECT_remove_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_remove_parameters(NXOpen.Tag so);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_SMART_OBJECT_replace_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_replace_parameters(NXOpen.Tag so, NXOpen.Tag otherSo);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_SMART_OBJECT_evaluate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_evaluate(NXOpen.Tag so);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_SMART_OBJECT_set_visibility", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_set_visibility(NXOpen.Tag so, SmartObject.VisibilityOption visibility);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_SMART_OBJECT_protect_from_delete", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_protect_from_delete(NXOpen.Tag protectedSO);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_SMART_OBJECT_release_delete_protection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_release_delete_protection(NXOpen.Tag protectedSO);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_SMART_OBJECT_get_update", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_get_update(NXOpen.Tag so, out SmartObject.UpdateOption option);
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_SMART_OBJECT_get_visibility", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMART_OBJECT_get_visibility(NXOpen.Tag so, out SmartObject.VisibilityOption visibility);
        #endregion

        #region Constructor
        protected internal SmartObject()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Takes no arguments beyond this object's tag; the outcome is decided in native code, and
        /// only a failure status is checked here.
        /// </summary>
        public void RemoveParameters()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_SMART_OBJECT_remove_parameters(Tag);
            if (err != 0) { throw NXOpen.NXException.Create(err);}
        }

        /// <summary>
        /// otherSo is not checked for null: a null reference becomes Tag.Null, and any complaint
        /// comes back as a nonzero status and an NXException. Both tags go in one call, with this
        /// object first.
        /// </summary>
        public void ReplaceParameters(NXOpen.SmartObject otherSo)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_SMART_OBJECT_replace_parameters(Tag, otherSo == null ? NXOpen.Tag.Null : otherSo.Tag);
            if (err != 0) { throw NXOpen.NXException.Create(err);}
        }

        /// <summary>
        /// Returns nothing, so a failed evaluation shows up only as an NXException from the status
        /// check.
        /// </summary>
        public void Evaluate()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_SMART_OBJECT_evaluate(Tag);
            if (err != 0) { throw NXOpen.NXException.Create(err);}
        }

        /// <summary>
        /// Any VisibilityOption value is forwarded, including an integer cast to the enum that
        /// names no member; no range check is made on the managed side.
        /// </summary>
        public void SetVisibility(NXOpen.SmartObject.VisibilityOption visibility)
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_SMART_OBJECT_set_visibility(Tag, visibility);
            if (err != 0) { throw NXOpen.NXException.Create(err);}
        }

        /// <summary>
        /// Paired by name with ReleaseDeleteProtection; neither passes license names to StartCall,
        /// and both act only through this object's tag.
        /// </summary>
        public void ProtectFromDelete()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_SMART_OBJECT_protect_from_delete(Tag);
            if (err != 0) { throw NXOpen.NXException.Create(err);}
        }

        public void ReleaseDeleteProtection()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int err;
            err = JA_SMART_OBJECT_release_delete_protection(Tag);
            if (err != 0) { throw NXOpen.NXException.Create(err);}
        }

        /// <summary>
        /// Read-only: this class offers no way to change the update option, only to read it.
        /// </summary>
        public NXOpen.SmartObject.UpdateOption Update
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SmartObject.UpdateOption option;
                int err;
                err = JA_SMART_OBJECT_get_update(Tag, out option);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                // The option is returned as native code wrote it, so a value outside 0 to 4 would
                // still be returned as an unnamed UpdateOption.
                return option;
            }
        }

        public NXOpen.SmartObject.VisibilityOption Visibility
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SmartObject.VisibilityOption visibility;
                int err;
                err = JA_SMART_OBJECT_get_visibility(Tag, out visibility);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                // Returns the same enum that SetVisibility accepts, so a value set there can be
                // checked here.
                return visibility;
            }
        }

    }
}
