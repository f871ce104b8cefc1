namespace NXOpen
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Security.Permissions;

    /// <summary>
    /// Wraps a single-curve selection field and forwards every read and write to the native kernel;
    /// nothing is cached on the managed side. Each method calls JAM.StartCall before the native
    /// call and turns any nonzero status into an NXException, so a failed call never returns a
    /// partial result.
    /// </summary>
    public class SelectICurve : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Every import overloads one managed name but binds to a distinct EntryPoint; the numeric
        /// prefix in each entry name is what selects the native overload, so the managed parameter
        /// list must stay in step with the entry it names.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_SELECT_OBJECT_set_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_SELECT_OBJECT_get_value")]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        /// <summary>
        /// The one-argument get and set entries back the Value property, which carries no view or
        /// point.
        /// </summary>
        [DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_SELECT_OBJECT_get_value"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        [SuppressUnmanagedCodeSecurity, DllImport("libpartdisp", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_SELECT_OBJECT_set_value")]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        /// <summary>
        /// Validate is imported from libpart, not libpartdisp, and receives the raw Tag rather than
        /// the pointer from JAM.Lookup.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal SelectICurve()
        {
        }

        /// <summary>
        ///  Do not invoke this method
        /// </summary>
        /// <remarks>
        ///  Do not invoke this method.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        internal new void initialize()
        {
            // Only defers to the base class; nothing else here needs setting up.
            base.initialize();
        }

        /// <summary>
        ///  Set object, with a view and a point. Grip or triad snapping is not allowed.
        /// </summary>
        /// <param name="selection">
        ///  Selected object
        /// </param>
        /// <param name="view">
        ///  View to use for element boundary calculations
        /// </param>
        /// <param name="point">
        ///  Selected point
        /// </param>
        /// <remarks>
        ///  Set Value.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public void SetValue(ICurve selection, View view, Point3d point)
        {
            // StartCall always runs before any argument is converted, so a lookup or marshal fault
            // still happens inside the started call.
            Utilities.JAM.StartCall();
            // A null curve or view is sent as Tag.Null rather than throwing, so passing null
            // clears that part of the selection. The point goes by ref, but the caller's copy is a
            // by-value parameter and stays unchanged.
            int num = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), (selection != null) ? ((TaggedObject) selection).Tag : Tag.Null, ((object) view != null) ? view.Tag : Tag.Null, ref point);
            if (num != 0)
            {
                // Any nonzero status means failure; zero is the only success code.
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Return value. Returned point does not have triad fields set. 
        /// </summary>
        /// <param name="selection">
        ///  Selected object
        /// </param>
        /// <param name="view">
        ///  View to use for element boundary calculations
        /// </param>
        /// <param name="point">
        ///  Selected point
        /// </param>
        /// <remarks>
        ///  Get Value.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public void GetValue(out ICurve selection, out View view, out Point3d point)
        {
            Utilities.JAM.StartCall();
            // The tags are read first and mapped to objects only once the status is zero, so on
            // failure no out value is built from unchecked tags.
            int num = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out Tag selectionTag, out Tag viewTag, out point);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A Tag.Null from the kernel is handed to NXObjectManager.Get, so what the caller gets
            // for an empty field depends on how that lookup treats Tag.Null. The cast throws
            // InvalidCastException if the tag maps to an object that is not an ICurve.
            selection = (ICurve) Utilities.NXObjectManager.Get(selectionTag);
            view = (View) Utilities.NXObjectManager.Get(viewTag);
        }

        /// <summary>
        ///  Set value for type of SnapType along with associated information.
        ///     For types TriadCsysXAxis, TriadCsysYAxis, TriadCsysZAxis, the point1 should
        ///     just represent the (x,y,z) coordinates of the mouse button down position for
        ///     the curve-in-view database query, and no triad fields in point1 need be set.
        /// </summary>
        /// <param name="snapType">
        ///  Snap type indicating which method is being performed
        /// </param>
        /// <param name="selection1">
        ///  First selected object
        /// </param>
        /// <param name="view1">
        ///  View to use for element boundary calculations
        /// </param>
        /// <param name="point1">
        ///  First selected point
        /// </param>
        /// <param name="selection2">
        ///  Second selected object
        /// </param>
        /// <param name="view2">
        ///  View to use for element boundary calculations
        /// </param>
        /// <param name="point2">
        ///  Second selected point
        /// </param>
        /// <remarks>
        ///  Set Value.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public void SetValue(InferSnapType.SnapType snapType, ICurve selection1, View view1, Point3d point1, ICurve selection2, View view2, Point3d point2)
        {
            // The two object, view and point groups are sent in the same order as the parameter
            // list: first group, then second. Swapping them in the call would swap the selections
            // in the kernel.
            Utilities.JAM.StartCall();
            // Each reference is mapped to Tag.Null on its own, so the second group can be left
            // empty while the first is set.
            int num = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), snapType, (selection1 != null) ? ((TaggedObject) selection1).Tag : Tag.Null, ((object) view1 != null) ? view1.Tag : Tag.Null, ref point1, (selection2 != null) ? ((TaggedObject) selection2).Tag : Tag.Null, ((object) view2 != null) ? view2.Tag : Tag.Null, ref point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///  Return value for type of SnapType along with its associated information.
        /// </summary>
        /// <param name="snapType">
        ///  Selected snap type
        /// </param>
        /// <param name="selection1">
        ///  First selected object
        /// </param>
        /// <param name="view1">
        ///  View to use for element boundary calculations
        /// </param>
        /// <param name="point1">
        ///  First selected point
        /// </param>
        /// <param name="selection2">
        ///  Second selected object
        /// </param>
        /// <param name="view2">
        ///  View to use for element boundary calculations
        /// </param>
        /// <param name="point2">
        ///  Second selected point
        /// </param>
        /// <remarks>
        ///  Get Value.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public void GetValue(out InferSnapType.SnapType snapType, out ICurve selection1, out View view1, out Point3d point1, out ICurve selection2, out View view2, out Point3d point2)
        {
            Utilities.JAM.StartCall();
            // The snap type is written straight into the caller's out parameter, even though later
            // steps may still throw.
            int num = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out snapType, out Tag selection1Tag, out Tag view1Tag, out point1, out Tag selection2Tag, out Tag view2Tag, out point2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The four lookups run in parameter order, and any of the two casts can throw once the
            // points and snap type have already been written.
            selection1 = (ICurve) Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (View) Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (ICurve) Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (View) Utilities.NXObjectManager.Get(view2Tag);
        }

        /// <summary>
        ///  Sets an image object to select, optionally identifying a CAE subtype
        ///     and subID to select. Pass ufObjectType.OBJ_CV_ENTITY as the caeSubType
        ///     to select an image's CAE mesh.
        ///
        /// </summary>
        /// <param name="selection">
        ///  Image object to select
        /// </param>
        /// <param name="caeSubType">
        ///  subtype to select:
        ///  CaeObjectType.CaeSubType.None to select the image
        ///  CaeObjectType.CaeSubType.GeometricModeling to select the modeling CSys
        ///  CaeObjectType.CaeSubType.SimulationModeling to select the simulation CSys
        /// </param>
        /// <param name="caeSubId">
        ///  0, 1, or 2, to select CSys X, Y, or Z axis respectively
        /// </param>
        /// <remarks>
        ///  Set Value.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(ICurve selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            // caeSubId goes to the kernel unchecked; the documented range of 0 to 2 is not
            // enforced on this side.
            int num = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), (selection != null) ? ((TaggedObject) selection).Tag : Tag.Null, caeSubType, caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// 
        ///  Return value
        /// </summary>
        /// <param name="caeSubType">
        ///  subtype to select:
        ///  CaeObjectType.CaeSubType.None to select the image
        ///  CaeObjectType.CaeSubType.GeometricModeling to select the modeling CSys
        ///  CaeObjectType.CaeSubType.SimulationModeling to select the simulation CSys
        /// </param>
        /// <param name="caeSubId">
        ///  0, 1, or 2, to select CSys X, Y, or Z axis respectively
        /// </param>
        /// <remarks>
        ///  Get Value.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public ICurve GetValue(out CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            // The subtype and sub-ID are written to the caller even when the call then throws on a
            // nonzero status.
            int num = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out Tag selectionTag, out caeSubType, out caeSubId);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ICurve) Utilities.NXObjectManager.Get(selectionTag);
        }

        /// <summary>
        /// Value to set or retrieve
        /// 
        /// <para>Shortcut for <c> SetValue(value, NXOpen.View.Null, new NXOpen.Point3d(0.0, 0.0, 0.0))</c></para>
        /// 
        ///  Value to set or retrieve
        /// </summary>
        /// <remarks>
        ///  Value.
        /// <br></br>
        /// <br><b>License requirements:</b> None</br>
        /// </remarks>
        public ICurve Value
        {
            get
            {
                Utilities.JAM.StartCall();
                // Reads only the selected object; any view or point stored with it is not returned
                // here.
                int num = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(base.Tag), out Tag selectionTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ICurve) Utilities.NXObjectManager.Get(selectionTag);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The value is copied into a local before the null test and tag read.
                ICurve curve = value;
                // Setting null sends Tag.Null, which is how the field gets emptied through this
                // property.
                int num = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(base.Tag), (curve != null) ? ((TaggedObject) curve).Tag : Tag.Null);
                if (num != 0x0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        ///  Validate the required data for this component builder.
        /// </summary>
        /// <returns>
        ///  True when validation is successful.
        /// </returns>
        /// <remarks>
        ///  Validate.
        /// <br></br>
        /// <br><b>License requirements:</b>None</br>
        /// </remarks>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            // Unlike the other calls, this passes base.Tag directly instead of the pointer from
            // JAM.Lookup, which matches the import's Tag parameter.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out bool flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A false result is a normal outcome, not an error; only a nonzero status throws.
            return flag;
        }
    }
}
