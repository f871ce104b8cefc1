namespace NXOpen.Features
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This class defines and creates Move Objects. 
    /// </summary>
    /// <remarks>
    /// To create an instance of this class, use <see cref="FeatureCollection.CreateMoveObjectBuilder(NXOpen.Features.MoveObject)" /> <br /> <br />
    /// 
    /// <para>
    /// Created in NX11.0
    /// </para>
    /// </remarks>
    [ComVisibleAttribute(false)]
    public class MoveObjectBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Each native entry point returns an int status that is zero on success; the wrappers
        /// below turn any non-zero status into an NXException instead of returning the out value.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_associative(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Runtime.InteropServices.Out()] out bool associative);
        
        /// <summary>
        /// The plain bool parameter here carries no MarshalAs attribute, so it goes through default
        /// bool marshaling, while the matching getter marshals its out value as a one-byte U1.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_associative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_associative(IntPtr builder, bool associative);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_create_trace_lines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_create_trace_lines(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Runtime.InteropServices.Out()] out bool createTraceLines);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_create_trace_lines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_create_trace_lines(IntPtr builder, bool createTraceLines);
        
        /// <summary>
        /// The getter and setter share one value whose meaning, distance or angle divisions,
        /// depends on the motion type chosen in the transform motion.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_divisions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_divisions(IntPtr builder, out int distanceOrAngleDivisions);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_divisions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_divisions(IntPtr builder, int distanceOrAngleDivisions);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_layer(IntPtr builder, out int layer);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_layer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_layer(IntPtr builder, int layer);
        
        /// <summary>
        /// The enum is passed straight through as its underlying int, so the numeric values of
        /// LayerOptionType must stay as shown.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_layer_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_layer_option(IntPtr builder, out NXOpen.Features.MoveObjectBuilder.LayerOptionType layerOptionType);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_layer_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_layer_option(IntPtr builder, NXOpen.Features.MoveObjectBuilder.LayerOptionType layerOptionType);
        
        /// <summary>
        /// The enum is passed as its underlying int, so MoveOriginal must stay 0 and CopyOriginal
        /// must stay 1 for the native side to read them the same way.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_move_object_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_move_object_result(IntPtr builder, out NXOpen.Features.MoveObjectBuilder.MoveObjectResultOptions moveObjectResult);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_move_object_result", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_move_object_result(IntPtr builder, NXOpen.Features.MoveObjectBuilder.MoveObjectResultOptions moveObjectResult);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_move_parents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_move_parents(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] [System.Runtime.InteropServices.Out()] out bool moveParents);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_move_parents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_move_parents(IntPtr builder, bool moveParents);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_number_of_copies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_number_of_copies(IntPtr builder, out int numCopies);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_number_of_copies", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_number_of_copies(IntPtr builder, int numCopies);
        
        /// <summary>
        /// Only a getter exists for the object list and the transform motion; callers edit the
        /// returned objects in place instead of assigning new ones.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_object_to_move_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_object_to_move_object(IntPtr builder, out IntPtr objects);
        
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_transform_motion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_transform_motion(IntPtr builder, out IntPtr transform);
        
        /// <summary>
        /// Represents layer options
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX11.0
        /// </para>
        /// </remarks>
        [ComVisibleAttribute(false)]
        public enum LayerOptionType
        {
            /// <summary>
            /// Indicates the Original Layer option AKA Retain Layer
            /// </summary>
            Original = 0,
            
            /// <summary>
            /// Indicates the Work Layer option. AKA Move To Work Layer
            /// </summary>
            Work = 1,
            
            /// <summary>
            /// Indicates the As Specified layer option. AKA Move To Layer
            /// </summary>
            AsSpecified = 2,
        }
        
        /// <summary>
        /// Represents Move Object Result Options
        /// </summary>
        /// <remarks>
        /// <para>
        /// Created in NX11.0
        /// </para>
        /// </remarks>
        [ComVisibleAttribute(false)]
        public enum MoveObjectResultOptions
        {
            /// <summary>
            /// Move the original object.
            /// </summary>
            MoveOriginal = 0,
            
            /// <summary>
            /// Copy the original objects, leaving the originals unchanged
            /// </summary>
            CopyOriginal = 1,
        }
        
        /// <summary>
        /// Returns the associative option value of the move object <br /> Default value is FALSE
        /// </summary>
        /// <value>
        /// get: Returns the associative option value of the move object <br /> Default value is FALSE<br />
        /// set: Sets the associative option value of the move object <br /> Default value is FALSE
        /// </value>
        /// <remarks>
        /// <para>
        /// Created in NX11.0
        /// </para>
        /// </remarks>
        public bool Associative
        {
            get
            {
                // StartCall runs before every native call in this class, getter or setter, and
                // precedes the handle lookup.
                NXOpen.Utilities.JAM.StartCall();
                
                bool associative;
                // The builder's Tag is resolved to a native pointer on each call rather than
                // cached, so every access follows the current mapping of the tag.
                int error = JA_MOVE_OBJECT_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                
                if ((error != 0))
                {
                    // The out value is discarded on failure; the caller never sees a partial
                    // result.
                    throw NXException.Create(error);
                }
                
                return associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool associative = value;
                int error = JA_MOVE_OBJECT_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the Default value is FALSE
        /// </summary>
        /// <value>
        /// get: Returns the Default value is FALSE<br />
        /// set: Sets the Default value is FALSE
        /// </value>
        /// <remarks>
        /// <para>
        /// Created in NX11.0
        /// </para>
        /// </remarks>
        public bool CreateTraceLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool createTraceLines;
                // Trace line creation is a separate flag from Divisions; this wrapper applies no
                // dependency between them.
                int error = JA_MOVE_OBJECT_BUILDER_get_create_trace_lines(NXOpen.Utilities.JAM.Lookup(this.Tag), out createTraceLines);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                
                return createTraceLines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool createTraceLines = value;
                int error = JA_MOVE_OBJECT_BUILDER_set_create_trace_lines(NXOpen.Utilities.JAM.Lookup(this.Tag), createTraceLines);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Returns distance/angle divisions value of the move object
        /// </summary>
        /// <value>
        /// get: Returns distance/angle divisions value of the move object<br />
        /// set: Sets distance/angle divisions value of the move object
        /// </value>
        /// <remarks>
        /// <para>
        /// Created in NX11.0
        /// </para>
        /// </remarks>
        public int Divisions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int distanceOrAngleDivisions;
                // No range check is done here; any int, including zero or negative, goes to the
                // native setter and any rejection comes back as an error status.
                int error = JA_MOVE_OBJECT_BUILDER_get_divisions(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceOrAngleDivisions);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                
                return distanceOrAngleDivisions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int distanceOrAngleDivisions = value;
                // The value is forwarded unchanged, so validation of the division count is left
                // entirely to the native side.
                int error = JA_MOVE_OBJECT_BUILDER_set_divisions(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceOrAngleDivisions);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the layer value of the move object
        /// </summary>
        /// <value>
        /// get: Returns the layer value of the move object<br />
        /// set: Sets the layer value of the move object
        /// </value>
        /// <remarks>
        /// <para>
        /// Created in NX11.0
        /// </para>
        /// </remarks>
        public int Layer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int layer;
                // Layer is read and written independently of LayerOption; this wrapper applies no
                // link between the number and the chosen option.
                int error = JA_MOVE_OBJECT_BUILDER_get_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out layer);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                
                return layer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int layer = value;
                // No range check on the layer number here; an unacceptable value comes back only
                // as a non-zero status turned into an exception.
                int error = JA_MOVE_OBJECT_BUILDER_set_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), layer);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the layer option type of the move object <br /> Default value is Original Layer
        /// </summary>
        /// <value>
        /// get: Returns the layer option type of the move object <br /> Default value is Original Layer<br />
        /// set: Sets the layer option type of the move object <br /> Default value is Original Layer
        /// </value>
        /// <remarks>
        /// <para>
        /// Created in NX11.0
        /// </para>
        /// </remarks>
        public NXOpen.Features.MoveObjectBuilder.LayerOptionType LayerOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Features.MoveObjectBuilder.LayerOptionType layerOptionType;
                // The native side fills the out enum directly, so a value outside the declared
                // members would pass through unchecked.
                int error = JA_MOVE_OBJECT_BUILDER_get_layer_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out layerOptionType);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                
                return layerOptionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Features.MoveObjectBuilder.LayerOptionType layerOptionType = value;
                // The wrapper accepts any LayerOptionType value, including undeclared ones cast
                // from int, and leaves rejection to the native side.
                int error = JA_MOVE_OBJECT_BUILDER_set_layer_option(NXOpen.Utilities.JAM.Lookup(this.Tag), layerOptionType);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the move object result of the move object <br /> Default value is Move the original object
        /// </summary>
        /// <value>
        /// get: Returns the move object result of the move object <br /> Default value is Move the original object<br />
        /// set: Sets the move object result of the move object <br /> Default value is Move the original object
        /// </value>
        /// <remarks>
        /// <para>
        /// Created in NX11.0
        /// </para>
        /// </remarks>
        public NXOpen.Features.MoveObjectBuilder.MoveObjectResultOptions MoveObjectResult
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Features.MoveObjectBuilder.MoveObjectResultOptions moveObjectResult;
                // The result option read back is the raw native value, with no mapping step in
                // between.
                int error = JA_MOVE_OBJECT_BUILDER_get_move_object_result(NXOpen.Utilities.JAM.Lookup(this.Tag), out moveObjectResult);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                
                return moveObjectResult;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.Features.MoveObjectBuilder.MoveObjectResultOptions moveObjectResult = value;
                // Switching between move and copy goes through the same call as any other setting;
                // no other property is reset here.
                int error = JA_MOVE_OBJECT_BUILDER_set_move_object_result(NXOpen.Utilities.JAM.Lookup(this.Tag), moveObjectResult);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Returns the move parents value of the move object
        /// </summary>
        /// <value>
        /// get: Returns the move parents value of the move object<br />
        /// set: Sets the move parents value of the move object
        /// </value>
        /// <remarks>
        /// <para>
        /// Created in NX11.0
        /// </para>
        /// </remarks>
        public bool MoveParents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool moveParents;
                // Reads the move parents flag as a one-byte bool, matching the U1 marshaling on
                // the declaration.
                int error = JA_MOVE_OBJECT_BUILDER_get_move_parents(NXOpen.Utilities.JAM.Lookup(this.Tag), out moveParents);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                
                return moveParents;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                bool moveParents = value;
                int error = JA_MOVE_OBJECT_BUILDER_set_move_parents(NXOpen.Utilities.JAM.Lookup(this.Tag), moveParents);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Returns the number of copy value of the move object <br /> Default value is 1
        /// </summary>
        /// <value>
        /// get: Returns the number of copy value of the move object <br /> Default value is 1<br />
        /// set: Sets the number of copy value of the move object <br /> Default value is 1
        /// </value>
        /// <remarks>
        /// <para>
        /// Created in NX11.0
        /// </para>
        /// </remarks>
        public int NumberOfCopies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int numCopies;
                // The count is returned as stored natively, regardless of whether the result
                // option is set to copy.
                int error = JA_MOVE_OBJECT_BUILDER_get_number_of_copies(NXOpen.Utilities.JAM.Lookup(this.Tag), out numCopies);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                
                return numCopies;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                int numCopies = value;
                // No check ties the copy count to the result option; a count set while moving
                // originals is still sent to the native side.
                int error = JA_MOVE_OBJECT_BUILDER_set_number_of_copies(NXOpen.Utilities.JAM.Lookup(this.Tag), numCopies);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Returns the object to move list of the move object 
        /// </summary>
        /// <value>
        /// get: Returns the object to move list of the move object:: <br /> 
        ///      
        ///      Null is not returned
        ///     
        /// </value>
        /// <remarks>
        /// <para>
        /// Created in NX11.0
        /// </para>
        /// </remarks>
        public NXOpen.SelectNXObjectList ObjectToMoveObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr objects;
                // The native call hands back a handle, not an object; it is resolved through the
                // object manager below.
                int error = JA_MOVE_OBJECT_BUILDER_get_object_to_move_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out objects);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                
                // The object manager is given the expected type name so it builds a
                // SelectNXObjectList wrapper for the handle; the cast relies on that.
                return ((NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objects), "NXOpen.SelectNXObjectList")));
            }
        }
        
        /// <summary>
        /// Returns the transform motion pointer of the move object
        /// </summary>
        /// <value>
        /// get: Returns the transform motion pointer of the move object::
        ///      
        ///      Null is not returned
        ///     
        /// </value>
        /// <remarks>
        /// <para>
        /// Created in NX11.0
        /// </para>
        /// </remarks>
        public NXOpen.GeometricUtilities.ModlMotion TransformMotion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr transform;
                // Same pattern as the object list: a native handle comes back and is turned into a
                // managed object below.
                int error = JA_MOVE_OBJECT_BUILDER_get_transform_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), out transform);
                
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                
                // No type name is passed here, so the wrapper type comes from the object manager
                // alone and the cast to ModlMotion depends on it.
                return ((NXOpen.GeometricUtilities.ModlMotion)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transform))));
            }
        }

        /// <summary>
        /// Not public: instances are obtained through the feature collection's builder factory, not
        /// constructed directly.
        /// </summary>
        protected internal MoveObjectBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Do not use this method. It is for internal purpose only. It is here only to meet the standard of implementing iinitialize for classes extending NXObject.
        /// </summary>
        internal void initialize()
        {
            // Chains to the base initialization; this class adds no state of its own to set up.
            base.initialize();
        }
    }
}
