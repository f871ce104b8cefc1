/*
 * Wraps a single native surface pick so scripts can set it, read it back and validate it. Every
 * member follows the same path. JAM.StartCall and JAM.SetLicenseContext run first, the wrapper's
 * own tag is turned into a native handle with JAM.Lookup, managed arguments are reduced to tags,
 * and a libpartdisp entry point is called. A nonzero return code becomes an NXException before any
 * out value is converted, so a failed call never hands back partly built results. Getters turn the
 * returned tags back into wrappers through NXObjectManager.Get, and the overloads share one C#
 * name but differ by parameter list and entry point.
 */
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Exposes one pick as the Value property, plus SetValue/GetValue overloads that also carry a
    /// view and a point, a snap type with two picks, or a CAE sub-type and sub-id. Validate comes
    /// from the IComponentBuilder interface and calls libpart rather than libpartdisp.
    /// </summary>
    public class SelectIParameterizedSurface : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        protected internal SelectIParameterizedSurface()
        {
        }
        
        /// <summary>
        /// Runs only the base TaggedObject setup; the wrapper keeps no state of its own beyond its
        /// tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Native setter for one surface with a view and a point; the point is declared ref because
        /// the native side receives it by address.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X2JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref NXOpen.Point3d point);
        
        public void SetValue(NXOpen.IParameterizedSurface selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null surface or view is sent as Tag.Null. The surface is cast through object to
            // TaggedObject because the parameter is an interface, so an implementation that is not
            // a TaggedObject throws InvalidCastException here. point is a by-value copy, so
            // passing it by ref cannot change the caller's variable.
            int returnValue = SelectIParameterizedSurface.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selection == null)? Tag.Null: ((TaggedObject)(object)selection).Tag), ((view == null)? Tag.Null: view.Tag), ref point);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        [DllImport("libpartdisp", EntryPoint="X3JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out NXOpen.Point3d point);
        
        public void GetValue(out NXOpen.IParameterizedSurface selection, out NXOpen.View view, out NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTag;
            Tag viewTag;
            // point is written directly by the native call, but the two tags still need converting
            // to wrappers after the error check.
            int returnValue = SelectIParameterizedSurface.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out viewTag, out point);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // Conversion runs only after the return code is checked, so a failed call throws
            // before NXObjectManager.Get is reached; either cast throws InvalidCastException if
            // the tag maps to a wrapper of another type.
            selection = ((NXOpen.IParameterizedSurface)NXOpen.Utilities.NXObjectManager.Get(selectionTag));
            view = ((NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(viewTag));
        }
        
        [DllImport("libpartdisp", EntryPoint="X4JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref NXOpen.Point3d point1, Tag selection2, Tag view2, ref NXOpen.Point3d point2);
        
        public void SetValue(NXOpen.InferSnapType.SnapType snapType, NXOpen.IParameterizedSurface selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.IParameterizedSurface selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // snapType goes first, then the two surface-view-point groups in parameter order. Each
            // null becomes Tag.Null on its own, so one group can be empty while the other is set,
            // and both points are local copies.
            int returnValue = SelectIParameterizedSurface.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, ((selection1 == null)? Tag.Null: ((TaggedObject)(object)selection1).Tag), ((view1 == null)? Tag.Null: view1.Tag), ref point1, ((selection2 == null)? Tag.Null: ((TaggedObject)(object)selection2).Tag), ((view2 == null)? Tag.Null: view2.Tag), ref point2);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        [DllImport("libpartdisp", EntryPoint="X5JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out NXOpen.Point3d point1, out Tag selection2, out Tag view2, out NXOpen.Point3d point2);
        
        public void GetValue(out NXOpen.InferSnapType.SnapType snapType, out NXOpen.IParameterizedSurface selection1, out NXOpen.View view1, out NXOpen.Point3d point1, out NXOpen.IParameterizedSurface selection2, out NXOpen.View view2, out NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selection1Tag;
            Tag view1Tag;
            Tag selection2Tag;
            Tag view2Tag;
            // snapType and both points come straight from the native call; only the four tags are
            // converted afterwards, each with its own cast.
            int returnValue = SelectIParameterizedSurface.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1Tag, out view1Tag, out point1, out selection2Tag, out view2Tag, out point2);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            selection1 = ((NXOpen.IParameterizedSurface)NXOpen.Utilities.NXObjectManager.Get(selection1Tag));
            view1 = ((NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view1Tag));
            selection2 = ((NXOpen.IParameterizedSurface)NXOpen.Utilities.NXObjectManager.Get(selection2Tag));
            view2 = ((NXOpen.View)NXOpen.Utilities.NXObjectManager.Get(view2Tag));
        }
        
        [DllImport("libpartdisp", EntryPoint="X6JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId);
        
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(NXOpen.IParameterizedSurface selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The surface is paired with a CAE sub-type and a sub-id that are passed through
            // unchanged. Unlike the other setters, no view or point is sent.
            int returnValue = SelectIParameterizedSurface.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), ((selection == null)? Tag.Null: ((TaggedObject)(object)selection).Tag), caeSubType, caeSubId);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
        }
        
        [DllImport("libpartdisp", EntryPoint="X7JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out CaeObjectType.CaeSubType caeSubType, out int caeSubId);
        
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public NXOpen.IParameterizedSurface GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag selectionTag;
            int returnValue = SelectIParameterizedSurface.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionTag, out caeSubType, out caeSubId);
            if ((returnValue != 0))
            {
                throw NXException.Create(returnValue);
            }
            // The surface comes back as the return value, while the sub-type and sub-id were
            // already filled in through the out parameters.
            return ((NXOpen.IParameterizedSurface)NXOpen.Utilities.NXObjectManager.Get(selectionTag));
        }
        
        [DllImport("libpartdisp", EntryPoint="X1JA_SELECT_OBJECT_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);
        
        [DllImport("libpartdisp", EntryPoint="X0JA_SELECT_OBJECT_set_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);
        
        /// <summary>
        /// Value reads and writes only the surface tag through the two single-tag entry points, so
        /// no view, point, snap type or CAE data is sent or returned.
        /// </summary>
        public NXOpen.IParameterizedSurface Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturnValue;
                int returnValue = SelectIParameterizedSurface.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                return ((NXOpen.IParameterizedSurface)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.IParameterizedSurface Valuehandle = value;
                // A null value is sent as Tag.Null, which lets a script clear the pick by
                // assigning null.
                int returnValue = SelectIParameterizedSurface.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), ((Valuehandle == null)? Tag.Null: ((TaggedObject)(object)Valuehandle).Tag));
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Validate passes this.Tag directly instead of JAM.Lookup(this.Tag), matching the Tag
        /// parameter of the libpart entry point. The result bool is marshalled as a single byte
        /// (UnmanagedType.U1).
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            int error = SelectIParameterizedSurface.JA_ICOMPONENT_BUILDER_validate(this.Tag, out returnValue);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            return returnValue;
        }
    }
}
