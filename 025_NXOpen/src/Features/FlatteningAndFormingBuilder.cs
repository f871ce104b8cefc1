/*
 * Exposes the options of a native flatten-and-form feature builder as .NET properties and two
 * methods, each a thin pass-through to an exported function of libjafreeformsurfaces. Every member
 * runs the same steps in the same order: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup on the
 * builder's own Tag to get the native handle, the native call, and an NXException thrown for any
 * non-zero status. Flags, enums and the destination frame cross as plain values. Object options
 * come back as a handle or Tag that NXObjectManager resolves to a managed wrapper. The class keeps
 * no state of its own, so every option value lives on the native builder.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Obsolete attribute makes each use of this type raise a compiler warning carrying the
    /// message shown. Every member and both nested enums repeat it, so code that reaches a member
    /// through an inherited reference still gets the warning.
    /// </summary>
    [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
    public class FlatteningAndFormingBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status where zero means success, takes the builder handle as
        /// its first argument, and hands results back through out parameters.
        /// SuppressUnmanagedCodeSecurity drops the runtime's per-call security stack walk for these
        /// entry points.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_GetDestinationFrame", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_GetDestinationFrame(IntPtr builder, out Point3d manipulatorOrigin, out Matrix3x3 manipulatorMatrix);

        /// <summary>
        /// Unlike the getter above, which fills origin and matrix through out parameters, this
        /// import receives both by ref, so the native function reads them through their addresses.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_SetDestinationFrame", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_SetDestinationFrame(IntPtr builder, ref Point3d manipulatorOrigin, ref Matrix3x3 manipulatorMatrix);

        /// <summary>
        /// Like the other object-valued getters, this returns a raw IntPtr that must go through
        /// JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_get_CutCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_CutCurves(IntPtr builder, out IntPtr cutCurves);

        /// <summary>
        /// The enum crosses as its underlying int, so the declaration order of DistortionMap is
        /// what native code sees: Area, for example, arrives as 2.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_get_DistortionMapOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_DistortionMapOptions(IntPtr builder, out DistortionMap distortionMapOptions);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_set_DistortionMapOptions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_DistortionMapOptions(IntPtr builder, DistortionMap distortionMapOptions);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_get_FlatteningFeature", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_FlatteningFeature(IntPtr builder, out IntPtr flatteningFeature);

        /// <summary>
        /// The flag comes back as a single byte (UnmanagedType.U1), so zero reads as false and any
        /// other byte value reads as true.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_get_ReverseSecondaryDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_ReverseSecondaryDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSecondaryDirection);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_set_ReverseSecondaryDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_ReverseSecondaryDirection(IntPtr builder, bool reverseSecondaryDirection);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_get_ReverseTransformation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_ReverseTransformation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseTransformation);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_set_ReverseTransformation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_ReverseTransformation(IntPtr builder, bool reverseTransformation);

        /// <summary>
        /// Direction and origin cross as Tag values rather than IntPtr handles, so their wrappers
        /// pass the Tag to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_get_SourceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_SourceDirection(IntPtr builder, out Tag sourceDirection);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_set_SourceDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_SourceDirection(IntPtr builder, Tag sourceDirection);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_get_SourceFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_SourceFaces(IntPtr builder, out IntPtr sourceFaces);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_get_SourceOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_SourceOrigin(IntPtr builder, out Tag sourceOrigin);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_set_SourceOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_SourceOrigin(IntPtr builder, Tag sourceOrigin);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_get_TabDetection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_TabDetection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tabDetection);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_set_TabDetection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_TabDetection(IntPtr builder, bool tabDetection);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_get_TransformationObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_TransformationObjects(IntPtr builder, out IntPtr transformationObjects);

        /// <summary>
        /// Types crosses as its int value, Calculation as 0 and Reuse as 1.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_type(IntPtr builder, out Types type);

        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_FLATTENING_AND_FORMING_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// The constructor does nothing and is protected internal, so client code cannot create
        /// instances with new; any setup is left to initialize.
        /// </summary>
        protected internal FlatteningAndFormingBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, because this class declares no fields of its own to
        /// set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the destination frame's origin and orientation matrix in one native call, so both
        /// values come from the same builder state. If the status is non-zero the method throws,
        /// and the caller never receives the out values of a failed call.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public void GetDestinationFrame(out Point3d manipulatorOrigin, out Matrix3x3 manipulatorMatrix)
        {
            // This getter starts the call with the studio_free_form argument, as every setter and
            // the TabDetection getter do. The remaining getters call StartCall with no argument.
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // JAM.Lookup(base.Tag) turns the builder's Tag into the IntPtr handle that every
            // import expects as its first argument.
            int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_GetDestinationFrame(JAM.Lookup(base.Tag), out manipulatorOrigin, out manipulatorMatrix);
            // Zero is the only success status. Any other value is passed to NXException.Create,
            // and the exception built from that code is thrown.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Origin and matrix are written in one native call instead of two separate setters, so the
        /// pair always reaches the builder together.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public void SetDestinationFrame(Point3d manipulatorOrigin, Matrix3x3 manipulatorMatrix)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_SetDestinationFrame(JAM.Lookup(base.Tag), ref manipulatorOrigin, ref manipulatorMatrix);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Has no setter, so the Section object itself cannot be replaced through this wrapper. The
        /// explicit cast throws InvalidCastException if the resolved object is of another type.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public Section CutCurves
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr cutCurves;
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_get_CutCurves(JAM.Lookup(base.Tag), out cutCurves);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // JAM.Lookup converts the returned handle into the form NXObjectManager.Get
                // accepts, mirroring how the builder's own Tag is converted the other way.
                return (Section)NXObjectManager.Get(JAM.Lookup(cutCurves));
            }
        }

        /// <summary>
        /// Reading uses a plain StartCall while writing starts with studio_free_form. Values are
        /// never cached here, so each read asks the native builder again.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public DistortionMap DistortionMapOptions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DistortionMap distortionMapOptions;
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_get_DistortionMapOptions(JAM.Lookup(base.Tag), out distortionMapOptions);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return distortionMapOptions;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // The value is forwarded unchecked. A cast integer outside None to Angle, such as
                // (DistortionMap)7, reaches the native function as 7, and only a non-zero status
                // from that call stops it.
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_set_DistortionMapOptions(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns a SelectNXObject wrapper rather than a feature. Like TransformationObjects, it
        /// passes a type name to NXObjectManager.Get along with the handle, whereas the other
        /// object getters pass the handle alone.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public SelectNXObject FlatteningFeature
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr flatteningFeature;
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_get_FlatteningFeature(JAM.Lookup(base.Tag), out flatteningFeature);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(flatteningFeature), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Each read and each write is its own native call with no local copy, so reading right
        /// after a write returns whatever the native builder stored.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public bool ReverseSecondaryDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseSecondaryDirection;
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_get_ReverseSecondaryDirection(JAM.Lookup(base.Tag), out reverseSecondaryDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reverseSecondaryDirection;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // The flag is passed with default bool marshalling, as in the other flag setters.
                // Any rejection surfaces only as a non-zero status and the thrown NXException.
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_set_ReverseSecondaryDirection(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as ReverseSecondaryDirection, each direction a
        /// separate native call that throws on a non-zero status.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public bool ReverseTransformation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseTransformation;
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_get_ReverseTransformation(JAM.Lookup(base.Tag), out reverseTransformation);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return reverseTransformation;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_set_ReverseTransformation(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter receives a Tag directly and resolves it with NXObjectManager.Get before
        /// casting to Direction. The setter sends the Tag of the assigned object.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public Direction SourceDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sourceDirection;
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_get_SourceDirection(JAM.Lookup(base.Tag), out sourceDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Direction)NXObjectManager.Get(sourceDirection);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // Assigning null sends Tag.Null instead of dereferencing value, so writing null
                // does not raise a NullReferenceException in this wrapper.
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_set_SourceDirection(JAM.Lookup(base.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Get-only, like CutCurves. The ScCollector comes from a native handle that goes through
        /// JAM.Lookup, and the explicit cast throws if the resolved object is not a collector.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public ScCollector SourceFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sourceFaces;
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_get_SourceFaces(JAM.Lookup(base.Tag), out sourceFaces);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(sourceFaces));
            }
        }

        /// <summary>
        /// Mirrors SourceDirection: a Tag in, a Tag out, and resolution by NXObjectManager.Get
        /// followed by a cast to Point.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public Point SourceOrigin
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag sourceOrigin;
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_get_SourceOrigin(JAM.Lookup(base.Tag), out sourceOrigin);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point)NXObjectManager.Get(sourceOrigin);
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // As with SourceDirection, a null Point is sent as Tag.Null, and any other value
                // is sent as its Tag.
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_set_SourceOrigin(JAM.Lookup(base.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The only property whose getter also starts the call with studio_free_form. Reading it
        /// therefore goes through the same StartCall argument as writing.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public bool TabDetection
        {
            get
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                bool tabDetection;
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_get_TabDetection(JAM.Lookup(base.Tag), out tabDetection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return tabDetection;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_set_TabDetection(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Get-only. The list wrapper is resolved from a native handle with the type name
        /// NXOpen.SelectNXObjectList passed to NXObjectManager.Get, then cast to
        /// SelectNXObjectList.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public SelectNXObjectList TransformationObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr transformationObjects;
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_get_TransformationObjects(JAM.Lookup(base.Tag), out transformationObjects);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(transformationObjects), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Read and written as the Types enum. A write starts with studio_free_form like every
        /// other setter, and a non-zero status throws before the property returns.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                JAM.SetLicenseContext();
                // As with DistortionMapOptions, the enum is sent as its int without a range check.
                // A value such as (Types)5 reaches native code unchanged.
                int errorCode = JA_FLATTENING_AND_FORMING_BUILDER_set_type(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values 0 to 3 in declaration order, and those ints are what
        /// the native functions exchange. Inserting or reordering a member would shift every later
        /// value the native side receives.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public enum DistortionMap
        {
            None,
            Length,
            Area,
            Angle
        }

        /// <summary>
        /// Calculation is 0 and Reuse is 1 by declaration order. The Type property sends and
        /// receives these numbers unchanged.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  Use NXOpen.Features.FlatteningAndFormingBuilderEx instead.")]
        public enum Types
        {
            Calculation,
            Reuse
        }
    }
}
