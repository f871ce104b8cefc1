using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a builder for the @link NXOpen::Annotations::PlaneFeature PlaneFeature @endlink.
    /// To create a @link NXOpen::Annotations::PlaneBuilder PlaneBuilder @endlink use one of the following:
    /// <ul>
    /// <li> @link NXOpen.NXObject.AnnotationFeatureCollection.CreatePlaneBuilder(NXOpen.Annotations.PlaneFeature) NXObject.AnnotationFeatureCollection::CreatePlaneBuilder(NXOpen.Annotations::PlaneFeature) @endlink  </li>
    /// </ul><br></br>
    /// To use a @link NXOpen::Annotations::PlaneBuilder PlaneBuilder @endlink created with one of the above commands, you must fill in the attributes and then
    /// **Commit** the changes. Invoking Commit causes the system to perform all of the decisions and operations associated with a
    /// <B>Apply</B> or <B>OK </B>action of a dialog. To release the memory call Destroy().
    /// </summary>
    public class PlaneBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal marshalling functions
        /// <summary>
        /// The out value is a plain int that the getter casts to PlaneMethodType, so the native
        /// numbering must match the enum's declaration order, which starts at XyPlane = 0.
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_PLANE_BUILDER_get_plane_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PLANE_BUILDER_get_plane_method(IntPtr builder, out int planeMethod);
        [DllImport("libann", EntryPoint = "XJA_PLANE_BUILDER_set_plane_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PLANE_BUILDER_set_plane_method(IntPtr builder, int planeMethod);
        [DllImport("libann", EntryPoint = "XJA_PLANE_BUILDER_get_ProjectOntoPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PLANE_BUILDER_get_ProjectOntoPlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool projectOntoPlane);
        [DllImport("libann", EntryPoint = "XJA_PLANE_BUILDER_set_ProjectOntoPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PLANE_BUILDER_set_ProjectOntoPlane(IntPtr builder, bool projectOntoPlane);
        [DllImport("libann", EntryPoint = "XJA_PLANE_BUILDER_get_user_defined_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PLANE_BUILDER_get_user_defined_plane(IntPtr builder, out Tag userDefinedPlane);
        [DllImport("libann", EntryPoint = "XJA_PLANE_BUILDER_set_user_defined_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_PLANE_BUILDER_set_user_defined_plane(IntPtr builder, Tag userDefinedPlane);
        /// <summary>
        /// Unlike the property entry points, validation takes the raw tag, and it lives in libpart
        /// because it is shared by every component builder.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion
		#region Plane Method

        /// <summary>
        /// Represents plane method types
        /// <br> Added in NX8.5.0   </br> <br>  </br>
        /// <br> License requirements :    </br>
        /// </summary>
		public enum PlaneMethodType
		{
            /// <summary>
            /// xy plane
            /// </summary>
			XyPlane,

            /// <summary>
            /// xz plane
            /// </summary>
			XzPlane,

            /// <summary>
            /// yz plane
            /// </summary>
            YzPlane,

            /// <summary>
            /// model view. This attribute is exclusively used when NXOpen.Annotations.PlaneFeature is associated with tools.
            /// </summary>
			ModelView,

            /// <summary>
            /// user defined plane
            /// </summary>
            UserDefined 
		};
        /// <summary>
        /// Specifies plane method type.
        /// <br> Added in NX8.5.0   </br> <br>  </br>
        /// <br> License requirements :    </br>
        /// </summary>
        public PlaneMethodType PlaneMethod
        {
            get
            {
                JAM.StartCall();
                int planeMethod;
                // The kernel reads the builder through the handle that JAM.Lookup resolves from
                // this object's tag, not through the tag itself.
                int n1 = JA_PLANE_BUILDER_get_plane_method(JAM.Lookup(this.Tag), out planeMethod);
                if (n1 != 0) throw NXException.Create(n1);
                // The kernel's integer is cast straight to the enum, so a value outside the
                // declared members comes back as an unnamed enum value and does not throw.
                return ((PlaneMethodType)planeMethod);
            }
            set
            {
                JAM.StartCall();
                PlaneMethodType planeMethod = value;
                int n2 = JA_PLANE_BUILDER_set_plane_method(JAM.Lookup(this.Tag), (int)planeMethod);
                if (n2 != 0) throw NXException.Create(n2);
            }
        }
		#endregion

        /// <summary>
        /// Specifies the flag whether to project onto the plane.
        /// <br> Added in NX8.5.0   </br> <br>  </br>
        /// <br> License requirements :    </br>
        /// </summary>
        public bool ProjectOntoPlane
        {
            get
            {
                JAM.StartCall();
                bool projectOntoPlane;
                int n3 = JA_PLANE_BUILDER_get_ProjectOntoPlane(JAM.Lookup(this.Tag), out projectOntoPlane);
                if (n3 != 0) throw NXException.Create(n3);
                return projectOntoPlane;
            }
            set
            {
                JAM.StartCall();
                bool projectOntoPlane = value;
                int n4 = JA_PLANE_BUILDER_set_ProjectOntoPlane(JAM.Lookup(this.Tag), projectOntoPlane);
                if (n4 != 0) throw NXException.Create(n4);
            }
        }
		#region UserDefinedPlane property

        /// <summary>
        /// Specifies the user defined plane.
        /// User defined plane is used when NXOpen.Annotations.PlaneBuilder::PlaneMethod is set to @link NXOpen.Annotations.PlaneBuilder.PlaneMethodType.UserDefined UserDefined @endlink.
        /// <br> Added in NX8.5.0   </br> <br>  </br>
        /// <br> License requirements :    </br>
        /// </summary>
        public Xform UserDefinedPlane
        {
            get
            {
                JAM.StartCall();
                Tag userDefinedPlane;
                int n5 = JA_PLANE_BUILDER_get_user_defined_plane(JAM.Lookup(this.Tag), out userDefinedPlane);
                if (n5 != 0) throw NXException.Create(n5);
                // A returned tag that names no object is passed to NXObjectManager.Get unchanged;
                // the cast to Xform throws if the object found is of another type.
                return (Xform)NXObjectManager.Get(userDefinedPlane);
            }
            set
            {
                JAM.StartCall();
                Xform userDefinedPlane = value;
                // A null plane is sent as tag 0, which is how the plane is cleared.
                int n6 = JA_PLANE_BUILDER_set_user_defined_plane(JAM.Lookup(this.Tag), userDefinedPlane == null ? (Tag)0 : userDefinedPlane.Tag);
                if (n6 != 0) throw NXException.Create(n6);
            }
        }
		#endregion
		#region Constructor
        /// <summary>
        /// Instances are made by the object manager and never by callers; initialize only chains to
        /// the base class.
        /// </summary>
        protected internal PlaneBuilder() : base() { }
        internal new void initialize() { base.initialize(); }
		#endregion
        #region IComponentBuilder methods
        /// <summary>
        /// Checks whether the builder has valid input data for committing.
        /// <br> Added in NX8.5.0   </br>
        /// </summary>
        /// <returns>  True if the builder has valid input data, False otherwise</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Here the tag is passed directly and is not resolved through JAM.Lookup like the
            // property calls.
            int n7 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (n7 != 0) throw NXException.Create(n7);
            return result;
        }
        #endregion
    }
}
