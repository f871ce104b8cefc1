/*
 * Exposes the settings of a native weld transform builder that mirrors or translates selected weld
 * features. Every accessor follows the same path: start a JAM call, set the license context, turn
 * this builder's Tag into a native pointer with JAM.Lookup, call the matching libweld entry point,
 * and throw an NXException built from any nonzero return code. When the native side returns a
 * pointer, JAM.Lookup maps it back before NXObjectManager.Get wraps it. When it returns a Tag, the
 * Tag goes straight to NXObjectManager.Get. The Type property holds Mirror or Translate, next to
 * the MirrorPlane input and the TranslateCsys and TranslateX/Y/Z inputs, while ConnectedPartMethod
 * and ConnectedPartTolerance govern connected parts.
 */
namespace NXOpen
{
namespace Weld
{
    // cmex: NXOpen.Weld.TransformBuilder
    public  class TransformBuilder : NXOpen.Features.FeatureBuilder
    {
        #region Types

        /// <summary>
        /// Each member has an explicit number because the enum crosses to and from libweld as its
        /// integer value. Renumbering or reordering members would change what the native builder
        /// receives and how its answers are read back.
        /// </summary>
        public enum ConnectedPartMethods
        {
            /// <summary>
            /// Zero, so default(ConnectedPartMethods) and any uninitialised field of this type read
            /// as TransformBody.
            /// </summary>
            TransformBody = 0,

            ParentFaces = 1
        };

        /// <summary>
        /// Numbered explicitly for the same reason as ConnectedPartMethods: the Type property
        /// passes and receives this enum as a plain integer.
        /// </summary>
        public enum TransformationTypes
        {
            /// <summary>
            /// Zero, so default(TransformationTypes) is Mirror, while Translate travels to the
            /// native side as 1.
            /// </summary>
            Mirror = 0,

            Translate = 1
        };

        #endregion

        #region Interface

        /// <summary>
        /// Empty constructor. Because it is protected internal, only this assembly or a subclass
        /// can create instances.
        /// </summary>
        protected internal TransformBuilder()
        {
        }

        /// <summary>
        /// Runs the base class initialisation and adds no state of its own. Every accessor relies
        /// only on this.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        // cmethod: NXOpen.Weld.TransformBuilder.Associative
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_Associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_Associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] out bool associative);

        // cmethod: NXOpen.Weld.TransformBuilder.Associative
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_set_Associative", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_set_Associative(System.IntPtr builder, bool associative);

