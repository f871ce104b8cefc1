namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
	
	/// <summary>
	/// Represents a <see cref="NXOpen.WCS">WCS</see>
	/// </summary>

    public class WCS : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// This is the part whose tag identifies the work coordinate system in every native call.
        /// It is set once in the constructor and never reassigned.
        /// </summary>
        private NXOpen.BasePart m_owner;

        // Helper methods for method wrappers

        [DllImport ("libpartdisp", EntryPoint = "XJA_WCS_save", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WCS_save(NXOpen.Tag owningPart, out NXOpen.Tag cs);

        /// <summary>
        /// Origin and matrix are passed by ref to avoid copying the structs. Because the method
        /// parameters are copies, the caller's own values cannot be altered through them.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_WCS_set_origin_and_matrix", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WCS_set_origin_and_matrix(NXOpen.Tag owningPart, ref NXOpen.Point3d origin, ref NXOpen.Matrix3x3 matrix);

        [DllImport ("libpartdisp", EntryPoint = "XJA_WCS_rotate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WCS_rotate(NXOpen.Tag owningPart, NXOpen.WCS.Axis rotationAxis, double angle);

        [DllImport ("libpartdisp", EntryPoint = "XJA_WCS_set_coordinate_system", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WCS_set_coordinate_system(NXOpen.Tag owningPart, NXOpen.Tag newCs, out NXOpen.Tag oldCs);

        [DllImport ("libpartdisp", EntryPoint = "XJA_WCS_set_coordinate_system_cartesian_at_csys", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WCS_set_coordinate_system_cartesian_at_csys(NXOpen.Tag owningPart, NXOpen.Tag newCs, out NXOpen.Tag oldCs);

        // Helper method for getting/setting class public properties

        [DllImport ("libpartdisp", EntryPoint = "XJA_WCS_get_coordinate_system", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WCS_get_coordinate_system(NXOpen.Tag owningPart, out NXOpen.Tag cs);

        [DllImport ("libpartdisp", EntryPoint = "XJA_WCS_get_origin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WCS_get_origin(NXOpen.Tag owningPart, out NXOpen.Point3d origin);

        [DllImport ("libpartdisp", EntryPoint = "XJA_WCS_set_origin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WCS_set_origin(NXOpen.Tag owningPart, ref NXOpen.Point3d origin);

        [DllImport ("libpartdisp", EntryPoint = "XJA_WCS_get_visibility", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WCS_get_visibility(NXOpen.Tag owningPart, [MarshalAs(UnmanagedType.I1)]out bool isVisible);

        [DllImport ("libpartdisp", EntryPoint = "XJA_WCS_set_visibility", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_WCS_set_visibility(NXOpen.Tag owningPart, bool isVisible);
        
        protected internal WCS(NXOpen.BasePart owner)
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// The WCS has no tag of its own: it reports its owning part's tag. Every call below
        /// therefore addresses the WCS through that part, and the constructor needs a non-null
        /// owner or each call throws.
        /// </summary>
        public  NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }
        
        /// <summary>
        /// These values start at 1, not 0, and go to the native rotate call as ints. A
        /// default(Axis) of 0 matches no member.
        /// </summary>
        public enum Axis
        {
            XAxis = 1,
            YAxis = 2,
            ZAxis = 3
        }
        
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Saves the current work coordinate system as a cartesian coordinate system and returns the cartesian coordinate
        /// system object 
        /// </summary>
        public NXOpen.CartesianCoordinateSystem Save()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag cs;
            // Unlike the importer, the tag is passed directly here, with no JAM.Lookup.
            int lastError = JA_WCS_save(this.Tag, out cs);

            if (lastError != 0)
            {
                throw NXException.Create(lastError);
            }

            // The new coordinate system's tag is mapped to its managed wrapper. The explicit cast
            // throws InvalidCastException if the object is not a CartesianCoordinateSystem.
            return (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(cs);
        }

        /// <summary>
        /// Sets the base point of the current WCS's matrix to the point origin. Sets the column vectors of the current
        /// WCS's matrix to the column vectors of matrix. 
        /// </summary>
        public void SetOriginAndMatrix(NXOpen.Point3d origin, NXOpen.Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int lastError = JA_WCS_set_origin_and_matrix(this.Tag, ref origin, ref matrix);

            if (lastError != 0)
            {
                throw NXException.Create(lastError);
            }
        }

        /// <summary>
        /// Changes the orientation of the current work coordinate system. The work coordinate system is rotated by angle
        /// about the given rotationAxis, which is measured in the current work coordinate system. 
        /// </summary>
        public void Rotate(NXOpen.WCS.Axis rotationAxis, double angle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int lastError = JA_WCS_rotate(this.Tag, rotationAxis, angle);

            if (lastError != 0)
            {
                throw NXException.Create(lastError);
            }
        }

        /// <summary>
        /// Sets the cartesian coordinate system to be associated with the work coordinate system. Returns the previously
        /// associated cartesian coordinate system. The work coordinate system will assume the orientation of the new
        /// coordinate system. 
        /// </summary>
        public NXOpen.CartesianCoordinateSystem SetCoordinateSystem(NXOpen.CartesianCoordinateSystem newCs)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag oldCs;
            // A null newCs is sent as the default tag rather than dereferenced. What the native
            // side does with that tag is up to it.
            int lastError = JA_WCS_set_coordinate_system(this.Tag, newCs == null ? default(NXOpen.Tag) : newCs.Tag, out oldCs);

            if (lastError != 0)
            {
                throw NXException.Create(lastError);
            }

            // This returns the previously associated system, mapped from its tag. The WCS now
            // follows newCs.
            return (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(oldCs);
        }

        /// <summary>
        /// Sets the cartesian coordinate system to be associated with the work coordinate system. Returns the previously
        /// associated cartesian coordinate system. The work coordinate system will be fixed relative to the csys it is
        /// assoicated with. 
        /// </summary>
        public NXOpen.CartesianCoordinateSystem SetCoordinateSystemCartesianAtCsys(NXOpen.CartesianCoordinateSystem newCs)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Tag oldCs;
            // Null is handled as in SetCoordinateSystem. The native entry point differs: this
            // variant keeps the WCS fixed relative to the given csys.
            int lastError = JA_WCS_set_coordinate_system_cartesian_at_csys(this.Tag, newCs == null ? default(NXOpen.Tag) : newCs.Tag, out oldCs);

            if (lastError != 0)
            {
                throw NXException.Create(lastError);
            }

            return (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(oldCs);
        }

        /// <summary>
        /// Returns the cartesian coordinate system associated with the work coordinate system. 
        /// </summary>
        public NXOpen.CartesianCoordinateSystem CoordinateSystem
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag cs;
                int lastError = JA_WCS_get_coordinate_system(this.Tag, out cs);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                return (NXOpen.CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(cs);
            }
        }

        /// <summary>
        /// Returns or sets the point in absolute coordinates which is the origin of the work coordinate system. 
        /// </summary>
        public NXOpen.Point3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Point3d origin;
                // The native side fills the Point3d struct in place. It is read back only after
                // the error check passes.
                int lastError = JA_WCS_get_origin(this.Tag, out origin);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                return origin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The value is copied to a local so it can be passed by ref. The property's value
                // is left untouched by the native call.
                NXOpen.Point3d origin = value;
                int lastError = JA_WCS_set_origin(this.Tag, ref origin);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }

        /// <summary>
        /// Returns or sets the visibility status.
        /// The default value is True.
        /// </summary>
        public bool Visibility
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.Boolean isVisible;
                int lastError = JA_WCS_get_visibility(this.Tag, out isVisible);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
                
                return isVisible;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                System.Boolean isVisible = value;
                int lastError = JA_WCS_set_visibility(this.Tag, isVisible);

                if (lastError != 0)
                {
                    throw NXException.Create(lastError);
                }
            }
        }
    }
}
