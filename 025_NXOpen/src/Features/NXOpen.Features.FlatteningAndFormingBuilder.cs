/*
 * Exposes the settings of a flattening-and-forming builder held by the native library
 * libjafreeformsurfaces: the destination frame, cut curves, source faces, source origin and
 * direction, a flattening-feature selection, transformation objects, three flags and two option
 * enums. Every member resolves the builder's native handle with JAM.Lookup(base.Tag), calls one
 * entry point, and throws NXException.Create when the status is nonzero. Most getters call
 * JAM.StartCall with no names. Every setter, both frame methods and the TabDetection getter pass
 * studio_free_form. Object-valued getters resolve returned tags or handles through
 * NXObjectManager, and the Section, collector and selection properties have no setters.
 */
namespace NXOpen.Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FlatteningAndFormingBuilder : FeatureBuilder
    {
        /// <summary>
        /// These entry points take the builder as a native pointer instead of a Tag, which is why
        /// each member passes JAM.Lookup(base.Tag). Each returns 0 on success, and Point3d and
        /// Matrix3x3 are marshalled through pointers via out or ref.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_GetDestinationFrame", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_GetDestinationFrame(System.IntPtr builder, out Point3d manipulatorOrigin, out Matrix3x3 manipulatorMatrix);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_SetDestinationFrame", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_SetDestinationFrame(System.IntPtr builder, ref Point3d manipulatorOrigin, ref Matrix3x3 manipulatorMatrix);
        /// <summary>
        /// Object-valued getters such as this one return a native handle (IntPtr), not a Tag, so
        /// the managed side must convert the handle before it can resolve an object.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_get_CutCurves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_CutCurves(System.IntPtr builder, out System.IntPtr cutCurves);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_get_DistortionMapOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_DistortionMapOptions(System.IntPtr builder, out DistortionMap distortionMapOptions);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_set_DistortionMapOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_DistortionMapOptions(System.IntPtr builder, DistortionMap distortionMapOptions);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_get_FlatteningFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_FlatteningFeature(System.IntPtr builder, out System.IntPtr flatteningFeature);
        /// <summary>
        /// The out bool is marshalled as a single byte (U1); a zero byte reads as false and any
        /// other value reads as true.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_get_ReverseSecondaryDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_ReverseSecondaryDirection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSecondaryDirection);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_set_ReverseSecondaryDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_ReverseSecondaryDirection(System.IntPtr builder, bool reverseSecondaryDirection);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_get_ReverseTransformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_ReverseTransformation(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseTransformation);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_set_ReverseTransformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_ReverseTransformation(System.IntPtr builder, bool reverseTransformation);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_get_SourceDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_SourceDirection(System.IntPtr builder, out Tag sourceDirection);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_set_SourceDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_SourceDirection(System.IntPtr builder, Tag sourceDirection);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_get_SourceFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_SourceFaces(System.IntPtr builder, out System.IntPtr sourceFaces);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_get_SourceOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_SourceOrigin(System.IntPtr builder, out Tag sourceOrigin);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_set_SourceOrigin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_SourceOrigin(System.IntPtr builder, Tag sourceOrigin);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_get_TabDetection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_TabDetection(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool tabDetection);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_set_TabDetection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_TabDetection(System.IntPtr builder, bool tabDetection);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_get_TransformationObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_TransformationObjects(System.IntPtr builder, out System.IntPtr transformationObjects);
        /// <summary>
        /// The Types enum crosses the boundary as its underlying int, so native code sees 0 for
        /// Calculation and 1 for Reuse.
        /// </summary>
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_get_type(System.IntPtr builder, out Types type);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_FLATTENING_AND_FORMING_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLATTENING_AND_FORMING_BUILDER_set_type(System.IntPtr builder, Types type);

        /// <summary>
        /// Protected internal, so only code in this assembly or a derived class can create a
        /// builder; the constructor sets nothing up itself.
        /// </summary>
        protected internal FlatteningAndFormingBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a
        /// FeatureBuilder reference behaves the same.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Native code writes the manipulator origin and matrix straight into the caller's out
        /// structs, with no conversion on the managed side; on a nonzero status the exception is
        /// thrown after those writes, so the out values should not be relied on.
        /// </summary>
        public void GetDestinationFrame(out Point3d manipulatorOrigin, out Matrix3x3 manipulatorMatrix)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int num = JA_FLATTENING_AND_FORMING_BUILDER_GetDestinationFrame(NXOpen.Utilities.JAM.Lookup(base.Tag), out manipulatorOrigin, out manipulatorMatrix);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the frame by ref because the native signature takes pointers; the parameters are
        /// by-value copies here, so the caller's Point3d and Matrix3x3 stay unchanged whatever
        /// native code does with them.
        /// </summary>
        public void SetDestinationFrame(Point3d manipulatorOrigin, Matrix3x3 manipulatorMatrix)
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            int num = JA_FLATTENING_AND_FORMING_BUILDER_SetDestinationFrame(NXOpen.Utilities.JAM.Lookup(base.Tag), ref manipulatorOrigin, ref manipulatorMatrix);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Read-only: callers get whatever Section the native builder reports, and changes go
        /// through that object, not through this property.
        /// </summary>
        public Section CutCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_get_CutCurves(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.Lookup(ptr) turns the handle into a Tag, NXObjectManager resolves it, and
                // the cast to Section throws InvalidCastException if the resolved object is of
                // another type.
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Holds one DistortionMap value; there is no managed field, so each read asks native code
        /// again and returns what the last set stored there.
        /// </summary>
        public DistortionMap DistortionMapOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                DistortionMap map;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_get_DistortionMapOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), out map);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return map;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                DistortionMap distortionMapOptions = value;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_set_DistortionMapOptions(NXOpen.Utilities.JAM.Lookup(base.Tag), distortionMapOptions);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolved with the overload of NXObjectManager.Get that also takes the type name
        /// NXOpen.SelectNXObject, unlike CutCurves and SourceFaces, which use the one-argument
        /// form.
        /// </summary>
        public SelectNXObject FlatteningFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_get_FlatteningFeature(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Getter and setter each make one native round trip, so a read right after a write returns
        /// whatever the native side kept, not a managed copy.
        /// </summary>
        public bool ReverseSecondaryDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_get_ReverseSecondaryDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool reverseSecondaryDirection = value;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_set_ReverseSecondaryDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseSecondaryDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Stored only on the native side, like ReverseSecondaryDirection, but through its own pair
        /// of entry points.
        /// </summary>
        public bool ReverseTransformation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_get_ReverseTransformation(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool reverseTransformation = value;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_set_ReverseTransformation(NXOpen.Utilities.JAM.Lookup(base.Tag), reverseTransformation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter casts the resolved object to Direction, so a tag that resolves to another
        /// type throws InvalidCastException.
        /// </summary>
        public Direction SourceDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_get_SourceDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                Direction sourceDirection = value;
                // A null Direction is sent as Tag.Null rather than being rejected here, so setting
                // null is how a caller clears the value on the native side.
                int num = JA_FLATTENING_AND_FORMING_BUILDER_set_SourceDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), (sourceDirection == null) ? Tag.Null : sourceDirection.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only collector obtained like CutCurves: a native handle is converted to a Tag by
        /// JAM.Lookup before NXObjectManager resolves it.
        /// </summary>
        public ScCollector SourceFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_get_SourceFaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Stored as a single Tag on the native side; the getter resolves that Tag and casts the
        /// result to NXOpen.Point.
        /// </summary>
        public NXOpen.Point SourceOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_get_SourceOrigin(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Point sourceOrigin = value;
                // A null point is sent as Tag.Null, in the same way as SourceDirection.
                int num = JA_FLATTENING_AND_FORMING_BUILDER_set_SourceOrigin(NXOpen.Utilities.JAM.Lookup(base.Tag), (sourceOrigin == null) ? Tag.Null : sourceOrigin.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The only getter in this builder that passes studio_free_form to JAM.StartCall; the other
        /// getters pass no names.
        /// </summary>
        public bool TabDetection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool flag;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_get_TabDetection(NXOpen.Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                bool tabDetection = value;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_set_TabDetection(NXOpen.Utilities.JAM.Lookup(base.Tag), tabDetection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Resolved with the type name NXOpen.SelectNXObjectList, in the same way FlatteningFeature
        /// uses NXOpen.SelectNXObject.
        /// </summary>
        public SelectNXObjectList TransformationObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr ptr;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_get_TransformationObjects(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The value crosses to native code as its int, as DistortionMapOptions does, so any int
        /// cast to Types is passed through unchecked on the managed side.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Types types;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                Types type = value;
                int num = JA_FLATTENING_AND_FORMING_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order sets the values: None 0, Length 1, Area 2, Angle 3. Inserting or reordering
        /// members changes the number native code receives for an existing choice.
        /// </summary>
        public enum DistortionMap
        {
            None,
            Length,
            Area,
            Angle
        }

        /// <summary>
        /// Calculation is 0 and Reuse is 1; reordering the members would swap the values sent
        /// through set_type.
        /// </summary>
        public enum Types
        {
            Calculation,
            Reuse
        }
    }
}
