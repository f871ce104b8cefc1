/*
 * Wraps a native surface-coat builder so a script can choose what to coat, how sources are picked
 * and which elements to create, then commit the result. Every member follows one path: JAM.Lookup
 * turns the managed Tag into a native pointer, a libfemgjac entry point fills an out value and
 * returns a status, and any non-zero status becomes an NXException before the out value is read.
 * Child builders and selection lists come back as native pointers, which are looked up again and
 * wrapped through NXObjectManager. The class keeps no managed state of its own, so every read and
 * write goes straight to the native builder.
 */
using System;

namespace NXOpen.CAE
{
    public class SurfaceCoatBuilder : Builder
    {
        /// <summary>
        /// Each import binds a private static method to one Cdecl export of libfemgjac. The int it
        /// returns is a status checked by the caller, where only zero lets the result be used, and
        /// results travel back through out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SURFACE_COAT_BUILDER_commit_mesh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_commit_mesh(System.IntPtr builder, out NXOpen.Tag mesh);
        /// <summary>
        /// Like the other selection getters, this export hands back a native pointer rather than a
        /// Tag, so the caller must look it up before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SURFACE_COAT_BUILDER_get_element_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_get_element_face(System.IntPtr builder, out IntPtr elementFace);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SURFACE_COAT_BUILDER_get_element_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_get_element_type(System.IntPtr builder, out IntPtr elementTypeBuilder);
        /// <summary>
        /// The flag is marshalled as a single byte (U1), so the native side writes one byte into
        /// pfExportToSolver.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SURFACE_COAT_BUILDER_get_export_to_solver", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_get_export_to_solver(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out  bool pfExportToSolver);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SURFACE_COAT_BUILDER_set_export_to_solver", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_set_export_to_solver(System.IntPtr builder, bool fExportToSolver);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SURFACE_COAT_BUILDER_get_select_geometry", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_get_select_geometry(System.IntPtr builder, out IntPtr geometrySelection);
        /// <summary>
        /// The selection method crosses the boundary as the enum's underlying int in both
        /// directions, so the managed and native numbering must agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SURFACE_COAT_BUILDER_get_selection_method_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_get_selection_method_type(System.IntPtr builder, out NXOpen.CAE.SurfaceCoatBuilder.SelectionMethod selectionMethodType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SURFACE_COAT_BUILDER_set_selection_method_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_set_selection_method_type(System.IntPtr builder, NXOpen.CAE.SurfaceCoatBuilder.SelectionMethod selectionMethodType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_SURFACE_COAT_BUILDER_get_source_mesh", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, ExactSpelling = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SURFACE_COAT_BUILDER_get_source_mesh(System.IntPtr builder, out IntPtr sourceSelection);
        /// <summary>
        /// Being protected internal, it can only be constructed from this assembly or by a
        /// subclass, so scripts cannot create it with new.
        /// </summary>
        protected internal SurfaceCoatBuilder() : base()
        {
        }
        /// <summary>
        /// Delegates all set-up to Builder.initialize and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The members take the implicit values 0, 1 and 2 and are exchanged with native code as
        /// those integers. Reordering or inserting a member would change what the native builder
        /// receives, for example turning Geometry from 2 into 3.
        /// </summary>
        public enum SelectionMethod
        {
            ThreeDimensionMesh,
            ElementFreeFace,
            Geometry,
        }

        /// <summary>
        /// Turns the current settings into a mesh and returns it. The native call hands back a Tag,
        /// not a pointer, so the result goes straight to NXObjectManager.Get with no second Lookup.
        /// A failed commit throws before the cast, and the cast throws InvalidCastException if the
        /// object returned is not a Mesh.
        /// </summary>
        public NXOpen.CAE.Mesh CommitMesh()
        {
            // Unlike the plain getters, this call names the nx_masterfem licence when it starts.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag resultObj;
            int returnValue = JA_SURFACE_COAT_BUILDER_commit_mesh(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            return (NXOpen.CAE.Mesh) NXOpen.Utilities.NXObjectManager.Get(resultObj);
        }

        /// <summary>
        /// Returns the element-face selection builder held by this builder. A non-zero status
        /// throws first; otherwise Lookup converts the returned pointer back to a tag, and
        /// NXObjectManager wraps it.
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder ElementFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr resultObj;
                int returnValue = JA_SURFACE_COAT_BUILDER_get_element_face(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return (NXOpen.CAE.SelectElementsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultObj));
            }
        }

        /// <summary>
        /// Gives the ElementTypeBuilder that holds the element type to create. The property has no
        /// setter, so changes are made on the builder it returns.
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr resultObj;
                int returnValue = JA_SURFACE_COAT_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return (NXOpen.CAE.ElementTypeBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultObj));
            }
        }

        /// <summary>
        /// Both directions go straight to the native builder. Nothing is cached in managed code, so
        /// each get shows the native value at that moment.
        /// </summary>
        public bool ExportToSolver
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool resultObj;
                int returnValue = JA_SURFACE_COAT_BUILDER_get_export_to_solver(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return resultObj;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jaInValue = value;
                int returnValue = JA_SURFACE_COAT_BUILDER_set_export_to_solver(NXOpen.Utilities.JAM.Lookup(Tag), jaInValue);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }

        /// <summary>
        /// Returns the geometry selection list. Unlike ElementFace and ElementType, it also passes
        /// the wrapper type name to NXObjectManager.Get, and its call starts under nx_masterfem.
        /// </summary>
        public NXOpen.SelectTaggedObjectList SelectGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr resultObj;
                int returnValue = JA_SURFACE_COAT_BUILDER_get_select_geometry(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return (NXOpen.SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultObj), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// The getter starts its call without naming a licence, while the setter names
        /// nx_masterfem.
        /// </summary>
        public SurfaceCoatBuilder.SelectionMethod SelectionMethodType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SurfaceCoatBuilder.SelectionMethod resultObj;
                int returnValue = JA_SURFACE_COAT_BUILDER_get_selection_method_type(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return resultObj;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SurfaceCoatBuilder.SelectionMethod jaInValue = value;
                int returnValue = JA_SURFACE_COAT_BUILDER_set_selection_method_type(NXOpen.Utilities.JAM.Lookup(Tag), jaInValue);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }

        /// <summary>
        /// Fetched the same way as SelectGeometry, including the type name passed to
        /// NXObjectManager.Get, but the call starts without naming a licence.
        /// </summary>
        public NXOpen.SelectTaggedObjectList SourceMesh
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr resultObj;
                int returnValue = JA_SURFACE_COAT_BUILDER_get_source_mesh(NXOpen.Utilities.JAM.Lookup(Tag), out resultObj);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return (NXOpen.SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultObj), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
