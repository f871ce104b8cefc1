/*
 * Wraps a native selection that holds one assembly component, optionally with a view and point, a
 * second snap triple, or a CAE sub-type and sub-id. Each SetValue or GetValue overload and the
 * Value property calls a different libpartdisp entry point through an overloaded extern, after
 * JAM.StartCall and JAM.SetLicenseContext. Managed objects go in as tags, with null sent as 0, and
 * come back as tags that NXObjectManager.Get resolves. Any nonzero status throws from
 * NXException.Create. Validate asks a libpart export whether the current inputs are acceptable.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    
    /// <summary>
    /// Implements IComponentBuilder through Validate; the class has no fields, so all selection
    /// state lives in the native object behind Tag.
    /// </summary>
    public class SelectComponent : TaggedObject , NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The externs share two C# names but bind to distinct entry points. Overload resolution on
        /// the argument list decides which native function each wrapper below reaches, so changing
        /// a parameter type can silently retarget a call.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        [DllImport ("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        [DllImport ("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport ("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        [DllImport ("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);

        [DllImport ("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        [DllImport ("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport ("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Takes the managed Tag directly rather than a JAM.Lookup handle, and returns its verdict
        /// as a one-byte boolean.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)]out bool result);

        /// <summary>
        /// Protected internal, so only this assembly or a subclass can call this constructor.
        /// </summary>
        protected internal SelectComponent() : 
                base()
        {
        }

        internal new void initialize() 
        {
            base.initialize();
        }


        public void SetValue(NXOpen.Assemblies.Component selection, NXOpen.View view, NXOpen.Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null component or view is sent as tag 0. The point is a by-value copy, so passing
            // it by ref lets the native side read it without touching the caller's Point3d.
            int __result = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), selection == null ? 0 : selection.Tag, view == null ? 0 : view.Tag, ref point);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }

        //------------------------------------------------------------------------------
        //This method returns a selection defined in a selection builder
        //------------------------------------------------------------------------------
        public void GetValue(out NXOpen.Assemblies.Component selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __tmp_selection;
            Tag __tmp_view;
            // The point is written straight into the caller's out argument. The two tags are
            // resolved to objects only after the status check, so a failing call throws before
            // selection and view are assigned.
            int __result = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out __tmp_selection, out __tmp_view, out point);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            // NXObjectManager.Get maps each tag to its managed object and the cast fixes the type;
            // a tag of another kind throws InvalidCastException here.
            selection = (NXOpen.Assemblies.Component)NXObjectManager.Get(__tmp_selection);
            view = (NXOpen.View)NXObjectManager.Get(__tmp_view);
        }

        public void SetValue(InferSnapType.SnapType snapType, NXOpen.Assemblies.Component selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Assemblies.Component selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Two component, view and point triples are sent along with the snap type. Each null
            // component or view becomes tag 0 on its own, so a null selection2 still sends the
            // first triple unchanged.
            int __result = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), snapType, selection1 == null ? 0 : selection1.Tag, view1 == null ? 0 : view1.Tag, ref point1, selection2 == null ? 0 : selection2.Tag, view2 == null ? 0 : view2.Tag, ref point2);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }

        //------------------------------------------------------------------------------
        //This method returns snap selections defined in a selection builder
        //------------------------------------------------------------------------------
        public void GetValue(out InferSnapType.SnapType snapType, out NXOpen.Assemblies.Component selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Assemblies.Component selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __tmp_selection1;
            Tag __tmp_view1;
            Tag __tmp_selection2;
            Tag __tmp_view2;
            // All four tags come back through locals and are resolved in order after the status
            // check, while snapType and both points go straight into the caller's out arguments.
            int __result = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out snapType, out __tmp_selection1, out __tmp_view1, out point1, out __tmp_selection2, out __tmp_view2, out point2);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            selection1 = (NXOpen.Assemblies.Component)NXObjectManager.Get(__tmp_selection1);
            view1 = (NXOpen.View)NXObjectManager.Get(__tmp_view1);
            selection2 = (NXOpen.Assemblies.Component)NXObjectManager.Get(__tmp_selection2);
            view2 = (NXOpen.View)NXObjectManager.Get(__tmp_view2);
        }

        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.", false)]
        public void SetValue(NXOpen.Assemblies.Component selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Sends the component tag, with null as 0, together with the CAE sub-type and sub-id,
            // which pass through unchanged.
            int __result = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), selection == null ? 0 : selection.Tag, caeSubType, caeSubId);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }

        //------------------------------------------------------------------------------
        //This method returns CAE subselection defined in a selection builder.
        //------------------------------------------------------------------------------
        [System.ObsoleteAttribute("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.", false)]
        public NXOpen.Assemblies.Component GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __tmp_selection;
            // The component is the return value, while the sub-type and sub-id come back as out
            // arguments written by the native call.
            int __result = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out __tmp_selection, out caeSubType, out caeSubId);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            return (NXOpen.Assemblies.Component)NXObjectManager.Get(__tmp_selection);
        }

        public NXOpen.Assemblies.Component Value
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __tmp_selection;
                // Uses the single-tag export, so only the component is read; a view or point held
                // by the selection is not returned here.
                int __result = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out __tmp_selection);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return (NXOpen.Assemblies.Component)NXObjectManager.Get(__tmp_selection);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Assemblies.Component __tmp_selection = value;
                // Setting null sends tag 0 through the single-tag setter; the native side decides
                // what that does to a view or point set earlier.
                int __result = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), __tmp_selection == null ? 0 : __tmp_selection.Tag);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
            }
        }

        //------------------------------------------------------------------------------
        //Validates that the inputs are valid for the builder
        //------------------------------------------------------------------------------
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool __tmp_result;
            // A false result and an exception mean different things. False is the native verdict
            // on the inputs, while a nonzero status means the check itself failed, and that
            // throws.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __tmp_result);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
            return __tmp_result;
        }
    }
}
