/*
 * Exposes the view-level section-view settings of a PMI builder as read-write properties:
 * crosshatch display, assembly hatching, hatch angle restriction, the adjacency tolerance, whether
 * the pattern comes from the user or the material, clipping of coplanar and wireframe objects,
 * plane associativity and the section name prefix. Every getter calls StartCall with no arguments,
 * and every setter calls it with "geometric_tol" and "drafting". Both then call SetLicenseContext,
 * pass the native pointer from JAM.Lookup(Tag) and turn a nonzero status into NXException. The
 * object is normally reached through PmiSectionViewSettingsBuilder.View. The wrapper holds no
 * fields, so every value lives only on the native builder.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System.Security;

    public class PmiSectionViewViewBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Getters receive booleans through an out parameter marshalled as one byte
        /// (UnmanagedType.U1). When the status is nonzero the wrapper throws before that value is
        /// used.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_AssemblyCrosshatching", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_AssemblyCrosshatching(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool assemblyCrosshatching);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_AssemblyCrosshatching", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_AssemblyCrosshatching(IntPtr builder, bool assemblyCrosshatching);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_AssociativePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_AssociativePlane(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associativePlane);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_AssociativePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_AssociativePlane(IntPtr builder, bool associativePlane);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_ClipCoplanarObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_ClipCoplanarObjects(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool clipCoplanarObjects);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_ClipCoplanarObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_ClipCoplanarObjects(IntPtr builder, bool clipCoplanarObjects);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_ClipWireframeObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_ClipWireframeObjects(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool clipWireframeObjects);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_ClipWireframeObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_ClipWireframeObjects(IntPtr builder, bool clipWireframeObjects);
        /// <summary>
        /// The tolerance crosses as a plain double in both directions. Managed code applies no
        /// range check, so any rule for zero or negative values rests with the native setter.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_CrosshatchAdjacencyTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_CrosshatchAdjacencyTolerance(IntPtr builder, out double crosshatchAdjacencyTolerance);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_CrosshatchAdjacencyTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_CrosshatchAdjacencyTolerance(IntPtr builder, double crosshatchAdjacencyTolerance);
        /// <summary>
        /// The enum crosses by its underlying int, so User travels as 0 and Material as 1.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_CrosshatchPatternDefinedBy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_CrosshatchPatternDefinedBy(IntPtr builder, out CrosshatchPatternBy patternBy);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_CrosshatchPatternDefinedBy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_CrosshatchPatternDefinedBy(IntPtr builder, CrosshatchPatternBy patternBy);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_DisplayCrosshatch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_DisplayCrosshatch(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool displayCrosshatch);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_DisplayCrosshatch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_DisplayCrosshatch(IntPtr builder, bool displayCrosshatch);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_RestrictCrosshatchAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_RestrictCrosshatchAngle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool restrictCrosshatchAngle);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_RestrictCrosshatchAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_RestrictCrosshatchAngle(IntPtr builder, bool restrictCrosshatchAngle);
        /// <summary>
        /// The prefix crosses as a pointer to native text rather than as a managed string. The JAM
        /// text helpers convert it in both directions.
        /// </summary>
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_get_SectionNamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_SectionNamePrefix(IntPtr builder, out IntPtr sectionNamePrefixLabel);
        [DllImport("libpmisettingsja", EntryPoint="XJA_PMI_SECTION_VIEW_VIEW_BUILDER_set_SectionNamePrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_SectionNamePrefix(IntPtr builder, IntPtr sectionNamePrefixLabel);
        /// <summary>
        /// Validate takes the builder's Tag directly rather than a pointer from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        protected internal PmiSectionViewViewBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each read is a fresh native call and each write is sent at once, so a read after a write
        /// reports whatever the native builder now holds.
        /// </summary>
        public bool AssemblyCrosshatching
        {
            get
            {
                bool flag;
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_AssemblyCrosshatching(JAM.Lookup(base.Tag), out flag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool flag = value;
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_AssemblyCrosshatching(JAM.Lookup(base.Tag), flag)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A failed read throws before flag is returned, so a caller never receives the
        /// uninitialised false as a real answer.
        /// </summary>
        public bool AssociativePlane
        {
            get
            {
                bool flag;
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_AssociativePlane(JAM.Lookup(base.Tag), out flag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool flag = value;
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_AssociativePlane(JAM.Lookup(base.Tag), flag)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Every assignment issues a native call, even when the value equals the current one. No
        /// comparison against the stored state is made here.
        /// </summary>
        public bool ClipCoplanarObjects
        {
            get
            {
                bool flag;
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_ClipCoplanarObjects(JAM.Lookup(base.Tag), out flag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool flag = value;
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_ClipCoplanarObjects(JAM.Lookup(base.Tag), flag)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This flag is separate from ClipCoplanarObjects on the managed side. Each flag has its
        /// own native get/set pair, and setting one makes no call on the other.
        /// </summary>
        public bool ClipWireframeObjects
        {
            get
            {
                bool flag;
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_ClipWireframeObjects(JAM.Lookup(base.Tag), out flag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool flag = value;
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_ClipWireframeObjects(JAM.Lookup(base.Tag), flag)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// No managed-side check applies. For example, assigning 0.5 sends 0.5 unchanged to
        /// set_CrosshatchAdjacencyTolerance, and a later read returns what the native builder
        /// holds.
        /// </summary>
        public double CrosshatchAdjacencyTolerance
        {
            get
            {
                double num2;
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_CrosshatchAdjacencyTolerance(JAM.Lookup(base.Tag), out num2)) != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                int num;
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                double num2 = value;
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_CrosshatchAdjacencyTolerance(JAM.Lookup(base.Tag), num2)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A cast such as (CrosshatchPatternBy)2 is not rejected in managed code. It reaches the
        /// native setter as the integer 2, and a read can likewise return an integer with no named
        /// member.
        /// </summary>
        public CrosshatchPatternBy CrosshatchPatternDefinedBy
        {
            get
            {
                CrosshatchPatternBy by;
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_CrosshatchPatternDefinedBy(JAM.Lookup(base.Tag), out by)) != 0)
                {
                    throw NXException.Create(num);
                }
                return by;
            }
            set
            {
                int num;
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                CrosshatchPatternBy by = value;
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_CrosshatchPatternDefinedBy(JAM.Lookup(base.Tag), by)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The wrapper does not tie this flag to the other crosshatch settings (pattern source,
        /// angle restriction, tolerance, assembly hatching). Each is stored through its own call,
        /// so any dependency between them is applied natively.
        /// </summary>
        public bool DisplayCrosshatch
        {
            get
            {
                bool flag;
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_DisplayCrosshatch(JAM.Lookup(base.Tag), out flag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool flag = value;
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_DisplayCrosshatch(JAM.Lookup(base.Tag), flag)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This flag follows the same shape as the other flags: the get marshals a one-byte out
        /// bool, and the set passes value as a plain bool argument.
        /// </summary>
        public bool RestrictCrosshatchAngle
        {
            get
            {
                bool flag;
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_RestrictCrosshatchAngle(JAM.Lookup(base.Tag), out flag)) != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                int num;
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                bool flag = value;
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_RestrictCrosshatchAngle(JAM.Lookup(base.Tag), flag)) != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The native call returns a text pointer, which JAM.ToStringFromText turns into the
        /// managed string that is returned.
        /// </summary>
        public string SectionNamePrefix
        {
            get
            {
                IntPtr text;
                int num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                if ((num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_get_SectionNamePrefix(JAM.Lookup(base.Tag), out text)) != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromText(text);
            }
            // value is converted to native text with JAM.ToText before the native setter sees it.
            set
            {
                int num;
                JAM.StartCall("geometric_tol", "drafting");
                JAM.SetLicenseContext();
                IntPtr sectionNamePrefixLabel = JAM.ToText(value);
                // The status is kept in num rather than tested inline, so the text can be released
                // before any throw.
                num = JA_PMI_SECTION_VIEW_VIEW_BUILDER_set_SectionNamePrefix(JAM.Lookup(base.Tag), sectionNamePrefixLabel);
                // The text is freed whether the call succeeds or fails. Throwing before this line
                // would leave the converted text unreleased on every failed set.
                JAM.TextFree(sectionNamePrefixLabel);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the native verdict on the current settings. A false verdict is an ordinary
        /// result, and only a nonzero status throws.
        /// </summary>
        public bool Validate()
        {
            bool flag;
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            if ((num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag)) != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// Members use C# default numbering (User 0, Material 1). They must keep this order because
        /// they are sent to native code as those integers.
        /// </summary>
        public enum CrosshatchPatternBy
        {
            User,
            Material
        }
    }
}
