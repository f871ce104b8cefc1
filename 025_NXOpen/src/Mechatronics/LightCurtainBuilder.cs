/*
 * Exposes a light-curtain builder's settings to managed code by forwarding every property and
 * method to a native entry point in libmdphys through P/Invoke. Each accessor follows the same
 * sequence: StartCall with "nx_mcd_core", then SetLicenseContext, then JAM.Lookup to resolve the
 * builder's own Tag to a native handle, then the native call, and finally an NXException for any
 * nonzero return before any output is used. Beam type, beam count, visibility, name and excluded
 * beams can be read and written. Angle, cycle time, field height and range are only read here,
 * each as an Expression wrapper looked up from a returned handle. Geometry is written in one batch
 * through SetGeometry and read back as a selection list.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Builder for one light curtain, derived from CollisionShapeBuilder. It declares no fields, so
    /// every setting lives on the native side and every get is a fresh native call. Instances come
    /// from the protected internal constructor; in this document they are obtained through
    /// LightCurtainCollection.CreateLightCurtainBuilder.
    /// </summary>
    public  class LightCurtainBuilder : NXOpen.Mechatronics.CollisionShapeBuilder
    {
        /// <summary>
        /// Represents beam types in the Light Curtain Builder dialog.
        ///  @since{NX3.0.0}
        /// </summary>
        public enum BeamTypes
        {
            ///<summary>
            /// <para>Creates light-curtain with only one beam @since{NX3.0.0}
            ///</para>
            /// 
            ///</summary>
            SingleBeam = 0,
            ///<summary>
            /// <para>Creates light-curtain with three beam @since{NX3.0.0}
            ///</para>
            /// 
            ///</summary>
            ThreeBeams = 1,
            ///<summary>
            /// <para>Creates light-curtain with five beam@since{NX3.0.0}
            ///</para>
            /// 
            ///</summary>
            FiveBeams = 2
        }

        /// <summary>
        /// Native entry points. The wrappers treat a return of 0 as success and pass any other
        /// value to NXException.Create. The builder argument is always the handle from
        /// JAM.Lookup(Tag), and out values are used only after the return code has been checked.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_set_geometry",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_set_geometry(IntPtr builder, int count,Tag [] geometries);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_get_Angle",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_get_Angle(IntPtr builder, out IntPtr expAngle);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_get_BeamType",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_get_BeamType(IntPtr builder, out NXOpen.Mechatronics.LightCurtainBuilder.BeamTypes beamType);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_set_BeamType",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_set_BeamType(IntPtr builder, NXOpen.Mechatronics.LightCurtainBuilder.BeamTypes beamType);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_get_Count",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_get_Count(IntPtr builder, out int count);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_set_Count",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_set_Count(IntPtr builder, int count);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_get_CycleTime",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_get_CycleTime(IntPtr builder, out IntPtr expCycle);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_get_ExcludedBeams",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_get_ExcludedBeams(IntPtr builder, out IntPtr excludedBeams);

        /// <summary>
        /// Strings cross as raw pointers. The excluded-beams entry points use the locale
        /// conversions, while the name entry points use the text conversions.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_set_ExcludedBeams",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_set_ExcludedBeams(IntPtr builder, IntPtr excludedBeams);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_get_FieldHeight",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_get_FieldHeight(IntPtr builder, out IntPtr expHeight);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_get_geometry",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_get_geometry(IntPtr builder, out IntPtr geometry);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_get_Name",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_set_Name",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_get_Range",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_get_Range(IntPtr builder, out IntPtr expWidth);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_get_show_in_simulation",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_get_show_in_simulation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool show);

        [DllImport("libmdphys", EntryPoint="XJA_LIGHT_CURTAIN_BUILDER_set_show_in_simulation",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIGHT_CURTAIN_BUILDER_set_show_in_simulation(IntPtr builder, bool show);

        /// <summary>
        /// Internal constructor for wrapper class
        ///  @since{NX3.0.0}
        /// </summary>
        protected internal LightCurtainBuilder()
        {
        }

        /// <summary>
        /// Internal initializer for wrapper class.
        ///  @since{NX3.0.0}
        /// </summary>
        new internal void  initialize()
        {
            // Only chains to the base initializer. Because it is declared new rather than
            // override, a call made through a base-class reference runs the base version instead.
            base.initialize();
        }

        ///<summary>
        /// <para>Sets the list of geometries. @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        /// <param name="geometries">Array of NXObjects of the geometry to be set</param>
        public void SetGeometry(NXOpen.NXObject[] geometries)
        {
            // Same preamble as every accessor here: StartCall and SetLicenseContext run before the
            // handle lookup and the native call.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr intPtr_builder = NXOpen.Utilities.JAM.Lookup(Tag);
            // A null array throws NullReferenceException here, before any native call is made. An
            // empty array is passed through with a count of 0.
            int count = geometries.Length;
            // Array covariance lets the NXObject[] be used as a TaggedObject[] without copying.
            // That is the form handed to ToTagArray, which builds the Tag[] passed to the native
            // call.
            NXOpen.TaggedObject[] geometriesArray = geometries;
            int errorCode = JA_LIGHT_CURTAIN_BUILDER_set_geometry(intPtr_builder, count,NXOpen.Utilities.JAM.ToTagArray(geometriesArray));

            // Failure is reported only through the return code, so this exception is the caller's
            // only sign that the geometry was not set.
            if (0 != errorCode)
            {
                throw NXException.Create(errorCode);
            }
        }

        ///<summary>
        /// <para>Returns/Sets the angle of the light curtain. This property is valid when the Beam Type is not 
        /// "Single beam." @since{NX3.0.0}
        /// </para>
        /// 
        ///</summary>
        public NXOpen.Expression Angle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr_;

                int errorCode = JA_LIGHT_CURTAIN_BUILDER_get_Angle(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out intPtr_);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                // The native call returns a handle, not a Tag. JAM.Lookup turns it into a tag, and
                // NXObjectManager.Get returns the managed object, which is cast without a check; a
                // non-Expression result would raise InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_));
            }
            
        }

        ///<summary>
        /// <para>Beam type.
        /// "Single beam"} Creates a light curtain with only one beam.
        ///  "Three beams"} Creates a lightcurtain with three beams.
        ///  "Five beams"} Creates a light curtain with five beams.
        /// @since{NX3.0.0}
        /// </para>
        /// 
        ///</summary>
        public NXOpen.Mechatronics.LightCurtainBuilder.BeamTypes BeamType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.LightCurtainBuilder.BeamTypes beamType;

                int errorCode = JA_LIGHT_CURTAIN_BUILDER_get_BeamType(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out beamType);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                // The enum value goes straight from the native output to the return; there is no
                // conversion step in between.
                return beamType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.LightCurtainBuilder.BeamTypes beamType = value;

                // The value is passed as its int: SingleBeam 0, ThreeBeams 1, FiveBeams 2. There
                // is no range check here, so a cast such as (BeamTypes)7 reaches the native call,
                // and any rejection comes back only as an error code.
                int errorCode = JA_LIGHT_CURTAIN_BUILDER_set_BeamType(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    beamType);

                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns/Sets the number of light curtain's beams (Number of Beams). @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        public int Count
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count;

                int errorCode = JA_LIGHT_CURTAIN_BUILDER_get_Count(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out count);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                return count;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count = value;

                // The count is passed exactly as given. Zero or negative values are not bounded on
                // the managed side and go straight to the native call; only a nonzero error code
                // stops them.
                int errorCode = JA_LIGHT_CURTAIN_BUILDER_set_Count(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    count);

                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns/Sets a cycle time for light curtain. This property is valid when the Beam Type is "Single beam".
        /// @since{NX3.0.0}
        /// </para>
        /// 
        ///</summary>
        public NXOpen.Expression CycleTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr_;

                int errorCode = JA_LIGHT_CURTAIN_BUILDER_get_CycleTime(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out intPtr_);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                // Uses the same handle-to-Expression path as Angle. The wrapper keeps no copy and
                // asks the native side again on every read.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_));
            }
           
        }

        ///<summary>
        /// <para>Returns/Sets the excluded beams of light curtain(Excluded Beams). Multiple beam numbers can be defines,
        /// seperated by comma without space. @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        public string ExcludedBeams
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr_;

                int errorCode = JA_LIGHT_CURTAIN_BUILDER_get_ExcludedBeams(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out intPtr_);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                // The returned pointer is converted with ToStringFromLocale, the counterpart of
                // the ToLocaleString used by the setter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(intPtr_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string becomes a locale-encoded native buffer that this setter owns
                // until it frees it. The list is not parsed or validated here; for example, "2,4"
                // is sent unchanged as the text 2,4.
                IntPtr intPtr_excludedBeams = NXOpen.Utilities.JAM.ToLocaleString(value);

                int errorCode = JA_LIGHT_CURTAIN_BUILDER_set_ExcludedBeams(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    intPtr_excludedBeams);

                // The buffer is freed right after the call and before the error check, so it is
                // released on both success and failure. Moving the free below the throw would
                // leave the buffer allocated whenever the native side rejects the value.
                NXOpen.Utilities.JAM.FreeLocaleString(intPtr_excludedBeams);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns/Sets the field height of light curtain.If left empty, the field height setting
        /// will be taken from the environment variable UGII_LIGHT_CURTAIN_FIELD_HEIGHT.
        /// @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        public NXOpen.Expression FieldHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr_;

                int errorCode = JA_LIGHT_CURTAIN_BUILDER_get_FieldHeight(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out intPtr_);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                // Same handle-to-Expression path as Angle and CycleTime.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_));
            }
            
        }

        ///<summary>
        /// <para>Returns the geometry for this light curtain. Geometry is used as 
        /// collision detection.@since{NX3.0.0}
        /// </para>
        /// 
        ///</summary>
        public NXOpen.SelectNXObjectList Geometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr_;

                int errorCode = JA_LIGHT_CURTAIN_BUILDER_get_geometry(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out intPtr_);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                // Geometry is read back as a selection list rather than as the array that
                // SetGeometry takes. The type name passed to NXObjectManager.Get matches the cast
                // applied to its result.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_), "NXOpen.SelectNXObjectList");
            }
           
        }

        ///<summary>
        /// <para>Returns/Sets the name of the light curtain. The light curtain name is accessibe in the Kinematic Editor design
        /// condition table (DCT) via the Collision Management tab. If left empty, the light curtain name will
        /// be assigned based on the convention preference by LightCurtain_<n>, n = 1..infinity.
        /// @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr_;

                int errorCode = JA_LIGHT_CURTAIN_BUILDER_get_Name(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out intPtr_);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                // The name is converted with ToStringFromText, the counterpart of the ToText used
                // by the setter.
                return NXOpen.Utilities.JAM.ToStringFromText(intPtr_);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Name uses the text pair, ToText and TextFree, rather than the locale pair used
                // by ExcludedBeams. Each setter frees its buffer with the call from the same pair
                // it allocated with.
                IntPtr intPtr_name = NXOpen.Utilities.JAM.ToText(value);

                int errorCode = JA_LIGHT_CURTAIN_BUILDER_set_Name(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    intPtr_name);

                // Freed before the error check for the same reason as in ExcludedBeams: the buffer
                // is released whether or not the native call succeeded.
                NXOpen.Utilities.JAM.TextFree(intPtr_name);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns/Sets the light curtain's range(Field Depth). @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        public NXOpen.Expression Range
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr_;

                int errorCode = JA_LIGHT_CURTAIN_BUILDER_get_Range(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out intPtr_);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                // Same handle-to-Expression path as the other expression getters; range is
                // read-only in this wrapper.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_));
            }
           
        }

        ///<summary>
        /// <para>Returns/Sets a value that indicates whether the visualization of light curtain is shown or not during 
        /// the simulation. @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        public bool ShowInSimulation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool show;

                int errorCode = JA_LIGHT_CURTAIN_BUILDER_get_show_in_simulation(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out show);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                return show;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool show = value;

                // The setter passes the bool directly. As with the other setters, a nonzero return
                // means the visibility flag was not applied.
                int errorCode = JA_LIGHT_CURTAIN_BUILDER_set_show_in_simulation(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    show);

                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

    }
}
