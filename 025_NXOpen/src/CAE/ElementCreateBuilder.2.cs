/*
 * Exposes the settings of a native element-creation builder in libfemg as managed properties plus
 * one action, CreateCollector. Each accessor opens the call with Utilities.JAM.StartCall, resolves
 * this object's Tag to a native handle with JAM.Lookup, calls one native function and throws an
 * NXException built from any nonzero status. Strings cross the boundary as locale-encoded buffers:
 * setters allocate one, pass it in and free it before checking the status, while getters convert
 * the returned pointer back to a managed string. Selection and sub-builder properties return
 * managed wrappers through NXObjectManager, and the class declares no fields, so every read goes
 * to the native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE {
    /// <summary>
    /// A Builder subclass for creating elements: it holds a dimension choice, an element-type
    /// sub-builder, node and point selections, label and increment numbers, mesh, collector and
    /// neutral names, a new-or-existing mesh choice and an export flag, all stored natively.
    /// </summary>
    public class ElementCreateBuilder : Builder {
        /// <summary>
        /// Protected internal, so only this assembly or a derived class can create instances; the
        /// constructor does no work itself.
        /// </summary>
        protected internal ElementCreateBuilder() {
        }
        /// <summary>
        /// Declared new, so it hides Builder.initialize instead of overriding it; a call through a
        /// Builder-typed reference runs only the base version. This one adds nothing beyond calling
        /// the base.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        /// <summary>
        /// Unlike every other import in this class, this one takes the builder as a Tag, so
        /// CreateCollector passes this.Tag directly rather than a handle from JAM.Lookup.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_create_collector(
            Tag builder
        );
        
        /// <summary>
        /// The name comes back as a pointer to a native char buffer, which the CollectorName getter
        /// converts with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_get_collector_name(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            out /*char* */ System.IntPtr collectorName
        );
        
        /// <summary>
        /// Takes a pointer to a locale-encoded string produced by JAM.ToLocaleString; the setter
        /// frees that buffer right after this call returns.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_set_collector_name(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            /*string*/ System.IntPtr collectorName
        );
        
        /// <summary>
        /// The ElemDimType enum crosses as its underlying int, so the numbers declared in
        /// ElemDimType must match what the native side uses.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_get_element_dimension_option(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            out ElementCreateBuilder.ElemDimType elementDimensionOption
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_set_element_dimension_option(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            ElementCreateBuilder.ElemDimType elementDimensionOption
        );
        
        /// <summary>
        /// Returns a pointer to an ElementTypeBuilder object, not an enum; the ElementType getter
        /// turns it into a managed wrapper.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_get_element_type(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            out /*ElementTypeBuilder*/ System.IntPtr elementTypeBuilder
        );
        
        /// <summary>
        /// The out flag is marshalled as a one-byte boolean (U1), so the managed bool is read from
        /// the single byte the native side writes.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_get_export_mesh(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            [MarshalAs (UnmanagedType.U1)] out bool fExportMesh
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_set_export_mesh(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            bool fExportMesh
        );
        
        /// <summary>
        /// Label and Increment use the same pattern: a 32-bit integer read through an out parameter
        /// and written by value.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_get_increment(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            out System.Int32 increment
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_set_increment(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            System.Int32 increment
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_get_label(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            out System.Int32 label
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_set_label(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            System.Int32 label
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_get_mesh_name(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            out /*char* */ System.IntPtr meshName
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_set_mesh_name(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            /*string*/ System.IntPtr meshName
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_get_neutral_name(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            out /*char* */ System.IntPtr neutralName
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_set_neutral_name(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            /*string*/ System.IntPtr neutralName
        );
        
        /// <summary>
        /// NewMeshType also crosses as its underlying int, so Create must stay 0 and Existing 1 for
        /// both sides to agree.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_get_new_mesh_option(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            out /*NewMeshType*/ ElementCreateBuilder.NewMeshType newMeshOption
        );
        
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_set_new_mesh_option(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            ElementCreateBuilder.NewMeshType newMeshOption
        );
        
        /// <summary>
        /// Returns one handle for a node-list selection object, resolved by the Node getter.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_get_node(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            out /*SelectFENodeList*/ System.IntPtr node
        );
        
        /// <summary>
        /// The point selection comes back as a generic tagged-object list from the NXOpen
        /// namespace, not a CAE-specific selection type.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int XJA_ELEMENT_CREATE_BUILDER_get_point(
            /*ElementCreateBuilder*/ System.IntPtr builder, 
            out /*SelectTaggedObjectList*/ System.IntPtr point
        );

        /// <summary>
        /// Runs a native action on the builder rather than reading or writing a value; it returns
        /// nothing and reports failure only as an NXException.
        /// </summary>
        public void CreateCollector()
        {
            
            // Like every setter in this class, the action passes "nx_masterfem" to StartCall.
            Utilities.JAM.StartCall("nx_masterfem");
            
            // this.Tag is passed as is, matching the Tag parameter of this import, instead of
            // going through JAM.Lookup as the property accessors do.
            int __funcResult = XJA_ELEMENT_CREATE_BUILDER_create_collector(this.Tag);
            if (__funcResult != 0) throw NXException.Create(__funcResult);
            
        }
        
        /// <summary>Returns the value of property <c>CollectorName</c> </summary>
        /// <summary>Sets the value of property <c>CollectorName</c> </summary>
        public string CollectorName
        {
            get 
            { 
                // The getters in this class call StartCall with no argument, except ElementType,
                // which passes "nx_masterfem" like the setters.
                Utilities.JAM.StartCall();
                
                IntPtr collectorNameAsIntPtr;
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_get_collector_name(Utilities.JAM.Lookup(this.Tag), out collectorNameAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                // The native char pointer is converted with the locale-aware helper, matching the
                // ToLocaleString conversion used when the name is set.
                string cppResult = Utilities.JAM.ToStringFromLocale(collectorNameAsIntPtr);
                return cppResult;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem");
                // Builds a native locale-encoded copy of the managed string; this buffer must be
                // released with FreeLocaleString below.
                IntPtr collectorNameAsIntPtr = Utilities.JAM.ToLocaleString(value);
                
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_set_collector_name(Utilities.JAM.Lookup(this.Tag), collectorNameAsIntPtr);
                // Freed before the status check, so the buffer is released on both the success and
                // the error path; moving the free below the throw would skip it whenever the
                // native call reports an error.
                Utilities.JAM.FreeLocaleString(collectorNameAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
            }
        }
        
        /// <summary>Returns the value of property <c>ElementDimensionOption</c> </summary>
        /// <summary>Sets the value of property <c>ElementDimensionOption</c> </summary>
        public ElementCreateBuilder.ElemDimType ElementDimensionOption
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                // The native side writes the enum straight into the out variable with no managed
                // range check, so an int outside 0 to 4 would come back as an unnamed ElemDimType
                // value.
                ElementCreateBuilder.ElemDimType elementDimensionOptionAsEnumElemDimType;
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_get_element_dimension_option(Utilities.JAM.Lookup(this.Tag), out elementDimensionOptionAsEnumElemDimType);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                ElementCreateBuilder.ElemDimType cppResult = elementDimensionOptionAsEnumElemDimType;
                return cppResult;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem");
                ElementCreateBuilder.ElemDimType elementDimensionOptionAsEnumElemDimType = value;
                
                // Any ElemDimType value, including an integer cast outside the declared members,
                // is forwarded without a managed check; only a nonzero native status stops it.
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_set_element_dimension_option(Utilities.JAM.Lookup(this.Tag), elementDimensionOptionAsEnumElemDimType);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
            }
        }
        
        /// <summary>Returns the value of property <c>ElementType</c> </summary>
        public ElementTypeBuilder ElementType
        {
            get 
            { 
                // The only getter in this class that passes "nx_masterfem" to StartCall.
                Utilities.JAM.StartCall("nx_masterfem");
                
                IntPtr elementTypeBuilderAsIntPtr;
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_get_element_type(Utilities.JAM.Lookup(this.Tag), out elementTypeBuilderAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                // The pointer goes through JAM.Lookup and then NXObjectManager.Get without a type
                // name; the explicit cast throws InvalidCastException if the object found is not
                // an ElementTypeBuilder.
                NXOpen.CAE.ElementTypeBuilder cppResult = (NXOpen.CAE.ElementTypeBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(elementTypeBuilderAsIntPtr));
                return cppResult;
            }
        }
        
        /// <summary>Returns the value of property <c>ExportMesh</c> </summary>
        /// <summary>Sets the value of property <c>ExportMesh</c> </summary>
        public bool ExportMesh
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                bool fExportMeshAsBool;
                // Any nonzero status is turned into an NXException, so the flag is read only after
                // a successful call.
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_get_export_mesh(Utilities.JAM.Lookup(this.Tag), out fExportMeshAsBool);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                bool cppResult = fExportMeshAsBool;
                return cppResult;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem");
                bool fExportMeshAsBool = value;
                
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_set_export_mesh(Utilities.JAM.Lookup(this.Tag), fExportMeshAsBool);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
            }
        }
        
        /// <summary>Returns the value of property <c>Increment</c> </summary>
        /// <summary>Sets the value of property <c>Increment</c> </summary>
        public int Increment
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                int incrementAs_NX_Int32;
                // The Int32 from the native side is returned unchanged, with no conversion or
                // range adjustment.
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_get_increment(Utilities.JAM.Lookup(this.Tag), out incrementAs_NX_Int32);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                int cppResult = incrementAs_NX_Int32;
                return cppResult;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem");
                System.Int32 incrementAs_NX_Int32 = value;
                
                // Any Int32, including zero or a negative number, is forwarded unchanged; the
                // managed side checks no range for Increment or Label.
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_set_increment(Utilities.JAM.Lookup(this.Tag), incrementAs_NX_Int32);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
            }
        }
        
        /// <summary>Returns the value of property <c>Label</c> </summary>
        /// <summary>Sets the value of property <c>Label</c> </summary>
        public int Label
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                int labelAs_NX_Int32;
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_get_label(Utilities.JAM.Lookup(this.Tag), out labelAs_NX_Int32);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                int cppResult = labelAs_NX_Int32;
                return cppResult;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem");
                System.Int32 labelAs_NX_Int32 = value;
                
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_set_label(Utilities.JAM.Lookup(this.Tag), labelAs_NX_Int32);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
            }
        }
        
        /// <summary>Returns the value of property <c>MeshName</c> </summary>
        /// <summary>Sets the value of property <c>MeshName</c> </summary>
        public string MeshName
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                IntPtr meshNameAsIntPtr;
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_get_mesh_name(Utilities.JAM.Lookup(this.Tag), out meshNameAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                // Same locale conversion as CollectorName; MeshName and NeutralName follow the
                // CollectorName pattern and differ only in the native functions they call.
                string cppResult = Utilities.JAM.ToStringFromLocale(meshNameAsIntPtr);
                return cppResult;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr meshNameAsIntPtr = Utilities.JAM.ToLocaleString(value);
                
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_set_mesh_name(Utilities.JAM.Lookup(this.Tag), meshNameAsIntPtr);
                // As with CollectorName, the buffer is freed before the status is checked, so it
                // is released whether or not the call fails.
                Utilities.JAM.FreeLocaleString(meshNameAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
            }
        }
        
        /// <summary>Returns the value of property <c>NeutralName</c> </summary>
        /// <summary>Sets the value of property <c>NeutralName</c> </summary>
        public string NeutralName
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                IntPtr neutralNameAsIntPtr;
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_get_neutral_name(Utilities.JAM.Lookup(this.Tag), out neutralNameAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                string cppResult = Utilities.JAM.ToStringFromLocale(neutralNameAsIntPtr);
                return cppResult;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem");
                IntPtr neutralNameAsIntPtr = Utilities.JAM.ToLocaleString(value);
                
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_set_neutral_name(Utilities.JAM.Lookup(this.Tag), neutralNameAsIntPtr);
                // Freed before the throw for the same reason: an error status must not skip
                // releasing the locale buffer.
                Utilities.JAM.FreeLocaleString(neutralNameAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
            }
        }
        
        /// <summary>Returns the value of property <c>NewMeshOption</c> </summary>
        /// <summary>Sets the value of property <c>NewMeshOption</c> </summary>
        public ElementCreateBuilder.NewMeshType NewMeshOption
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                ElementCreateBuilder.NewMeshType newMeshOptionAsEnumNewMeshType;
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_get_new_mesh_option(Utilities.JAM.Lookup(this.Tag), out newMeshOptionAsEnumNewMeshType);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                ElementCreateBuilder.NewMeshType cppResult = newMeshOptionAsEnumNewMeshType;
                return cppResult;
            }
            set 
            {
                Utilities.JAM.StartCall("nx_masterfem");
                ElementCreateBuilder.NewMeshType newMeshOptionAsEnumNewMeshType = value;
                
                // Any NewMeshType value is forwarded as its int without a managed check.
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_set_new_mesh_option(Utilities.JAM.Lookup(this.Tag), newMeshOptionAsEnumNewMeshType);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
            }
        }
        
        /// <summary>Returns the value of property <c>Node</c> </summary>
        public SelectFENodeList Node
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                IntPtr nodeAsIntPtr;
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_get_node(Utilities.JAM.Lookup(this.Tag), out nodeAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                // NXObjectManager.Get receives the type name "NXOpen.CAE.SelectFENodeList" here,
                // and the explicit cast throws InvalidCastException if the object found has
                // another type.
                NXOpen.CAE.SelectFENodeList cppResult = (NXOpen.CAE.SelectFENodeList)NXObjectManager.Get(Utilities.JAM.Lookup(nodeAsIntPtr), "NXOpen.CAE.SelectFENodeList");
                return cppResult;
            }
        }
        
        /// <summary>Returns the value of property <c>Point</c> </summary>
        public SelectTaggedObjectList Point
        {
            get 
            { 
                Utilities.JAM.StartCall();
                
                IntPtr pointAsIntPtr;
                int __funcResult = XJA_ELEMENT_CREATE_BUILDER_get_point(Utilities.JAM.Lookup(this.Tag), out pointAsIntPtr);
                if (__funcResult != 0) throw NXException.Create(__funcResult);
                
                // Resolved with the type name "NXOpen.SelectTaggedObjectList" and cast to that
                // NXOpen type, following the same lookup path as Node.
                NXOpen.SelectTaggedObjectList cppResult = (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(Utilities.JAM.Lookup(pointAsIntPtr), "NXOpen.SelectTaggedObjectList");
                return cppResult;
            }
        }
        /// <summary>
        /// Values for ElementDimensionOption; the explicit numbers are what libfemg receives, so
        /// choosing Shell sends 2. Point is 0 and therefore also default(ElemDimType).
        /// </summary>
        public enum ElemDimType
        {
            Point = 0,
            Beam = 1,
            Shell = 2,
            Solid = 3,
            AnySolid = 4,
        };
        /// <summary>
        /// Values for NewMeshOption, sent as 0 or 1; Create is 0 and therefore also
        /// default(NewMeshType).
        /// </summary>
        public enum NewMeshType
        {
            Create = 0,
            Existing = 1,
        };
    }
}
