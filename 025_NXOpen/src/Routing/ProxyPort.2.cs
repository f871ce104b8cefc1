/*
 * Lets callers set a proxy port's axis-related geometry and values: align and rotation vectors, a
 * rotation object, and the forward extension, engagement and cutback length. It also exposes the
 * Axis and the expression objects behind those three lengths. Every member calls
 * JAM.StartCall("routing_base"), then one JA_ROUTE_AXIS entry point keyed on this.Tag, and throws
 * NXException when the returned code is nonzero. There is a plain-number setter and an expression
 * property for each of the three lengths, and both write to the same native port. No state is kept
 * in the managed object.
 */
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Routing
{
    /// <summary>
    /// The class implements the routing interfaces it names through native calls only. It adds no
    /// fields to Port.
    /// </summary>
    public class ProxyPort : Port, IAxisPort, IRoutePosition, ICharacteristic, INXObject
    {
#region Internal Routines

        /// <summary>
        /// Has no body. Instances come from the object registry for existing native ports.
        /// </summary>
        protected internal ProxyPort()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        
        #region Outputs

        public  void SetAlignVector(NXOpen.Vector3d vector)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           
           
           // The vector is the method's own copy of the struct and is passed by reference. Native
           // code reads it in place, and the caller's variable cannot be altered through it.
           int errorCode = JA_ROUTE_AXIS_set_align_vector(this.Tag, ref vector);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
        }
     
        public  void SetRotationVector(NXOpen.Vector3d vector)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           
           
           // Uses the same by-reference passing of a local copy as SetAlignVector.
           int errorCode = JA_ROUTE_AXIS_set_rotation_vector(this.Tag, ref vector);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
        }
     
        public  void SetRotationObject(NXOpen.DisplayableObject rotationObject)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           
           
           // A null rotation object becomes Tag.Null. Whether that clears the rotation reference
           // is up to native code, and a rejection comes back as an exception.
           int errorCode = JA_ROUTE_AXIS_set_rotation_object(this.Tag, rotationObject == null ? Tag.Null : rotationObject.Tag);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
        }
     
        public  void SetForwardExtension(double forwardExtension)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           
           
           // The double is passed unchecked, so zero, negative or NaN values reach native code.
           int errorCode = JA_ROUTE_AXIS_set_forward_extension(this.Tag, forwardExtension);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
        }
     
        //------------------------------------------------------------------------------
        //This method sets the port engagement.
        //------------------------------------------------------------------------------
        public  void SetEngagement(double engagement)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           
           
           // Writes the same engagement that EngagementObject exposes as an expression, as a raw
           // number instead of an object.
           int errorCode = JA_ROUTE_AXIS_set_engagement(this.Tag, engagement);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
        }
     
        public  void SetCutbackLength(double cutbackLength)
        {
           NXOpen.Utilities.JAM.StartCall("routing_base");
           
           
           // Passed by value with no managed range check.
           int errorCode = JA_ROUTE_AXIS_set_cutback_length(this.Tag, cutbackLength);
           if (errorCode != 0)
           {
               throw NXException.Create(errorCode);
           }
           
        }
     
        public  NXOpen.Routing.Axis Axis
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("routing_base");
               
               Tag axis;
               // Reads the axis tag natively, then resolves and casts it to Axis.
               int errorCode = JA_ROUTE_AXIS_get_axis(this.Tag, out axis);
               if (errorCode != 0)
               {
                   throw NXException.Create(errorCode);
               }
               
                return (NXOpen.Routing.Axis) NXObjectManager.Get(axis);
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("routing_base");
               
               NXOpen.Routing.Axis axis = value;
               // Assigning null sends Tag.Null, so the native side decides whether the axis may be
               // removed.
               int errorCode = JA_ROUTE_AXIS_set_axis(this.Tag, axis == null ? Tag.Null : axis.Tag);
               if (errorCode != 0)
               {
                   throw NXException.Create(errorCode);
               }
               
            }
        }
     
        public  NXOpen.Expression CutbackLengthObject
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("routing_base");
               
               Tag cutbackLength;
               // The cutback length is held natively as an expression, and this getter returns
               // that expression object.
               int errorCode = JA_ROUTE_AXIS_get_cutback_length_object(this.Tag, out cutbackLength);
               if (errorCode != 0)
               {
                   throw NXException.Create(errorCode);
               }
               
                return (NXOpen.Expression) NXObjectManager.Get(cutbackLength);
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("routing_base");
               
               NXOpen.Expression cutbackLength = value;
               // A null expression is sent as Tag.Null.
               int errorCode = JA_ROUTE_AXIS_set_cutback_length_object(this.Tag, cutbackLength == null ? Tag.Null : cutbackLength.Tag);
               if (errorCode != 0)
               {
                   throw NXException.Create(errorCode);
               }
               
            }
        }
     
        //------------------------------------------------------------------------------
        //Gets or sets the port engagement expression.
        //------------------------------------------------------------------------------
        public  NXOpen.Expression EngagementObject
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("routing_base");
               
               Tag engagement;
               // Returns the expression object that drives engagement, rather than its numeric
               // value.
               int errorCode = JA_ROUTE_AXIS_get_engagement_object(this.Tag, out engagement);
               if (errorCode != 0)
               {
                   throw NXException.Create(errorCode);
               }
               
                return (NXOpen.Expression) NXObjectManager.Get(engagement);
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("routing_base");
               
               NXOpen.Expression engagement = value;
               // A null value is passed as Tag.Null, and any native refusal becomes an
               // NXException.
               int errorCode = JA_ROUTE_AXIS_set_engagement_object(this.Tag, engagement == null ? Tag.Null : engagement.Tag);
               if (errorCode != 0)
               {
                   throw NXException.Create(errorCode);
               }
               
            }
        }
     
        public  NXOpen.Expression ForwardExtensionObject
        {
            get
            {
               NXOpen.Utilities.JAM.StartCall("routing_base");
               
               Tag forwardExtension;
               // Resolves the forward extension's expression tag and casts it to Expression.
               int errorCode = JA_ROUTE_AXIS_get_forward_extension_object(this.Tag, out forwardExtension);
               if (errorCode != 0)
               {
                   throw NXException.Create(errorCode);
               }
               
                return (NXOpen.Expression) NXObjectManager.Get(forwardExtension);
            }
            set
            {
               NXOpen.Utilities.JAM.StartCall("routing_base");
               
               NXOpen.Expression forwardExtension = value;
               // Follows the same null-to-Tag.Null rule as the other expression setters.
               int errorCode = JA_ROUTE_AXIS_set_forward_extension_object(this.Tag, forwardExtension == null ? Tag.Null : forwardExtension.Tag);
               if (errorCode != 0)
               {
                   throw NXException.Create(errorCode);
               }
               
            }
        }
        #endregion

        #region C Functions
