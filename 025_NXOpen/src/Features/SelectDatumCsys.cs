/*
 * Wraps one native selection slot holding a single datum coordinate system feature, and lets
 * callers store or read it in four forms: the bare object, the object with its view and picked
 * point, a snap type with two such picks, and an object with a CAE subtype and id. Every public
 * member follows the same sequence: start the call, set the license context, resolve this
 * wrapper's tag to a native handle with JAM.Lookup, call one export, throw on a nonzero status,
 * then turn any returned tags back into managed objects. The Value property and all SetValue and
 * GetValue overloads pass the same native handle. Validate uses a different library and passes the
 * raw tag instead.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Holds no fields of its own, so every read goes back to the native selection and nothing is
    /// cached between calls.
    /// </summary>
    public class SelectDatumCsys : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Plumbing
        /// <summary>
        /// The externs below share one C# name per operation and differ only in their parameter
        /// lists. Each overload binds its own exported symbol through EntryPoint, so the argument
        /// types alone decide which native routine runs. All of them return an int status where
        /// zero means success.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, Tag view, ref Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out Tag view, out Point3d point);

        [DllImport("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out InferSnapType.SnapType snapType, out Tag selection1, out Tag view1, out Point3d point1, out Tag selection2, out Tag view2, out Point3d point2);

        [DllImport("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId);

        /// <summary>
        /// The out parameters are filled by the native routine. The wrapper reads them only after
        /// it has checked the status.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X7JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection, out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId);

        [DllImport("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_get_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_get_value(IntPtr selectObject, out Tag selection);

        [DllImport("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_set_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_set_value(IntPtr selectObject, Tag selection);

        /// <summary>
        /// Bound in libpart rather than libpartdisp, and takes the tag itself rather than a handle
        /// from JAM.Lookup. The bool result is marshalled as a single byte through U1.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        #endregion

         /// <summary>
        /// Internal class. Do not use.
        //
        //  This class is an implementation class.  It should not be referenced directly
        //  in user code.
        //
        /// </summary>
        protected internal SelectDatumCsys() 
        {
        }

        /// <summary>
        /// Only forwards to the base class, because this wrapper keeps no state of its own to set
        /// up.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }


             /// <summary>
        /// Initialize with selection
        ///
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        ///
        /// <param name="selection">
        ///  selection object tagged object to select from
        /// 
        /// </param>
        /// <param name="view">
        /// view in which the selection is made
        /// 
        /// </param>
        /// <param name="point">
        /// a 3d world-space point associated with the selection
        /// 
        /// </param>
    
        public void SetValue(DatumCsys selection, View view, Point3d point)
        {
            // Every public member opens with this call and then sets the license context, in that
            // order, before any native code is reached.
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;

            
           
            // A null selection or view is sent as tag 0 rather than throwing. The point goes by
            // ref only to match the native pointer parameter; because Point3d is a struct
            // argument, the caller's own variable is not changed.
            __result = SelectDatumCsys.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? (Tag)0 : selection.Tag, (object)view == null ? (Tag)0 : view.Tag, ref point);

            // Any nonzero status becomes an NXException built from that code, so success is the
            // only path that returns normally.
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

        }

        /// <summary>
        /// Gets the selection value
        ///
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        ///
        /// <param name="selection">
        /// the selection object 
        ///
        /// </param>
        /// <param name="view">
        /// the view in which the selection is made
        ///
        /// </param>
        /// <param name="point">
        /// a 3d world-space point associated with the selection
        ///
        /// </param>
    
        public void GetValue(out DatumCsys selection, out View view, out Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();



           
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selectionNative;
            
            NXOpen.Tag viewNative;
            int __result;

            
            

           
            // Tags come back raw and are not turned into managed objects until the status has been
            // checked.
            __result = SelectDatumCsys.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionNative,out viewNative, out point);
            
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }
            // Each tag is resolved through NXObjectManager and cast. The casts assume the native
            // side returned a DatumCsys and a View.
            selection = (DatumCsys)NXOpen.Utilities.NXObjectManager.Get(selectionNative);
            view = (View)NXOpen.Utilities.NXObjectManager.Get(viewNative);

        }

   
        /// <summary>
        /// Initialize the wave dimension selection with an inferred snap point selection.
        /// 
        /// </summary>
        public void SetValue(InferSnapType.SnapType snapType, DatumCsys selection1, View view1, Point3d point1, DatumCsys selection2, View view2, Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;

           
            // The snap type and both picks go to the native side in one call. Each selection and
            // view is mapped to tag 0 independently: for example, a null view2 with a non-null
            // selection2 sends selection2's tag followed by 0.
            __result = SelectDatumCsys.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), snapType, (object)selection1 == null ? (Tag)0 : selection1.Tag, (object)view1 == null ? (Tag)0 : view1.Tag, ref point1, (object)selection2 == null ? (Tag)0 : selection2.Tag, (object)view2 == null ? (Tag)0 : view2.Tag, ref point2);

            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

        }

        /// <summary>
        /// Gets the selection value for the wave dimension selection with an inferred snap point selection.
        /// 
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        public void GetValue(out InferSnapType.SnapType snapType, out DatumCsys selection1, out View view1, out Point3d point1, out DatumCsys selection2, out View view2, out Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();



           
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selection1Native;
            
            NXOpen.Tag view1Native;
            
            NXOpen.Tag selection2Native;
            
            NXOpen.Tag view2Native;
            int __result;

            
            

           
            // snapType and both points are written straight into the caller's out parameters. Only
            // the four tags need managed conversion afterwards.
            __result = SelectDatumCsys.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapType, out selection1Native, out view1Native, out point1, out selection2Native, out view2Native, out point2);
            
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }
            // The four lookups run in the same order as the out parameters, and only after the
            // status check has passed.
            selection1 = (DatumCsys)NXOpen.Utilities.NXObjectManager.Get(selection1Native);
            view1 = (View)NXOpen.Utilities.NXObjectManager.Get(view1Native);
            selection2 = (DatumCsys)NXOpen.Utilities.NXObjectManager.Get(selection2Native);
            view2 = (View)NXOpen.Utilities.NXObjectManager.Get(view2Native);

        }

   
        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of SetValue. 
        ///(Initialize the selection)
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.SetValue.")]
        public void SetValue(DatumCsys selection, NXOpen.CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();

            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result;

            
           
            // caeSubType and caeSubId are passed through as given. The only managed conversion
            // here is the null-to-tag-0 mapping for selection.
            __result = SelectDatumCsys.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)selection == null ? (Tag)0 : selection.Tag, caeSubType, caeSubId);

            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

        }

        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of GetValue.  Gets the 
        ///selection value
        /// 
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObject.GetValue.")]
        public DatumCsys GetValue(out NXOpen.CaeObjectType.CaeSubType caeSubType, out int caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();



           
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag selectionNative;
            
            int __result;

            
            

           
            // The selection tag and both CAE values come back together in one native call.
            __result = SelectDatumCsys.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionNative, out caeSubType, out caeSubId);
            
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }
            // Returns the resolved selection, while the CAE values reach the caller through the
            // out parameters.
            return (DatumCsys)NXOpen.Utilities.NXObjectManager.Get(selectionNative);

        }

   
        /// <summary>
        /// Selection value 
        /// </summary>
        public NXOpen.Features.DatumCsys Value
        {
            // Uses the narrowest native getter, which returns only the selected tag. View and
            // point are not read here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag resultNative;
                
                int __result;

                

               
                // Called through the overload with only one out tag, which binds the export that
                // reports the selection alone.
                __result = SelectDatumCsys.JA_SELECT_OBJECT_get_value(NXOpen.Utilities.JAM.Lookup(this.Tag), out resultNative);
                
                if (__result !=0)
                {
                   
                    throw NXException.Create(__result);
                }
                return (DatumCsys)NXOpen.Utilities.NXObjectManager.Get(resultNative);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.DatumCsys valueNative;

                // valueNative is simply another reference to value. Assigning null is therefore
                // sent to the native side as tag 0.
                valueNative = value;
                int __result;

              
               
                __result = SelectDatumCsys.JA_SELECT_OBJECT_set_value(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)valueNative == null ? (Tag)0 : valueNative.Tag);

                if (__result !=0)
                {
                   
                    throw NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// Validate builder changes
        ///
		//   <doc_exception>
		//   <exception name="NXOpen.NXException">
        //      <exception_description> See base class </exception_description>
        //   </exception>
		//   </doc_exception>
        /// </summary>
        ///
        /// <returns>
        ///  whether validated OK
        ///
        /// </returns>
    
        public bool Validate()
        {
            // Same call sequence as the other members, but the native validate takes this.Tag
            // directly.
            NXOpen.Utilities.JAM.StartCall();


           
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __result0;
            int __result;

            

            
            __result = SelectDatumCsys.JA_ICOMPONENT_BUILDER_validate(this.Tag, out __result0); 
            
           
            if (__result !=0)
            {
               
                throw NXException.Create(__result);
            }

            // The validation outcome comes back as the bool out value. The int status only decides
            // whether an exception is thrown.
            return __result0;
        }

    }
}
