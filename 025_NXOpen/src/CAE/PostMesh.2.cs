/*
 * Presents a read-only view of one post-processing mesh, where each property fetches a single
 * attribute from the native library. Every getter follows one sequence: JAM.StartCall with two
 * fixed strings, JAM.Lookup(this.Tag) to turn the object's Tag into a native pointer, the native
 * call with an out parameter, and NXException.Create thrown on a nonzero status. Nothing is
 * cached, so each read repeats the lookup and the native call. String results are converted from
 * native memory by JAM.ToStringFromLocale. The object stores no pointer of its own; its Tag is its
 * only link to native data.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents <term>NXOpen::CAE::PostMesh</term>  
    /// </summary>
    public class PostMesh : NXOpen.TaggedObject
    {
        /// <summary>
        /// Each import passes the mesh pointer as thisobj and returns one attribute through an out
        /// parameter, along with an int status where zero is success. The entry point names have an
        /// extra leading X.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_collector_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_collector_id(
            IntPtr thisobj,
            out int cid);

        /// <summary>
        /// String attributes come back as an IntPtr to native text rather than being marshaled as
        /// string. The getters convert them with ToStringFromLocale.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_material_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_material_description(
            IntPtr thisobj,
            out IntPtr matdesc);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_material_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_material_id(
            IntPtr thisobj,
            out int mid);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_material_id_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_material_id_color(
            IntPtr thisobj,
            out int midcolor);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_mesh_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_mesh_color(
            IntPtr thisobj,
            out int meshcolor);

        /// <summary>
        /// The dimension is read directly as the GroupContainer enum, so the native side supplies
        /// its underlying integer.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_mesh_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_mesh_dimension(
            IntPtr thisobj,
            out NXOpen.CAE.Result.GroupContainer dimension);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_name(
            IntPtr thisobj,
            out IntPtr name);

        /// <summary>
        /// Two separate entry points report element counts. NumElements uses this one, and the
        /// obsolete Numelem uses the next.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_num_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_num_elements(
            IntPtr thisobj,
            out int nelem);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_numelem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_numelem(
            IntPtr thisobj,
            out int nelem);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_part_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_part_id(
            IntPtr thisobj,
            out int ptid);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_property_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_property_description(
            IntPtr thisobj,
            out IntPtr propdesc);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_property_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_property_id(
            IntPtr thisobj,
            out int pid);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_property_id_color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_property_id_color(
            IntPtr thisobj,
            out int pidcolor);

        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_superelement_id", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_superelement_id(
            IntPtr thisobj,
            out int seid);

        /// <summary>
        /// Type is marshaled as a plain int rather than an enum, so its values are not checked
        /// against any named set.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_type(
            IntPtr thisobj,
            out int type);

        /// <summary>
        /// The type description comes back as a native text pointer, like the name and the other
        /// description imports.
        /// </summary>
        [DllImport("libcaepost", EntryPoint = "XJA_POST_MESH_get_type_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_MESH_get_type_description(
            IntPtr thisobj,
            out IntPtr typedesc);





        /// <summary>
        /// Initializes the object, typically to no value.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        //<summary>
        // Constructs a PostMesh object.  This constructor is declared protected because users are not permitted to inherit concrete NX definition types.
        //</summary>
        protected internal PostMesh()
        {
        }

        ///<summary>
        /// This property returns collector's id/number.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public int CollectorId
        {
            get
            {
                // StartCall here takes two strings, whereas the legend classes pass three. Every
                // getter in this class uses the same pair.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int cid;
                // Lookup turns this.Tag into the native pointer on each read. The object never
                // stores the pointer, so every property repeats this step.
                int error = JA_POST_MESH_get_collector_id(NXOpen.Utilities.JAM.Lookup(this.Tag), out cid);
                if (error != 0) throw NXException.Create(error);

                // cid is returned only after a zero status; on failure, the exception leaves it
                // unused.
                return cid;

            }
        }

        ///<summary>
        /// This property returns material description.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public string MaterialDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                IntPtr matdesc;

                // This method does not free the matdesc pointer. It only passes the pointer to
                // ToStringFromLocale after the status check.
                int error = JA_POST_MESH_get_material_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out matdesc);
                if (error != 0) throw NXException.Create(error);

                // ToStringFromLocale turns the native pointer into the managed string that is
                // returned, and a new string is produced on each read.
                return NXOpen.Utilities.JAM.ToStringFromLocale(matdesc);
            }
        }

        ///<summary>
        /// This property returns material id/number.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public int MaterialId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int mid;

                // The material id is returned as the raw native int. No mapping or validation
                // happens in this layer.
                int error = JA_POST_MESH_get_material_id(NXOpen.Utilities.JAM.Lookup(this.Tag), out mid);
                if (error != 0) throw NXException.Create(error);

                return mid;
            }
        }

        ///<summary>
        /// This property returns material Id/# color.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public int MaterialIdColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int midcolor;


                // The color arrives as a plain int, which this class returns without interpreting.
                int error = JA_POST_MESH_get_material_id_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out midcolor);
                if (error != 0) throw NXException.Create(error);

                return midcolor;
            }
        }

        ///<summary>
        /// This property returns mesh color.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public int MeshColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int meshcolor;


                // The mesh color is likewise a plain int passed through unchanged.
                int error = JA_POST_MESH_get_mesh_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out meshcolor);
                if (error != 0) throw NXException.Create(error);

                return meshcolor;
            }
        }

        ///<summary>
        /// This property returns mesh dimension.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public NXOpen.CAE.Result.GroupContainer MeshDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                CAE.Result.GroupContainer dimension;

                // dimension is whatever enum value native code writes. An integer with no named
                // member would still be returned as is, because C# enums accept any value of their
                // underlying type.
                int error = JA_POST_MESH_get_mesh_dimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out dimension);
                if (error != 0) throw NXException.Create(error);

                return dimension;
            }
        }

        ///<summary>
        /// This property returns mesh name.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                IntPtr name;

                // The name pointer is checked only through the status code, then handed to the
                // string conversion below.
                int error = JA_POST_MESH_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (error != 0) throw NXException.Create(error);

                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
        }

        ///<summary>
        /// This property returns number of elements.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public int NumElements
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int nelem;

                // NumElements and Numelem each make their own native call and share no value.
                // Moving callers from Numelem to NumElements switches them to a different entry
                // point.
                int error = JA_POST_MESH_get_num_elements(NXOpen.Utilities.JAM.Lookup(this.Tag), out nelem);
                if (error != 0) throw NXException.Create(error);

                return nelem;
            }
        }

        /// <summary>
        /// Obsolete makes the compiler warn at every use of Numelem with this message, which points
        /// callers to NumElements. The getter itself still works.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Obtain the expression using NXOpen.CAE.PostMesh.NumElements to query it.")]
        ///<summary>
        /// This property returns number of elements.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public int Numelem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int nelem;

                // This uses the separate numelem entry point, not the one behind NumElements.
                int error = JA_POST_MESH_get_numelem(NXOpen.Utilities.JAM.Lookup(this.Tag), out nelem);
                if (error != 0) throw NXException.Create(error);

                return nelem;
            }
        }

        ///<summary>
        /// This property returns part id/number.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public int PartId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int ptid;

                // The part id is returned exactly as native code writes it.
                int error = JA_POST_MESH_get_part_id(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptid);
                if (error != 0) throw NXException.Create(error);

                return ptid;
            }
        }

        ///<summary>
        /// This property returns property description.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public string PropertyDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                IntPtr propdesc;

                // The property description follows the same pointer-then-convert path as the
                // material description.
                int error = JA_POST_MESH_get_property_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out propdesc);
                if (error != 0) throw NXException.Create(error);

                return NXOpen.Utilities.JAM.ToStringFromLocale(propdesc);
            }
        }

        ///<summary>
        /// This property returns property id/number.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public int PropertyId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int pid;

                // The property id is a raw native int, returned without checks.
                int error = JA_POST_MESH_get_property_id(NXOpen.Utilities.JAM.Lookup(this.Tag), out pid);
                if (error != 0) throw NXException.Create(error);

                return pid;
            }
        }

        ///<summary>
        /// This property returns property Id/# color.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public int PropertyIdColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int pidcolor;

                // The property color is a plain int that this class does not interpret.
                int error = JA_POST_MESH_get_property_id_color(NXOpen.Utilities.JAM.Lookup(this.Tag), out pidcolor);
                if (error != 0) throw NXException.Create(error);

                return pidcolor;
            }
        }

        ///<summary>
        /// This property returns superelement id/number.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public int SuperelementId
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int seid;


                // The superelement id is read through the same lookup-then-call path as the other
                // ids.
                int error = JA_POST_MESH_get_superelement_id(NXOpen.Utilities.JAM.Lookup(this.Tag), out seid);
                if (error != 0) throw NXException.Create(error);

                return seid;
            }
        }

        /// <summary>
        /// This is marked obsolete with no replacement named. Callers get a compile warning, but
        /// the getter below still queries native code.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  There is no replacement for this function")]
        ///<summary>
        /// This property returns element type.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public int Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                int type;

                // type is the native int as written, not mapped to any enum.
                int error = JA_POST_MESH_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (error != 0) throw NXException.Create(error);

                return type;
            }
        }

        ///<summary>
        /// This property returns type description.
        /// 
        ///Parameter Descriptions
        /// </summary>
        ///
        public string TypeDescription
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");

                IntPtr typedesc;

                // The type description comes back as a native text pointer. It is converted only
                // after the status check passes.
                int error = JA_POST_MESH_get_type_description(NXOpen.Utilities.JAM.Lookup(this.Tag), out typedesc);
                if (error != 0) throw NXException.Create(error);

                // The conversion builds a new managed string on each read, so repeated reads do
                // not share a cached value.
                return NXOpen.Utilities.JAM.ToStringFromLocale(typedesc);
            }
        }
    }
}
