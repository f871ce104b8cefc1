/*
 * Lets a script define a blend setback: a direction (U, V or Plane), a flip flag, a face
 * collector, a handle point, a setback point and a plane, along with a validity check. Values
 * cross to native code in three forms. Direction and IsDirectionFlipped go as plain values, points
 * and the plane go as Tags, and the face collector comes back as a native pointer that is mapped
 * through JAM.Lookup. Getters open with a plain StartCall, while every setter passes
 * "solid_modeling" to StartCall before SetLicenseContext. Every member raises a nonzero native
 * code through NXException.Create.
 */
namespace NXOpen.GeometricUtilities
{
    // <summary>
    // Builder for blend setback
    // 
    // <para>
    // To create an instance of this class, use <see cref="NXOpen.GeometricUtilities.FeatureGeometryCreatorBuilder.AddBlendSetback"/>
    // </para>
    // 
    // <para>
    // 
    // This class is a builder for blend "Setback" ("Endcap") Extra Blend Data option.
    // 
    // </para> 
    // <para>Created in NX3.0.1.</para>
    // </summary>
    // <seealso cref="NXOpen.GeometricUtilities.FeatureGeometryCreatorBuilder.AddBlendSetback"/> 
    public class BlendSetbackBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Represents the options for the endcap direction
        /// <para>Created in NX3.0.1.</para>
        /// </summary>
        /// <seealso cref="NXOpen.GeometricUtilities.BlendSetbackBuilder.Direction"/>
        /// <seealso cref="NXOpen.GeometricUtilities.BlendSetbackBuilder.Direction"/>
        public enum Directions
        {
            /// <summary>
            /// U
            /// 
            /// <para>
            /// Added in NX3.0.1
            /// </para>
            /// </summary>
            U,
            /// <summary>
            /// V
            /// 
            /// <para>
            /// Added in NX3.0.1
            /// </para>
            /// </summary>
            V,
            /// <summary>
            /// Plane
            /// 
            /// <para>
            /// Added in NX3.0.1
            /// </para>
            /// </summary>
            Plane
        }

        /// <summary>
        /// Directions crosses as its int value, numbered by declaration order: U is 0, V is 1 and
        /// Plane is 2. Inserting a member before Plane would shift its number and change what the
        /// native builder reads.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjageometricutilities", EntryPoint = "XJA_BLEND_SETBACK_BUILDER_get_Direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_SETBACK_BUILDER_get_Direction(System.IntPtr builder, out NXOpen.GeometricUtilities.BlendSetbackBuilder.Directions direction);

