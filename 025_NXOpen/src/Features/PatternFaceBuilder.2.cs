/*
 * Wraps a native pattern-face builder so that each of its settings is a property, and each
 * property makes one call into the libjamodldirect library. Every accessor first calls
 * JAM.StartCall. It then passes the native function the handle that JAM.Lookup returns for this
 * builder's Tag, and throws an NXException on a non-zero status before it reads any result. The
 * Expression, ScCollector and SelectTaggedObject properties are read-only: the native side returns
 * a handle, which is mapped to a tag and then to its managed wrapper. The Axis, Direction, bool
 * and PatternTypes properties also have setters that write the value straight to the native
 * builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    /// <summary>
    /// Declares no fields, so all state lives on the native builder behind the inherited Tag, and
    /// every read goes back across the native boundary.
    /// </summary>
    public class PatternFaceBuilder : FeatureBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int in both get_type and set_type, so the
        /// member order fixes the numbers: Rectangular is 0, Circular is 1 and Mirror is 2.
        /// Reordering or inserting members changes what the native side receives.
        /// </summary>
        public enum PatternTypes
        {
            Rectangular,
            Circular,
            Mirror
        }

        /// <summary>
        /// Each import returns an int status, which the callers below treat as success only when it
        /// is zero, and delivers its result through the out parameter. The builder argument is the
        /// handle that JAM.Lookup produces for this object's Tag.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_angle(IntPtr builder, out IntPtr angle);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_axis(IntPtr builder, out Tag axis);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_set_axis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_set_axis(IntPtr builder, Tag axis);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_circular_count", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_circular_count(IntPtr builder, out IntPtr circularCount);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_face(IntPtr builder, out IntPtr face);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_plane", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_plane(IntPtr builder, out IntPtr plane);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native result is read as a
        /// one-byte boolean.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_restore_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_restore_option(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool restoreOption);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_set_restore_option", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_set_restore_option(IntPtr builder, bool restoreOption);
        /// <summary>
        /// The enum is marshaled as a plain integer, so whatever number the native side writes
        /// arrives as a PatternTypes without any range check here.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_type(IntPtr builder, out PatternTypes patternType);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_set_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_set_type(IntPtr builder, PatternTypes patternType);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_x_count", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_x_count(IntPtr builder, out IntPtr xCount);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_x_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_x_distance(IntPtr builder, out IntPtr xDistance);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_x_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_x_vector(IntPtr builder, out Tag xVector);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_set_x_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_set_x_vector(IntPtr builder, Tag xVector);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_y_count", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_y_count(IntPtr builder, out IntPtr yCount);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_y_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_y_distance(IntPtr builder, out IntPtr yDistance);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_get_y_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_get_y_vector(IntPtr builder, out Tag yVector);
        [DllImport("libjamodldirect", EntryPoint="XJA_PatternFaceBuilder_set_y_vector", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PatternFaceBuilder_set_y_vector(IntPtr builder, Tag yVector);

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// create instances.
        /// </summary>
        protected internal PatternFaceBuilder() { }

        /// <summary>
        /// Does no setup of its own and only forwards to FeatureBuilder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Expression Angle
        {
            get
            {
                // Getters call StartCall with no arguments, while the setters below pass a list of
                // names.
                NXOpen.Utilities.JAM.StartCall();

                IntPtr retVal;
                // The native function receives the looked-up handle rather than the Tag itself,
                // and it returns another handle in retVal.
                int ex = JA_PatternFaceBuilder_get_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                // On a non-zero status the exception is thrown before retVal is used, so a failed
                // call never yields a wrapper.
                if (ex != 0)
                    throw NXException.Create(ex);

                // The returned handle is mapped back to a tag by JAM.Lookup and then to its
                // managed wrapper by NXObjectManager.Get. The cast assumes that wrapper is an
                // Expression; any other type raises InvalidCastException.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        /// <summary>
        /// Unlike the Expression properties, Axis can be both read and replaced.
        /// </summary>
        public Axis Axis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag retVal;
                // The axis comes back as a Tag, not as a handle.
                int ex = JA_PatternFaceBuilder_get_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                // Because retVal is already a Tag, it goes straight to NXObjectManager.Get with no
                // JAM.Lookup step, which differs from the Expression getters.
                return (Axis)NXOpen.Utilities.NXObjectManager.Get(retVal);
            }
            set
            {
                // Setters pass these three names to StartCall, whereas getters pass none.
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});

                Axis axis = value;
                // A null Axis is sent as Tag.Null, so clearing the axis reaches the native builder
                // instead of being rejected here.
                int ex = JA_PatternFaceBuilder_set_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), axis == null ? Tag.Null : axis.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Has no setter, so the count expression itself cannot be replaced through this wrapper;
        /// only the returned object can be worked on.
        /// </summary>
        public Expression CircularCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr retVal;
                int ex = JA_PatternFaceBuilder_get_circular_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        /// <summary>
        /// Returns the face collector owned by the native builder. With no setter, the face
        /// selection can only be changed through the returned collector.
        /// </summary>
        public ScCollector Face
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr retVal;
                int ex = JA_PatternFaceBuilder_get_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        public SelectTaggedObject Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr retVal;
                int ex = JA_PatternFaceBuilder_get_plane(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                // Unlike the other getters, this call to NXObjectManager.Get also passes the type
                // name NXOpen.SelectTaggedObject along with the tag.
                return (SelectTaggedObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal), "NXOpen.SelectTaggedObject");
            }
        }

        public bool RestoreOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                bool retVal;
                // Reads the flag through the one-byte marshaled out parameter of
                // get_restore_option.
                int ex = JA_PatternFaceBuilder_get_restore_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                return retVal;
            }
            set
            {
                // Uses the same three names as the other setters.
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});

                bool restoreOption = value;
                int ex = JA_PatternFaceBuilder_set_restore_option(NXOpen.Utilities.JAM.Lookup(this.Tag), restoreOption);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        public PatternTypes Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                PatternTypes retVal;
                // retVal receives the raw integer from native code, typed as PatternTypes.
                int ex = JA_PatternFaceBuilder_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                return retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});

                PatternTypes patternType = value;
                // The enum goes across as its integer; for example, Circular is sent as 1.
                int ex = JA_PatternFaceBuilder_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), patternType);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// XCount, XDistance and XVector mirror YCount, YDistance and YVector, and they share the
        /// same call pattern. Only the native entry point differs.
        /// </summary>
        public Expression XCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr retVal;
                int ex = JA_PatternFaceBuilder_get_x_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        /// <summary>
        /// A read-only Expression, fetched through the same handle, lookup and cast path as XCount.
        /// </summary>
        public Expression XDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr retVal;
                int ex = JA_PatternFaceBuilder_get_x_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        public Direction XVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag retVal;
                // The direction comes back as a Tag, as it does for Axis.
                int ex = JA_PatternFaceBuilder_get_x_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                // Like Axis, this skips the JAM.Lookup step and hands the Tag directly to
                // NXObjectManager.Get.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});

                Direction xVector = value;
                // Null becomes Tag.Null, which matches the Axis setter.
                int ex = JA_PatternFaceBuilder_set_x_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), xVector == null ? Tag.Null : xVector.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }

        public Expression YCount
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr retVal;
                int ex = JA_PatternFaceBuilder_get_y_count(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        /// <summary>
        /// Follows the same handle-to-Expression path as XDistance and uses the y_distance entry
        /// point.
        /// </summary>
        public Expression YDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                IntPtr retVal;
                int ex = JA_PatternFaceBuilder_get_y_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retVal));
            }
        }

        public Direction YVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                Tag retVal;
                int ex = JA_PatternFaceBuilder_get_y_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out retVal);
                if (ex != 0)
                    throw NXException.Create(ex);

                // The Tag goes directly to NXObjectManager.Get, as it does for XVector.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(retVal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"solid_modeling", "cam_base", "insp_programming"});

                Direction yVector = value;
                // Follows the same null-to-Tag.Null rule as the XVector setter.
                int ex = JA_PatternFaceBuilder_set_y_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), yVector == null ? Tag.Null : yVector.Tag);
                if (ex != 0)
                    throw NXException.Create(ex);
            }
        }
    }
}
