namespace NXOpen.CAE
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents a map from element labels to elements.
    /// </summary>
    public class FEElementLabelMap : TransientObject
    {
        /// <summary>
        /// Returns a NXOpen.CAE.FEElement for an element label
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <returns>  
        /// A NXOpen.CAE.FEElement
        /// 
        ///  </returns>
        ///        <param name="elementlabel">  
        /// Element label
        /// 
        ///  </param>
        public NXOpen.CAE.FEElement GetElement(int elementlabel)
        {
            // Only "nx_masterfem" is passed to StartCall here, although the summary also names
            // nx_design_dramerel.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Tag element;
            // The map is addressed by its transient Handle, not by a tag, because it is a
            // TransientObject.
            int __result = JA_CAE_FEELEMENTLABELMAP_get_element(this.Handle, elementlabel, out element);
            if (__result != 0)
                throw NXException.Create(__result);
            // If the label is not in the map, that shows up either as a nonzero status or as
            // whatever Get returns for the tag. Calling AskElementLabelUsed first avoids relying
            // on either one.
            return (NXOpen.CAE.FEElement)NXOpen.Utilities.NXObjectManager.Get(element);
        }
        
        /// <summary>
        /// Returns the next element label in use
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <returns>  
        /// The next element label for the map
        /// 
        ///  </returns>
        ///        <param name="elementlabel">  
        /// Current element label
        /// 
        ///  </param>
        public int AskNextElementLabel(int elementlabel)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            int nextElementLabel;
            // Repeatedly feeding the returned label back into this call walks the labels in use.
            // What it returns at the end of the map, or for a label not in use, is decided by
            // native code.
            int __result = JA_CAE_FEELEMENTLABELMAP_ask_next_element_label(this.Handle, elementlabel, out nextElementLabel);
            if (__result != 0)
                throw NXException.Create(__result);
            return nextElementLabel;
        }
        
        /// <summary>
        /// Returns whether or not an element label is in use
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <returns>  
        /// True if the map contains the specified element label, else false
        /// 
        ///  </returns>
        ///        <param name="elementlabel">  
        /// Element label to test for existance
        /// 
        ///  </param>
        public bool AskElementLabelUsed(int elementlabel)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            bool isUsed;
            // The out bool is marshalled as one byte (U1), the same as IsOccurrence.
            int __result = JA_CAE_FEELEMENTLABELMAP_ask_element_label_used(this.Handle, elementlabel, out isUsed);
            if (__result != 0)
                throw NXException.Create(__result);
            return isUsed;
        }
        
        /// <summary>
        /// Frees the object from memory.
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        protected override void FreeResource()
        {
            // Called when the TransientObject is released. After this the Handle must not be
            // passed to any of the map calls above.
            NXOpen.Utilities.JAM.StartCall();
            // A nonzero status from dispose is thrown, so the error comes out of the release path.
            int __result = JA_CAE_FEELEMENTLABELMAP_dispose(this.Handle);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        
        /// <summary>
        /// Returns the number of elements in the map
        /// 
        /// <br>  </br>
        /// <br> Created in NX8.5.0. </br>
        /// <br> License requirement: nx_masterfem OR
        /// nx_design_dramerel </br>
        /// </summary>
        /// <value>  
        /// Number of elements in the map
        /// 
        ///  </value>
        public int NumElements
        {
            get
            {
                // NumElements is read from native code on every access.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int numElements;
                int __result = JA_CAE_FEELEMENTLABELMAP_get_num_elements(this.Handle, out numElements);
                if (__result != 0)
                    throw NXException.Create(__result);
                return numElements;
            }
        }
        #region Internal members
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FEELEMENTLABELMAP_get_element")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FEELEMENTLABELMAP_get_element(System.IntPtr map, int elementlabel, out NXOpen.Tag 
            element);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FEELEMENTLABELMAP_ask_next_element_label")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FEELEMENTLABELMAP_ask_next_element_label(System.IntPtr map, int elementlabel, 
            out int nextElementLabel);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FEELEMENTLABELMAP_ask_element_label_used")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FEELEMENTLABELMAP_ask_element_label_used(System.IntPtr map, int elementlabel, 
            [MarshalAs(UnmanagedType.U1)] out bool isUsed);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FEELEMENTLABELMAP_dispose")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FEELEMENTLABELMAP_dispose(System.IntPtr map);
        
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAE_FEELEMENTLABELMAP_get_num_elements")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_FEELEMENTLABELMAP_get_num_elements(System.IntPtr map, out int numElements);
        
        /// <summary>
        /// The map wraps an existing native pointer and takes it as given. Its lifetime ends with
        /// FreeResource.
        /// </summary>
        protected internal FEElementLabelMap(System.IntPtr ptr) : 
                base(ptr)
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
