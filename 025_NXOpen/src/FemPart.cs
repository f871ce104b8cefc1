/*
 * Wraps a FEM part and forwards each operation to a native library by platform invoke, passing the
 * part's Tag. It builds three helper objects in initialize and creates option objects and
 * builders. It also reads and writes geometry input and mesh preferences, recreates, updates and
 * deletes bodies, switches the work part between this FEM and a CAD part, and returns the related
 * parts. Every member starts the call, usually with one or two license names, sets the license
 * context, calls native code and throws an NXException on a nonzero code before touching any
 * output. Tags become managed objects through NXObjectManager.Get, while option objects wrap the
 * native pointer directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Win32.SafeHandles;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen
{
namespace CAE
{
    public  partial class FemPart : BaseFemPart
    {
#if NXOPEN_REPEAT // repeat: FemPart.cadModeling is built from its other declaration in this class
        /// <summary>
        /// These three helpers are created in initialize with this part as their owner, and they
        /// stay null until then. The getters below return these same instances every time.
        /// </summary>
        private  CADModeling cadModeling;
#endif
#if NXOPEN_REPEAT // repeat: FemPart.meshPoints is built from its other declaration in this class
        private  MeshPointCollection meshPoints;
#endif
#if NXOPEN_REPEAT // repeat: FemPart.polygonGeometryMgr is built from its other declaration in this class
        private  PolygonGeometryManager polygonGeometryMgr;
#endif

#if NXOPEN_REPEAT // repeat: FemPart.FemPart is built from its other declaration in this class
        protected internal FemPart()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.initialize is built from its other declaration in this class
        /// <summary>
        /// Base initialization runs first. Each helper is then constructed and initialized in turn,
        /// so any of the three properties read before this call returns null.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            cadModeling = new CADModeling(this);
            cadModeling.initialize();
            meshPoints = new MeshPointCollection(this);
            meshPoints.initialize();
            polygonGeometryMgr = new PolygonGeometryManager(this);
            polygonGeometryMgr.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: FemPart.CadModeling is built from its other declaration in this class
        public  CADModeling CadModeling
        {
            get 
            {
                return cadModeling;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FemPart.MeshPoints is built from its other declaration in this class
        public  MeshPointCollection MeshPoints
        {
            get 
            {
                return meshPoints;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: FemPart.PolygonGeometryMgr is built from its other declaration in this class
        public  PolygonGeometryManager PolygonGeometryMgr
        {
            get 
            {
                return polygonGeometryMgr;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_finalize_creation is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_finalize_creation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_finalize_creation(NXOpen.Tag femPart, System.IntPtr creationOptions);
#endif
        /**
* Perform finalization steps of creating a new FEM. After this step the FEM becomes a standalone part completely independent
* from the master CAD part and no longer contains PSYNC attributes. Given the old behavior, the work part is set to the newly 
* created FEM part as well.<br> 
* <br>
* Argument:<br> 
* creationOptions - the input object pointer of class FemCreationOptions, or null.<br>
*
*/
        public void FinalizeCreation(NXOpen.CAE.FemCreationOptions creationOptions)
        {
            // Requests both nx_masterfem and nx_design_dramerel, as the option, geometry,
            // mesh-preference, meshing-builder and idealized or master part members do. The
            // stitching, body and work-part members request only nx_masterfem.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // A null options object is sent as a zero pointer; otherwise its native Handle is
            // passed. As the method's description states, the work part also moves to this FEM as
            // a side effect.
            int tmp = JA_FEM_PART_finalize_creation(this.Tag, creationOptions == null ? IntPtr.Zero : creationOptions.Handle);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_new_fem_creation_options is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_new_fem_creation_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_new_fem_creation_options(NXOpen.Tag femPart, out System.IntPtr creationOptions);
#endif
        /**
* Create FEM creation options.
* This is the object used to specify the directory of the FEM file to be created.<br>
* <br>
* Returns pointer oject of class FemCreationOptions<br>
* <br>
*/
        public NXOpen.CAE.FemCreationOptions NewFemCreationOptions()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            CAE.FemCreationOptions retVal;
            System.IntPtr tmp1;
            int tmp = JA_FEM_PART_new_fem_creation_options(this.Tag, out tmp1);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
            // A zero pointer from native code gives null rather than a wrapper around an empty
            // handle, so callers should check the result before using its members.
            if (tmp1 == System.IntPtr.Zero)
            {
                retVal = null;
            }
            else 
            {
                // The wrapper keeps the native pointer as its Handle, and that is the value
                // FinalizeCreation later passes back.
                retVal = new FemCreationOptions(tmp1);
            }
            return retVal;
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_create_edge_sticher_builder is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_create_edge_sticher_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_create_edge_sticher_builder(NXOpen.Tag femPart, out System.IntPtr builder);
#endif
        /**
* Create edge stitching builder object.
* This is the object used to stitch coincident edges corresponding to the CAD parts<br>
* <br>
* Returns an NXObject<br>
* <br>
*/
        public NXOpen.CAE.EdgeSticherBuilder CreateEdgeSticherBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr tmp1;
            int tmp = JA_FEM_PART_create_edge_sticher_builder(this.Tag, out tmp1);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
            // Builders come back as native pointers rather than tags. JAM.Lookup first resolves
            // the pointer to a tag, and only then does NXObjectManager.Get find the managed
            // builder.
            return (NXOpen.CAE.EdgeSticherBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp1));
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_create_un_stitch_edge_builder is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_create_un_stitch_edge_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_create_un_stitch_edge_builder(NXOpen.Tag femPart, out System.IntPtr builder);
#endif
        /**
* Create edge un-stitching builder object. 
* This is the object that is used to unstitch edges,
* that have been stitched using EdgeSticherBuilder.<br>
* <br>
* Returns an NXObject<br>
* <br>
*/
        public NXOpen.CAE.UnStitchEdgeBuilder CreateUnStitchEdgeBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            System.IntPtr tmp1;
            int tmp = JA_FEM_PART_create_un_stitch_edge_builder(this.Tag, out tmp1);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
            // Resolved the same way as the stitching builder. The cast throws if the object found
            // is a different builder type.
            return (NXOpen.CAE.UnStitchEdgeBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp1));
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_new_fem_synchronize_options is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_new_fem_synchronize_options", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_new_fem_synchronize_options(NXOpen.Tag femPart, out System.IntPtr syncOptions);
#endif
        /**
* Create FEM synchronize options.
* This is the object used to store sychonization options<br>
* <br>
* Returns pointer oject of class FemSynchronizeOptions<br>
* <br>
*/
        public NXOpen.CAE.FemSynchronizeOptions NewFemSynchronizeOptions()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            CAE.FemSynchronizeOptions retVal;
            System.IntPtr tmp1;
            int tmp = JA_FEM_PART_new_fem_synchronize_options(this.Tag, out tmp1);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
            // Uses the same rule as NewFemCreationOptions: a zero pointer yields null, and any
            // other pointer is wrapped.
            if (tmp1 == System.IntPtr.Zero)
            {
                retVal = null;
            }
            else 
            {
                retVal = new FemSynchronizeOptions(tmp1);
            }
            return retVal;
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_get_geometry_data is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_get_geometry_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_get_geometry_data(NXOpen.Tag femPart, out FemPart.UseBodiesOption useBodiesOption, out int numBodies, out System.IntPtr listOfBodies, out System.IntPtr psyncData);
#endif
        /**
* <br> Method to return FE geometry input preferences<br> 
*/
        public void GetGeometryData(out NXOpen.CAE.FemPart.UseBodiesOption useBodiesOption, out NXOpen.Body[] listOfBodies, out NXOpen.CAE.FemSynchronizeOptions psyncData)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int tmp1;
            // The native call fills three things: a body count, a pointer to that many body tags,
            // and a separate pointer for the synchronize options.
            System.IntPtr tmp2 = IntPtr.Zero;
            System.IntPtr tmp3;
            // The enum is marshalled as its underlying int. Native values must therefore line up
            // with SelectedBodies 0, VisibleBodies 1 and AllBodies 2, and an unlisted number still
            // arrives as an undefined enum value.
            int tmp = JA_FEM_PART_get_geometry_data(this.Tag, out useBodiesOption, out tmp1, out tmp2, out tmp3);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
            // Builds the body array from the count and pointer. For example, a count of 3 gives
            // three Body wrappers in native order.
            listOfBodies = (NXOpen.Body[])JAM.ToObjectArray(typeof(NXOpen.Body), tmp1, tmp2);
            // Synchronize data is optional. A zero pointer leaves psyncData null, which
            // SetGeometryData accepts again as input, while any other pointer is wrapped as
            // FemSynchronizeOptions.
            if (tmp3 == System.IntPtr.Zero)
            {
                psyncData = null;
            }
            else 
            {
                psyncData = new FemSynchronizeOptions(tmp3);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_set_geometry_data is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_set_geometry_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_set_geometry_data(NXOpen.Tag femPart, FemPart.UseBodiesOption useBodiesOption, int numBodies, NXOpen.Tag[] listOfBodies, System.IntPtr psyncData);
#endif
        /**
* <br>
* Method to set FE geometry input preferences<br>
* <br>
*/
        public void SetGeometryData(NXOpen.CAE.FemPart.UseBodiesOption useBodiesOption, NXOpen.Body[] listOfBodies, NXOpen.CAE.FemSynchronizeOptions psyncData)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // listOfBodies must be non-null because its Length is read before the call, and an
            // empty array sends a count of zero. psyncData is cast to object so the null test
            // compares references only, and a null value sends a zero pointer.
            int tmp = JA_FEM_PART_set_geometry_data(this.Tag, useBodiesOption, listOfBodies.Length, JAM.ToTagArray(listOfBodies), (object) psyncData == null ? IntPtr.Zero : psyncData.Handle);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_set_mesh_preferences is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_set_mesh_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_set_mesh_preferences(NXOpen.Tag femPart, int tinyEdgeColor, double snapTolerance, int projectNodesToCadOption, double projectionTolerance, int refineTessellation, int maxNumOfElemOption, int maxNumOfElem, int minNumOfElemOption, int minNumOfElem);
#endif
        /**
* Sets mesh preferences
*/
        public void SetMeshPreferences(NXOpen.NXColor tinyEdgeColor, double snapTolerance, int projectNodesToCadOption, double projectionTolerance, int refineTessellation, int maxNumOfElemOption, int maxNumOfElem, int minNumOfElemOption, int minNumOfElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            // The color is sent as its handle, or 0 when it is null. The other eight values pass
            // through unchanged, in the order of the native signature.
            int tmp = JA_FEM_PART_set_mesh_preferences(this.Tag, tinyEdgeColor == null ? 0 : tinyEdgeColor.Handle, snapTolerance, projectNodesToCadOption, projectionTolerance, refineTessellation, maxNumOfElemOption, maxNumOfElem, minNumOfElemOption, minNumOfElem);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_get_mesh_preferences is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_get_mesh_preferences", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_get_mesh_preferences(NXOpen.Tag femPart, out int tinyEdgeColor, out double snapTolerance, out int projectNodesToCadOption, out double projectionTolerance, out int refineTessellation, out int maxNumOfElemOption, out int maxNumOfElem, out int minNumOfElemOption, out int minNumOfElem);
#endif
        /**
* Gets mesh preferences
*/
        public void GetMeshPreferences(out NXOpen.NXColor tinyEdgeColor, out double snapTolerance, out int projectNodesToCadOption, out double projectionTolerance, out int refineTessellation, out int maxNumOfElemOption, out int maxNumOfElem, out int minNumOfElemOption, out int minNumOfElem)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int tmp1;
            // The color arrives as an int in a temporary and is converted only after the error
            // check. The other eight outputs are written straight into the caller's parameters.
            int tmp = JA_FEM_PART_get_mesh_preferences(this.Tag, out tmp1, out snapTolerance, out projectNodesToCadOption, out projectionTolerance, out refineTessellation, out maxNumOfElemOption, out maxNumOfElem, out minNumOfElemOption, out minNumOfElem);
            if (tmp != 0)
            {
                throw NXException.Create(tmp);
            }
            // NXColor.Factory._Get turns the native int back into an NXColor object for the
            // caller.
            tinyEdgeColor = NXOpen.NXColor.Factory._Get(tmp1);
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_body_recreate_new is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_body_recreate_new", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_body_recreate_new(NXOpen.Tag femPart, NXOpen.Tag body);
#endif
        /**
* <br>
* Re-create a FEM body for a FEM part that is generated using the object based FEM modeling approach.<br>
* This new FEM body hold reamining geometry associated with input new CAD body.<br>
* <br>
* FEM body object is created in FEM part and geometry from input CAD body gets co-incided to FEM body. <br>
* <br>
* It will create reference sets at FEM level on the newly created FEM bodies.<br>
*/
        public void BodyRecreateNew(NXOpen.Body body)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // A null body is sent as tag 0 rather than being rejected here. The same rule applies
            // to the other single-body and part methods.
            int tmp = JA_FEM_PART_body_recreate_new(this.Tag, body == null ? (NXOpen.Tag)0 : body.Tag);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_bodies_recreate_new is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_bodies_recreate_new", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_bodies_recreate_new(NXOpen.Tag femPart, int numBodies, NXOpen.Tag[] listOfBodies);
#endif
        /**
* Re-create a FEM body for a FEM part that is generated using the object based FEM modeling approach.<br>
* This new FEM bodies hold reamining geometry associated with input new CAD bodies.<br>
* <br>
* FEM bodies object are created in FEM part and geometry from input CAD bodies gets co-incided to FEM bodies. <br>
* <br>
* Method is responsible for creating resulatant FEM body of class CaeBody.<br>
* <br>
* It will create reference sets at FEM level on the newly created FEM bodies.<br>
*/
        public void BodiesRecreateNew(NXOpen.Body[] listOfBodies)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The tag array is built from the bodies in order, with its length as the count. As
            // with SetGeometryData, listOfBodies must be non-null.
            int tmp = JA_FEM_PART_bodies_recreate_new(this.Tag, listOfBodies.Length, JAM.ToTagArray(listOfBodies));
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_polygon_body_delete is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_polygon_body_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_polygon_body_delete(NXOpen.Tag femPart, NXOpen.Tag body);
#endif
        /**
* <br>
* Delete a FEM body for a FEM part that is generated using the object based FEM modeling approach.<br>
* <br>
* It will delete reference sets at FEM level on the deleted FEM bodies.<br>
* <br>
* CASM,meshing and CAM data are destroyed.<br>
*/
        public void PolygonBodyDelete(NXOpen.CAE.CAEBody body)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Takes a CAEBody, the FEM-side body, rather than a CAD Body like the recreate
            // methods. Null is sent as tag 0.
            int tmp = JA_FEM_PART_polygon_body_delete(this.Tag, body == null ? (NXOpen.Tag)0 : body.Tag);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_body_recreate_update is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_body_recreate_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_body_recreate_update(NXOpen.Tag femPart, NXOpen.Tag body);
#endif
        /**
* <br>
* Update a FEM body for a FEM part that is generated using the object based FEM modeling approach.<br>
* <br>
* This new FEM body hold remaining geometry associated with input new CAD body.<br>
*/
        public void BodyRecreateUpdate(NXOpen.Body body)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Uses the same call shape as BodyRecreateNew but a different native entry point, so
            // only the native side distinguishes creating from updating.
            int tmp = JA_FEM_PART_body_recreate_update(this.Tag, body == null ? (NXOpen.Tag)0 : body.Tag);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_bodies_recreate_update is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_bodies_recreate_update", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_bodies_recreate_update(NXOpen.Tag femPart, int numBodies, NXOpen.Tag[] listOfBodies);
#endif
        /**
* <br>
* Update a FEM bodies for a FEM part that is generated using the object based FEM modeling approach.<br>
* <br>
* Method is responsible for updating resulatant FEM bodies of class CaeBody.<br>
*/
        public void BodiesRecreateUpdate(NXOpen.Body[] listOfBodies)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Uses the same array rules as BodiesRecreateNew: the bodies are sent in order with
            // their count, and a null array cannot be passed.
            int tmp = JA_FEM_PART_bodies_recreate_update(this.Tag, listOfBodies.Length, JAM.ToTagArray(listOfBodies));
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_create_polygon_body is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_create_polygon_body", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_create_polygon_body(NXOpen.Tag femPart, NXOpen.Tag body);
#endif
        /**
* <br>
* Recreate a new FEM body at finite element modeling level that is to be created using the object based FEM modeling approach.<br>
* <br>
* It will create reference sets at FEM level on the newly created FEM bodies.<br>
*/
        public void CreatePolygonBody(NXOpen.Body body)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Takes a CAD Body and sends tag 0 for null, like BodyRecreateNew.
            int tmp = JA_FEM_PART_create_polygon_body(this.Tag, body == null ? (NXOpen.Tag)0 : body.Tag);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_set_associated_cad_as_work is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_set_associated_cad_as_work", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_set_associated_cad_as_work(NXOpen.Tag femPart, NXOpen.Tag cadPart);
#endif
        /**
* <br>
* This method sets master CAD part as the work part.<br>
* <br>
*/
        public void SetAssociatedCadAsWork(NXOpen.Part cadPart)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Sends the given CAD part's tag, or 0 for null. SetFemAsWork is the counterpart that
            // makes this FEM the work part again.
            int tmp = JA_FEM_PART_set_associated_cad_as_work(this.Tag, cadPart == null ? (NXOpen.Tag)0 : cadPart.Tag);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_set_fem_as_work is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_set_fem_as_work", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_set_fem_as_work(NXOpen.Tag femPart);
#endif
        /**
* <br>
* This method sets FEM part as the work part.<br>
* <br>
*/
        public void SetFemAsWork()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Needs nothing besides this part's own tag.
            int tmp = JA_FEM_PART_set_fem_as_work(this.Tag);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_mesh_debug_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_mesh_debug_option(NXOpen.Tag femPart, bool printFlag);
        /**
* <br>
* Activate/Deactivate generation of meshes in a plain text format for diagnostic purposes. <br>
* <br>
*/
        public void MeshDebugOption(bool printFlag)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // The bool uses the default platform-invoke marshalling for bool, a 4-byte value, with
            // true turning the text mesh output on and false turning it off.
            int tmp = JA_FEM_PART_mesh_debug_option(this.Tag, printFlag);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_create_meshing_preferences_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_create_meshing_preferences_builder(NXOpen.Tag femPart, out System.IntPtr builder);
        /**
* Create Meshing PreferencesBuilder object
* This is the object used to build meshing preferences.<br>
* <br>
* Returns an NXObject<br>
* <br>
*/
        public NXOpen.CAE.MeshingPreferencesBuilder CreateMeshingPreferencesBuilder()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            System.IntPtr tmp1;
            int tmp = JA_FEM_PART_create_meshing_preferences_builder(this.Tag, out tmp1);
            if (tmp!= 0)
            {
                throw NXException.Create(tmp);
            }
            // Resolved like the stitching builders: the pointer becomes a tag through JAM.Lookup,
            // and the tag then becomes the managed builder.
            return (NXOpen.CAE.MeshingPreferencesBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(tmp1));
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_get_associated_cad_part is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_get_associated_cad_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_get_associated_cad_part(NXOpen.Tag femPart, out NXOpen.Tag cadPart);
#endif
        /**
* Return the associated CAD part.
*/
        public NXOpen.Part AssociatedCadPart
        {
            get 
            {
                // Calls native code on every read with nothing cached, and needs only
                // nx_masterfem, unlike IdealizedPart and MasterCadPart.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                NXOpen.Tag tmp1;
                int tmp = JA_FEM_PART_get_associated_cad_part(this.Tag, out tmp1);
                if (tmp!= 0)
                {
                    throw NXException.Create(tmp);
                }
                // The cast throws if the tag resolves to an object that is not a Part.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(tmp1);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_get_idealized_part is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_get_idealized_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_get_idealized_part(NXOpen.Tag femPart, out NXOpen.Tag idealizedPart);
#endif
        /**
* Return the idealized part associated with this FEM.<br>
* 
* @return The idealized part.
*/
        public NXOpen.Part IdealizedPart
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.Tag tmp1;
                int tmp = JA_FEM_PART_get_idealized_part(this.Tag, out tmp1);
                if (tmp!= 0)
                {
                    throw NXException.Create(tmp);
                }
                // Uses the same lookup and cast as AssociatedCadPart, but the call starts with
                // both license names.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(tmp1);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.JA_FEM_PART_get_master_cad_part is built from its other declaration in this class
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libfemgjac", EntryPoint = "XJA_FEM_PART_get_master_cad_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_FEM_PART_get_master_cad_part(NXOpen.Tag femPart, out NXOpen.Tag masterCadPart);
#endif
        /**
* Return the master cad part associated with this FEM file or part.<br> 
* <br>
* @return The master cad part.
*/
        public NXOpen.Part MasterCadPart
        {
            get 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                NXOpen.Tag tmp1;
                int tmp = JA_FEM_PART_get_master_cad_part(this.Tag, out tmp1);
                if (tmp!= 0)
                {
                    throw NXException.Create(tmp);
                }
                // Resolved the same way as IdealizedPart, so a nonzero code throws before any tag
                // is mapped.
                return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(tmp1);
            }
        }

#if NXOPEN_REPEAT // repeat: FemPart.UseBodiesOption is built from its other declaration in this class
        /**
* The UseBodiesOption
*/
        public enum UseBodiesOption
        {

/**<p>Use selected bodies.</p>*/
            SelectedBodies = 0,

/**<p>Use visible bodies.</p>*/
            VisibleBodies = 1,

/**<p>Use all bodies.</p>*/
            AllBodies = 2
        }
#endif
    }
}
}
