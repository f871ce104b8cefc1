/*
 * Exposes the settings of a face-pattern builder to managed callers by forwarding every property
 * read and write to the native modeling library through P/Invoke. Each accessor follows the same
 * order: it makes two JAM calls, turns this object's Tag into a native builder handle with
 * JAM.Lookup, and calls the native function. It then throws an NXException on a nonzero status
 * before using any output. Outputs come back as either raw IntPtr handles or Tags, and
 * NXObjectManager.Get maps them to managed wrapper objects. The class keeps no managed state, so
 * every value lives on the native side and is read again on each access.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Has no fields. Every accessor reaches the native builder only through this.Tag, so two reads
    /// of the same property can differ if the builder changes between them.
    /// </summary>
    public class PatternFaceBuilder : NXOpen.Features.FeatureBuilder
    {
        #region P\/Invokes

        /// <summary>
        /// Every import here follows one pattern. The entry point is the exported name with an X
        /// prefix, the calling convention is cdecl, and the int return is a status where 0 means
        /// success. SuppressUnmanagedCodeSecurity skips the .NET Framework security stack walk on
        /// each call. Accessors pass IntPtr out values through JAM.Lookup but hand Tag out values
        /// to NXObjectManager.Get directly, so a declared type must match how its accessor unwraps
        /// it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_angle(System.IntPtr builder, out System.IntPtr angle);

        
        /// <summary>
        /// Returns the axis as a Tag rather than an IntPtr, which is why the Axis getter passes it
        /// to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_axis(System.IntPtr builder, out NXOpen.Tag axis);
        
        /// <summary>
        /// Takes a Tag, and the Axis setter turns a null Axis into Tag.Null before calling, so
        /// native code never receives a managed null.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_set_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_set_axis(System.IntPtr builder, NXOpen.Tag axis);

        
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_circular_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_circular_count(System.IntPtr builder, out System.IntPtr circularCount);

        
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_face(System.IntPtr builder, out System.IntPtr face);


        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_face_recognized", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_face_recognized(System.IntPtr builder, out System.IntPtr faceRecognized);

        
        /// <summary>
        /// The plane handle is an IntPtr like the Expression outputs, but the Plane getter resolves
        /// it with an extra type-name argument.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_plane(System.IntPtr builder, out System.IntPtr plane);

        
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte for
        /// the restore option.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_restore_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_restore_option(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool restoreOption);
        
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_set_restore_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_set_restore_option(System.IntPtr builder, bool restoreOption);

        
        /// <summary>
        /// The enum crosses the boundary as its underlying int in both directions, so the numbers
        /// in PatternTypes must match the native library's numbering.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_type(System.IntPtr builder, out NXOpen.Features.PatternFaceBuilder.PatternTypes patternType);
        
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_set_type(System.IntPtr builder, NXOpen.Features.PatternFaceBuilder.PatternTypes patternType);


        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_x_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_x_count(System.IntPtr builder, out System.IntPtr xCount);
        
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_x_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_x_distance(System.IntPtr builder, out System.IntPtr xDistance);

        
        /// <summary>
        /// The X-vector pair uses Tag in both directions, like the axis calls, and the Y-vector
        /// pair below mirrors it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_x_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_x_vector(System.IntPtr builder, out NXOpen.Tag xVector);
        
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_set_x_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_set_x_vector(System.IntPtr builder, NXOpen.Tag xVector);


        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_y_count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_y_count(System.IntPtr builder, out System.IntPtr yCount);
        
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_y_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_y_distance(System.IntPtr builder, out System.IntPtr yDistance);

        
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_get_y_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_get_y_vector(System.IntPtr builder, out NXOpen.Tag yVector);
        
        [SuppressUnmanagedCodeSecurity, DllImport("libjamodldirect", EntryPoint = "XJA_PatternFaceBuilder_set_y_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_PatternFaceBuilder_set_y_vector(System.IntPtr builder, NXOpen.Tag yVector);


        #endregion
        
        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a derived
        /// class can create an instance. It does no work and leaves setup to initialize.
        /// </summary>
        protected internal PatternFaceBuilder() {}
        /// <summary>
        /// Must run after construction. It only forwards to FeatureBuilder's initialization, since
        /// this class adds no managed state to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Rectangular, Circular and Mirror are sent and received as plain integers 0, 1 and 2.
        /// Renumbering or reordering the members would change which pattern type the native library
        /// gets.
        /// </summary>
        public enum PatternTypes
        {
            /// <summary>
            /// Specifies pattern type as Rectangular
            /// </summary>
            Rectangular = 0,

            /// <summary>
            /// Specifies pattern type as Circular
            /// </summary>
            Circular = 1,

            /// <summary>
            /// Specifies pattern type as Mirror
            /// </summary>
            Mirror = 2,
        }

        /// <summary>
        /// Angle
        /// </summary>
        public NXOpen.Expression Angle 
        {
            // Get-only, so callers work with the Expression object the builder hands back and
            // cannot swap in another.
            get
            {
                // These two JAM calls come before the native call in every accessor. Getters call
                // StartCall with no arguments while setters pass three names, so a new accessor
                // should copy the form that matches its direction.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nxObject;
                // JAM.Lookup converts this object's Tag into the IntPtr the native function
                // expects for the builder. nxObject is only meaningful once status is 0.
                int status = JA_PatternFaceBuilder_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                // A nonzero status ends the read here, so a handle from a failed call is never
                // looked up or cast.
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                // The IntPtr is first resolved by JAM.Lookup, and that result is what
                // NXObjectManager.Get receives. If Get returns an object that is not an
                // Expression, the cast throws InvalidCastException, while a null result passes
                // through the cast as null.
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nxObject))));
            }
            
        }

        /// <summary>
        /// Axis
        /// </summary>
        public NXOpen.Axis Axis 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag nxObject;
                int status = JA_PatternFaceBuilder_get_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                // Unlike the Expression getters, the Tag from native goes straight to
                // NXObjectManager.Get with no JAM.Lookup step.
                return ((NXOpen.Axis)(NXOpen.Utilities.NXObjectManager.Get(nxObject)));
            }
            
            // Setters pass three names to StartCall, while the getter above passes none.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Axis value0;
                
                value0 = value;
                
                // A null value is sent as Tag.Null instead of being dereferenced. Whether the
                // native builder accepts that is reported only through the status below.
                int status = JA_PatternFaceBuilder_set_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == value0) ? NXOpen.Tag.Null : value0.Tag));
                
                // Setters return nothing on success, so this exception is the only sign that the
                // native library refused the value.
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                
            }
            
        }

        /// <summary>
        /// Circular count
        /// </summary>
        public NXOpen.Expression CircularCount 
        {
            // Get-only Expression, read the same way as Angle: raw handle, JAM.Lookup, then
            // NXObjectManager.Get and a cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nxObject;
                int status = JA_PatternFaceBuilder_get_circular_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nxObject))));
            }
            
        }

        /// <summary>
        /// Face
        /// </summary>
        public NXOpen.ScCollector Face 
        {
            // Get-only: the builder supplies the ScCollector instance, and this property offers no
            // way to replace it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nxObject;
                int status = JA_PatternFaceBuilder_get_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                return ((NXOpen.ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nxObject))));
            }
            
        }

        /// <summary>
        /// Face recognized
        /// </summary>
        public NXOpen.Features.FaceRecognitionBuilder FaceRecognized 
        {
            // Returns the recognition builder held by this builder. As with the other object
            // getters, the native handle goes through JAM.Lookup before NXObjectManager.Get.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nxObject;
                int status = JA_PatternFaceBuilder_get_face_recognized(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                return ((NXOpen.Features.FaceRecognitionBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nxObject))));
            }
            
        }

        /// <summary>
        /// Plane
        /// </summary>
        public NXOpen.SelectTaggedObject Plane 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nxObject;
                int status = JA_PatternFaceBuilder_get_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                // Unlike the other getters, this one passes the wrapper type name
                // NXOpen.SelectTaggedObject to NXObjectManager.Get as a second argument. That name
                // should stay in step with the cast.
                return ((NXOpen.SelectTaggedObject)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nxObject), "NXOpen.SelectTaggedObject")));
            }
            
        }

        /// <summary>
        /// Restore option
        /// </summary>
        public bool RestoreOption 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool restoreOption;
                // The native call fills restoreOption through the one-byte out parameter. The
                // value is returned only when status is 0.
                int status = JA_PatternFaceBuilder_get_restore_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out restoreOption);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                return restoreOption;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value0;
                
                value0 = value;
                
                // Writes go straight to the native builder with no managed caching, so a later get
                // reads back whatever native now holds.
                int status = JA_PatternFaceBuilder_set_restore_option(NXOpen.Utilities.JAM.Lookup(this.Tag), value0);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                
            }
            
        }

        /// <summary>
        /// Pattern type
        /// </summary>
        public NXOpen.Features.PatternFaceBuilder.PatternTypes Type 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.PatternFaceBuilder.PatternTypes patternType;
                // Nothing checks the range. If native writes an integer other than 0, 1 or 2, the
                // returned PatternTypes holds that undefined value unchanged.
                int status = JA_PatternFaceBuilder_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out patternType);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                return patternType;
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.PatternFaceBuilder.PatternTypes value0;
                
                value0 = value;
                
                // The enum is passed as its integer with no validation, so a PatternTypes cast
                // from an arbitrary int reaches native code as that number.
                int status = JA_PatternFaceBuilder_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), value0);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                
            }
            
        }

        /// <summary>
        /// X count
        /// </summary>
        public NXOpen.Expression XCount 
        {
            // Get-only Expression for the count along the X vector, resolved from a raw handle
            // like the other Expression getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nxObject;
                int status = JA_PatternFaceBuilder_get_x_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nxObject))));
            }
            
        }

        /// <summary>
        /// X distance
        /// </summary>
        public NXOpen.Expression XDistance 
        {
            // Get-only Expression for the X spacing. Like XCount, it has no setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nxObject;
                int status = JA_PatternFaceBuilder_get_x_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nxObject))));
            }
            
        }

        /// <summary>
        /// X vector
        /// </summary>
        public NXOpen.Direction XVector 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag nxObject;
                int status = JA_PatternFaceBuilder_get_x_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                // The Tag from native goes straight to NXObjectManager.Get and is cast to
                // Direction. A null result stays null.
                return ((NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(nxObject)));
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction value0;
                
                value0 = value;
                
                // A null Direction is sent as Tag.Null, matching the Axis setter.
                int status = JA_PatternFaceBuilder_set_x_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == value0) ? NXOpen.Tag.Null : value0.Tag));
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                
            }
            
        }

        /// <summary>
        /// Y count
        /// </summary>
        public NXOpen.Expression YCount 
        {
            // Y counterpart of XCount, read through its own native entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nxObject;
                int status = JA_PatternFaceBuilder_get_y_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nxObject))));
            }
            
        }

        /// <summary>
        /// Y distance
        /// </summary>
        public NXOpen.Expression YDistance 
        {
            // Y counterpart of XDistance.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nxObject;
                int status = JA_PatternFaceBuilder_get_y_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nxObject))));
            }
            
        }

        /// <summary>
        /// Y vector
        /// </summary>
        public NXOpen.Direction YVector 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag nxObject;
                int status = JA_PatternFaceBuilder_get_y_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out nxObject);
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                // Same Tag-based unwrap as XVector, without JAM.Lookup.
                return ((NXOpen.Direction)(NXOpen.Utilities.NXObjectManager.Get(nxObject)));
            }
            
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction value0;
                
                value0 = value;
                
                // A null Direction becomes Tag.Null, the same as for the X vector and the axis.
                int status = JA_PatternFaceBuilder_set_y_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), ((null == value0) ? NXOpen.Tag.Null : value0.Tag));
                
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status); 
                }
                        
                
            }
            
        }
    }
}