#pragma warning disable 1591

        /// <summary>
        /// Every import here uses libroutja with Cdecl and a leading X in the entry point name.
        /// Vector3d crosses by reference, so its field layout must match what native code expects.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_align_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_align_vector
        (
            Tag port,
            ref NXOpen.Vector3d vector
        );

        /// <summary>
        /// Takes the rotation vector by reference in the same way as set_align_vector.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_rotation_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_vector
        (
            Tag port,
            ref NXOpen.Vector3d vector
        );

        /// <summary>
        /// The rotation object is passed as a tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_rotation_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_rotation_object
        (
            Tag port,
            Tag rotationObject
        );

        /// <summary>
        /// Takes the length as a double by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_forward_extension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension
        (
            Tag port,
            double forwardExtension
        );

        /// <summary>
        /// The engagement crosses as a double by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_engagement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement
        (
            Tag port,
            double engagement
        );

        /// <summary>
        /// The cutback length crosses as a double by value.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_cutback_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length
        (
            Tag port,
            double cutbackLength
        );

        /// <summary>
        /// The native side writes the axis tag through the out parameter.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_axis
        (
            Tag port,
            out Tag axis
        );

        /// <summary>
        /// Takes the axis tag by value, with Tag.Null standing for no axis.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_axis
        (
            Tag port,
            Tag axis
        );

        /// <summary>
        /// Writes back the tag of the expression behind the cutback length.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_get_cutback_length_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_cutback_length_object
        (
            Tag port,
            out Tag cutbackLength
        );

        /// <summary>
        /// Binds an expression tag as the cutback length.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_cutback_length_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_cutback_length_object
        (
            Tag port,
            Tag cutbackLength
        );

        /// <summary>
        /// Writes back the engagement expression's tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_get_engagement_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_engagement_object
        (
            Tag port,
            out Tag engagement
        );

        /// <summary>
        /// Binds an expression tag as the engagement.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_engagement_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_engagement_object
        (
            Tag port,
            Tag engagement
        );

        /// <summary>
        /// Writes back the forward extension expression's tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_get_forward_extension_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_get_forward_extension_object
        (
            Tag port,
            out Tag forwardExtension
        );

        /// <summary>
        /// Binds an expression tag as the forward extension.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_AXIS_set_forward_extension_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, BestFitMapping = false, ThrowOnUnmappableChar = true)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_AXIS_set_forward_extension_object
        (
            Tag port,
            Tag forwardExtension
        );
#pragma warning restore 1591
        #endregion
    }
}
