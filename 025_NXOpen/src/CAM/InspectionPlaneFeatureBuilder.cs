/*
 * Wraps a native inspection plane builder so that automation scripts can drive it through ordinary
 * .NET methods and properties. Every member follows the same path. It calls JAM.StartCall and
 * JAM.SetLicenseContext, turns this.Tag into a native handle with JAM.Lookup, and calls one
 * function exported from libcmminspectbuilderja. If that call returns a non-zero status, the
 * member throws an NXException built from the status. The class declares no fields, so every read
 * goes to the engine and every write is handed to it at once; the only state it uses is the Tag
 * inherited from OperationBuilder. Object results come back as tags or pointers and become managed
 * wrappers through NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Builder class for creating inspection features related to inspection planes.<br/> To 
    /// create a new InspectionPlaneFeatureBuilder.<br/> 1.  This builder class is 
    /// available only in an inspection program as an output of the Geometry Group but only 
    /// for Check features in Single-Solution mode.<br/> To create or edit the inspection 
    /// feature: path="1;3">
    /// Manufacturing > Programming Environment > Check >  
    /// Geometry View  
    /// Check Geometry  
    /// [Build plane from geometry]  
    /// path="3">
    ///  
    /// Machine Tool
    /// Machine
    /// path="3">
    /// CMM > New > Machine 
    ///  
    /// Program Order View  
    /// [Machine CMM]  
    /// [Right-Click]  
    /// Open Feature Navigator  
    /// [Select and right-click on Geometry Feature of 
    /// INSPECTION_PLANE_GEOMETRY type] Inspection Plane Feature ...<br/> 
    /// 2.  Using the CamInspectionOperationCollection::CreateInspectionPlaneFeatureBuilder 
    /// method.<br/> Two optional features of builder are CSYS and WRKPLANE 
    /// MCS.<br/>
    /// </summary><remarks> To create a new instance of this class, use 
    /// CamInspectionOperationCollection::CreateInspectionPlaneFeatureBuilder<br/> 
    /// InspectionPlaneFeatureBuilder is derived from OperationBuilder<br/> 
    /// Creation of InspectionPlaneFeatureBuilder<br/> NXOpen.CAM.CamInspectionOperationCollection inspectionOperationCollection1;
    /// inspectionOperationCollection1 = workPart.CmmMachine.CmmInspectionCollection;
    /// NXOpen.CAM.InspectionPlaneFeatureBuilder inspectionFeature47;
    /// inspectionFeature74 = inspectionOperationCollection.CreateInspectionPlaneFeatureBuilder(null); 
    /// InspectionPlaneFeatureBuilder is not associated with any scene 
    /// object<br/>
    /// </remarks><seealso cref="OperationBuilder"/><seealso cref="CamInspectionOperationCollection"/>
    public class InspectionPlaneFeatureBuilder : OperationBuilder
    {
        /// <summary>
        /// All the entry points below have the same shape. The first argument is the native handle
        /// obtained from JAM.Lookup, and the int return value is a status that the callers treat as
        /// success only when it is zero. Cdecl matches the exported C functions, and
        /// SuppressUnmanagedCodeSecurity removes the runtime's stack walk for unmanaged code
        /// permission on each call.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_update_params", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_update_params(IntPtr builder);
        
        /// <summary>
        /// Takes only the handle. The flip is carried out entirely on the native side, so the
        /// wrapper passes no direction data at all.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_flip_normal", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_flip_normal(IntPtr builder);
        
        /// <summary>
        /// The vector is passed by reference, so the marshaler gives the native code the address of
        /// one Vector3d struct rather than three separate doubles.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_update_normal_vector", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_update_normal_vector(IntPtr builder, ref Vector3d vector);
        
        /// <summary>
        /// Getters receive their result through an out parameter, and setters pass the new value
        /// directly. The X, Y and Z base point pairs and the I, J and K normal pairs below all use
        /// this layout.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointX", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointX(IntPtr builder, out double basePointX);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointX", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointX(IntPtr builder, double basePointX);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointY", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointY(IntPtr builder, out double basePointY);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointY", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointY(IntPtr builder, double basePointY);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointZ", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointZ(IntPtr builder, out double basePointZ);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointZ", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointZ(IntPtr builder, double basePointZ);
        
        /// <summary>
        /// The enum is marshaled as its underlying integer, so the values of
        /// CamInspectionOperationCsysreferencetypes must line up with the integers the native
        /// library uses.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_CsysReferenceType", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_CsysReferenceType(IntPtr builder, out NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysReferenceType);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_CsysReferenceType", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_CsysReferenceType(IntPtr builder, NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysReferenceType);
        
        /// <summary>
        /// Only a getter is imported for the data filter builder. It returns a tag, and no matching
        /// setter exists in this class.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_DataFilterBuilder", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_DataFilterBuilder(IntPtr builder, out NXOpen.Tag dataFilterBuilder);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_ExtentType", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_ExtentType(IntPtr builder, out NXOpen.CAM.CamInspectionOperationExtenttypes extentType);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_ExtentType", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_ExtentType(IntPtr builder, NXOpen.CAM.CamInspectionOperationExtenttypes extentType);
        
        /// <summary>
        /// Strings cross this boundary as raw pointers rather than marshaled System.String values,
        /// and the Name property converts them with the JAM locale helpers.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_Name(IntPtr builder, out System.IntPtr name);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_Name(IntPtr builder, System.IntPtr name);
        
        /// <summary>
        /// The normal as a Direction object travels as a Tag, separately from the I, J and K
        /// doubles imported further down.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVector", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVector(IntPtr builder, out NXOpen.Tag normalVector);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVector", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVector(IntPtr builder, NXOpen.Tag normalVector);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorI", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorI(IntPtr builder, out double normalVectorI);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorI", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorI(IntPtr builder, double normalVectorI);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorJ", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorJ(IntPtr builder, out double normalVectorJ);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorJ", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorJ(IntPtr builder, double normalVectorJ);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorK", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorK(IntPtr builder, out double normalVectorK);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorK", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorK(IntPtr builder, double normalVectorK);
        
        /// <summary>
        /// MarshalAs U1 makes the marshaler read a single byte for the boolean result.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_ReverseFaceNormal", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_ReverseFaceNormal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseFaceNormal);
        
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_ReverseFaceNormal", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_ReverseFaceNormal(IntPtr builder, bool reverseFaceNormal);
        
        /// <summary>
        /// Unlike the other object getters, this one yields a System.IntPtr rather than a Tag. The
        /// property therefore passes it through JAM.Lookup before NXObjectManager.Get can resolve
        /// it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_SelectedPlane", CallingConvention=CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurityAttribute()]
        extern static int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_SelectedPlane(IntPtr builder, out System.IntPtr selectedPlane);
        
        /// <summary>
        /// Adds nothing beyond the base constructor. This class holds no fields of its own, and
        /// every member relies on the Tag kept by OperationBuilder.
        /// </summary>
        protected internal InspectionPlaneFeatureBuilder() : 
                base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. A call
        /// made through an OperationBuilder reference runs the base version, which is exactly what
        /// this method forwards to anyway.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Updates the parameters.
        /// <para>
        /// Updates the planar features inspection parameters and recalculates the new Normal Vector for the selected reference object</para>
        /// </summary>
        public void UpdateParams()
        {
            // The actions and setters pass the string insp_programming to StartCall, while the
            // getters call it with no argument. Keep that split when adding members, so that new
            // writes go through the same call setup as the existing ones.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The handle is looked up again on every call rather than cached, so each call uses
            // whatever handle is mapped to this.Tag at that moment.
            int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_update_params(NXOpen.Utilities.JAM.Lookup(this.Tag));
            // Any non-zero status becomes an NXException built from that code. When the status is
            // 0 the method simply returns, since it has no result to hand back.
            if ((ex != 0))
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Reverses the normal direction vector of the feature.
        /// </summary>
        public void FlipNormal()
        {
            // The wrapper does not track the current direction. Calling FlipNormal twice therefore
            // sends two separate flip requests, and the wrapper cannot skip one of them as
            // redundant.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // On a non-zero status the exception is thrown after the native call has already
            // returned. The wrapper makes no attempt to restore the earlier direction.
            int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_flip_normal(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if ((ex != 0))
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Updates the normal vector of the feature by providing a vector.
        /// </summary>
        public void UpdateNormalVector(NXOpen.Vector3d vector)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // vector is this method's own copy of the caller's struct, so ref points at that copy.
            // Anything the native side writes back into it is never seen by the caller.
            int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_update_normal_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), ref vector);
            if ((ex != 0))
            {
                throw NXException.Create(ex);
            }
        }
        
        /// <summary>
        /// Gets and sets the X value of base point.
        /// <para>
        /// Gets the inspection feature data BasePointX parameters.
        /// </para>
        /// <para>
        /// 
        /// Sets the inspection feature data BasePointX parameters</para>
        /// </summary>
        public double BasePointX
        {
            get
            {
                // Getters follow a fixed order: call setup, a native read into a local through the
                // out parameter, the status check, then the return. The local is returned only
                // when the status is zero, so a failed read never hands back a value.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double basePointX;
                // The result is a single double. Reading the whole base point takes three separate
                // calls, one each for X, Y and Z, and nothing ties the three reads into one
                // snapshot.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointX(NXOpen.Utilities.JAM.Lookup(this.Tag), out basePointX);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return basePointX;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The value is copied into a local only to pass it on. No range check is made
                // here, so any double, including NaN or infinity, reaches the native setter
                // unchanged.
                double basePointX = value;
                // Each coordinate is sent on its own call. For example, moving the point from (10,
                // 20, 0) to (15, 25, 0) takes two setter calls, X = 15 and then Y = 25. If the
                // second call throws, the X write has already been sent and is not undone.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointX(NXOpen.Utilities.JAM.Lookup(this.Tag), basePointX);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Y value of base point.
        /// <para>
        /// Gets the inspection feature data BasePointY parameters.
        /// </para>
        /// <para>
        /// 
        /// Sets the inspection feature data BasePointY parameters.</para>
        /// </summary>
        public double BasePointY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double basePointY;
                // Same sequence as the BasePointX getter; only the native entry point differs.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointY(NXOpen.Utilities.JAM.Lookup(this.Tag), out basePointY);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return basePointY;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double basePointY = value;
                // No check is made on the value before it is sent, and a rejection from the engine
                // surfaces only as a non-zero status.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointY(NXOpen.Utilities.JAM.Lookup(this.Tag), basePointY);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Z value of base point.
        /// <para>
        /// Gets the inspection feature data BasePointZ parameters.
        /// </para>
        /// <para>
        /// 
        /// Sets the inspection feature data BasePointZ parameters.</para>
        /// </summary>
        public double BasePointZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double basePointZ;
                // Z completes the base point. As with X and Y, a failed read throws before any
                // value is returned.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out basePointZ);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return basePointZ;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double basePointZ = value;
                // Writing Z leaves X and Y untouched on the managed side, because only this single
                // coordinate is passed to the native call.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointZ(NXOpen.Utilities.JAM.Lookup(this.Tag), basePointZ);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the Inspection feature type parameters for CSYS Type.
        /// <para>
        /// Gets the inspection feature data CsysReferenceType parameters.
        /// </para>
        /// <para>
        /// 
        /// Sets the inspection feature data CsysReferenceType parameters.</para>
        /// </summary>
        public NXOpen.CAM.CamInspectionOperationCsysreferencetypes CsysReferenceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysReferenceType;
                // The native side writes the enum straight into the out local. The getter does not
                // check that the result is a defined CamInspectionOperationCsysreferencetypes
                // member, so an undefined integer would be returned as it is.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_CsysReferenceType(NXOpen.Utilities.JAM.Lookup(this.Tag), out csysReferenceType);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return csysReferenceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysReferenceType = value;
                // The chosen value is sent as its integer. An enum cast from an arbitrary integer
                // is not rejected here; any rejection comes back as a non-zero status.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_CsysReferenceType(NXOpen.Utilities.JAM.Lookup(this.Tag), csysReferenceType);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets the data filter builder associated with this Inspection Plane Feature Builder.
        /// <para>
        /// Gets the inspection feature data DataFilterBuilder parameters.
        /// </para>
        /// </summary>
        public NXOpen.CAM.InspectionFeatureDataFilterBuilder DataFilterBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag dataFilterBuilderTag;
                // Because this property has no setter, the object returned by this getter is the
                // only route from this builder to the data filter.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_DataFilterBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out dataFilterBuilderTag);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                // The tag is resolved through NXObjectManager.Get and then cast. The explicit cast
                // throws InvalidCastException if the object registered under that tag is of
                // another type.
                return (NXOpen.CAM.InspectionFeatureDataFilterBuilder)(NXOpen.Utilities.NXObjectManager.Get(dataFilterBuilderTag));
            }
        }
        
        /// <summary>
        /// Gets and sets the Inspection feature type parameters for Extent Type.
        /// <para>
        /// Gets the inspection feature data ExtentType parameters.
        /// </para>
        /// <para>
        /// 
        /// Sets the inspection feature data ExtentType parameters.</para>
        /// </summary>
        public NXOpen.CAM.CamInspectionOperationExtenttypes ExtentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.CamInspectionOperationExtenttypes extentType;
                // Same enum handling as CsysReferenceType: the integer written by the native side
                // is returned without any check against the defined members.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_ExtentType(NXOpen.Utilities.JAM.Lookup(this.Tag), out extentType);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return extentType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAM.CamInspectionOperationExtenttypes extentType = value;
                // The value crosses the boundary as its underlying integer, and any refusal by the
                // engine arrives only as a non-zero status.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_ExtentType(NXOpen.Utilities.JAM.Lookup(this.Tag), extentType);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the name of the new feature.
        /// <para>
        /// Gets the name of the new feature.</para>
        /// <para>
        /// 
        /// Sets the name of the new feature.</para>
        /// </summary>
        public System.String Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr name;
                // The native call fills name with a pointer to a locale-encoded string rather than
                // a managed string.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                // ToStringFromLocale turns the locale-encoded text into a managed System.String,
                // and this conversion runs only after the status check has passed.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // ToLocaleString produces an unmanaged buffer holding value in the locale
                // encoding. The buffer must stay alive until the native call has returned, and
                // FreeLocaleString releases it below.
                System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // The buffer is freed before the status is checked, so it is released on both the
                // success path and the failure path. Moving this line after the throw would leave
                // the buffer allocated whenever the native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the normal vector.
        /// <para>
        /// Gets the normal vector of the new feature.
        /// </para>
        /// <para>
        /// 
        /// Sets the normal vector of the new feature.</para>
        /// </summary>
        public NXOpen.Direction NormalVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag normalVectorTag;
                // The normal comes back as a tag rather than as components. It is resolved to a
                // managed object only after the status check passes.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVector(NXOpen.Utilities.JAM.Lookup(this.Tag), out normalVectorTag);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper, and the explicit cast
                // to Direction throws InvalidCastException if the object is of another type.
                return (NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(normalVectorTag));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Direction normalVector = value;
                // A null Direction is sent as tag 0 instead of being dereferenced. This avoids a
                // NullReferenceException in managed code and leaves it to the native setter to
                // accept or reject the value.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVector(NXOpen.Utilities.JAM.Lookup(this.Tag), ( normalVector==null ? (NXOpen.Tag)0 : normalVector.Tag ));
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the I value of normal vector.
        /// <para>
        /// Gets the normalvector I of the feature.
        /// </para>
        /// <para>
        /// 
        /// Sets the normalvector I of the feature.</para>
        /// </summary>
        public double NormalVectorI
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double normalVectorI;
                // Each component is read on its own call. Reading I, J and K yields three separate
                // values, and this wrapper gives no guarantee that together they form a unit
                // vector.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorI(NXOpen.Utilities.JAM.Lookup(this.Tag), out normalVectorI);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return normalVectorI;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double normalVectorI = value;
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorI(NXOpen.Utilities.JAM.Lookup(this.Tag), normalVectorI);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the J value of normal vector.
        /// <para>
        /// Gets the normalvector J of the feature.
        /// </para>
        /// <para>
        /// 
        /// Sets the normalvector J of the feature.</para>
        /// </summary>
        public double NormalVectorJ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double normalVectorJ;
                // J is read through its own entry point. A change made through the NormalVector
                // Direction property is visible here only if the engine reflects it, since this
                // class keeps no copy.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorJ(NXOpen.Utilities.JAM.Lookup(this.Tag), out normalVectorJ);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return normalVectorJ;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double normalVectorJ = value;
                // As with I, the value goes to the engine unchecked and is not scaled to keep the
                // vector at unit length.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorJ(NXOpen.Utilities.JAM.Lookup(this.Tag), normalVectorJ);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the K value of normal vector.
        /// <para>
        /// Gets the normalvector K of the feature.
        /// </para>
        /// <para>
        /// 
        /// Sets the normalvector K of the feature.</para>
        /// </summary>
        public double NormalVectorK
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double normalVectorK;
                // K is the last of the three component reads, and like the others it throws rather
                // than returning when the status is non-zero.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorK(NXOpen.Utilities.JAM.Lookup(this.Tag), out normalVectorK);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return normalVectorK;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double normalVectorK = value;
                // Writing K on its own changes a single component. Callers that need a whole new
                // normal in one call can use UpdateNormalVector, which sends all three components
                // together.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorK(NXOpen.Utilities.JAM.Lookup(this.Tag), normalVectorK);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets and sets the reverse normal direction.
        /// <para>
        /// Gets if the reverse normal direction parameter true.
        /// </para>
        /// <para>
        /// 
        /// Sets the reverse normal direction parameter true.</para>
        /// </summary>
        public System.Boolean ReverseFaceNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool reverseFaceNormal;
                // Thanks to MarshalAs U1 on the import, a single byte is read into
                // reverseFaceNormal. The flag is returned only after the status check passes.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_ReverseFaceNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseFaceNormal);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                return reverseFaceNormal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool reverseFaceNormal = value;
                // This sets the flag to an absolute value, unlike FlipNormal, which takes no
                // argument. Assigning the same value twice sends the same request twice.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_ReverseFaceNormal(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseFaceNormal);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary>
        /// Gets the selected plane on which the feature lies.
        /// <para>
        /// Gets the inspection feature data SelectedPlane parameters.
        /// </para>
        /// </summary>
        public NXOpen.SelectNXObjectList SelectedPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.IntPtr selectedPlane;
                // The native result is a raw pointer rather than a tag, so it needs an extra
                // lookup before it can be resolved.
                int ex = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_SelectedPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedPlane);
                if ((ex != 0))
                {
                    throw NXException.Create(ex);
                }
                // JAM.Lookup turns the pointer into a tag. NXObjectManager.Get then resolves that
                // tag using the type name NXOpen.SelectNXObjectList, and the cast to that class
                // follows. The property declares no setter, so the selection list cannot be
                // replaced through it.
                return ((NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedPlane), "NXOpen.SelectNXObjectList")));
            }
        }
    }
}
