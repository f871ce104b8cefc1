/*
 * Wraps a native machining feature, giving access to its coordinate system, face collector,
 * feature type text and the list of features attached to it. Unlike the builders, its entry points
 * take the object as an IntPtr. Every accessor first maps Tag to that pointer with JAM.Lookup, and
 * collector or list pointers are mapped back to tags before NXObjectManager wraps them. A nonzero
 * status becomes an NXException. The feature type uses JAM's text conversions rather than the
 * locale-string ones, and its outgoing buffer is freed with JAM.TextFree in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Machining Feature
    /// <br> </br><br>  <b> This class cannot be instantiated.  </b></br> 
    /// </summary>
    /// <remarks>
    /// To create an instance of this class, use <see cref="NXOpen.CAM.FeatureGeometry.Features"/> <br /> </remarks>
    public class MachiningFeature : TaggedObject
    {
        /// <summary>
        /// Empty and protected internal, so wrappers are obtained through FeatureGeometry.Features
        /// rather than constructed.
        /// </summary>
        protected internal MachiningFeature()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
             base.initialize();
        }

        #region dllimport
        /// <summary>
        /// These entry points take the feature as an IntPtr rather than a Tag, which is why every
        /// accessor passes JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int XJA_MACHINING_FEATURE_get_CoordinateSystem(System.IntPtr builder, out Tag csysFeature);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int XJA_MACHINING_FEATURE_set_CoordinateSystem(System.IntPtr builder, Tag csysFeature);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int XJA_MACHINING_FEATURE_get_Faces(System.IntPtr builder, out System.IntPtr faceSelection);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int XJA_MACHINING_FEATURE_get_FeatureType(System.IntPtr  builder,out System.IntPtr name);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int XJA_MACHINING_FEATURE_set_FeatureType(System.IntPtr builder,System.IntPtr name);
            [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int XJA_MACHINING_FEATURE_get_Features(System.IntPtr builder, out System.IntPtr listFeatures);
        #endregion

        /// <summary>
        /// Returns or sets the Coordinate System assigned to this feature.
        /// </summary>
        public CoordinateSystem CoordinateSystem
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                // JAM.Lookup turns this object's Tag into the pointer form the entry point
                // expects.
                errorCode = XJA_MACHINING_FEATURE_get_CoordinateSystem( JAM.Lookup(Tag), out Tag csysFeature);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return (CoordinateSystem)NXObjectManager.Get(csysFeature);
            }
            set
            {
                int errorCode = 0;
                JAM.StartCall("cam_base");
                // A null coordinate system is sent as Tag.Null. The cast to object keeps the null
                // test a plain reference comparison.
                errorCode = XJA_MACHINING_FEATURE_set_CoordinateSystem( JAM.Lookup(Tag), (object)value == null ? Tag.Null : value.Tag);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Returns the Face Collector assigned to this feature.
        /// </summary>
        public ScCollector Faces
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                errorCode = XJA_MACHINING_FEATURE_get_Faces( JAM.Lookup(Tag), out System.IntPtr faceSelection);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The collector comes back as a pointer, so JAM.Lookup maps it to a Tag before it
                // is wrapped and cast to ScCollector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(faceSelection));
            }
        }
        /// <summary>
        /// Returns or sets the user created Feature Type
        /// </summary>
        public string FeatureType
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                errorCode = XJA_MACHINING_FEATURE_get_FeatureType( JAM.Lookup(Tag), out System.IntPtr name);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // Decoded with JAM.ToStringFromText, matching the JAM.ToText encoding the setter
                // uses.
                return JAM.ToStringFromText(name);
            }
            set
            {
                int errorCode = 0;
                JAM.StartCall("cam_base");
                // Encoded before the try block, so if encoding fails there is no buffer for
                // JAM.TextFree to release.
                IntPtr value_local = JAM.ToText(value);
                try
                {
                    errorCode = XJA_MACHINING_FEATURE_set_FeatureType( JAM.Lookup(Tag), value_local);
                    if (errorCode != 0) throw NXException.Create(errorCode);
                }
                finally
                {
                    // Releases the text buffer even if the native call threw.
                    JAM.TextFree(value_local);
                }
            }
        }
        /// <summary>
        /// Returns the Features assigned to this feature.
        /// </summary>
        public CAMFeatureList Features
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                errorCode = XJA_MACHINING_FEATURE_get_Features( JAM.Lookup(Tag), out System.IntPtr listFeatures);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The list pointer is mapped to a Tag and wrapped as a CAMFeatureList, using the
                // type name given here.
                return (CAMFeatureList)NXObjectManager.Get(JAM.Lookup(listFeatures), "NXOpen.CAM.CAMFeatureList");
            }
        }
    }

}
