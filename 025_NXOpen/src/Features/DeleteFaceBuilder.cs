/*
 * Exposes the settings of a native delete-face builder as properties. Each property is a thin
 * round trip to a function exported from libjamodldirect. Every accessor follows the same order:
 * StartCall, then SetLicenseContext, then JAM.Lookup to turn this object's Tag into a native
 * handle, then the export, and finally an NXException built from any nonzero status. So a failed
 * call never returns a value. Getters that return objects turn the native pointer or tag back into
 * a managed wrapper through NXObjectManager.Get. The nested enums cross the boundary as plain
 * integers, so their member order is part of what the native side receives.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class keeps no fields of its own, and every property reads or writes the native builder
    /// behind base.Tag. A getter called right after a setter therefore returns what the native side
    /// stored, not a cached managed copy.
    /// </summary>
    public class DeleteFaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern returns an int status that the callers treat as success only when it is
        /// zero, and delivers results through out parameters. The first argument is always the
        /// handle from JAM.Lookup(base.Tag), not the Tag itself.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_DeleteFaceOnMultibodies"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_DeleteFaceOnMultibodies(IntPtr builder);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_BlendCollector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_BlendCollector(IntPtr builder, out IntPtr blendCollector);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_CapFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_CapFace(IntPtr builder, out IntPtr capFace);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_CapOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_CapOption(IntPtr builder, out CapOptionValues capOption);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_set_CapOption"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_set_CapOption(IntPtr builder, CapOptionValues capOption);
        /// <summary>
        /// CapPlane crosses the boundary as a Tag, unlike the collector and expression getters,
        /// which receive an IntPtr. Its getter therefore passes the result straight to
        /// NXObjectManager.Get without a Lookup.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_CapPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_CapPlane(IntPtr builder, out Tag capPlane);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_set_CapPlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_set_CapPlane(IntPtr builder, Tag capPlane);
        /// <summary>
        /// The getter's bool is marshalled as a single byte (UnmanagedType.U1), the same as every
        /// other bool getter in this class.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_DeletePartialBlend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_DeletePartialBlend(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deletePartialBlend);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_set_DeletePartialBlend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_set_DeletePartialBlend(IntPtr builder, bool deletePartialBlend);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_face_collector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_face_collector(IntPtr builder, out IntPtr faceCollector);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_FaceEdgeBlendPreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_FaceEdgeBlendPreference(IntPtr builder, out FaceEdgeBlendPreferenceOptions faceEdgeBlendPreference);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_set_FaceEdgeBlendPreference"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_set_FaceEdgeBlendPreference(IntPtr builder, FaceEdgeBlendPreferenceOptions faceEdgeBlendPreference);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_face_recognized"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_face_recognized(IntPtr builder, out IntPtr faceRecognized);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_heal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_heal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool heal);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_set_heal"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_set_heal(IntPtr builder, bool heal);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_heal_planar"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_heal_planar(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool healPlanar);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_set_heal_planar"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_set_heal_planar(IntPtr builder, bool healPlanar);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_MaxBlendRadius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_MaxBlendRadius(IntPtr builder, out IntPtr maxBlendRadius);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_max_hole_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_max_hole_diameter(IntPtr builder, out IntPtr maxHoleDiameter);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_Setback"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_Setback(IntPtr builder, out SetbackOptions setback);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_set_Setback"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_set_Setback(IntPtr builder, SetbackOptions setback);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_specify_blend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_specify_blend(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool specifyblend);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_set_specify_blend"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_set_specify_blend(IntPtr builder, bool specifyBlend);
        /// <summary>
        /// SelectTypes is passed by value with its default int underlying type, so the export sees
        /// 0 to 3 in declaration order.
        /// </summary>
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_type(IntPtr builder, out SelectTypes selectType);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_set_type(IntPtr builder, SelectTypes selectType);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_get_use_hole_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_get_use_hole_diameter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useHoleDiameter);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DeleteFaceBuilder_set_use_hole_diameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DeleteFaceBuilder_set_use_hole_diameter(IntPtr builder, bool useHoleDiameter);

        /// <summary>
        /// Code outside this assembly can reach this constructor only through a subclass. It does
        /// no work itself, so a new instance has whatever Tag the base classes give it.
        /// </summary>
        protected internal DeleteFaceBuilder()
        {
        }

        /// <summary>
        /// This forwards to the base initialize and adds no setup of its own, so any initialization
        /// this builder gets comes from FeatureBuilder and above.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This takes no input and returns nothing, so its whole effect is on the native builder
        /// and must be read back through the properties below. Unlike the setters, it calls
        /// StartCall with no list of names.
        /// </summary>
        public void DeleteFaceOnMultibodies()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A nonzero status skips the return and surfaces as an NXException created from that
            // code.
            int err = JA_DeleteFaceBuilder_DeleteFaceOnMultibodies(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// This property is read-only: there is no setter, and the object is returned as the native
        /// side reports it each time it is read.
        /// </summary>
        public ScCollector BlendCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_DeleteFaceBuilder_get_BlendCollector(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The conversion takes two steps: the raw pointer becomes a handle through
                // JAM.Lookup, and the handle becomes a managed object through NXObjectManager.Get.
                // The explicit cast throws InvalidCastException if that object is not an
                // ScCollector.
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// This property is read-only and returns a selection object rather than a surface.
        /// </summary>
        public SelectISurface CapFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_DeleteFaceBuilder_get_CapFace(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Unlike the collector getters, this passes the managed type name
                // "NXOpen.SelectISurface" to NXObjectManager.Get as a second argument.
                return (SelectISurface) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectISurface");
            }
        }

        /// <summary>
        /// FaceOrPlane travels as 0 and NewPlane as 1 in both directions.
        /// </summary>
        public CapOptionValues CapOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CapOptionValues values;
                int err = JA_DeleteFaceBuilder_get_CapOption(NXOpen.Utilities.JAM.Lookup(base.Tag), out values);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return values;
            }
            set
            {
                // Setters hand StartCall an explicit array of three names, while getters call it
                // with none. FaceEdgeBlendPreference's setter is the only one here that lists just
                // two.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                CapOptionValues capOption = value;
                int err = JA_DeleteFaceBuilder_set_CapOption(NXOpen.Utilities.JAM.Lookup(base.Tag), capOption);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Both accessors exchange Tags directly with the export rather than going through an
        /// IntPtr handle.
        /// </summary>
        public Plane CapPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tag;
                int err = JA_DeleteFaceBuilder_get_CapPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The Tag written by the export goes straight to NXObjectManager.Get, because
                // there is no pointer to look up.
                return (Plane) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane plane = value;
                // A null plane is sent as Tag.Null instead of raising NullReferenceException. For
                // example, CapPlane = null calls the export with Tag.Null, and any other plane
                // sends plane.Tag.
                int err = JA_DeleteFaceBuilder_set_CapPlane(NXOpen.Utilities.JAM.Lookup(base.Tag), (plane == null) ? Tag.Null : plane.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// This flag uses a separate pair of get_ and set_ exports. Setting it changes nothing else
        /// on the managed side.
        /// </summary>
        public bool DeletePartialBlend
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int err = JA_DeleteFaceBuilder_get_DeletePartialBlend(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool deletePartialBlend = value;
                int err = JA_DeleteFaceBuilder_set_DeletePartialBlend(NXOpen.Utilities.JAM.Lookup(base.Tag), deletePartialBlend);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// This is read-only and resolved the same two-step way as BlendCollector, but through its
        /// own export, so the two collectors are distinct native objects.
        /// </summary>
        public ScCollector FaceCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_DeleteFaceBuilder_get_face_collector(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Notch travels as 0 and Cliff as 1.
        /// </summary>
        public FaceEdgeBlendPreferenceOptions FaceEdgeBlendPreference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                FaceEdgeBlendPreferenceOptions options;
                int err = JA_DeleteFaceBuilder_get_FaceEdgeBlendPreference(NXOpen.Utilities.JAM.Lookup(base.Tag), out options);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return options;
            }
            set
            {
                // The list passed here leaves out "insp_programming", which every other setter in
                // this class includes.
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                FaceEdgeBlendPreferenceOptions faceEdgeBlendPreference = value;
                int err = JA_DeleteFaceBuilder_set_FaceEdgeBlendPreference(NXOpen.Utilities.JAM.Lookup(base.Tag), faceEdgeBlendPreference);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// This is a read-only getter that returns a separate builder object, resolved through
        /// JAM.Lookup and NXObjectManager.Get and cast to FaceRecognitionBuilder.
        /// </summary>
        public FaceRecognitionBuilder FaceRecognized
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_DeleteFaceBuilder_get_face_recognized(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (FaceRecognitionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Heal and HealPlanar are stored through different exports. Writing one sends nothing to
        /// the other's export.
        /// </summary>
        public bool Heal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int err = JA_DeleteFaceBuilder_get_heal(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool heal = value;
                int err = JA_DeleteFaceBuilder_set_heal(NXOpen.Utilities.JAM.Lookup(base.Tag), heal);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// This is an independent flag with the same shape as Heal: one-byte marshalled getter,
        /// three-name StartCall in the setter.
        /// </summary>
        public bool HealPlanar
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int err = JA_DeleteFaceBuilder_get_heal_planar(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool healPlanar = value;
                int err = JA_DeleteFaceBuilder_set_heal_planar(NXOpen.Utilities.JAM.Lookup(base.Tag), healPlanar);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// There is no setter. The property only returns the Expression object resolved from the
        /// native pointer, so any change goes through that returned object.
        /// </summary>
        public Expression MaxBlendRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_DeleteFaceBuilder_get_MaxBlendRadius(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// This has the same read-only Expression pattern as MaxBlendRadius. UseHoleDiameter is a
        /// separate bool with its own exports.
        /// </summary>
        public Expression MaxHoleDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_DeleteFaceBuilder_get_max_hole_diameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// SelectedBlend travels as 0 and NeighborBlend as 1.
        /// </summary>
        public SetbackOptions Setback
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SetbackOptions options;
                int err = JA_DeleteFaceBuilder_get_Setback(NXOpen.Utilities.JAM.Lookup(base.Tag), out options);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return options;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                SetbackOptions setback = value;
                int err = JA_DeleteFaceBuilder_set_Setback(NXOpen.Utilities.JAM.Lookup(base.Tag), setback);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// This is a plain flag with its own exports. Nothing in this class links it to Type or the
        /// blend collector.
        /// </summary>
        public bool SpecifyBlend
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int err = JA_DeleteFaceBuilder_get_specify_blend(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool specifyBlend = value;
                int err = JA_DeleteFaceBuilder_set_specify_blend(NXOpen.Utilities.JAM.Lookup(base.Tag), specifyBlend);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Inside this class the simple name Type resolves to this property, so any use of
        /// System.Type in the class body has to be written in full.
        /// </summary>
        public SelectTypes Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectTypes types;
                int err = JA_DeleteFaceBuilder_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                SelectTypes selectType = value;
                int err = JA_DeleteFaceBuilder_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), selectType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// This flag is stored through its own exports, separately from the MaxHoleDiameter
        /// expression.
        /// </summary>
        public bool UseHoleDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool flag;
                int err = JA_DeleteFaceBuilder_get_use_hole_diameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "solid_modeling", "cam_base", "insp_programming" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useHoleDiameter = value;
                int err = JA_DeleteFaceBuilder_set_use_hole_diameter(NXOpen.Utilities.JAM.Lookup(base.Tag), useHoleDiameter);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The members take their implicit values 0 and 1 in the order listed, and those integers
        /// are what the native side stores. Reordering or inserting members changes the meaning of
        /// existing values.
        /// </summary>
        public enum CapOptionValues
        {
            FaceOrPlane,
            NewPlane
        }

        public enum FaceEdgeBlendPreferenceOptions
        {
            Notch,
            Cliff
        }

        /// <summary>
        /// The implicit values are Face 0, Hole 1, Blend 2 and FaceEdgeBlend 3. Inserting a member
        /// before FaceEdgeBlend would shift it to 4, and the export would receive that new number.
        /// </summary>
        public enum SelectTypes
        {
            Face,
            Hole,
            Blend,
            FaceEdgeBlend
        }

        /// <summary>
        /// The implicit values are SelectedBlend 0 and NeighborBlend 1, passed unchanged to
        /// set_Setback.
        /// </summary>
        public enum SetbackOptions
        {
            SelectedBlend,
            NeighborBlend
        }
    }
}
