/*
 * Wraps a beam-shaped idealized object so managed code can read and change its orientation vector,
 * material, section, start and end offsets, x offsets and mesh collector prefix, and read its
 * curve. Every accessor runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then a
 * libcadcaeprep entry that takes the beam's handle from JAM.Lookup(this.Tag) and returns an int
 * status. A non-zero status is passed to NXException.Create and the resulting exception is thrown,
 * so no value comes back from a failed call. The class keeps no state of its own beyond the
 * inherited Tag, so every read goes back to the native library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CADCAEPrep
{
    ///<summary>
    ///Represents an idealized part object that has the shape of a beam
    ///</summary>
    public class IdealizedBeam : NXObject
    {
        #region Internal Constructor
        /// <summary>
        /// Empty and protected internal, so code outside the assembly cannot create beams directly;
        /// an instance is only usable once it carries a Tag, because every member looks that Tag
        /// up.
        /// </summary>
        protected internal IdealizedBeam()
        {
        }
        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion        
        /// <summary>
        /// The get entry fills the vector, the axis choice and two flip flags through out
        /// parameters, and marshals each flag as a single byte (U1).
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_get_orientation_by_vector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_get_orientation_by_vector(IntPtr idealizedBeam, [Out] out Vector3d orientVect, [Out] out OrientationByVector.OrientAxis orientAxis, [Out, MarshalAs(UnmanagedType.U1)] out bool flipY, [Out, MarshalAs(UnmanagedType.U1)] out bool flipZ);
        /// <summary>
        /// The vector is passed by reference, so the native side receives a pointer to the method's
        /// own parameter, while the axis and both flags go by value.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_set_orientation_by_vector", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_set_orientation_by_vector(IntPtr idealizedBeam, ref Vector3d orientVect, OrientationByVector.OrientAxis orientAxis, bool flipY, bool flipZ);

        /// <summary>Returns the orientation by vector of NX.CAEPrep.IdealizedBeam </summary>
        public void GetOrientationByVector(out Vector3d orientVect, out OrientationByVector.OrientAxis orientAxis, out bool flipY, out bool flipZ)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // All four outputs are written directly by the native entry; no managed check is made
            // on the vector or axis value it returns.
            int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_get_orientation_by_vector( JAM.Lookup(this.Tag), out orientVect, out orientAxis, out flipY, out flipZ);
            
            // Any non-zero status means failure: for example, a status of 5 goes unchanged to
            // NXException.Create, and the exception it returns is thrown here, so the method never
            // returns normally after a failed call.
            if(___retValue != 0) {
                throw NXException.Create(___retValue);
            }
        }

        /// <summary>Sets the orientation by vector of NX.CAEPrep.IdealizedBeam </summary>
        public void SetOrientationByVector(Vector3d orientVect, OrientationByVector.OrientAxis orientAxis, bool flipY, bool flipZ)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // The inputs get no managed validation; an unsuitable vector, axis or flag combination
            // can only be rejected through the native status checked next.
            int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_set_orientation_by_vector( JAM.Lookup(this.Tag), ref orientVect, orientAxis, flipY, flipZ);
            
            if(___retValue != 0) {
                throw NXException.Create(___retValue);
            }
        }
        /// <summary>
        /// The curve comes back as a Tag rather than an IntPtr handle, so the getter resolves it
        /// through NXObjectManager without a second Lookup.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_get_curve", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_get_curve(IntPtr idealizedBeam, [Out]out Tag curve);

        /// <summary>Returns the curve of  NX.CAEPrep.IdealizedBeam </summary>
        public NXOpen.Curve Curve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_get_curve( JAM.Lookup(this.Tag), out Tag ___tmpReturn);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
                // NXObjectManager.Get maps the tag to its managed object and the cast narrows it
                // to Curve; an object of another type would make the cast throw
                // InvalidCastException.
                return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(___tmpReturn);
            }
        }
        /// <summary>
        /// Material travels as a Tag in both directions, like the curve, unlike the section entries
        /// below, which use an IntPtr handle.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_get_material", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_get_material(IntPtr idealizedBeam, [Out]out Tag material);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_set_material", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_set_material(IntPtr idealizedBeam, Tag material);

        /// <summary>Returns the material of  NX.CAEPrep.IdealizedBeam </summary>
        public NXOpen.PhysicalMaterial Material
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_get_material( JAM.Lookup(this.Tag), out Tag ___tmpReturn);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
                return (NXOpen.PhysicalMaterial)NXOpen.Utilities.NXObjectManager.Get(___tmpReturn);
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.PhysicalMaterial material = value;
                // A null material is sent as tag 0 instead of raising a NullReferenceException
                // from material.Tag, so the native entry decides how a missing material is
                // treated.
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_set_material( JAM.Lookup(this.Tag), material == null ? (Tag)0 : material.Tag);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
            }
        }
        /// <summary>
        /// The prefix crosses as a pointer to native text: the getter receives one to convert, and
        /// the setter builds one to send.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_get_mesh_collector_prefix", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_get_mesh_collector_prefix(IntPtr idealizedBeam, [Out]out IntPtr meshCollectorPrefix);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_set_mesh_collector_prefix", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_set_mesh_collector_prefix(IntPtr idealizedBeam, IntPtr meshCollectorPrefix);

        /// <summary>Returns the mesh collector prefix of  NX.CAEPrep.IdealizedBeam </summary>
        public string MeshCollectorPrefix
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_get_mesh_collector_prefix( JAM.Lookup(this.Tag), out IntPtr ___tmpReturn);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
                // The status is checked before this conversion, so the returned text pointer is
                // only turned into a managed string after a successful call.
                return JAM.ToStringFromText(___tmpReturn);
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed string is converted into a native text buffer that this setter holds
                // for the duration of the call.
                IntPtr meshCollectorPrefix = JAM.ToText( value );
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_set_mesh_collector_prefix( JAM.Lookup(this.Tag), meshCollectorPrefix);
                // TextFree runs right after the native call and before the status check, so it
                // also runs when the call fails; placing it after the throw would skip it whenever
                // the status is non-zero.
                JAM.TextFree( meshCollectorPrefix );

                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
            }
        }
        /// <summary>
        /// Each offset is read and written whole as a Point2d, so both of its coordinates always
        /// change together in one call.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_get_offset_end", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_get_offset_end(IntPtr idealizedBeam, [Out]out Point2d offsetEnd);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_set_offset_end", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_set_offset_end(IntPtr idealizedBeam, ref Point2d offsetEnd);

        /// <summary>Returns the offset end of  NX.CAEPrep.IdealizedBeam </summary>
        public NXOpen.Point2d OffsetEnd
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_get_offset_end( JAM.Lookup(this.Tag), out Point2d ___tmpReturn);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
                return ___tmpReturn;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied to a local and passed by reference as the native entry
                // expects; nothing the native side might write into it is read back.
                Point2d offsetEnd = value;
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_set_offset_end( JAM.Lookup(this.Tag), ref offsetEnd);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
            }
        }
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_get_offset_start", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_get_offset_start(IntPtr idealizedBeam, [Out]out Point2d offsetStart);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_set_offset_start", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_set_offset_start(IntPtr idealizedBeam, ref Point2d offsetStart);

        /// <summary>Returns the offset start of  NX.CAEPrep.IdealizedBeam </summary>
        public NXOpen.Point2d OffsetStart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_get_offset_start( JAM.Lookup(this.Tag), out Point2d ___tmpReturn);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
                return ___tmpReturn;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Start and end offsets are set by separate native calls, so updating both takes
                // two assignments, and a failure in the second leaves the first already applied.
                Point2d offsetStart = value;
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_set_offset_start( JAM.Lookup(this.Tag), ref offsetStart);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
            }
        }
        /// <summary>
        /// The section is exchanged as an IntPtr handle, not a Tag, so both directions convert
        /// through JAM.Lookup.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_get_section", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_get_section(IntPtr idealizedBeam, [Out]out IntPtr section);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_set_section", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_set_section(IntPtr idealizedBeam, IntPtr section);

        /// <summary>Returns the section of  NX.CAEPrep.IdealizedBeam </summary>
        public NXOpen.CADCAEPrep.IBeamSection Section
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_get_section( JAM.Lookup(this.Tag), out IntPtr ___tmpReturn);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
                // The returned handle is looked up back to a tag, resolved by NXObjectManager and
                // cast to the IBeamSection interface; an object that does not implement it would
                // make the cast throw.
                return (NXOpen.CADCAEPrep.IBeamSection)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___tmpReturn));
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CADCAEPrep.IBeamSection section = value;
                // A null section becomes IntPtr.Zero; otherwise the section's Tag is converted to
                // a handle with the same lookup used for the beam.
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_set_section( JAM.Lookup(this.Tag), section == null ? IntPtr.Zero : JAM.Lookup(section.Tag));
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
            }
        }
        /// <summary>
        /// The x offsets are single doubles passed by value in both directions, unlike the Point2d
        /// offsets, which go by reference.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_get_x_offset_end", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_get_x_offset_end(IntPtr idealizedBeam, [Out]out double xOffsetEnd);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_set_x_offset_end", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_set_x_offset_end(IntPtr idealizedBeam, double xOffsetEnd);

        /// <summary>Returns the x offset end of  NX.CAEPrep.IdealizedBeam </summary>
        public double XOffsetEnd
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_get_x_offset_end( JAM.Lookup(this.Tag), out double ___tmpReturn);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
                return ___tmpReturn;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double xOffsetEnd = value;
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_set_x_offset_end( JAM.Lookup(this.Tag), xOffsetEnd);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
            }
        }
        /// <summary>
        /// XOffsetStart is read and written independently of XOffsetEnd; the wrapper imposes no
        /// range or ordering between the two and leaves any such rule to the native side.
        /// </summary>
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_get_x_offset_start", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_get_x_offset_start(IntPtr idealizedBeam, [Out]out double xOffsetStart);
        [DllImport("libcadcaeprep", EntryPoint = "XJA_CADCAEPREP_IDEALIZED_BEAM_set_x_offset_start", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CADCAEPREP_IDEALIZED_BEAM_set_x_offset_start(IntPtr idealizedBeam, double xOffsetStart);

        /// <summary>Returns the x offset start of  NX.CAEPrep.IdealizedBeam </summary>
        public double XOffsetStart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_get_x_offset_start( JAM.Lookup(this.Tag), out double ___tmpReturn);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
                return ___tmpReturn;
            }

            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double xOffsetStart = value;
                int ___retValue = JA_CADCAEPREP_IDEALIZED_BEAM_set_x_offset_start( JAM.Lookup(this.Tag), xOffsetStart);
                if(___retValue != 0) {
                    throw NXException.Create(___retValue);
                }
            }
        }
    }
}
