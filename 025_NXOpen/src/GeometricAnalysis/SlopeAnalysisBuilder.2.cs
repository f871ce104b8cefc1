/*
 * Configures and runs a slope analysis over selected faces through a builder that forwards each
 * member to the native libjaanalysisobjects library. The scalar settings (DisplayMode,
 * NumberOfContourLines, SpikeLength, Vector) are read and written one native call at a time.
 * DataRange, DisplaySettings, Normals, Faces and PmiPoint instead return sub-builders or selection
 * lists reached through NXObjectManager, and the native builder holds them. Every call begins with
 * Utilities.JAM.StartCall, and a nonzero status becomes an NXException. StartSlopeAnalysis and
 * CreatePMILabel work with whatever settings the native builder holds at the moment they are
 * called.
 */
namespace NXOpen.GeometricAnalysis
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state; the native builder named by the inherited Tag carries all settings
    /// and sub-objects.
    /// </summary>
    public class SlopeAnalysisBuilder : Builder
    {
        /// <summary>
        /// location is passed by ref, so the Point3d struct goes to native code as a pointer to the
        /// method's own copy. face goes as a raw Tag.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_CreatePMILabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_CreatePMILabel(IntPtr builder, ref Point3d location, Tag face);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_get_DataRange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_DataRange(IntPtr builder, out IntPtr dataRange);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_get_DisplayMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_DisplayMode(IntPtr builder, out DisplayModes displayMode);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_get_DisplaySettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_DisplaySettings(IntPtr builder, out IntPtr displaySettings);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_get_Faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_Faces(IntPtr builder, out IntPtr faces);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_get_Normals", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_Normals(IntPtr builder, out IntPtr normals);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_get_NumberOfContourLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_NumberOfContourLines(IntPtr builder, out int numberOfContourLines);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_get_PmiPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_PmiPoint(IntPtr builder, out IntPtr pmiPoint);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_get_SpikeLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_SpikeLength(IntPtr builder, out double spikeLength);
        /// <summary>
        /// Unlike the other object getters, this returns a Tag rather than an IntPtr. The Vector
        /// getter therefore hands it to NXObjectManager.Get without calling Lookup.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_get_Vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_get_Vector(IntPtr builder, out Tag vector);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_set_DisplayMode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_set_DisplayMode(IntPtr builder, DisplayModes displayMode);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_set_NumberOfContourLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_set_NumberOfContourLines(IntPtr builder, int numberOfContourLines);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_set_SpikeLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_set_SpikeLength(IntPtr builder, double spikeLength);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_set_Vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_set_Vector(IntPtr builder, Tag vector);
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_SLOPE_ANALYSIS_BUILDER_StartSlopeAnalysis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SLOPE_ANALYSIS_BUILDER_StartSlopeAnalysis(IntPtr builder);
        protected internal SlopeAnalysisBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends a null face as Tag 0 instead of throwing here; native code decides whether that is
        /// accepted. Because location is a value parameter, passing it by ref cannot change the
        /// caller's Point3d.
        /// </summary>
        public void CreatePMILabel(Point3d location, DisplayableObject face)
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_SLOPE_ANALYSIS_BUILDER_CreatePMILabel(Utilities.JAM.Lookup(base.Tag), ref location, (face == null) ? ((Tag) 0) : face.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Takes no arguments and uses only the settings already stored on the native builder, so
        /// those must be set first. It reports failure only through a thrown NXException.
        /// </summary>
        public void StartSlopeAnalysis()
        {
            Utilities.JAM.StartCall();
            int errorCode = JA_SLOPE_ANALYSIS_BUILDER_StartSlopeAnalysis(Utilities.JAM.Lookup(base.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The handle returned by native code is mapped through Lookup and NXObjectManager.Get,
        /// then cast. A non-null object of another type throws InvalidCastException.
        /// </summary>
        public FaceAnalysisDataRangeBuilder DataRange
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_get_DataRange(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (FaceAnalysisDataRangeBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Values cross the boundary as int: Fringe = 0, Hedgehog = 1, ContourLines = 2. Any
        /// int-valued DisplayModes, even one outside these names, is sent unchanged by the setter.
        /// </summary>
        public DisplayModes DisplayMode
        {
            get
            {
                DisplayModes modes;
                Utilities.JAM.StartCall();
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_get_DisplayMode(Utilities.JAM.Lookup(base.Tag), out modes);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return modes;
            }
            set
            {
                Utilities.JAM.StartCall();
                DisplayModes displayMode = value;
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_set_DisplayMode(Utilities.JAM.Lookup(base.Tag), displayMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same handle-to-object path as DataRange and returns the native builder's
        /// display sub-builder.
        /// </summary>
        public FaceAnalysisDisplayBuilder DisplaySettings
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_get_DisplaySettings(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (FaceAnalysisDisplayBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the sub-builder getters, this also passes the full type name
        /// "NXOpen.SelectDisplayableObjectList" to NXObjectManager.Get, which is the same type the
        /// result is cast to.
        /// </summary>
        public SelectDisplayableObjectList Faces
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_get_Faces(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectDisplayableObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Follows the same lookup-and-cast path as DataRange, but for the normals sub-builder.
        /// </summary>
        public FaceAnalysisNormalsBuilder Normals
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_get_Normals(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (FaceAnalysisNormalsBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The setter checks nothing itself. A zero, negative or too-large count reaches native
        /// code unchanged, and any limit shows up only as an NXException from a nonzero status.
        /// </summary>
        public int NumberOfContourLines
        {
            get
            {
                int num;
                Utilities.JAM.StartCall();
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_get_NumberOfContourLines(Utilities.JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall();
                int numberOfContourLines = value;
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_set_NumberOfContourLines(Utilities.JAM.Lookup(base.Tag), numberOfContourLines);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Like Faces, this passes the full type name string to NXObjectManager.Get along with the
        /// looked-up handle.
        /// </summary>
        public SelectNXObjectList PmiPoint
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall();
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_get_PmiPoint(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Neither accessor validates the value. A negative length or NaN is passed straight to
        /// native code, which may reject it with a nonzero status.
        /// </summary>
        public double SpikeLength
        {
            get
            {
                double num;
                Utilities.JAM.StartCall();
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_get_SpikeLength(Utilities.JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall();
                double spikeLength = value;
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_set_SpikeLength(Utilities.JAM.Lookup(base.Tag), spikeLength);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter turns the returned Tag directly into a Direction. The setter sends a null
        /// Direction as Tag 0 rather than throwing, so assigning null is a valid call as far as
        /// this class is concerned.
        /// </summary>
        public Direction Vector
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_get_Vector(Utilities.JAM.Lookup(base.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Direction) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                Direction vector = value;
                int errorCode = JA_SLOPE_ANALYSIS_BUILDER_set_Vector(Utilities.JAM.Lookup(base.Tag), (vector == null) ? ((Tag) 0) : vector.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Marshalled as int, so the declaration order here must match the native numbering.
        /// </summary>
        public enum DisplayModes
        {
            Fringe,
            Hedgehog,
            ContourLines
        }
    }
}
