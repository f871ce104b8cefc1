/*
 * Wraps a native selection object that holds a chosen section line and offers several ways to set
 * and read it: a single selection with its view and pick point, a pair of selections with a snap
 * type, a CAE sub-type and id form, and a plain value property. Each overload maps to its own
 * native entry point, and C# overload resolution on the parameter list picks which one runs. Every
 * member starts a call through JAM, passes the selection object's handle, throws an NXException on
 * a nonzero return code, and converts returned tags back to managed objects through
 * NXObjectManager. The validity check goes through the shared component-builder entry point.
 */
using System;
using System.Runtime.InteropServices; /*For DLL Import.*/
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen;
namespace NXOpen.Drawings
{
    /*****************************************************************************
    SelectSectionLine
    Class corresponding to the C Programming Interface DRAWINGS module 
    for selecting section lines.
    *****************************************************************************/
    public class SelectSectionLine : TaggedObject, IComponentBuilder
    {        
        /*Method to enable runtime linkage of unmanaged code modules*/

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        /// <summary>
        /// The extern overloads share two names and differ only in their parameter lists, and
        /// EntryPoint binds each one to a distinct native symbol, so adding another overload needs
        /// both a unique signature and its own symbol.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType,
            Int32 caeSubId);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType,
            out Int32 caeSubId);

        /// <summary>
        /// This single-argument pair reads and writes only the selection, and it backs the Value
        /// property.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        extern static private int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);
        
        /// <summary>
        /// Constructor for NX internal use only
        /// </summary>
        protected internal SelectSectionLine()
        {
        }

        /// <summary>
        /// initialize only forwards to the base class, and because it is declared new it hides the
        /// base member rather than overriding it, so a call through a base-typed reference reaches
        /// the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the value for the select section line builder
        /// </summary>
        /// <param name="selection">selection</param>
        /// <param name="view">view</param>
        /// <param name="point">point</param>
        public void  SetValue(NXOpen.Drawings.SectionLine selection, NXOpen.View view, NXOpen.Point3d point)
        {
            // Every member of this class begins with JAM.StartCall before it touches the native
            // object, and none of these calls passes a context string.
            JAM.StartCall();

            // The point is passed by ref because the native side takes the struct by pointer;
            // since point is a value parameter here, only this method's copy is handed over and
            // the caller's variable is left alone. A null selection or view becomes Tag.Null.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }
        /// <summary>
        /// Gets the value of the select section line builder
        /// </summary>
        /// <param name="selection">out parameter</param>
        /// <param name="view">out parameter</param>
        /// <param name="point">out parameter</param>
        public void GetValue(out NXOpen.Drawings.SectionLine selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            JAM.StartCall();

            Tag tempSelection;
            Tag tempView;
            // The native call writes the point straight into the caller's out parameter, while
            // selection and view come back as tags and are resolved only after the error check.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out tempSelection, out tempView, out point);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }

            // An explicit cast is used, so a returned object of another type throws
            // InvalidCastException, while a null result passes through as null.
            selection = (NXOpen.Drawings.SectionLine)NXObjectManager.Get(tempSelection);
            view = (NXOpen.View)NXObjectManager.Get(tempView);
        }

        /// <summary>
        /// Sets the value for the select section line builder with snap type
        /// </summary>
        /// <param name="snapType">snapType</param>
        /// <param name="selection1">selection1</param>
        /// <param name="view1">view1</param>
        /// <param name="point1">point1</param>
        /// <param name="selection2">selection2</param>
        /// <param name="view2">view2</param>
        /// <param name="point2">point2</param>
        public void  SetValue(InferSnapType.SnapType snapType, NXOpen.Drawings.SectionLine selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.Drawings.SectionLine selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            JAM.StartCall();

            // Both picks are marshalled in one call with the snap type first, and each null
            // selection or view is converted to Tag.Null on its own.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Gets the value of the select section line builder with snap type
        /// </summary>
        /// <param name="snapType">snapType</param>
        /// <param name="selection1">selection1</param>
        /// <param name="view1">view1</param>
        /// <param name="point1">point1</param>
        /// <param name="selection2">selection2</param>
        /// <param name="view2">view2</param>
        /// <param name="point2">point2</param>
        public void GetValue(out InferSnapType.SnapType snapType, out NXOpen.Drawings.SectionLine selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.Drawings.SectionLine selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            JAM.StartCall();

            Tag tempSelection1;
            Tag tempView1;
            Tag tempSelection2;
            Tag tempView2;
            // The native call fills snapType, point1 and point2 directly, but the four tags are
            // held in locals and resolved only after the return code is checked, so a failing call
            // produces no managed selection or view objects.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out snapType, out tempSelection1, out tempView1, out point1, out tempSelection2, out tempView2, out point2);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }

            selection1 = (NXOpen.Drawings.SectionLine)NXObjectManager.Get(tempSelection1);
            view1 = (NXOpen.View)NXObjectManager.Get(tempView1);
            selection2 = (NXOpen.Drawings.SectionLine)NXObjectManager.Get(tempSelection2);
            view2 = (NXOpen.View)NXObjectManager.Get(tempView2);
        }

        /// <summary>
        /// Deprecated in NX 10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.Drawings.SectionLine selection, CaeObjectType.CaeSubType caeSubType, Int32 caeSubId)
        {
            JAM.StartCall();

            // This deprecated form sends the selection with a CAE sub-type and sub-id, and the
            // sub-id is passed as a plain 32-bit integer with no range check on this side.
            int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), 
                selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
        }

        /// <summary>
        /// Deprecated in NX 10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.   
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.Drawings.SectionLine GetValue(out CaeObjectType.CaeSubType caeSubType, out Int32 caeSubId)
        {
            JAM.StartCall();
            Tag tempSelection;
            // Unlike the other readers, this one returns the section line as the method result and
            // hands back only the sub-type and sub-id through out parameters.
            int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), 
                out tempSelection, out caeSubType, out caeSubId);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }
            return (NXOpen.Drawings.SectionLine)NXObjectManager.Get(tempSelection);
        }

        /// <summary>
        /// Returns or sets the selected section line
        /// </summary>
        public NXOpen.Drawings.SectionLine Value
        {
            get
            {
                JAM.StartCall();
                Tag tempSelection;
                // The property reads only the selected object, so any view, point or snap data set
                // through the other overloads is not returned here.
                int error = JA_SELECT_OBJECT_get_value(JAM.Lookup(this.Tag), out tempSelection);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
                return (NXOpen.Drawings.SectionLine)NXObjectManager.Get(tempSelection);
            }

            set
            {
                JAM.StartCall();

                NXOpen.Drawings.SectionLine temp = value;
                // Assigning null sends Tag.Null to the native selection object.
                int error = JA_SELECT_OBJECT_set_value(JAM.Lookup(this.Tag), temp == null ? Tag.Null : temp.Tag);
                if (error != 0)
                {
                    throw NXOpen.NXException.Create(error);
                }
             }
        }

        /// <summary>
        /// Validates the builder and returns whether it is valid.
        /// </summary>
        public new bool Validate()
        {
            JAM.StartCall();

            bool result;
            // Validate passes this.Tag itself because the component-builder entry point is
            // declared with a Tag parameter rather than a handle.
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (error != 0)
            {
                throw NXOpen.NXException.Create(error);
            }

            return result;
        }
    }
}
