/*
 * Exposes motion-simulation operations to managed callers as thin wrappers over native entry
 * points in libumdmja. Every public method follows the same sequence: open a call with
 * JAM.StartCall, set the licence context, turn managed objects into tags (null becomes Tag.Null)
 * and strings into native buffers, call the native routine, release any buffer, then throw
 * NXException.Create for a nonzero status. Results come back either as plain values or as tags and
 * pointers resolved into managed objects through NXObjectManager.Get. The class itself holds only
 * its owning session, so nothing on the managed side ties one call to another.
 */
using NXOpen.Utilities;
using NXOpen;
using System.Runtime.InteropServices;
using System;

namespace NXOpen.Motion
{
    /// <summary>
    /// Instances are tied to a Session rather than to a part, so most operations take the motion
    /// part as an explicit argument and the export methods take none, leaving the choice of model
    /// to the native side.
    /// </summary>
    public partial class MotionSimulation : NXRemotableObject
    {
        #region Unmanaged Routines
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_calculate_gruebler_count is built from its other declaration in this class
        /// <summary>
        /// Each native routine returns an int status where zero means success, and passes results
        /// back through out parameters. SuppressUnmanagedCodeSecurity skips the runtime security
        /// stack walk on each call. CharSet.Ansi has no effect on the string arguments, because
        /// they are passed as IntPtr buffers built by hand.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_calculate_gruebler_count", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_calculate_gruebler_count(Tag motionPart, out int grueblerCount);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_export_recurdyn_sdk is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_export_recurdyn_sdk", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_export_recurdyn_sdk(IntPtr fullFileName);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_AddMaster is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_AddMaster", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_AddMaster(Tag motionPart, Tag masterPart);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_RemoveMaster is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_RemoveMaster", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_RemoveMaster(Tag motionPart, bool deleteMotionObjects);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_GetMasterCadPart is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_GetMasterCadPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_GetMasterCadPart(Tag motionPart, out Tag masterPart);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_RenameSubmechanism is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_RenameSubmechanism", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_RenameSubmechanism(Tag submechanism, IntPtr name);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_ReadDeactivatedStates is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_ReadDeactivatedStates", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_ReadDeactivatedStates(Tag sumbmechanism, Tag solution);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_CreateAddSubmechanismBuilder is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_CreateAddSubmechanismBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_CreateAddSubmechanismBuilder(Tag part, out IntPtr builder);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_AddSuppressedObjectForAllSolutions is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_AddSuppressedObjectForAllSolutions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_AddSuppressedObjectForAllSolutions(Tag motionPart, Tag obj);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_RemoveSuppressedObjectForAllSolutions is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_RemoveSuppressedObjectForAllSolutions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_RemoveSuppressedObjectForAllSolutions(Tag motionPart, Tag obj);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_ConvertTextBasedElements is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_ConvertTextBasedElements", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_ConvertTextBasedElements(Tag motionPart);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_set_adams_stl_params is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_set_adams_stl_params", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_set_adams_stl_params(double minFacetEdgeLen, double maxFacetEdgeLen, double facetToSurfaceTolerance);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_write_adams_geometry_file is built from its other declaration in this class
        /// <summary>
        /// The enum is marshalled as its underlying int, so the member values below are what the
        /// native routine receives.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_write_adams_geometry_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_write_adams_geometry_file(IntPtr fullFileName, MotionSimulation.JaMotionMotionExportAdamsGeometryFormat geoFormat);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_write_adams_anl_file is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_write_adams_anl_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_write_adams_anl_file(IntPtr fullFileName);
#endif
        
#if NXOPEN_REPEAT // repeat: MotionSimulation.JA_MOTION_SIMULATION_write_rdsdk_adm_file is built from its other declaration in this class
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_write_rdsdk_adm_file", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_write_rdsdk_adm_file(IntPtr fullFileName);
#endif
        
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_AddCADSourcePart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_AddCADSourcePart(Tag motionPart, Tag sourcePart);
        
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_RemoveCADSourcePart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_RemoveCADSourcePart(Tag motionPart, bool deleteMotionObjects);
        
