/*
 * Exposes the six numbers of a texture's UV mapping, three rotations and three translations, as
 * read-write properties that each forward to a native routine in liblwks, plus a Validate call
 * routed to libpart. Every accessor runs the same steps: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call on the pointer that JAM.Lookup returns for this
 * object's Tag. Nothing is cached on the managed side, so each read goes to native code again and
 * each write reaches it at once. A non-zero return code from any native routine is turned into an
 * NXException and thrown.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Display
{
    /// <summary>
    /// Holds no fields of its own; its whole state is the inherited Tag that names the native
    /// object, and the IComponentBuilder interface is met by Validate.
    /// </summary>
    public class UVTransformationData : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each import returns an int status, zero for success, and passes the value through an out
        /// parameter on reads or by value on writes; the native name carries a leading X that the
        /// managed name lacks, so the EntryPoint field is what binds the two.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_UVTRANSFORMATION_DATA_get_RotationX", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_UVTRANSFORMATION_DATA_get_RotationX(System.IntPtr builder,out double rotationX);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_UVTRANSFORMATION_DATA_set_RotationX", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_UVTRANSFORMATION_DATA_set_RotationX(System.IntPtr builder,double rotationX);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_UVTRANSFORMATION_DATA_get_RotationY", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_UVTRANSFORMATION_DATA_get_RotationY(System.IntPtr builder,out double rotationY);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_UVTRANSFORMATION_DATA_set_RotationY", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_UVTRANSFORMATION_DATA_set_RotationY(System.IntPtr builder,double rotationY);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_UVTRANSFORMATION_DATA_get_RotationZ", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_UVTRANSFORMATION_DATA_get_RotationZ(System.IntPtr builder,out double rotationZ);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_UVTRANSFORMATION_DATA_set_RotationZ", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_UVTRANSFORMATION_DATA_set_RotationZ(System.IntPtr builder,double rotationZ);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_UVTRANSFORMATION_DATA_get_TranslationX", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_UVTRANSFORMATION_DATA_get_TranslationX(System.IntPtr builder,out double translationX);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_UVTRANSFORMATION_DATA_set_TranslationX", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_UVTRANSFORMATION_DATA_set_TranslationX(System.IntPtr builder,double translationX);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_UVTRANSFORMATION_DATA_get_TranslationY", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_UVTRANSFORMATION_DATA_get_TranslationY(System.IntPtr builder,out double translationY);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_UVTRANSFORMATION_DATA_set_TranslationY", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_UVTRANSFORMATION_DATA_set_TranslationY(System.IntPtr builder,double translationY);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_UVTRANSFORMATION_DATA_get_TranslationZ", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_UVTRANSFORMATION_DATA_get_TranslationZ(System.IntPtr builder,out double translationZ);


        [System.Runtime.InteropServices.DllImport("liblwks", EntryPoint="XJA_UVTRANSFORMATION_DATA_set_TranslationZ", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_UVTRANSFORMATION_DATA_set_TranslationZ(System.IntPtr builder,double translationZ);


        /// <summary>
        /// This import alone comes from libpart and takes an NXOpen.Tag rather than an IntPtr; the
        /// out bool is marshalled as a one-byte value instead of the default four-byte Windows
        /// BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder,[System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1)]out bool result);

        /// <summary>
        /// The constructor does nothing, and no member here assigns Tag, so an instance is usable
        /// only once code elsewhere has bound it to a native object.
        /// </summary>
        protected internal UVTransformationData()
        {}

        /// <summary>
        /// Declared with new rather than override, so this version runs only when called through a
        /// UVTransformationData reference; it adds no setup and simply forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Rotation about X as held by the native object; no unit conversion or range check happens
        /// here, so the double crosses the boundary unchanged in both directions.
        /// </summary>
        public double RotationX
        {
            get
            {
                // The same two calls open every accessor in this class, in this order, before the
                // native routine runs.
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double rotationX;
                // JAM.Lookup turns the managed Tag into the pointer the native routine expects;
                // rotationX is used only after the status check below, since a failed call throws
                // first.
                int _errorCode = JA_UVTRANSFORMATION_DATA_get_RotationX(JAM.Lookup(this.Tag),out rotationX);
                // Any non-zero status aborts the read with an exception, so a getter never returns
                // a value from a failed call.
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

                double result = rotationX;
                    
                
                return result;
            }
        
            // The setter copies value into a local and passes it straight on; setting RotationX to
            // 90.0 sends 90.0 to the native routine with no rounding or clamping on this side.
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double rotationX = value;
                
                // If the native routine rejects the value, its non-zero status becomes an
                // exception on the next line, so the caller sees the assignment fail rather than
                // pass silently.
                int _errorCode = JA_UVTRANSFORMATION_DATA_set_RotationX(JAM.Lookup(this.Tag),rotationX);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }

        /// <summary>
        /// Same steps as RotationX, bound to the Y rotation routines; only the entry points differ.
        /// </summary>
        public double RotationY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double rotationY;
                int _errorCode = JA_UVTRANSFORMATION_DATA_get_RotationY(JAM.Lookup(this.Tag),out rotationY);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

                double result = rotationY;
                    
                
                return result;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double rotationY = value;
                
                int _errorCode = JA_UVTRANSFORMATION_DATA_set_RotationY(JAM.Lookup(this.Tag),rotationY);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }

        /// <summary>
        /// Same steps again, bound to the Z rotation routines.
        /// </summary>
        public double RotationZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double rotationZ;
                int _errorCode = JA_UVTRANSFORMATION_DATA_get_RotationZ(JAM.Lookup(this.Tag),out rotationZ);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

                double result = rotationZ;
                    
                
                return result;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double rotationZ = value;
                
                int _errorCode = JA_UVTRANSFORMATION_DATA_set_RotationZ(JAM.Lookup(this.Tag),rotationZ);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }

        /// <summary>
        /// Translation along X, read and written through the same start, license, lookup and
        /// status-check steps as the rotations; a shift of 0.25 is sent as 0.25.
        /// </summary>
        public double TranslationX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double translationX;
                int _errorCode = JA_UVTRANSFORMATION_DATA_get_TranslationX(JAM.Lookup(this.Tag),out translationX);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

                double result = translationX;
                    
                
                return result;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double translationX = value;
                
                int _errorCode = JA_UVTRANSFORMATION_DATA_set_TranslationX(JAM.Lookup(this.Tag),translationX);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }

        /// <summary>
        /// Same steps as TranslationX, bound to the Y translation routines.
        /// </summary>
        public double TranslationY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double translationY;
                int _errorCode = JA_UVTRANSFORMATION_DATA_get_TranslationY(JAM.Lookup(this.Tag),out translationY);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

                double result = translationY;
                    
                
                return result;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double translationY = value;
                
                int _errorCode = JA_UVTRANSFORMATION_DATA_set_TranslationY(JAM.Lookup(this.Tag),translationY);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }

        /// <summary>
        /// Same steps as TranslationX, bound to the Z translation routines.
        /// </summary>
        public double TranslationZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                double translationZ;
                int _errorCode = JA_UVTRANSFORMATION_DATA_get_TranslationZ(JAM.Lookup(this.Tag),out translationZ);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);

                double result = translationZ;
                    
                
                return result;
            }
        
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double translationZ = value;
                
                int _errorCode = JA_UVTRANSFORMATION_DATA_set_TranslationZ(JAM.Lookup(this.Tag),translationZ);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }

        /// <summary>
        /// Asks native code whether the current settings are acceptable and returns its answer;
        /// false is an ordinary result, and only a non-zero status code raises an exception.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Unlike the property accessors, this passes this.Tag itself with no JAM.Lookup,
            // because its import takes a Tag, not a pointer.
            int _errorCode = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (_errorCode != 0)
                throw NXException.Create(_errorCode);
            
            return result;
        }
    }
}
