/*
 * Wraps a native builder that collects selected objects, with an output state that is one of the
 * two OutputType values, Reference or Active. Callers add or remove projected feature curves one
 * at a time, read the selection list through InputObjects, and can set a flag to select all
 * projected feature curves at once. Every member first turns this object's Tag into a native
 * pointer with JAM.Lookup, calls one import, and throws an NXException on a nonzero status. The
 * builder holds no managed state of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen
{
    //----------------------------------------------------------------------------
    // Represents the Convert To/From Reference Builder
    //----------------------------------------------------------------------------
    public class ConvertToFromReferenceBuilder : Builder
    {
        /// <summary>
        /// Add and remove take the curve's Tag, not a pointer, while the builder itself is passed
        /// as a native pointer.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_add_project_feature_curves", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_add_project_feature_curves(IntPtr builder, Tag entity);

        [DllImport("libsketchja", EntryPoint="XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_remove_project_feature_curves", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_remove_project_feature_curves(IntPtr builder, Tag entity);

        [DllImport("libsketchja", EntryPoint="XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_input_objects", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_input_objects(IntPtr builder, out IntPtr inputObjects);

        /// <summary>
        /// OutputType crosses the native boundary as its underlying int in both directions.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_output_state", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_output_state(IntPtr builder, out OutputType outputState);

        [DllImport("libsketchja", EntryPoint="XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_set_output_state", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_set_output_state(IntPtr builder, OutputType outputState);

        /// <summary>
        /// The out flag is marshalled as a single byte via MarshalAs U1.
        /// </summary>
        [DllImport("libsketchja", EntryPoint="XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_select_all_project_feature_curves", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_select_all_project_feature_curves(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selectAllProjectFeatureCurves);

        [DllImport("libsketchja", EntryPoint="XJA_CONVERT_TO_FROM_REFERENCE_BUILDER_set_select_all_project_feature_curves", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity     ]
        private static extern int JA_CONVERT_TO_FROM_REFERENCE_BUILDER_set_select_all_project_feature_curves(IntPtr builder, bool selectAllProjectFeatureCurves);
        
        /// <summary>
        /// Values are fixed explicitly at 0 and 1. Because the enum passes through the imports as
        /// an int, renumbering these members would change what native code receives.
        /// </summary>
        public enum OutputType 
        {
            Reference = 0,
            Active = 1
        }
        protected internal ConvertToFromReferenceBuilder()
        {
        }
        internal void initialize() 
        {
            base.initialize();
        }
        //--------------------------------------------------------------------------------------------
        //Function to add a project feature curve to the selected object
        //--------------------------------------------------------------------------------------------
        public void AddProjectFeatureCurves(NXOpen.Curve entity) 
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null curve is sent as Tag 0 instead of throwing. The cast to object makes the null
            // test a reference comparison that ignores any operator == defined on the curve type.
            int __result = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_add_project_feature_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), 
            (object)entity == null ? (Tag)0 : entity.Tag);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        //--------------------------------------------------------------------------------------------
        //Function to remove a project feature curve from the selected object
        //--------------------------------------------------------------------------------------------
        public void RemoveProjectFeatureCurves(NXOpen.Curve entity) 
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removal mirrors AddProjectFeatureCurves, including passing Tag 0 for a null curve.
            // Whether removing a curve that was never added is accepted is decided by the native
            // status.
            int __result = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_remove_project_feature_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), 
            (object)entity == null ? (Tag)0 : entity.Tag);
            if (__result != 0) 
            {
                throw NXException.Create(__result);
            }
        }
        //--------------------------------------------------------------------------------------------
        //Returns the list containing the selected objects
        //--------------------------------------------------------------------------------------------
         public NXOpen.SelectNXObjectList InputObjects 
         {
             get 
             {
                 NXOpen.Utilities.JAM.StartCall();
                 IntPtr inputObjects;
                 // The list comes back as a native pointer, not a Tag.
                 int __result = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_input_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out inputObjects);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 // Lookup maps the returned pointer to a Tag, and NXObjectManager.Get is also
                 // given the type name "NXOpen.SelectNXObjectList" before the result is cast to
                 // that type. The lookup is repeated on every read.
                 return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(inputObjects), "NXOpen.SelectNXObjectList");
             }
         }
         //--------------------------------------------------------------------------------------------
        //Function to get curve data builder output state
        //--------------------------------------------------------------------------------------------
         public OutputType OutputState 
         {
             get 
             {
                 NXOpen.Utilities.JAM.StartCall();
                 OutputType outputState;
                 // The state is read from native code on each access rather than cached in this
                 // object.
                 int __result = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_output_state(NXOpen.Utilities.JAM.Lookup(this.Tag), out outputState);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 return outputState;
             }

             set
             { // set method
                 NXOpen.Utilities.JAM.StartCall();
                 // Any OutputType value, including an integer cast outside 0 and 1, is forwarded
                 // without a check; the native status decides whether it is accepted.
                 OutputType outputState = value;
                 int __result = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_set_output_state(NXOpen.Utilities.JAM.Lookup(this.Tag), outputState);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
             }
         }
         //--------------------------------------------------------------------------------------------
        //Function to get curve data builder for selecting all features
        //--------------------------------------------------------------------------------------------
         public bool SelectAllProjectFeatureCurves 
         {
             get 
             {
                 NXOpen.Utilities.JAM.StartCall();
                 bool selectAllProjectFeatureCurves;
                 // The flag is read with the same per-call lookup pattern; nothing is stored on
                 // the managed side.
                 int __result = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_get_select_all_project_feature_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectAllProjectFeatureCurves);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
                 return selectAllProjectFeatureCurves;
             }

             set
             { // set method
                 NXOpen.Utilities.JAM.StartCall();
                 bool selectAllProjectFeatureCurves = value;
                 // No managed list of added curves exists, so setting this flag changes nothing
                 // here beyond the native call; how it interacts with curves added individually is
                 // left to the native builder.
                 int __result = JA_CONVERT_TO_FROM_REFERENCE_BUILDER_set_select_all_project_feature_curves(NXOpen.Utilities.JAM.Lookup(this.Tag), selectAllProjectFeatureCurves);
                 if (__result != 0) 
                 {
                     throw NXException.Create(__result);
                 }
             }
         }
    }
}
