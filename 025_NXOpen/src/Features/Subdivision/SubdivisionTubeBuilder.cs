/*
 * Wraps a native tube builder, with Type holding SinglePath or BranchedPath. Integer and enum
 * settings are read and written straight through to the native builder. Size-like values come back
 * as Expression objects, and the path and graph selections come back as SelectCageObjectData; none
 * of these has a setter here. No value is held in this class. Each accessor maps the Tag to a
 * native handle, calls one entry point, throws an NXException for a nonzero status and converts
 * the out result.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SubdivisionTubeBuilder : Builder
    {
        /// <summary>
        /// CrossSection, NumberOfSegments and Rod cross the boundary as plain ints.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_CrossSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_CrossSection(IntPtr builder, out int crossSection);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_set_CrossSection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_set_CrossSection(IntPtr builder, int crossSection);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_EndCaps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_EndCaps(IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionTubeBuilder.EndCapsType endCaps);
        /// <summary>
        /// EndCapsType and Types are marshalled by value as their enum ints, so their declaration
        /// order below sets what the native side receives.
        /// </summary>
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_set_EndCaps"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_set_EndCaps(IntPtr builder, NXOpen.Features.Subdivision.SubdivisionTubeBuilder.EndCapsType endCaps);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_FalloffDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_FalloffDistance(IntPtr builder, out IntPtr falloffDistance);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_GraphStructureObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_GraphStructureObject(IntPtr builder, out IntPtr graphStructureObject);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_NodeSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_NodeSize(IntPtr builder, out IntPtr nodeSize);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_NumberOfSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_NumberOfSegments(IntPtr builder, out int numberOfSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_set_NumberOfSegments"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_set_NumberOfSegments(IntPtr builder, int numberOfSegments);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_PathObject"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_PathObject(IntPtr builder, out IntPtr pathObject);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_Rod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_Rod(IntPtr builder, out int rod);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_set_Rod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_set_Rod(IntPtr builder, int rod);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_RodSize"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_RodSize(IntPtr builder, out IntPtr rodSize);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_Size"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_Size(IntPtr builder, out IntPtr size);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_get_type(IntPtr builder, out NXOpen.Features.Subdivision.SubdivisionTubeBuilder.Types type);
        [DllImport("libjafreeformsurfaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUBDIVISION_TUBE_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUBDIVISION_TUBE_BUILDER_set_type(IntPtr builder, NXOpen.Features.Subdivision.SubdivisionTubeBuilder.Types type);

        /// <summary>
        /// The constructor is protected internal and empty, so only this assembly or a derived type
        /// can create an instance. It sets up no state itself.
        /// </summary>
        protected internal SubdivisionTubeBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own; the base Builder initialize is all this wrapper runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// CrossSection is a raw int with no managed range check, and its valid values are decided
        /// by the native builder.
        /// </summary>
        public int CrossSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int crossSection;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_get_CrossSection(NXOpen.Utilities.JAM.Lookup(this.Tag), out crossSection);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The value is returned only after a zero status, so an out value from a failed
                // call is never handed back.
                return crossSection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any int, including 0 or a negative value, is forwarded unchanged. For example,
                // setting -1 reaches the native setter as -1, and only a nonzero status turns it
                // into an NXException.
                int localValue = value;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_set_CrossSection(NXOpen.Utilities.JAM.Lookup(this.Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        public NXOpen.Features.Subdivision.SubdivisionTubeBuilder.EndCapsType EndCaps
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionTubeBuilder.EndCapsType endCaps;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_get_EndCaps(NXOpen.Utilities.JAM.Lookup(this.Tag), out endCaps);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // endCaps is returned only after the zero-status check.
                return endCaps;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // An EndCapsType cast from an int outside 0 to 2 is not rejected here. It is
                // passed on, and only the native status can refuse it.
                NXOpen.Features.Subdivision.SubdivisionTubeBuilder.EndCapsType localValue = value;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_set_EndCaps(NXOpen.Utilities.JAM.Lookup(this.Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// There is no setter, so this property can only return the builder's Expression and cannot
        /// replace it.
        /// </summary>
        public Expression FalloffDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr falloffDistance;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_get_FalloffDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out falloffDistance);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The out handle goes through Lookup and NXObjectManager.Get and is then cast to
                // Expression. A handle for another object type would raise InvalidCastException.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(falloffDistance));
            }
        }

        /// <summary>
        /// GraphStructureObject and PathObject share the type SelectCageObjectData, so only the
        /// property used tells a caller which selection it holds.
        /// </summary>
        public SelectCageObjectData GraphStructureObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr typePtr;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_get_GraphStructureObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out typePtr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (SelectCageObjectData) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(typePtr));
            }
        }

        /// <summary>
        /// NodeSize, like RodSize and Size, is an Expression read through the same handle-to-object
        /// path as FalloffDistance.
        /// </summary>
        public Expression NodeSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nodeSize;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_get_NodeSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out nodeSize);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(nodeSize));
            }
        }

        /// <summary>
        /// NumberOfSegments is not cached. After a setter call with status 0, for example setting
        /// 8, the getter makes a fresh native call and returns whatever the native builder then
        /// reports.
        /// </summary>
        public int NumberOfSegments
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numberOfSegments;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_get_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberOfSegments);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return numberOfSegments;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int localValue = value;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_set_NumberOfSegments(NXOpen.Utilities.JAM.Lookup(this.Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Each read makes its own native call and Get lookup, since this class keeps nothing
        /// between calls.
        /// </summary>
        public SelectCageObjectData PathObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr typePtr;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_get_PathObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out typePtr);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (SelectCageObjectData) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(typePtr));
            }
        }

        /// <summary>
        /// Rod is an int passed through like CrossSection, and its values are interpreted only by
        /// the native builder.
        /// </summary>
        public int Rod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int rod;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_get_Rod(NXOpen.Utilities.JAM.Lookup(this.Tag), out rod);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return rod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int localValue = value;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_set_Rod(NXOpen.Utilities.JAM.Lookup(this.Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// Returns an Expression and has no setter. The handle is converted only after a zero
        /// status.
        /// </summary>
        public Expression RodSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr rodSize;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_get_RodSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out rodSize);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rodSize));
            }
        }

        public Expression Size
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr size;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_get_Size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // As with the other Expression getters, a failed native call throws before Lookup
                // runs on the handle.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(size));
            }
        }

        /// <summary>
        /// Setting Type does not clear or check PathObject or GraphStructureObject in this class;
        /// the native builder alone decides how the two relate.
        /// </summary>
        public NXOpen.Features.Subdivision.SubdivisionTubeBuilder.Types Type
        {
            get
            {
                // Reading Type passes no name to StartCall, like every getter in this class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.Subdivision.SubdivisionTubeBuilder.Types type;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_subdivision");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with EndCaps, an out-of-range Types value is passed on unchecked, and only
                // the native status can refuse it.
                NXOpen.Features.Subdivision.SubdivisionTubeBuilder.Types localValue = value;
                int returnValue = JA_SUBDIVISION_TUBE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), localValue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>
        /// The declaration order fixes the ints sent to the native builder: None is 0, Flat is 1
        /// and Round is 2. Reordering would change what every setter call sends.
        /// </summary>
        public enum EndCapsType
        {
            None,
            Flat,
            Round
        }

        /// <summary>
        /// The declaration order makes SinglePath 0 and BranchedPath 1 on the native side.
        /// </summary>
        public enum Types
        {
            SinglePath,
            BranchedPath
        }
    }
}
