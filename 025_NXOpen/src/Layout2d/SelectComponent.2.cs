/*
 * Wraps a native selection holding a component, which callers set and read in three forms: a bare
 * component, a component with a view and a point, or two such picks joined by a snap type, plus
 * deprecated CAE sub-type forms. The set and get members share one pattern. Each calls
 * Utilities.JAM.StartCall, passes the native handle from Utilities.JAM.Lookup(this.Tag) with
 * managed objects reduced to tags, and turns any nonzero return code into an NXException. Tags
 * that come back are mapped to managed objects through Utilities.NXObjectManager.Get, then cast.
 */
namespace NXOpen.Layout2d
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;


    /// <summary>
    /// Represents a select component object.
    /// </summary>
    /// <remarks>
    /// NXOpen.Layout2d.SelectComponent is inherited from <see cref="NXOpen.GeometricUtilities.IComponentBuilder "/>
    /// </remarks>
    public class SelectComponent : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can create an
        /// instance only through a subclass; initialize adds nothing beyond the base
        /// initialization.
        /// </summary>
        protected internal SelectComponent() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every overload of this private import binds a different exported symbol through
        /// EntryPoint. The C# overloads can share one name while each native function keeps its
        /// own, and a parameter list here must keep matching the function its entry point names.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view,
            ref Point3d point);
        
        /// <summary>
        /// Sets the data for this object
        /// </summary>
        public void SetValue(NXOpen.Component selection, NXOpen.View view, NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            // A null component or view is not dereferenced but sent as Tag.Null. The point is the
            // method's by-value copy, so passing it by ref only hands its address to the native
            // side, and any write there would not reach the caller.
            int errorCode = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(this.Tag),(selection == null) ? Tag.Null : selection.Tag,(view == null) ? Tag.Null : view.Tag, 
                ref point);
            // Zero means success and the method simply returns; any other code is converted by
            // NXException.Create and thrown.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection,out Tag view,
            out Point3d point);
        
        /// <summary>
        /// Gets the data for this object
        /// </summary>
        public void GetValue(out NXOpen.Component selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            Utilities.JAM.StartCall();
            NXOpen.Tag selectionTag;
            NXOpen.Tag viewTag;
            // The native call fills two tags and the point. The point goes straight to the
            // caller's out parameter, while the tags wait in locals until the error check has
            // passed.
            int errorCode = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(this.Tag),out selectionTag,out viewTag,
                out point);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each tag is turned into a managed object and cast. A tag naming an object of another
            // type would make the cast throw InvalidCastException.
            selection = (NXOpen.Component)Utilities.NXObjectManager.Get(selectionTag);
            view = (NXOpen.View)Utilities.NXObjectManager.Get(viewTag);
        }
        /// <summary>
        /// This import carries two picks, each a component, a view and a point, joined by a snap
        /// type that the wrapper forwards without checking.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, 
            InferSnapType.SnapType snapType, Tag selection1, Tag view1, 
            ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);
        
        /// <summary>
        /// Sets the data for this object
        /// </summary>
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.Component selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Component selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            // For example, a snap whose second pick has no component sends selection2 as Tag.Null,
            // while both points still go by ref from the method's local copies.
            int errorCode = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(this.Tag), snapType,(selection1 == null) ? Tag.Null : selection1.Tag,(view1 == null) ? Tag.Null : view1.Tag, 
                ref point1,(selection2 == null) ? Tag.Null : selection2.Tag,(view2 == null) ? Tag.Null : view2.Tag, 
                ref point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType,out Tag selection1,out Tag view1,
            out Point3d point1,out Tag selection2,out Tag view2,
            out Point3d point2);
        
        /// <summary>
        /// Gets the data for this object
        /// </summary>
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.Component selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Component selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            Utilities.JAM.StartCall();
            NXOpen.Tag selection1Tag;
            NXOpen.Tag view1Tag;
            NXOpen.Tag selection2Tag;
            NXOpen.Tag view2Tag;
            // The snap type and both points are written straight into the caller's out parameters;
            // the four tags are held in locals for conversion after the error check.
            int errorCode = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(this.Tag), out snapType,out selection1Tag,out view1Tag,
                out point1,out selection2Tag,out view2Tag,
                out point2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The conversion order follows the parameter order, and each cast can throw if its tag
            // names something other than a Component or a View.
            selection1 = (NXOpen.Component)Utilities.NXObjectManager.Get(selection1Tag);
            view1 = (NXOpen.View)Utilities.NXObjectManager.Get(view1Tag);
            selection2 = (NXOpen.Component)Utilities.NXObjectManager.Get(selection2Tag);
            view2 = (NXOpen.View)Utilities.NXObjectManager.Get(view2Tag);
        }
        /// <summary>
        /// In this deprecated form the component is paired with a CAE sub-type and an integer
        /// sub-id, both forwarded as given, with no range check in the wrapper.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection,
            CaeObjectType.CaeSubType caeSubType, int caeSubId);
        
        /// <summary>
        /// Sets the data for this object
        /// <para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.</para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Component selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(this.Tag),(selection == null) ? Tag.Null : selection.Tag, caeSubType, 
                caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        [DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection,
            out CaeObjectType.CaeSubType caeSubType,out int caeSubId);
        
        /// <summary>
        /// Gets the data for this object
        /// <para>Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.</para>
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Component GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            Utilities.JAM.StartCall();
            NXOpen.Tag selectionTag;
            // The sub-type and sub-id go straight to the out parameters, and only the component
            // tag needs converting after the error check.
            int errorCode = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(this.Tag), out selectionTag, out caeSubType,out caeSubId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Component)Utilities.NXObjectManager.Get(selectionTag);
        }
        /// <summary>
        /// This import reads the component tag alone; it backs the Value getter, while the
        /// single-tag set import below backs the setter.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        
        /// <summary>
        /// Gets the selected value
        /// </summary>
        public NXOpen.Component Value
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Tag selectionTag;
                int errorCode = JA_SELECT_OBJECT_get_value(Utilities.JAM.Lookup(this.Tag), out selectionTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Only the component is returned here, so any view, point or snap data the native
                // selection holds is not read by this getter.
                return (NXOpen.Component)Utilities.NXObjectManager.Get(selectionTag);
            }
            set
            {
                Utilities.JAM.StartCall();
                // The incoming value is taken into a local before the null test, and a null
                // assignment is sent as Tag.Null.
                NXOpen.Component selectionTemp = value;
                int errorCode = JA_SELECT_OBJECT_set_value(Utilities.JAM.Lookup(this.Tag),(selectionTemp == null) ? Tag.Null : selectionTemp.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        
        /// <summary>
        /// <para>
        /// Returns whether the builder contains sufficient information to run the command
        /// </para>
        /// </summary>
        public bool Validate()
        {
            // Asks the native builder validation whether the selection holds enough to run the
            // command. Unlike the other members it passes this.Tag itself rather than the handle
            // from Lookup, which matches the Tag-typed first parameter of its import.
            Utilities.JAM.StartCall();
            bool result;
            int errorCode = JA_ICOMPONENT_BUILDER_validate (this.Tag, out result);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return result;
        }
        /// <summary>
        /// This import lives in libpart rather than libpartdisp, and it marshals the result as a
        /// one-byte boolean through UnmanagedType.U1.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out
            bool result);
    }
}
