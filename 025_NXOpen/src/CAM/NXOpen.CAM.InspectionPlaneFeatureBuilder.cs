/*
 * Wraps a native inspection plane feature builder for managed callers. Each public member turns
 * this object's Tag into a native handle with JAM.Lookup, calls one matching entry point in
 * libcmminspectbuilderja, and throws an NXException when the returned status is nonzero. Numbers,
 * enums and the flag pass straight through. The name goes through locale string conversion, and
 * object results are resolved through NXObjectManager. Every setter and every action method starts
 * with StartCall("insp_programming"), while every getter uses the argument-less StartCall. No
 * values are cached on the managed side, so each read returns what the native builder holds at
 * that moment.
 */
using NXOpen;
using NXOpen.Utilities;
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Adds no fields to OperationBuilder. The object's identity is the inherited Tag, which every
    /// member below hands to JAM.Lookup before calling into native code.
    /// </summary>
    public class InspectionPlaneFeatureBuilder : OperationBuilder
    {
        /// <summary>
        /// Every entry point name is the managed name prefixed with X and uses the Cdecl
        /// convention. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on
        /// each call. Each returns an int status that the wrappers treat as success only when it is
        /// zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_update_params", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_update_params(IntPtr builder);
        /// <summary>
        /// Takes only the builder handle; any change it makes to the normal is visible afterwards
        /// only through the getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_flip_normal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_flip_normal(IntPtr builder);
        /// <summary>
        /// The vector is passed by reference, so the native side receives the address of the
        /// wrapper's own parameter rather than a copy of its fields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_update_normal_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_update_normal_vector(IntPtr builder, ref Vector3d vector);
        /// <summary>
        /// Base point coordinates are exchanged as bare doubles through an out parameter; the three
        /// axes have separate getter and setter pairs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointX(IntPtr builder, out double basePointX);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointX(IntPtr builder, double basePointX);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointY(IntPtr builder, out double basePointY);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointY(IntPtr builder, double basePointY);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointZ(IntPtr builder, out double basePointZ);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointZ(IntPtr builder, double basePointZ);
        /// <summary>
        /// The enum is marshaled as its underlying integer value both ways, so the managed and
        /// native enum layouts must agree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_CsysReferenceType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_CsysReferenceType(IntPtr builder, out CamInspectionOperationCsysreferencetypes csysReferenceType);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_CsysReferenceType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_CsysReferenceType(IntPtr builder, CamInspectionOperationCsysreferencetypes csysReferenceType);
        /// <summary>
        /// Returns a Tag rather than a pointer, and no matching setter is declared, so the data
        /// filter builder can only be read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_DataFilterBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_DataFilterBuilder(IntPtr builder, out Tag dataFilterBuilder);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_ExtentType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_ExtentType(IntPtr builder, out CamInspectionOperationExtenttypes extentType);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_ExtentType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_ExtentType(IntPtr builder, CamInspectionOperationExtenttypes extentType);
        /// <summary>
        /// The name comes back as a raw pointer to a locale-encoded string, which the property
        /// getter converts.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// Receives a pointer to a locale string buffer that the managed setter allocates and frees
        /// around this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_Name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// The normal direction travels as a Tag in both directions; a null Direction on the
        /// managed side is sent as Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVector(IntPtr builder, out Tag normalVector);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVector(IntPtr builder, Tag normalVector);
        /// <summary>
        /// The I, J and K components are separate doubles, independent of the Direction object
        /// exchanged by the NormalVector pair above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorI", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorI(IntPtr builder, out double normalVectorI);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorI", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorI(IntPtr builder, double normalVectorI);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorJ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorJ(IntPtr builder, out double normalVectorJ);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorJ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorJ(IntPtr builder, double normalVectorJ);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorK", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorK(IntPtr builder, out double normalVectorK);
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorK", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorK(IntPtr builder, double normalVectorK);
        /// <summary>
        /// MarshalAs U1 reads the native result as a single byte, where zero maps to false and any
        /// other value maps to true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_ReverseFaceNormal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_ReverseFaceNormal(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseFaceNormal);
        /// <summary>
        /// Unlike the getter, this bool parameter carries no MarshalAs attribute, so it uses the
        /// default interop marshaling for bool.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_set_ReverseFaceNormal", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_set_ReverseFaceNormal(IntPtr builder, bool reverseFaceNormal);
        /// <summary>
        /// Unlike the Tag-based getters, this returns a raw IntPtr handle, which is translated back
        /// to a tag by JAM.Lookup in the property.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_PLANE_FEATURE_BUILDER_get_SelectedPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_PLANE_FEATURE_BUILDER_get_SelectedPlane(IntPtr builder, out IntPtr selectedPlane);

        /// <summary>
        /// Empty, and not public, so instances are expected to come from the library's object
        /// management rather than from callers constructing them directly.
        /// </summary>
        protected internal InspectionPlaneFeatureBuilder() : base()
        {
        }

        /// <summary>
        /// Uses new to hide the base method, so a call through an OperationBuilder reference runs
        /// the base version; this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Updates the attributes of reset when operation changes.
        /// </summary>
        public void UpdateParams()
        {
            // Starts with the "insp_programming" argument, which matches the setters and differs
            // from the getters.
            Utilities.JAM.StartCall("insp_programming");
            // For example, if the native side returns 5, NXException.Create(5) is thrown and the
            // builder may already be partly updated, since nothing is rolled back here.
            int returnValue = JA_INSPECTION_PLANE_FEATURE_BUILDER_update_params(Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Flip the normal using keyboard
        /// </summary>
        public void FlipNormal()
        {
            // Same call shape as UpdateParams: start the call, resolve the handle, invoke the
            // native function, then check the status.
            Utilities.JAM.StartCall("insp_programming");
            // No arguments beyond the handle. Calling it twice issues two separate native flips,
            // and the wrapper does not track the current orientation.
            int returnValue = JA_INSPECTION_PLANE_FEATURE_BUILDER_flip_normal(Utilities.JAM.Lookup(this.Tag));
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// Update normal vector using keyboard
        /// </summary>
        public void UpdateNormalVector(Vector3d vector)
        {
            // Same call pattern as the other action methods, but this one also passes a vector
            // argument.
            Utilities.JAM.StartCall("insp_programming");
            // Passing by ref lets the native side read or write the parameter in place. The
            // caller's own variable is never reassigned by this method, because the ref points at
            // the method's parameter.
            int returnValue = JA_INSPECTION_PLANE_FEATURE_BUILDER_update_normal_vector(Utilities.JAM.Lookup(this.Tag), ref vector);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }
        
        /// <summary>
        /// base x value
        /// </summary>
        public double BasePointX
        {
            get
            {
                // Getters open the call without the "insp_programming" argument, unlike the
                // setters of the same property.
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                // The out variable is assigned only by the native call, and it is returned only if
                // the status is zero.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointX(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                // Returns the current native value. A value set earlier may not read back
                // unchanged if the native side adjusts it.
                return returnValue;
            }
            set
            {
                // Setters open the call with the same "insp_programming" argument that the action
                // methods use.
                Utilities.JAM.StartCall("insp_programming");
                double arg_basePointX = value;
                // The double is forwarded without any range or NaN check on the managed side, so
                // validation, if any, happens natively.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointX(Utilities.JAM.Lookup(this.Tag), arg_basePointX);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }
        
        /// <summary>
        /// base y value
        /// </summary>
        public double BasePointY
        {
            get
            {
                // Mirrors BasePointX: argument-less StartCall, native read, status check, return.
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointY(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double arg_basePointY = value;
                // As with the X coordinate, on a nonzero status the exception is thrown after the
                // native call has already run.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointY(Utilities.JAM.Lookup(this.Tag), arg_basePointY);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }
        
        /// <summary>
        /// base z value
        /// </summary>
        public double BasePointZ
        {
            get
            {
                // Same read pattern as the other two coordinates; the three reads are separate
                // native calls, not one snapshot.
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_BasePointZ(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double arg_basePointZ = value;
                // Setting X, Y and Z one after another makes three separate native calls, and a
                // failure on one does not undo the earlier ones.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_BasePointZ(Utilities.JAM.Lookup(this.Tag), arg_basePointZ);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }
        
        /// <summary>
        /// Csys Reference Type Value
        /// </summary>
        public CamInspectionOperationCsysreferencetypes CsysReferenceType
        {
            get
            {
                // Reads the enum directly from native memory. A value with no named member in the
                // managed enum is still returned as that number.
                NXOpen.Utilities.JAM.StartCall();
                CamInspectionOperationCsysreferencetypes returnValue;
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_CsysReferenceType(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                CamInspectionOperationCsysreferencetypes arg_csysReferenceType = value;
                // Any integer cast to the enum is forwarded unchanged, because there is no managed
                // check that the value is a defined member.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_CsysReferenceType(Utilities.JAM.Lookup(this.Tag), arg_csysReferenceType);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }
        
        /// <summary>
        /// Exposes only a getter; callers change filter settings on the returned builder object
        /// rather than replacing it.
        /// </summary>
        public InspectionFeatureDataFilterBuilder DataFilterBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag returnValue;
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_DataFilterBuilder(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                // NXObjectManager.Get resolves the tag to its managed object. The cast throws
                // InvalidCastException if the tag refers to a different kind of object.
                return (InspectionFeatureDataFilterBuilder)NXObjectManager.Get(returnValue);
            }
        }
        
        /// <summary>
        /// Extent Type Value
        /// </summary>
        public CamInspectionOperationExtenttypes ExtentType
        {
            get
            {
                // Same pattern as CsysReferenceType: read the enum value, check the status, return
                // it unchanged.
                NXOpen.Utilities.JAM.StartCall();
                CamInspectionOperationExtenttypes returnValue;
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_ExtentType(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                CamInspectionOperationExtenttypes arg_extentType = value;
                // Forwards the enum as is. Any effect on other settings of the builder comes only
                // from the native side.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_ExtentType(Utilities.JAM.Lookup(this.Tag), arg_extentType);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }
        
        /// <summary>
        /// name
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                // The native side supplies the string pointer, and the wrapper neither frees nor
                // keeps it after conversion.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_Name(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                // Converts the locale-encoded native string into a managed string on every read;
                // no copy is kept.
                return Utilities.JAM.ToStringFromLocale(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                // Allocates a native locale-encoded copy of the value, which must be released once
                // the native call returns.
                IntPtr arg_name = Utilities.JAM.ToLocaleString(value);
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_Name(Utilities.JAM.Lookup(this.Tag), arg_name);
                // The buffer is freed before the status check, so it is released on failure as
                // well. For example, if the name "Plane1" is rejected, the copy is freed first and
                // then the exception is thrown.
                Utilities.JAM.FreeLocaleString(arg_name);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }
        
        /// <summary>
        /// Normal direction value
        /// </summary>
        public NXOpen.Direction NormalVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag returnValue;
                // The returned tag identifies an existing Direction object; no new managed wrapper
                // is made here unless NXObjectManager creates one.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVector(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not a Direction.
                return (NXOpen.Direction)NXObjectManager.Get(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                NXOpen.Direction arg_normalVector = value;
                // Null is allowed and becomes Tag.Null, so assigning null asks the native builder
                // to clear the direction rather than throwing a managed NullReferenceException.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVector(Utilities.JAM.Lookup(this.Tag), arg_normalVector == null ? NXOpen.Tag.Null : arg_normalVector.Tag);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }
        
        /// <summary>
        /// normal vector I value
        /// </summary>
        public double NormalVectorI
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorI(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double arg_normalVectorI = value;
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorI(Utilities.JAM.Lookup(this.Tag), arg_normalVectorI);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }
        
        /// <summary>
        /// normal vector J value
        /// </summary>
        public double NormalVectorJ
        {
            get
            {
                // Same read pattern as NormalVectorI; no normalization is applied on the managed
                // side.
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorJ(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double arg_normalVectorJ = value;
                // The J component is forwarded as given, and length or normalization rules, if
                // any, are enforced natively.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorJ(Utilities.JAM.Lookup(this.Tag), arg_normalVectorJ);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }
        
        /// <summary>
        /// normal vector K value
        /// </summary>
        public double NormalVectorK
        {
            get
            {
                // Same read pattern as the other two components; there are three native calls to
                // read the full vector.
                NXOpen.Utilities.JAM.StartCall();
                double returnValue;
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_NormalVectorK(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                double arg_normalVectorK = value;
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_NormalVectorK(Utilities.JAM.Lookup(this.Tag), arg_normalVectorK);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }
        
        /// <summary>
        /// Reverse Face Normal value
        /// </summary>
        public bool ReverseFaceNormal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool returnValue;
                // The native side writes one byte, which the U1 marshaling turns into a managed
                // bool.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_ReverseFaceNormal(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("insp_programming");
                bool arg_reverseFaceNormal = value;
                // Forwards the flag as given. This is separate from FlipNormal, which is a native
                // action and not a stored value.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_set_ReverseFaceNormal(Utilities.JAM.Lookup(this.Tag), arg_reverseFaceNormal);
                if (rc != 0)
                    throw NXException.Create(rc);
            }
        }
        
        /// <summary>
        /// Read-only; callers change the selection through the returned list object, not by
        /// assigning a new list.
        /// </summary>
        public SelectNXObjectList SelectedPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                // The native call hands back a raw handle instead of a Tag, unlike the other
                // object-valued getters.
                int rc = JA_INSPECTION_PLANE_FEATURE_BUILDER_get_SelectedPlane(Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (rc != 0)
                    throw NXException.Create(rc);
                // JAM.Lookup first converts the handle to a tag. NXObjectManager.Get is then given
                // the type name so it can resolve the matching managed object, which is cast to
                // SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