        [System.Runtime.InteropServices.DllImport("libjageometricutilities", EntryPoint = "XJA_BLEND_SETBACK_BUILDER_set_Direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_SETBACK_BUILDER_set_Direction(System.IntPtr builder, NXOpen.GeometricUtilities.BlendSetbackBuilder.Directions direction);

        /// <summary>
        /// Face comes back as a native pointer, so its getter needs JAM.Lookup before
        /// NXObjectManager.Get. The point and plane imports below instead exchange Tags directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjageometricutilities", EntryPoint = "XJA_BLEND_SETBACK_BUILDER_get_Face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_SETBACK_BUILDER_get_Face(System.IntPtr builder, out System.IntPtr face);

        /// <summary>
        /// The handle point is read and written as a raw Tag, so no pointer lookup is needed for
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjageometricutilities", EntryPoint = "XJA_BLEND_SETBACK_BUILDER_get_HandlePoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_SETBACK_BUILDER_get_HandlePoint(System.IntPtr builder, out NXOpen.Tag handlekPoint);

        [System.Runtime.InteropServices.DllImport("libjageometricutilities", EntryPoint = "XJA_BLEND_SETBACK_BUILDER_set_HandlePoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_SETBACK_BUILDER_set_HandlePoint(System.IntPtr builder, NXOpen.Tag handlePoint);

        [System.Runtime.InteropServices.DllImport("libjageometricutilities", EntryPoint = "XJA_BLEND_SETBACK_BUILDER_get_IsDirectionFlipped", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_SETBACK_BUILDER_get_IsDirectionFlipped(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flipDirection);

        [System.Runtime.InteropServices.DllImport("libjageometricutilities", EntryPoint = "XJA_BLEND_SETBACK_BUILDER_set_IsDirectionFlipped", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_SETBACK_BUILDER_set_IsDirectionFlipped(System.IntPtr builder, bool flipDirection);

        /// <summary>
        /// The plane is also exchanged as a raw Tag in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjageometricutilities", EntryPoint = "XJA_BLEND_SETBACK_BUILDER_get_Plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_SETBACK_BUILDER_get_Plane(System.IntPtr builder, out NXOpen.Tag plane);

        [System.Runtime.InteropServices.DllImport("libjageometricutilities", EntryPoint = "XJA_BLEND_SETBACK_BUILDER_set_Plane", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_SETBACK_BUILDER_set_Plane(System.IntPtr builder, NXOpen.Tag plane);

        [System.Runtime.InteropServices.DllImport("libjageometricutilities", EntryPoint = "XJA_BLEND_SETBACK_BUILDER_get_SetbackPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_SETBACK_BUILDER_get_SetbackPoint(System.IntPtr builder, out NXOpen.Tag setbackPoint);

        [System.Runtime.InteropServices.DllImport("libjageometricutilities", EntryPoint = "XJA_BLEND_SETBACK_BUILDER_set_SetbackPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_SETBACK_BUILDER_set_SetbackPoint(System.IntPtr builder, NXOpen.Tag setbackPoint);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// protected internal means only this assembly or a derived class can construct it.
        /// </summary>
        protected internal BlendSetbackBuilder()
        {
        }

        /// <summary>
        /// Forwards to TaggedObject so the base setup still runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>Gets or sets the <see cref="NXOpen.GeometricUtilities.BlendSetbackBuilder.Direction"/> for the given blend builder
        /// <para>Created in NX3.0.1.</para>
        /// </summary>        
        public NXOpen.GeometricUtilities.BlendSetbackBuilder.Directions Direction
        {
            get
            {
                // Reading the direction uses StartCall with no argument.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.BlendSetbackBuilder.Directions direction;
                int ugexception = JA_BLEND_SETBACK_BUILDER_get_Direction(Utilities.JAM.Lookup(this.Tag), out direction);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                return direction;
            }
            set
            {
                // Unlike the getter, the setter passes "solid_modeling" to StartCall, and every
                // setter in this class does the same.
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.BlendSetbackBuilder.Directions value_in = value;
                // There is no range check here. For example, (Directions)3 would reach the native
                // call unchanged, and only a nonzero return code could reject it.
                int ugexception = JA_BLEND_SETBACK_BUILDER_set_Direction(Utilities.JAM.Lookup(this.Tag), value_in);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
            }
        }


        /// <summary>Gets the <see cref="NXOpen.GeometricUtilities.BlendSetbackBuilder.Face"/> for the given blend builder
        /// <para>Created in NX3.0.1.</para>
        /// </summary>        
        public NXOpen.ScCollector Face
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                System.IntPtr face;
                int ugexception = JA_BLEND_SETBACK_BUILDER_get_Face(Utilities.JAM.Lookup(this.Tag), out face);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                // Face has no setter. If the wrapper found for the pointer is not a ScCollector,
                // the cast throws InvalidCastException.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(face));
            }
        }


        /// <summary>Gets or sets the <see cref="NXOpen.GeometricUtilities.BlendSetbackBuilder.HandlePoint"/> for the given blend builder
        /// <para>Created in NX3.0.1.</para>
        /// </summary>        
        public NXOpen.Point HandlePoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag handlekPoint;
                int ugexception = JA_BLEND_SETBACK_BUILDER_get_HandlePoint(Utilities.JAM.Lookup(this.Tag), out handlekPoint);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                // The Tag written by native code goes straight to NXObjectManager.Get with no
                // JAM.Lookup, because the import already yields a Tag.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(handlekPoint);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point value_in = value;
                // A null point is sent as Tag.Null. The (object) cast makes this a plain reference
                // check, so no overloaded == on Point can run.
                int ugexception = JA_BLEND_SETBACK_BUILDER_set_HandlePoint(Utilities.JAM.Lookup(this.Tag), ((object)value_in == null) ? NXOpen.Tag.Null : value_in.Tag);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
            }
        }


        /// <summary>Gets or sets the <see cref="NXOpen.GeometricUtilities.BlendSetbackBuilder.IsDirectionFlipped"/> for the given blend builder
        /// <para>Created in NX3.0.1.</para>
        /// </summary>        
        public bool IsDirectionFlipped
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flipDirection;
                // The flip flag comes back as one byte (U1), so any nonzero byte reads as true.
                int ugexception = JA_BLEND_SETBACK_BUILDER_get_IsDirectionFlipped(Utilities.JAM.Lookup(this.Tag), out flipDirection);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                return flipDirection;
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                bool value_in = value;
                // The flag is set in its own native call; nothing in this wrapper changes
                // Direction when it changes.
                int ugexception = JA_BLEND_SETBACK_BUILDER_set_IsDirectionFlipped(Utilities.JAM.Lookup(this.Tag), value_in);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
            }
        }


        /// <summary>Gets or sets the <see cref="NXOpen.GeometricUtilities.BlendSetbackBuilder.Plane"/> for the given blend builder
        /// <para>Created in NX3.0.1.</para>
        /// </summary>        
        public NXOpen.Plane Plane
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag plane;
                int ugexception = JA_BLEND_SETBACK_BUILDER_get_Plane(Utilities.JAM.Lookup(this.Tag), out plane);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                // The plane's Tag is wrapped by NXObjectManager.Get, and the cast throws
                // InvalidCastException if the wrapper is not a Plane.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Plane value_in = value;
                // Assigning null sends Tag.Null, which lets a script clear the plane. Whether
                // native code accepts that is reported only through the return code.
                int ugexception = JA_BLEND_SETBACK_BUILDER_set_Plane(Utilities.JAM.Lookup(this.Tag), ((object)value_in == null) ? NXOpen.Tag.Null : value_in.Tag);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
            }
        }


        /// <summary>Gets or sets the <see cref="NXOpen.GeometricUtilities.BlendSetbackBuilder.SetbackPoint"/> for the given blend builder
        /// <para>Created in NX3.0.1.</para>
        /// </summary>        
        public NXOpen.Point SetbackPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag setbackPoint;
                int ugexception = JA_BLEND_SETBACK_BUILDER_get_SetbackPoint(Utilities.JAM.Lookup(this.Tag), out setbackPoint);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
                // The setback point is read the same way as HandlePoint, through the Tag written
                // by native code.
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(setbackPoint);
            }
            set
            {
                Utilities.JAM.StartCall("solid_modeling");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point value_in = value;
                // The same null-to-Tag.Null rule as HandlePoint applies. Setting the setback point
                // does not touch the handle point in this wrapper.
                int ugexception = JA_BLEND_SETBACK_BUILDER_set_SetbackPoint(Utilities.JAM.Lookup(this.Tag), ((object)value_in == null) ? NXOpen.Tag.Null : value_in.Tag);
                if (ugexception != 0)
                {
                    throw NXException.Create(ugexception);
                }    
            }
        }

        /// <summary>
        /// Validates the builder.
        /// <para>Created in NX3.0.1.</para>
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // Validate passes the raw Tag to the libpart import, unlike the JAM.Lookup handles
            // used by the properties.
            int ugexception = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ugexception != 0)
            {
                throw NXException.Create(ugexception);
            }    
            // The result is native code's verdict on the builder's current settings. An exception,
            // not false, means the check itself failed.
            return result;
        }
    }
}