        [DllImport ("libumdmja", EntryPoint="XJA_MOTION_SIMULATION_GetCADSourcePart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi  )]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SIMULATION_GetCADSourcePart(Tag motionPart, out Tag sourcePart);
        #endregion
#if NXOPEN_REPEAT // repeat: MotionSimulation.JaMotionMotionExportAdamsGeometryFormat is built from its other declaration in this class
        /// <summary>
        /// The numeric values are part of the native contract: None is -1, Stl is 0 and Parasolid
        /// is 1, and renumbering them would change which format the native writer is asked for.
        /// </summary>
        public enum JaMotionMotionExportAdamsGeometryFormat
        {
            None = -1,
            Stl = 0,
            Parasolid = 1
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSimulation.MotionSimulation is built from its other declaration in this class
        /// <summary>
        /// Creates a new instance of <c>MotionSimulation</c><para />
        ///
        /// Internal routine not to be used directly.
        /// </summary>
        protected internal MotionSimulation(Session owner)
        {
            // The session is kept as the only field; the Tag property reads its identity from it.
            this.m_owner = owner;
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSimulation.m_owner is built from its other declaration in this class
        private Session m_owner;
#endif
#if NXOPEN_REPEAT // repeat: MotionSimulation.Tag is built from its other declaration in this class
        /// <summary>
        /// Returns the owning session's tag, not a tag of its own, so two MotionSimulation objects
        /// built on the same session report the same Tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The Session is cast to TaggedObject to reach its Tag; this relies on Session
                // deriving from TaggedObject.
                return ((TaggedObject)this.m_owner).Tag;
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: MotionSimulation.initialize is built from its other declaration in this class
        /// <summary>
        /// Only forwards to the base class; the owner is already set by the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif
        /// <summary>
        /// Returns the number of degrees-of-freedom within the Gruebler formula for the
        /// given motion part<para />
        /// 
        ///     JA_MOTION_SIMULATION_calculate_gruebler_count<para />
        /// </summary>
        public int CalculateGrueblerCount(NXObject motionPart)
        {
            // Unlike every other method here, StartCall is called without the "mechanisms"
            // argument, so this call opens without that named context.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int grueblerCount;
            // A null motion part is sent as Tag.Null, and the native routine decides whether that
            // is an error. Its status is checked before grueblerCount is read, so a failed call
            // never returns a value.
            int _retVal = JA_MOTION_SIMULATION_calculate_gruebler_count(motionPart == null ? Tag.Null : motionPart.Tag, out grueblerCount);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
            // The count is returned exactly as the native routine wrote it, with no managed
            // adjustment or range check; for example, a native result of 1 comes back as 1.
            int _result = grueblerCount;
            return _result;
        }
        /// <summary>
        /// Exports the current model in RecurDyn format<para />
        /// 
        ///     JA_MOTION_SIMULATION_export_recurdyn_sdk<para />
        /// </summary>
        public void ExportRecurdynSdk(string fullFileName)
        {
            // The target file is not tied to any part argument, so which model is exported is
            // decided by native state.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The path is converted to a locale-encoded native buffer; it must be released with
            // FreeLocaleString, the matching routine.
            IntPtr fullFileName_local = NXOpen.Utilities.JAM.ToLocaleString(fullFileName);
            int _retVal = JA_MOTION_SIMULATION_export_recurdyn_sdk(fullFileName_local);
            // The buffer is freed before the status is inspected, so it is released whether the
            // export returned zero or an error code.
            NXOpen.Utilities.JAM.FreeLocaleString(fullFileName_local);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Deprecated in NX2007.0.0.  Use NXOpen.Motion.MotionSimulation.AddCADSourcePart
        /// <para />
        /// Adds a new master to the motion simulation<para />
        /// 
        ///     JA_MOTION_SIMULATION_AddMaster<para />
        /// </summary>
        [Obsolete ("Deprecated in NX2007.0.0.  Use NXOpen.Motion.MotionSimulation.AddCADSourcePart")]
        public void AddMaster(Part motionPart, NXObject masterPart)
        {
            // The Obsolete attribute makes callers of this method get a compiler warning; its
            // arguments have the same shape as AddCADSourcePart.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Either argument may be null and is then sent as Tag.Null; no managed check rejects
            // it.
            int _retVal = JA_MOTION_SIMULATION_AddMaster(motionPart == null ? Tag.Null : motionPart.Tag, masterPart == null ? Tag.Null : masterPart.Tag);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Deprecated in NX2007.0.0.  Use NXOpen.Motion.MotionSimulation.RemoveCADSourcePart
        /// <para />
        /// Removes a master from the motion simulation<para />
        /// 
        ///     JA_MOTION_SIMULATION_RemoveMaster<para />
        /// </summary>
        [Obsolete ("Deprecated in NX2007.0.0.  Use NXOpen.Motion.MotionSimulation.RemoveCADSourcePart")]
        public void RemoveMaster(Part motionPart, bool deleteMotionObjects)
        {
            // Same shape as RemoveCADSourcePart: a motion part and a flag passed straight through.
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The bool is marshalled by default as a 4-byte Win32 BOOL, so true arrives natively
            // as a nonzero int.
            int _retVal = JA_MOTION_SIMULATION_RemoveMaster(motionPart == null ? Tag.Null : motionPart.Tag, deleteMotionObjects);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Deprecated in NX2007.0.0.  Use NXOpen.Motion.MotionSimulation.GetCADSourcePart
        /// <para />
        /// Returns the CAD part that has been added as the master for the motion simulation<para />
        /// 
        ///     JA_MOTION_SIMULATION_GetMasterCadPart<para />
        /// </summary>
        [Obsolete ("Deprecated in NX2007.0.0.  Use NXOpen.Motion.MotionSimulation.GetCADSourcePart")]
        public Part GetMasterCadPart(Part motionPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag masterPart;
            // The motion part is the only input; the master part comes back as a tag through the
            // out parameter.
            int _retVal = JA_MOTION_SIMULATION_GetMasterCadPart(motionPart == null ? Tag.Null : motionPart.Tag, out masterPart);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
            // The tag is resolved through NXObjectManager and cast to Part. If the resolved object
            // is not a Part the cast throws InvalidCastException, and if the lookup yields null
            // the method returns null.
            Part _result = ((Part)(NXObjectManager.Get(masterPart)));
            return _result;
        }
        /// <summary>
        /// Submechanism is renamed if name is unique within the part<para />
        /// 
        ///     JA_MOTION_SIMULATION_RenameSubmechanism<para />
        /// </summary>
        public void RenameSubmechanism(NXObject submechanism, string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name goes through ToText rather than the locale conversion used for file paths,
            // and it is released with the matching TextFree.
            IntPtr name_local = NXOpen.Utilities.JAM.ToText(name);
            int _retVal = JA_MOTION_SIMULATION_RenameSubmechanism(submechanism == null ? Tag.Null : submechanism.Tag, name_local);
            // The text buffer is released before the status check, so it is freed on both success
            // and a nonzero return.
            NXOpen.Utilities.JAM.TextFree(name_local);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Reads the deactivated dof states from the given submechanism object<para />
        /// 
        ///     JA_MOTION_SIMULATION_ReadDeactivatedStates<para />
        /// </summary>
        public void ReadDeactivatedStates(NXObject sumbmechanism, MotionSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The parameter name sumbmechanism is kept as declared. Both tags pass straight
            // through, null becoming Tag.Null, and nothing is returned: any result stays in the
            // native model.
            int _retVal = JA_MOTION_SIMULATION_ReadDeactivatedStates(sumbmechanism == null ? Tag.Null : sumbmechanism.Tag, solution == null ? Tag.Null : solution.Tag);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Returns the add submechanism builder of the given part<para />
        /// 
        ///     JA_MOTION_SIMULATION_CreateAddSubmechanismBuilder<para />
        /// </summary>
        public AddSubmechanismBuilder CreateAddSubmechanismBuilder(NXObject part)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // Unlike the other lookups, the native routine hands back a raw pointer instead of a
            // tag.
            int _retVal = JA_MOTION_SIMULATION_CreateAddSubmechanismBuilder(part == null ? Tag.Null : part.Tag, out builder);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
            // JAM.Lookup turns the native pointer into a tag, NXObjectManager.Get maps that tag to
            // its managed object, and the cast requires that object to be an
            // AddSubmechanismBuilder.
            AddSubmechanismBuilder _result = ((AddSubmechanismBuilder)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder))));
            return _result;
        }
        /// <summary>
        /// Suppresses the given object(s) for all solutions<para />
        /// Sets attribute to all children of obj recursively<para />
        /// If obj is unsuppressed by the user, motion sets the attribute to unsuppressed<para />
        /// 
        ///     JA_MOTION_SIMULATION_AddSuppressedObjectForAllSolutions<para />
        /// </summary>
        public void AddSuppressedObjectForAllSolutions(Part motionPart, NXObject obj)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both tags are forwarded unchanged; whether a null or already suppressed object is
            // rejected is left to the native routine's status.
            int _retVal = JA_MOTION_SIMULATION_AddSuppressedObjectForAllSolutions(motionPart == null ? Tag.Null : motionPart.Tag, obj == null ? Tag.Null : obj.Tag);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Unsuppresses the given object(s) for all solutions<para />
        /// 
        ///     JA_MOTION_SIMULATION_RemoveSuppressedObjectForAllSolutions<para />
        /// </summary>
        public void RemoveSuppressedObjectForAllSolutions(Part motionPart, NXObject obj)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This mirrors AddSuppressedObjectForAllSolutions with the same two arguments, so the
            // same motion part and object should be passed to reverse an earlier suppression.
            int _retVal = JA_MOTION_SIMULATION_RemoveSuppressedObjectForAllSolutions(motionPart == null ? Tag.Null : motionPart.Tag, obj == null ? Tag.Null : obj.Tag);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Converts all text-based elements to geometry based<para />
        /// 
        ///     JA_MOTION_SIMULATION_ConvertTextBasedElements<para />
        /// </summary>
        public void ConvertTextBasedElements(Part motionPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the motion part is passed, so the conversion covers whatever the native side
            // finds in that part; there is no way here to choose individual elements.
            int _retVal = JA_MOTION_SIMULATION_ConvertTextBasedElements(motionPart == null ? Tag.Null : motionPart.Tag);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Sets facet options for Adams STL geometry files<para />
        /// 
        ///     JA_MOTION_SIMULATION_set_adams_stl_params<para />
        /// </summary>
        public void SetAdamsStlParams(double minFacetEdgeLen, double maxFacetEdgeLen, double facetToSurfaceTolerance)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The three doubles are passed unchanged, with no managed check that the minimum edge
            // length is below the maximum or that the tolerance is positive. No part or file is
            // given, so any effect on later STL output depends on state the native side keeps
            // between calls.
            int _retVal = JA_MOTION_SIMULATION_set_adams_stl_params(minFacetEdgeLen, maxFacetEdgeLen, facetToSurfaceTolerance);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Writes Adam's geometry file from the model<para />
        /// 
        ///     JA_MOTION_SIMULATION_write_adams_geometry_file<para />
        /// </summary>
        public void WriteAdamsGeometryFile(string fullFileName, MotionSimulation.JaMotionMotionExportAdamsGeometryFormat geoFormat)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fullFileName_local = NXOpen.Utilities.JAM.ToLocaleString(fullFileName);
            // The format value is passed as its int; None (-1) is sent like any other member, and
            // the native routine decides what it means.
            int _retVal = JA_MOTION_SIMULATION_write_adams_geometry_file(fullFileName_local, geoFormat);
            // Freed before the status is checked, as in the other file writers, so the path buffer
            // never outlives the call.
            NXOpen.Utilities.JAM.FreeLocaleString(fullFileName_local);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Writes Adam's analysis file from the model<para />
        /// 
        ///     JA_MOTION_SIMULATION_write_adams_anl_file<para />
        /// </summary>
        public void WriteAdamsAnlFile(string fullFileName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr fullFileName_local = NXOpen.Utilities.JAM.ToLocaleString(fullFileName);
            // Like the geometry writer, this takes only a path; the model written is chosen by the
            // native side, not by an argument.
            int _retVal = JA_MOTION_SIMULATION_write_adams_anl_file(fullFileName_local);
            NXOpen.Utilities.JAM.FreeLocaleString(fullFileName_local);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Writes RecurDyn model file from the model<para />
        /// 
        ///     JA_MOTION_SIMULATION_write_rdsdk_adm_file<para />
        /// </summary>
        public void WriteRdsdkAdmFile(string fullFileName)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same path handling as WriteAdamsAnlFile: locale conversion, native call, release,
            // then the status check.
            IntPtr fullFileName_local = NXOpen.Utilities.JAM.ToLocaleString(fullFileName);
            int _retVal = JA_MOTION_SIMULATION_write_rdsdk_adm_file(fullFileName_local);
            NXOpen.Utilities.JAM.FreeLocaleString(fullFileName_local);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Upgrade routines for NX6 will add a CAD Source part after Motion<para />
        /// is updated to the new version.<para />
        /// 
        ///     JA_MOTION_SIMULATION_AddCADSourcePart<para />
        /// </summary>
        public void AddCADSourcePart(Part motionPart, NXObject sourcePart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The motion part is typed Part but the source part only NXObject; any tagged object
            // can be passed, and the native routine decides whether it is accepted.
            int _retVal = JA_MOTION_SIMULATION_AddCADSourcePart(motionPart == null ? Tag.Null : motionPart.Tag, sourcePart == null ? Tag.Null : sourcePart.Tag);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Removes a CAD source part from the motion simulation<para />
        /// 
        ///     JA_MOTION_SIMULATION_RemoveCADSourcePart<para />
        /// </summary>
        public void RemoveCADSourcePart(Part motionPart, bool deleteMotionObjects)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // With deleteMotionObjects set, the native routine is asked to delete motion objects
            // as well; the flag arrives as a 4-byte BOOL.
            int _retVal = JA_MOTION_SIMULATION_RemoveCADSourcePart(motionPart == null ? Tag.Null : motionPart.Tag, deleteMotionObjects);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
        }
        /// <summary>
        /// Returns the CAD source part that has been added for the motion simulation<para />
        /// 
        ///     JA_MOTION_SIMULATION_GetCADSourcePart<para />
        /// </summary>
        public Part GetCADSourcePart(Part motionPart)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag sourcePart;
            // Pairs with AddCADSourcePart: the same motion part should yield, through the out tag,
            // the source part that was added to it.
            int _retVal = JA_MOTION_SIMULATION_GetCADSourcePart(motionPart == null ? Tag.Null : motionPart.Tag, out sourcePart);
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }
            // As in GetMasterCadPart, the tag is resolved and cast to Part; a non-Part object
            // throws InvalidCastException, and a lookup that yields null makes the method return
            // null.
            Part _result = ((Part)(NXObjectManager.Get(sourcePart)));
            return _result;
        }
    }
}
