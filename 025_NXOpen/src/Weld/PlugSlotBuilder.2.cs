using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Weld.PlugSlot"/> builder
    /// </summary>
    /// <remarks>
    /// To create a concrete instance of this class, use <see cref="NXOpen.Weld.WeldManager.PlugSlotWeldCommandBuilder"/>.
    /// <para>
    /// Created in NX1847.0.0.
    /// </para>
    /// </remarks>
    public class PlugSlotBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Instances are created by the weld manager, not by callers, so the constructor is not
        /// public.
        /// </summary>
        protected internal PlugSlotBuilder()
        {
        }

        /// <summary>
        /// Runs only the base initialization; this builder keeps no managed state of its own, and
        /// every value lives on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns <see cref="ArcProcessEnum.Gmaw" /> if enumeration value is "Gmaw", 
        /// <see cref="ArcProcessEnum.Gtaw" /> if enumeration value is "Gtaw", 
        /// <see cref="ArcProcessEnum.Gtac" /> if enumeration value is "Gtac", 
        /// <see cref="ArcProcessEnum.Smaw" /> if enumeration value is "Smaw", 
        /// and <see cref="ArcProcessEnum.Paw" /> if enumeration value is "Paw". 
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public enum ArcProcessEnum
        {
            /// <summary><para>
            ///GMAW
            /// </para></summary>
            Gmaw = 0,

            /// <summary><para>
            ///GTAW
            /// </para></summary>
            Gtaw = 1,

            /// <summary><para>
            ///GTAC
            /// </para></summary>
            Gtac = 2,

            /// <summary><para>
            ///SMAW
            /// </para></summary>
            Smaw = 3,

            /// <summary><para>
            ///PAW
            /// </para></summary>
            Paw = 4
        }
        /// <summary>
        /// Returns <see cref="EnumContour.None" /> if enumeration value is 
        /// "%5C%22null%5C%22", <see cref="EnumContour.Convex" /> if enumeration 
        /// value is "%5C%22convex%5C%22", <see cref="EnumContour.Flush" /> if 
        /// enumeration value is "%5C%22flush%5C%22", and 
        /// <see cref="EnumContour.Concave" /> if enumeration value is "%5C%22concave%5C%22". 
        /// <para>
        /// Created in NX1847.0.0.
        /// Resquired license(s): "nx_assy_design"
        /// </para>
        /// </summary>
        public enum EnumContour
        {
            /// <summary><para>
            ///"null"
            /// </para></summary>
            None = 0,

            /// <summary><para>
            ///"convex"
            /// </para></summary>
            Convex = 1,

            /// <summary><para>
            ///"flush"
            /// </para></summary>
            Flush = 2,

            /// <summary><para>
            ///"concave"
            /// </para></summary>
            Concave = 3
        }
        /// <summary>
        /// Returns 0 on success; any other value is an error code that the property turns into an
        /// NXException.
        /// </summary>
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_get_AssignWeldPMI")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_AssignWeldPMI(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assignWeldPMI);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_set_AssignWeldPMI")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_set_AssignWeldPMI(IntPtr builder, bool assignWeldPMI);

        /// <summary>
        /// Returns whether to associate the Weld PMI (eg cross references) with the Plug Weld.
        /// Default value is false
        /// Warning: Setting this value to true may longer processing on certain models
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public bool AssignWeldPMI
        {
            get 
            {
                // StartCall runs before every native call here, so each call starts the same way.
                JAM.StartCall();
                bool assignWeldPMI;
                // Builder calls pass JAM.Lookup(Tag), the native pointer for this builder, not the
                // raw Tag that the feature calls use.
                int __result = JA_PLUG_SLOT_BUILDER_get_AssignWeldPMI(JAM.Lookup(Tag), out assignWeldPMI);
                if (__result != 0) 
                {
                    // A nonzero result always throws, so the value in the out parameter is never
                    // returned after a failure.
                    throw NXException.Create(__result);
                }
                return assignWeldPMI;
            }
            set
            {
                JAM.StartCall();
                bool assignWeldPMI = value;
                // Passing true can make processing slower on some models, as the summary warns.
                int __result = JA_PLUG_SLOT_BUILDER_set_AssignWeldPMI(JAM.Lookup(Tag), assignWeldPMI);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
            }
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_get_Characteristics")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_Characteristics(IntPtr builder, out IntPtr characteristics);

        /// <summary>
        /// Returns <see cref="NXOpen.Weld.CharacteristicsBuilder" />
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder Characteristics
        {
            get 
            {
                JAM.StartCall();
                IntPtr characteristics;
                int __result = JA_PLUG_SLOT_BUILDER_get_Characteristics(JAM.Lookup(Tag), out characteristics);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                // The native call returns a pointer. It is mapped back to a tag and then to the
                // managed wrapper, and the cast throws if that object is not a
                // CharacteristicsBuilder.
                return (CharacteristicsBuilder)NXObjectManager.Get(JAM.Lookup(characteristics));
            }
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_get_ContourDepth")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_ContourDepth(IntPtr builder, out IntPtr contourDepth);

        /// <summary>
        /// Returns <see cref="NXOpen.Expression" />
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Expression ContourDepth
        {
            get 
            {
                JAM.StartCall();
                IntPtr contourDepth;
                int __result = JA_PLUG_SLOT_BUILDER_get_ContourDepth(JAM.Lookup(Tag), out contourDepth);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                // Returns the expression owned by the builder; edit its value to change the depth
                // rather than replacing the object.
                return (Expression)NXObjectManager.Get(JAM.Lookup(contourDepth));
            }
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_get_ContourHeight")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_ContourHeight(IntPtr builder, out IntPtr contourHeight);

        /// <summary>
        /// Returns <see cref="NXOpen.Expression" />
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public NXOpen.Expression ContourHeight
        {
            get 
            {
                JAM.StartCall();
                IntPtr contourHeight;
                int __result = JA_PLUG_SLOT_BUILDER_get_ContourHeight(JAM.Lookup(Tag), out contourHeight);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                // Returns the expression owned by the builder; edit its value to change the height
                // rather than replacing the object.
                return (Expression)NXObjectManager.Get(JAM.Lookup(contourHeight));
            }
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_get_ContourType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_ContourType(IntPtr builder, out EnumContour contourType);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_set_ContourType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_set_ContourType(IntPtr builder, EnumContour contourType);

        /// <summary>
        /// Returns the type of contour as convex, flush or concave.
        /// Default is convex.
        /// <para>
        /// Created in NX1847.0.0.
        /// Resquired license(s): "nx_assy_design"
        /// </para>
        /// </summary>
        public EnumContour ContourType
        {
            get 
            {
                JAM.StartCall();
                EnumContour contourType;
                int __result = JA_PLUG_SLOT_BUILDER_get_ContourType(JAM.Lookup(Tag), out contourType);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return contourType;
            }
            set
            {
                JAM.StartCall();
                // The default is Convex (1); None (0) is a separate value and does not mean "not
                // set".
                EnumContour contourType = value;
                int __result = JA_PLUG_SLOT_BUILDER_set_ContourType(JAM.Lookup(Tag), contourType);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
            }
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_get_Edge1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_Edge1(IntPtr builder, out IntPtr edge1);

        /// <summary>
        /// Returns section containing edges for plug and slot weld
        /// <para>
        /// Created in NX1847.0.0.
        /// Resquired license(s): "nx_assy_design"
        /// </para>
        /// </summary>
        public NXOpen.Section Edge1
        {
            get 
            {
                JAM.StartCall();
                IntPtr edge1;
                int __result = JA_PLUG_SLOT_BUILDER_get_Edge1(JAM.Lookup(Tag), out edge1);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                // Returns the Section that holds the plug or slot edges. Add curves to this
                // section rather than assigning a new one.
                return (Section)NXObjectManager.Get(JAM.Lookup(edge1));
            }
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_get_Face1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_Face1(IntPtr builder, out IntPtr face1);

        /// <summary>
        /// Returns <see cref="NXOpen.ScCollector" />
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public NXOpen.ScCollector Face1
        {
            get 
            {
                JAM.StartCall();
                IntPtr face1;
                int __result = JA_PLUG_SLOT_BUILDER_get_Face1(JAM.Lookup(Tag), out face1);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                // Face1 and Face2 are collectors owned by the builder and have no setters; change
                // their contents instead.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(face1));
            }
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_get_Face2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_Face2(IntPtr builder, out IntPtr face2);

        /// <summary>
        /// Returns <see cref="NXOpen.ScCollector" />
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public NXOpen.ScCollector Face2
        {
            get 
            {
                JAM.StartCall();
                IntPtr face2;
                int __result = JA_PLUG_SLOT_BUILDER_get_Face2(JAM.Lookup(Tag), out face2);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(face2));
            }
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_get_FieldWeld")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_FieldWeld(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool fieldWeld);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_set_FieldWeld")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_set_FieldWeld(IntPtr builder, bool fieldWeld);

        /// <summary>
        /// Returns whether the weld planned is available for field weld
        /// Default value is false
        /// <para>
        /// Created in NX1847.0.0.
        /// </para>
        /// </summary>
        public bool FieldWeld
        {
            get 
            {
                JAM.StartCall();
                bool fieldWeld;
                int __result = JA_PLUG_SLOT_BUILDER_get_FieldWeld(JAM.Lookup(Tag), out fieldWeld);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                return fieldWeld;
            }
            set
            {
                JAM.StartCall();
                bool fieldWeld = value;
                int __result = JA_PLUG_SLOT_BUILDER_set_FieldWeld(JAM.Lookup(Tag), fieldWeld);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
            }
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_get_SeedFace1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_SeedFace1(IntPtr builder, out Tag seedFace1);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_set_SeedFace1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_set_SeedFace1(IntPtr builder, Tag seedFace1);

        /// <summary>
        /// Returns or sets <see cref="NXOpen.Face" />
        /// <para>
        /// Created in NX1847.0.0.
        /// Resquired license(s): "nx_design"
        /// </para>
        /// </summary>
        public NXOpen.Face SeedFace1
        {
            get 
            {
                JAM.StartCall();
                Tag seedFace1;
                int __result = JA_PLUG_SLOT_BUILDER_get_SeedFace1(JAM.Lookup(Tag), out seedFace1);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                // The tag goes straight to NXObjectManager.Get without Lookup; a tag of 0 stands
                // for no seed face.
                return (Face)NXObjectManager.Get(seedFace1);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Face seedFace1 = value;
                // A null face is sent as tag 0, which clears the seed face instead of raising a
                // NullReferenceException.
                int __result = JA_PLUG_SLOT_BUILDER_set_SeedFace1(JAM.Lookup(Tag), seedFace1 == null ? (Tag)0 : seedFace1.Tag);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
            }
        }
        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_get_SeedFace2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_get_SeedFace2(IntPtr builder, out Tag seedFace2);

        [DllImport ("libweld", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_PLUG_SLOT_BUILDER_set_SeedFace2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLUG_SLOT_BUILDER_set_SeedFace2(IntPtr builder, Tag seedFace2);

        /// <summary>
        /// Returns or sets <see cref="NXOpen.Face" />
        /// <para>
        /// Created in NX1847.0.0.
        /// Resquired license(s): "nx_design"
        /// </para>
        /// </summary>
        public NXOpen.Face SeedFace2
        {
            get 
            {
                JAM.StartCall();
                Tag seedFace2;
                int __result = JA_PLUG_SLOT_BUILDER_get_SeedFace2(JAM.Lookup(Tag), out seedFace2);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
                // As with SeedFace1, the raw tag is resolved directly, and tag 0 stands for no
                // face.
                return (Face)NXObjectManager.Get(seedFace2);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Face seedFace2 = value;
                // A null face is sent as tag 0 so that the seed can be cleared.
                int __result = JA_PLUG_SLOT_BUILDER_set_SeedFace2(JAM.Lookup(Tag), seedFace2 == null ? (Tag)0 : seedFace2.Tag);
                if (__result != 0) 
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
