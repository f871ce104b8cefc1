/*
 * Wraps a native selection object holding a chosen PartModule, optionally with the view and point
 * of the pick, or with two picks and a snap type. Every public member calls
 * Utilities.JAM.StartCall and then Utilities.JAM.SetLicenseContext before any native call. Setters
 * turn null selections or views into tag 0, resolve the builder's tag with Utilities.JAM.Lookup
 * and pass everything to the matching P/Invoke entry point. Getters convert returned tags back
 * through Utilities.NXObjectManager.Get and cast them. Any non-zero status from native code is
 * thrown as NXException. Validate passes base.Tag directly to the component-builder entry point.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// It is built only through the protected internal constructor, and its inherited Tag names the
    /// native object that all calls below act on.
    /// </summary>
    public class SelectPartModule : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        protected internal SelectPartModule()
        {
        }

        /// <summary>
        /// Adds nothing beyond TaggedObject's own initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// All externs return an int status, zero for success. Calls share the names
        /// JA_SELECT_OBJECT_set_value and JA_SELECT_OBJECT_get_value, so the C# argument types
        /// decide which entry point is reached.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        /// <summary>
        /// The CAE sub type and sub id pair serves only the obsolete overloads further down.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// These two move just the selection tag and are what the Value property uses.
        /// </summary>
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [DllImport("libpartdisp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// The boolean result is marshaled as one byte (U1), and the builder is identified by its
        /// tag, not by a pointer from Lookup.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            // Here and in every member below, the license context is set after StartCall and
            // before the native call.
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool resultant;
            // If the status is non-zero the method throws, and resultant is never returned.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out resultant);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return resultant;
        }

        public void SetValue(PartModule selection, View view, Point3d point)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null becomes tag 0, so a caller can clear the selection or give no view without a
            // NullReferenceException.
            Tag selectionTag = (selection == null) ? ((Tag) 0) : selection.Tag;
            Tag viewTag = (view == null) ? ((Tag) 0) : view.Tag;
            // The ref on point only supplies an address to native code. The caller's Point3d is a
            // copy and stays unchanged.
            int num = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), selectionTag, viewTag, ref point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetValue(out PartModule selection, out View view, out Point3d point)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTag;
            Tag viewTag;
            int num = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out selectionTag, out viewTag, out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // These casts throw InvalidCastException if the object found for a tag is not a
            // PartModule or View.
            selection = (PartModule) Utilities.NXObjectManager.Get(selectionTag);
            view = (View) Utilities.NXObjectManager.Get(viewTag);
        }

        public void SetValue(InferSnapType.SnapType snapType, PartModule selection1, View view1, Point3d point1, PartModule selection2, View view2, Point3d point2)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each of the four objects is checked on its own, so either pick may lack a selection
            // or view.
            Tag selectionTag1 = (selection1 == null) ? ((Tag) 0) : selection1.Tag;
            Tag viewTag1 = (view1 == null) ? ((Tag) 0) : view1.Tag;
            Tag selectionTag2 = (selection2 == null) ? ((Tag) 0) : selection2.Tag;
            Tag viewTag2 = (view2 == null) ? ((Tag) 0) : view2.Tag;
            // The argument order is snap type, then selection, view and point of the first pick,
            // then the same for the second.
            int num = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), snapType, selectionTag1, viewTag1, ref point1, selectionTag2, viewTag2, ref point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetValue(out InferSnapType.SnapType snapType, out PartModule selection1, out View view1, out Point3d point1, out PartModule selection2, out View view2, out Point3d point2)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTag1;
            Tag viewTag1;
            Tag selectionTag2;
            Tag viewTag2;
            // snapType and both points land directly in the caller's out parameters. Only the four
            // tags need converting after the call.
            int num = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out snapType, out selectionTag1, out viewTag1, out point1, out selectionTag2, out viewTag2, out point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Conversion follows the order of return, first pick before second, and a failed cast
            // on an earlier line leaves the later outputs unset.
            selection1 = (PartModule) Utilities.NXObjectManager.Get(selectionTag1);
            view1 = (View) Utilities.NXObjectManager.Get(viewTag1);
            selection2 = (PartModule) Utilities.NXObjectManager.Get(selectionTag2);
            view2 = (View) Utilities.NXObjectManager.Get(viewTag2);
        }

        /// <summary>
        /// Obsolete overload storing a PartModule with a CAE sub type and sub id, and no view or
        /// point.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(PartModule selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The null-to-tag-0 conversion is done inline here rather than in a local.
            int num = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), (selection == null) ? ((Tag) 0) : selection.Tag, caeSubType, caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public PartModule GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            int num = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out tag, out caeSubType, out caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Only the selection needs converting. caeSubType and caeSubId are already filled by
            // the native call.
            return (PartModule) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reads or writes the selected PartModule alone, with no view, point or snap data.
        /// </summary>
        public PartModule Value
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int num = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PartModule) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PartModule partModule = value;
                // Assigning null sends tag 0, matching the SetValue overloads.
                int num = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), (partModule == null) ? ((Tag) 0) : partModule.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
