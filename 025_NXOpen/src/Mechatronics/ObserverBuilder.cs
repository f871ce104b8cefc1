/*
 * Edits a native observer builder: the list of watched objects, the parameter records, the
 * clear-inspector flag and the name. Each member starts the licensed call, maps the builder's tag
 * to its native handle, calls one entry point and throws NXException on a non-zero status.
 * Parameter records cross the boundary in two forms. The public ParameterData holds a managed
 * string and an NXObject, while the internal _ParameterData holds a text pointer and a tag.
 * GetParameterData and SetParameterData convert between the two and handle freeing the native
 * memory involved.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using NXOpen._Native;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    ///   Represents the <see cref="NXOpen.Mechatronics.Observer">Observer</see>
    ///    builder.
    ///    Use this class to create an
    ///   <see cref="NXOpen.Mechatronics.Observer">Observer</see>
    ///   .
    /// </summary>
    /// <remarks>
    ///  To create a new instance of this class, use <see cref="NXOpen.Mechatronics.ObserverCollection.CreateObserverBuilder">CreateObserverBuilder</see>.Modification of properties of the builder 
    ///   does not change any properties of existing <see cref="NXOpen.Mechatronics.Observer">Observer</see> until <see cref="NXOpen.Builder.Commit">Commit</see> is called.
    /// 
    ///              
    ///  <para> <blockquote>
    ///    <h4>
    ///      License requirements
    ///    </h4>  
    ///      Mechatronics Concept Designer Observer ("nx_mcd_core")
    /// </blockquote>
    /// 
    /// </para>
    /// </remarks>
    public class ObserverBuilder : Builder
    {
        /// <summary>
        /// Store the list of objects in an observer.
        /// </summary>

        /// <exception cref="NXOpen.NXException"></exception>
        public void SetObjects(NXOpen.NXObject[] objectTags)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The array's Length is sent as the count, and JAM.ToTagArray converts the objects to
            // tags. A null array throws NullReferenceException at Length before the native call,
            // and an empty array sends a count of zero.
            int retval =  NativeMethods.XJA_OBSERVER_BUILDER_set_objects (NXOpen.Utilities.JAM.Lookup(this.Tag), objectTags.Length, NXOpen.Utilities.JAM.ToTagArray(objectTags));
            if (retval != 0) throw NXException.Create(retval);
            
        }
        /// <summary>
        /// Returns   parameter data for observers owned by physics generic constraints(set in#ObserverBuilder#SetParameterData() method
        ///  ).
        /// </summary>

        public NXOpen.Mechatronics.ObserverBuilder.ParameterData[] GetParameterData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
                NXOpen.Mechatronics.ObserverBuilder.ParameterData[] parameterData;      
            
            
            int parameterData_pal_0;
            
                    
                            IntPtr parameterData_pal_1  = IntPtr.Zero;
            parameterData_pal_0 = 0;
            // The native call returns the record count and the address of a packed array of
            // _ParameterData records.
            int retval =  NativeMethods.XJA_OBSERVER_BUILDER_get_parameter_data (NXOpen.Utilities.JAM.Lookup(this.Tag), out parameterData_pal_0,out parameterData_pal_1);
            if (retval != 0) throw NXException.Create(retval);
            
            // A count of zero gives an empty array, and the loop below does not run.
            parameterData = new ObserverBuilder.ParameterData[parameterData_pal_0];
            {
                IntPtr current_parameterData_pal_1 = parameterData_pal_1;
                // The stride is the marshalled size of _ParameterData. For example, if that size
                // is 16 bytes, record 0 is read at the base address, record 1 at base+16 and
                // record 2 at base+32.
                int tempIntVar_0 = Marshal.SizeOf(typeof(ObserverBuilder._ParameterData));
                for (int i = 0; i < parameterData.Length; i++, current_parameterData_pal_1 = (IntPtr)((long)current_parameterData_pal_1 + tempIntVar_0))
                {
                
                    // Marshal.OffsetOf looks fields up by name. Renaming parameterName,
                    // physicsObject or physicsPropTag in _ParameterData without updating these
                    // strings makes OffsetOf throw ArgumentException at run time.
                    parameterData[i].ParameterName =  NXOpen.Utilities.JAM.ToStringFromText((System.IntPtr)Marshal.ReadIntPtr(current_parameterData_pal_1, Marshal.OffsetOf(typeof(ObserverBuilder._ParameterData), "parameterName").ToInt32()));
        

                
                        // The tag is read as a 32-bit integer and resolved to its wrapper object.
                        parameterData[i].PhysicsObject = (NXOpen.NXObject)  NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(current_parameterData_pal_1, Marshal.OffsetOf(typeof(ObserverBuilder._ParameterData), "physicsObject").ToInt32()));
        

                
                parameterData[i].PhysicsPropTag = Marshal.ReadInt32(current_parameterData_pal_1, Marshal.OffsetOf(typeof(ObserverBuilder._ParameterData), "physicsPropTag").ToInt32());
        
                }
            }
            // The native array is released with SMFree only after every record has been copied
            // out, because the loop reads from it.
            NXOpen.Utilities.JAM.SMFree(parameterData_pal_1);

            return parameterData;
        }
        /// <summary>
        /// Sets parameter data for observers owned by physics generic constraints.
        /// </summary>

        /// <exception cref="NXOpen.NXException"></exception>
        public void SetParameterData(NXOpen.Mechatronics.ObserverBuilder.ParameterData[] parameterData)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Builds the wire-form array in the same order as the input. A null parameterData
            // throws NullReferenceException at Length before any text is allocated.
            ObserverBuilder._ParameterData[] parameterData_marshalled = new ObserverBuilder._ParameterData[parameterData.Length];
            for (int i = 0; i < parameterData.Length; i++)
            {
                // Each name is allocated as native text here and has to be freed after the native
                // call.
                parameterData_marshalled[i].parameterName = NXOpen.Utilities.JAM.ToText(parameterData[i].ParameterName);
                // Casting to object forces a plain reference null test that bypasses any
                // overloaded ==. A null PhysicsObject becomes tag 0.
                parameterData_marshalled[i].physicsObject = ((object)parameterData[i].PhysicsObject == null) ? (NXOpen.Tag)0 : parameterData[i].PhysicsObject.Tag;
                parameterData_marshalled[i].physicsPropTag = parameterData[i].PhysicsPropTag;
            }
            int retval = NativeMethods.XJA_OBSERVER_BUILDER_set_parameter_data(NXOpen.Utilities.JAM.Lookup(this.Tag), parameterData.Length, parameterData_marshalled);
            // Every name is freed before the status is checked, so the text is released whether or
            // not the call failed.
            for (int i = 0; i < parameterData.Length; i++)
            {
                NXOpen.Utilities.JAM.TextFree(parameterData_marshalled[i].parameterName);
            }
            if (retval != 0) throw NXException.Create(retval);
        }
        /// <summary>
        /// Public form of a parameter record. Sequential layout keeps the fields in declaration
        /// order, although only _ParameterData is ever passed to native code.
        /// </summary>
        [System.Serializable]
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
        public struct ParameterData
        {
            /// <summary>     
            /// Parameter Name. 
            /// </summary> 
            ///      
            public string ParameterName;
            /// <summary>     
            ///  Object owning observer.  
            /// </summary> 
            ///       
            public NXOpen.NXObject PhysicsObject;
            /// <summary>     
            /// Physics prop tag. <p> <i> Range: min=0 max=2147483647 default=-1</i></p>
            /// </summary>         
            public int PhysicsPropTag;
            /// <summary>
            /// Builds a bracketed summary. For example, name a, a null PhysicsObject and
            /// PhysicsPropTag 3 give [ParameterName=a,PhysicsObject=,PhysicsPropTag=3], because
            /// StringBuilder.Append of a null object appends nothing.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append("[");
                sb.Append("ParameterName=");
                
                sb.Append(this.ParameterName);
                sb.Append(",PhysicsObject=");
                
                sb.Append(this.PhysicsObject);
                sb.Append(",PhysicsPropTag=");
                
                sb.Append(this.PhysicsPropTag);
                sb.Append("]");
                return sb.ToString();
            }

            /// <summary>
            ///     Initializes a ParameterData instance 
            /// </summary>
            ///           
            /// <param name="ParameterName">  Parameter Name.  </param>
            /// <param name="PhysicsObject">  Object owning observer.   </param>
            /// <param name="PhysicsPropTag">  Physics prop tag.  (Range: min=0 max=2147483647 default=-1)</param>
            /// <returns>A new instance of ParameterData</returns>
            public ParameterData(string ParameterName,NXOpen.NXObject PhysicsObject,int PhysicsPropTag)
            {
                
                this.ParameterName = ParameterName;
                this.PhysicsObject = PhysicsObject;
                this.PhysicsPropTag = PhysicsPropTag;
            }
        }
        /// <summary>
        /// Wire form that matches the native record, with the name as a text pointer and the owning
        /// object as a tag. GetParameterData refers to its field names as strings.
        /// </summary>
        [System.Serializable]
        internal struct _ParameterData
        {
            public IntPtr parameterName;
            public NXOpen.Tag physicsObject;
            public int physicsPropTag;
        }
        /// <summary>
        /// Specifies whether or not to clear the observer inspector when the
        /// physics part is closed.
        /// </summary>

        /// <exception cref="NXOpen.NXException"><paramref name="value"/></exception> 
        public bool ClearInspector
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool allowClear;

                // The out bool is read as one byte, as declared on the import.
                int retval = NativeMethods.XJA_OBSERVER_BUILDER_get_ClearInspector(JAM.Lookup(this.Tag), out allowClear);
                if (retval != 0) throw NXException.Create(retval);

                return allowClear;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool value_marshal = value;
                

                int retval = NativeMethods.XJA_OBSERVER_BUILDER_set_ClearInspector(JAM.Lookup(this.Tag), value_marshal);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Asserts and returns the name of the observer .
        /// </summary>

        /// <exception cref="NXOpen.NXException"></exception> 
        public new string Name
        {
            // Because it is declared new, this hides the base Name only when accessed through an
            // ObserverBuilder reference. Through a base-typed reference, the base member is used
            // instead.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;

                int retval = NativeMethods.XJA_OBSERVER_BUILDER_get_Name(JAM.Lookup(this.Tag), out name);
                if (retval != 0) throw NXException.Create(retval);

                return JAM.ToStringFromText(name);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The name is converted to native text and freed right after the call, before the
                // status check, so it is released on failure too.
                IntPtr value_marshal = JAM.ToText(value);
                

                int retval = NativeMethods.XJA_OBSERVER_BUILDER_set_Name(JAM.Lookup(this.Tag), value_marshal);
                JAM.TextFree(value_marshal);
                if (retval != 0) throw NXException.Create(retval);
            }
        }
        /// <summary>
        /// Returns list of objects stored in the observer.
        /// </summary>

        public NXOpen.NXObjectList Objects
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objectList;

                int retval = NativeMethods.XJA_OBSERVER_BUILDER_get_objects(JAM.Lookup(this.Tag), out objectList);
                if (retval != 0) throw NXException.Create(retval);

                // The list handle is mapped back to a tag and resolved as NXOpen.NXObjectList, and
                // each read fetches it anew from the native builder.
                return (NXOpen.NXObjectList)NXObjectManager.Get(JAM.Lookup(objectList), "NXOpen.NXObjectList");
            }
        }
        /// <summary>
        /// The constructor is protected internal, so callers obtain a builder through
        /// ObserverCollection.CreateObserverBuilder.
        /// </summary>
        protected internal ObserverBuilder() 
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
