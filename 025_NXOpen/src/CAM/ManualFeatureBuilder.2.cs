/*
 * Gives managed read/write access to a native feature builder's floor faces, wall faces and name,
 * each stored on the native side. Every accessor follows the same path: it calls
 * Utilities.JAM.StartCall, resolves this object's Tag to a native handle with
 * Utilities.JAM.Lookup, calls the matching libcamsja entry point, and turns any nonzero return
 * code into an exception from NXException.Create. The class has no fields of its own, so each get
 * reads the native builder again and each set writes through at once.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ManualFeatureBuilder : Builder
    {
        /// <summary>
        /// Each property has a get/set pair of native entry points in libcamsja. The builder is
        /// passed as an IntPtr handle, and the int result is a status code where 0 means success.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANUAL_FEATURE_BUILDER_get_floor_faces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_FEATURE_BUILDER_get_floor_faces(IntPtr builder, out IntPtr floorFaces);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANUAL_FEATURE_BUILDER_set_floor_faces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_FEATURE_BUILDER_set_floor_faces(IntPtr builder, IntPtr floorFaces);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANUAL_FEATURE_BUILDER_get_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_FEATURE_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANUAL_FEATURE_BUILDER_set_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_FEATURE_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANUAL_FEATURE_BUILDER_get_wall_faces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_FEATURE_BUILDER_get_wall_faces(IntPtr builder, out IntPtr wallFaces);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MANUAL_FEATURE_BUILDER_set_wall_faces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MANUAL_FEATURE_BUILDER_set_wall_faces(IntPtr builder, IntPtr wallFaces);
        /// <summary>
        /// The constructor is empty and is not public, so only derived classes or code in this
        /// assembly can create instances; state lives in the native builder.
        /// </summary>
        protected internal ManualFeatureBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own beyond the base class initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        

        public ScCollector FloorFaces
        {
            get 
            { 
                // StartCall runs before the native call, as it does in every accessor here.
                Utilities.JAM.StartCall();
                IntPtr floorFaces ;
                // The collector comes back as a raw native pointer in floorFaces and is only used
                // once the status code is known to be 0.
                int jamCode = JA_MANUAL_FEATURE_BUILDER_get_floor_faces(Utilities.JAM.Lookup(Tag), out floorFaces);
                if ( jamCode !=  0)
                {
                    throw NXException.Create(jamCode);
                }
                
                // The pointer is mapped back to a Tag with Lookup, then to its managed wrapper.
                // The explicit cast throws InvalidCastException if that wrapper is not an
                // ScCollector.
                return  (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(floorFaces));
            }
            set 
            {
                Utilities.JAM.StartCall();
                IntPtr lvalue_floorFaces;
                ScCollector const_floorFaces = value;
                // A null collector is sent as IntPtr.Zero instead of being dereferenced for its
                // Tag.
                if ( const_floorFaces ==  null) 
                {
                     lvalue_floorFaces = IntPtr.Zero;
                }
                else 
                {
                     lvalue_floorFaces = Utilities.JAM.Lookup(const_floorFaces.Tag);
                }
                int jamCode = JA_MANUAL_FEATURE_BUILDER_set_floor_faces(Utilities.JAM.Lookup(Tag), lvalue_floorFaces);
                if ( jamCode !=  0)
                {
                    throw NXException.Create(jamCode);
                }
                
            }
        }
        

        public string Name
        {
            get 
            { 
                Utilities.JAM.StartCall();
                IntPtr name ;
                int jamCode = JA_MANUAL_FEATURE_BUILDER_get_name(Utilities.JAM.Lookup(Tag), out name);
                if ( jamCode !=  0)
                {
                    throw NXException.Create(jamCode);
                }
                
                // The native string is converted with the locale-based helper, not the text helper
                // used by other classes.
                return  Utilities.JAM.ToStringFromLocale(name);
            }
            set 
            {
                Utilities.JAM.StartCall();
                // The managed string is marshalled into a native locale buffer that this setter
                // owns.
                IntPtr lvalue_name = Utilities.JAM.ToLocaleString(value);
                int jamCode = JA_MANUAL_FEATURE_BUILDER_set_name(Utilities.JAM.Lookup(Tag), lvalue_name);
                // The buffer is freed before the status check, so it is released even when the
                // native call returns an error code.
                Utilities.JAM.FreeLocaleString(lvalue_name);
                if ( jamCode !=  0)
                {
                    throw NXException.Create(jamCode);
                }
                
            }
        }
        

        /// <summary>
        /// Same pattern as FloorFaces, bound to the wall-face entry points; null again maps to
        /// IntPtr.Zero.
        /// </summary>
        public ScCollector WallFaces
        {
            get 
            { 
                Utilities.JAM.StartCall();
                IntPtr wallFaces ;
                int jamCode = JA_MANUAL_FEATURE_BUILDER_get_wall_faces(Utilities.JAM.Lookup(Tag), out wallFaces);
                if ( jamCode !=  0)
                {
                    throw NXException.Create(jamCode);
                }
                
                return  (ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(wallFaces));
            }
            set 
            {
                Utilities.JAM.StartCall();
                IntPtr lvalue_wallFaces;
                ScCollector const_wallFaces = value;
                if ( const_wallFaces ==  null) 
                {
                     lvalue_wallFaces = IntPtr.Zero;
                }
                else 
                {
                     lvalue_wallFaces = Utilities.JAM.Lookup(const_wallFaces.Tag);
                }
                int jamCode = JA_MANUAL_FEATURE_BUILDER_set_wall_faces(Utilities.JAM.Lookup(Tag), lvalue_wallFaces);
                if ( jamCode !=  0)
                {
                    throw NXException.Create(jamCode);
                }
                
            }
        }
        

    }
}
