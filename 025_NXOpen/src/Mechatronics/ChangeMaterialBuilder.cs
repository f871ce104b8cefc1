/*
 * Wraps the native builder that defines a change-material constraint between two bodies and the
 * collision material it applies. SetFirstBody and SetSecondBody pass object tags in, while
 * FirstBody and SecondBody return the builder's selection objects as pointers that are looked up
 * into tags, so writes and reads use different shapes. CollisionMaterial is a plain tag property.
 * Every member runs JAM.StartCall for nx_mcd_core and JAM.SetLicenseContext before its native
 * call, and throws NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class ChangeMaterialBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// The body setters take the body as a tag by value, while the matching getters below
        /// return pointers to selection objects instead.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CHANGE_MATERIAL_BUILDER_set_first_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_BUILDER_set_first_body(IntPtr builder, Tag firstBody);

        [DllImport("libmdphys", EntryPoint="XJA_CHANGE_MATERIAL_BUILDER_set_second_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_BUILDER_set_second_body(IntPtr builder, Tag secondBody);

        /// <summary>
        /// The collision material travels as a tag in both directions.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_CHANGE_MATERIAL_BUILDER_get_collision_material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_BUILDER_get_collision_material(IntPtr builder, out Tag collisionMaterial);

        [DllImport("libmdphys", EntryPoint="XJA_CHANGE_MATERIAL_BUILDER_set_collision_material", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_BUILDER_set_collision_material(IntPtr builder, Tag collisionMaterial);

        [DllImport("libmdphys", EntryPoint="XJA_CHANGE_MATERIAL_BUILDER_get_FirstBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_BUILDER_get_FirstBody(IntPtr builder, out IntPtr firstBody);

        [DllImport("libmdphys", EntryPoint="XJA_CHANGE_MATERIAL_BUILDER_get_SecondBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGE_MATERIAL_BUILDER_get_SecondBody(IntPtr builder, out IntPtr secondBody);

        /// <summary>
        /// Forwards only to the initialize of PhysicsConstraintBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        protected internal ChangeMaterialBuilder()
        {
        }

        /// <summary>
        /// Sends the body's tag as the first body, or tag 0 for null. Any DisplayableObject subtype
        /// is accepted, with no type check on the managed side.
        /// </summary>
        public void SetFirstBody(DisplayableObject firstBody)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err;
            // JAM.Lookup(Tag) gives the builder pointer, but the body itself is passed as a raw
            // tag without a lookup.
            err = JA_CHANGE_MATERIAL_BUILDER_set_first_body(NXOpen.Utilities.JAM.Lookup(Tag), firstBody == null ? (Tag)0 : firstBody.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Same as SetFirstBody, for the second body. Nothing here stops both calls from passing
        /// the same object.
        /// </summary>
        public void SetSecondBody(DisplayableObject secondBody)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int err;
            err = JA_CHANGE_MATERIAL_BUILDER_set_second_body(NXOpen.Utilities.JAM.Lookup(Tag), secondBody == null ? (Tag)0 : secondBody.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Get casts the wrapped result to CollisionMaterial; set passes tag 0 when it is assigned
        /// null.
        /// </summary>
        public NXOpen.Mechatronics.CollisionMaterial CollisionMaterial
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag _ReturnValue;
                int err;
                err = JA_CHANGE_MATERIAL_BUILDER_get_collision_material(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return (NXOpen.Mechatronics.CollisionMaterial) NXOpen.Utilities.NXObjectManager.Get(_ReturnValue);
            }
            set
            {
                                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Mechatronics.CollisionMaterial collisionMaterial = value;

                int err;
                err = JA_CHANGE_MATERIAL_BUILDER_set_collision_material(NXOpen.Utilities.JAM.Lookup(Tag), collisionMaterial == null ? (Tag)0 : collisionMaterial.Tag);
                if (err != 0) throw NXException.Create(err);


            }
        }
        /// <summary>
        /// Returns the selection object for the first body, not the body itself.
        /// NXObjectManager.Get receives the type name NXOpen.SelectDisplayableObject along with the
        /// looked-up tag.
        /// </summary>
        public SelectDisplayableObject FirstBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr _ReturnValue;
                int err;
                err = JA_CHANGE_MATERIAL_BUILDER_get_FirstBody(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return (SelectDisplayableObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ReturnValue), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        /// Second-body selection, reached through the same path as FirstBody.
        /// </summary>
        public SelectDisplayableObject SecondBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr _ReturnValue;
                int err;
                err = JA_CHANGE_MATERIAL_BUILDER_get_SecondBody(NXOpen.Utilities.JAM.Lookup(Tag), out _ReturnValue);
                if (err != 0) throw NXException.Create(err);

                return (SelectDisplayableObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_ReturnValue), "NXOpen.SelectDisplayableObject");
            }
        }
    }
}