        /// <summary>
        ///  Associative
        /// </summary>
        public bool Associative
        {
            // The flag is read through the native getter. Its out parameter is marshalled as a
            // single byte because of the I1 attribute on the declaration. On failure the exception
            // is thrown and no value is returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative;
                // JAM.Lookup(this.Tag) supplies the native builder pointer that the libweld entry
                // point expects as its first argument.
                int ugerr = JA_WELD_TRANSFORM_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                // Any nonzero code counts as failure, and NXException.Create carries that code
                // into the thrown exception. A zero code is the only path that returns a value.
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return associative;
            }
            set
            {
                // Unlike the getter, which calls StartCall with no argument, the setter passes
                // "ugweld". Most setters and several getters in this file do the same.
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative = value;
                // The new flag goes to libweld unchanged. Whether the change is accepted is
                // reported only through the returned code checked below.
                int ugerr = JA_WELD_TRANSFORM_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ;
            }
        }

        // cmethod: NXOpen.Weld.TransformBuilder.Characteristics
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_Characteristics", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_Characteristics(System.IntPtr builder, out System.IntPtr characteristics);

        /// <summary>
        ///  Weld Characteristics
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder Characteristics
        {
            // Get-only. The characteristics sub-builder is reached through this builder and is
            // never assigned. The native getter returns a pointer, which JAM.Lookup converts to a
            // Tag so NXObjectManager.Get can return the managed wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr characteristics;
                int ugerr = JA_WELD_TRANSFORM_BUILDER_get_Characteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), out characteristics);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The cast throws InvalidCastException if the object manager returns a wrapper
                // that is not a CharacteristicsBuilder.
                return ((NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(characteristics)));
            }
        }

        // cmethod: NXOpen.Weld.TransformBuilder.ConnectedPartMethod
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_ConnectedPartMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_ConnectedPartMethod(System.IntPtr builder, out NXOpen.Weld.TransformBuilder.ConnectedPartMethods method);

        // cmethod: NXOpen.Weld.TransformBuilder.ConnectedPartMethod
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_set_ConnectedPartMethod", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_set_ConnectedPartMethod(System.IntPtr builder, NXOpen.Weld.TransformBuilder.ConnectedPartMethods method);

        /// <summary>
        ///  Connected Part Method
        /// </summary>
        public NXOpen.Weld.TransformBuilder.ConnectedPartMethods ConnectedPartMethod
        {
            // The native getter writes the enum directly as its integer. The result is returned
            // without a managed range check, so an integer outside 0 and 1 would come back as an
            // unnamed ConnectedPartMethods value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.TransformBuilder.ConnectedPartMethods method;
                int ugerr = JA_WELD_TRANSFORM_BUILDER_get_ConnectedPartMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return method;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No check is made on value. For example, ParentFaces is sent as 1, and any
                // validation or error code comes from the native side.
                NXOpen.Weld.TransformBuilder.ConnectedPartMethods method = value;
                int ugerr = JA_WELD_TRANSFORM_BUILDER_set_ConnectedPartMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ;
            }
        }

        // cmethod: NXOpen.Weld.TransformBuilder.ConnectedPartTolerance
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_ConnectedPartTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_ConnectedPartTolerance(System.IntPtr builder, out System.IntPtr tol);

        /// <summary>
        ///  Connected Part Tolerance
        /// </summary>
        public NXOpen.Expression ConnectedPartTolerance
        {
            // Get-only and returns an Expression object. This builder offers no setter, so the
            // tolerance can be edited only through the Expression it hands back.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr tol;
                int ugerr = JA_WELD_TRANSFORM_BUILDER_get_ConnectedPartTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out tol);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // The tolerance arrives as a native pointer. JAM.Lookup turns it into a Tag before
                // NXObjectManager.Get wraps it and the result is cast to Expression.
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tol)));
            }
        }

        // cmethod: NXOpen.Weld.TransformBuilder.Features
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_Features", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_Features(System.IntPtr builder, out System.IntPtr features);

        /// <summary>
        ///  Selection of Features to be Transformed
        /// </summary>
        public NXOpen.SelectNXObjectList Features
        {
            // Returns the selection list of features to transform. There is no setter, so callers
            // change the selection by working on the returned list.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr features;
                int ugerr = JA_WELD_TRANSFORM_BUILDER_get_Features(NXOpen.Utilities.JAM.Lookup(this.Tag), out features);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                // This Get overload also receives the type name "NXOpen.SelectNXObjectList". The
                // Expression and CharacteristicsBuilder getters in this file use the
                // single-argument form.
                return ((NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(features), "NXOpen.SelectNXObjectList"));
            }
        }

        // cmethod: NXOpen.Weld.TransformBuilder.MirrorPlane
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_MirrorPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_MirrorPlane(System.IntPtr builder, out NXOpen.Tag mirrorPlane);

        // cmethod: NXOpen.Weld.TransformBuilder.MirrorPlane
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_set_MirrorPlane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_set_MirrorPlane(System.IntPtr builder, NXOpen.Tag mirrorPlane);

        /// <summary>
        ///  Mirror Plane
        /// </summary>
        public NXOpen.Plane MirrorPlane
        {
            // The native getter returns a Tag rather than a pointer, so the result skips
            // JAM.Lookup and goes straight to NXObjectManager.Get before being cast to Plane.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag mirrorPlane;
                int ugerr = JA_WELD_TRANSFORM_BUILDER_get_MirrorPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out mirrorPlane);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ((NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(mirrorPlane));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane mirrorPlane = value;
                // A null Plane is sent as NXOpen.Tag.Null, so assigning null clears the reference
                // on the native side instead of dereferencing null here.
                int ugerr = JA_WELD_TRANSFORM_BUILDER_set_MirrorPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (mirrorPlane == null)? NXOpen.Tag.Null : mirrorPlane.Tag);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ;
            }
        }

        // cmethod: NXOpen.Weld.TransformBuilder.TranslateCsys
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_TranslateCsys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_TranslateCsys(System.IntPtr builder, out NXOpen.Tag csys);

        // cmethod: NXOpen.Weld.TransformBuilder.TranslateCsys
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_set_TranslateCsys", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_set_TranslateCsys(System.IntPtr builder, NXOpen.Tag csys);

        /// <summary>
        ///  Translate CSYS
        /// </summary>
        public NXOpen.CoordinateSystem TranslateCsys
        {
            // Uses the same Tag-based round trip as MirrorPlane. The result Tag goes straight to
            // NXObjectManager.Get and is cast to CoordinateSystem.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag csys;
                int ugerr = JA_WELD_TRANSFORM_BUILDER_get_TranslateCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out csys);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ((NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem csys = value;
                // A null CoordinateSystem becomes NXOpen.Tag.Null, matching the MirrorPlane
                // setter. Any other value is sent by its own Tag.
                int ugerr = JA_WELD_TRANSFORM_BUILDER_set_TranslateCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), (csys == null)? NXOpen.Tag.Null : csys.Tag);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ;
            }
        }

        // cmethod: NXOpen.Weld.TransformBuilder.TranslateX
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_TranslateX", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_TranslateX(System.IntPtr builder, out System.IntPtr translateX);

        /// <summary>
        ///  Displacement X
        /// </summary>
        public NXOpen.Expression TranslateX
        {
            // Get-only. The X displacement comes back as a pointer to an Expression and is mapped
            // through JAM.Lookup. TranslateY and TranslateZ below follow the same steps and differ
            // only in the entry point they call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr translateX;
                int ugerr = JA_WELD_TRANSFORM_BUILDER_get_TranslateX(NXOpen.Utilities.JAM.Lookup(this.Tag), out translateX);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(translateX)));
            }
        }

        // cmethod: NXOpen.Weld.TransformBuilder.TranslateY
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_TranslateY", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_TranslateY(System.IntPtr builder, out System.IntPtr translateY);

        /// <summary>
        ///  Displacement Y
        /// </summary>
        public NXOpen.Expression TranslateY
        {
            // Same pointer-to-Expression path as TranslateX, using the Y entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr translateY;
                int ugerr = JA_WELD_TRANSFORM_BUILDER_get_TranslateY(NXOpen.Utilities.JAM.Lookup(this.Tag), out translateY);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(translateY)));
            }
        }

        // cmethod: NXOpen.Weld.TransformBuilder.TranslateZ
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_TranslateZ", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_TranslateZ(System.IntPtr builder, out System.IntPtr translateZ);

        /// <summary>
        ///  Displacement Z
        /// </summary>
        public NXOpen.Expression TranslateZ
        {
            // Same pointer-to-Expression path as TranslateX, using the Z entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr translateZ;
                int ugerr = JA_WELD_TRANSFORM_BUILDER_get_TranslateZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out translateZ);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(translateZ)));
            }
        }

        // cmethod: NXOpen.Weld.TransformBuilder.type
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_type(System.IntPtr builder, out NXOpen.Weld.TransformBuilder.TransformationTypes transType);

        // cmethod: NXOpen.Weld.TransformBuilder.type
        [System.Runtime.InteropServices.DllImport("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_set_type(System.IntPtr builder, NXOpen.Weld.TransformBuilder.TransformationTypes transType);

        /// <summary>
        ///  Transformation Type
        /// </summary>
        public NXOpen.Weld.TransformBuilder.TransformationTypes Type
        {
            // Returns whichever TransformationTypes value the native builder holds. A stored 1
            // comes back as Translate and 0 as Mirror.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.TransformBuilder.TransformationTypes transType;
                int ugerr = JA_WELD_TRANSFORM_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out transType);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return transType;
            }
            // The chosen type crosses as its integer, 0 or 1, with no managed-side check. Both
            // accessors of this property pass "ugweld" to StartCall.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.TransformBuilder.TransformationTypes transType = value;
                int ugerr = JA_WELD_TRANSFORM_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), transType);
                if (ugerr != 0)
                {
                    throw NXException.Create(ugerr);
                }
                return ;
            }
        }

        #endregion
    };
}
}
