using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///<summary>
    /// Represents <see cref="NXOpen.CAE.DurabilityLoadPattern" />
    ///</summary>
    ///<remarks>
    /// To create or edit this object, use
    ///<see cref="NXOpen.CAE.DurabilityLoadPatternBuilder" />
    ///</remarks>
    ///<newincompatible/>
    public class DurabilityLoadPattern : DurabilityExcitation
    {
        #region "Constructor(s)/Initializer(s)"
        /// <summary>
        /// Instances are created by the object manager from native tags, not by callers.
        /// </summary>
        protected internal DurabilityLoadPattern() {}
        /// <summary>
        /// This method is used internally by NX Open only. It may be changed or removed in future.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
    ///<summary>
    ///Represents the <see cref="NXOpen.CAE.DurabilityLoadPattern"></see> builder object for time-sequenced
    ///excitations data creation.
    ///</summary>
    ///<remarks>
    ///<para>Once an object is created or edited using commit, it cannot be edited again.</para>
    ///<para>A new builder object must be used each time an edit is required.</para>
    ///</remarks>
    ///<newincompatible/>
    public class DurabilityLoadPatternBuilder : DurabilityExcitationBuilder
    {
        #region "Constructor(s)/Initializer(s)"
        /// <summary>
        /// Builder for half- or full-sine pattern excitations; like the function builder, a
        /// committed instance cannot be reused for another edit.
        /// </summary>
        protected internal DurabilityLoadPatternBuilder() {}

        /// <summary>
        /// This method is used internally by NX Open only. It may be changed or removed in future.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Represents the pattern type enum
        /// </summary>
        public enum PatternTypeEnum
        {
            /// <summary>pulse: half sine wave </summary>
            HalfSineWave = 0,

            /// <summary>full sine wave </summary>
            FullSineWave = 1
        }
        #region "Properties"
        /// <summary>
        /// Pattern-repeat iteration count, forwarded without range checks; negative or zero values
        /// are judged by the native side.
        /// </summary>
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_Iteration(IntPtr builder, out int iteration);
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_Iteration(IntPtr builder, int iteration);
        /// <summary>Get/Set iteration </summary>
        /// <value> Target new iteration</value>
        public int Iteration
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                int iteration;
                int error = XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_Iteration(JAM.Lookup(Tag), out iteration);
                if (error != 0) throw NXException.Create(error);
                return iteration;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                int tmpValue = value;
                int error = XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_Iteration(JAM.Lookup(Tag), tmpValue);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Load case index for the pattern, forwarded as a raw integer.
        /// </summary>
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_Loadcase(IntPtr builder, out int loadcase);
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_Loadcase(IntPtr builder, int loadcase);
        /// <summary>Get/Set the new loadcase </summary>
        /// <value> Target loadcase</value>
        public int Loadcase
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                int loadcase;
                int error = XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_Loadcase(JAM.Lookup(Tag), out loadcase);
                if (error != 0) throw NXException.Create(error);
                return loadcase;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                int tmpValue = value;
                int error = XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_Loadcase(JAM.Lookup(Tag), tmpValue);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Offset of the pattern; doubles are forwarded unchanged, including non-finite values.
        /// </summary>
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_Offset(IntPtr builder, out double offset);
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_Offset(IntPtr builder, double offset);
        /// <summary>Get/Set the offset </summary>
        /// <value> Target offset</value>
        public double Offset
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                double offset;
                int error = XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_Offset(JAM.Lookup(Tag), out offset);
                if (error != 0) throw NXException.Create(error);
                return offset;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                double tmpValue = value;
                int error = XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_Offset(JAM.Lookup(Tag), tmpValue);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The enum is marshalled as its underlying int, so the numeric values 0 and 1 must stay
        /// aligned with the native definition.
        /// </summary>
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_PatternType(IntPtr builder, out PatternTypeEnum patternType);
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_PatternType(IntPtr builder, PatternTypeEnum patternType);
        /// <summary>Get/Set the pattern type used (half or full sine wave). </summary>
        /// <value> Target new pattern type</value>
        public PatternTypeEnum PatternType
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                PatternTypeEnum patternType;
                int error = XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_PatternType(JAM.Lookup(Tag), out patternType);
                if (error != 0) throw NXException.Create(error);
                return patternType;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                PatternTypeEnum tmpValue = value;
                // A value cast from an int outside 0 and 1 is forwarded unchecked and can only be
                // rejected natively.
                int error = XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_PatternType(JAM.Lookup(Tag), tmpValue);
                if (error != 0) throw NXException.Create(error);
            }
        }

        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_Scale(IntPtr builder, out double scale);
        /// <summary>
        /// Pattern load factor. For a half sine of amplitude 1, a scale of 3.0 gives a peak of 3.0
        /// before any offset is applied.
        /// </summary>
        [DllImport("libdurability", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_Scale(IntPtr builder, double scale);
        /// <summary>Get/Set the new load factor </summary>
        /// <value> Target new load factor</value>
        public double Scale
        {
            get
            {
                JAM.StartCall("nx_adv_durability");
                double scale;
                int error = XJA_DURABILITY_LOAD_PATTERN_BUILDER_get_Scale(JAM.Lookup(Tag), out scale);
                if (error != 0) throw NXException.Create(error);
                return scale;
            }
            set
            {
                JAM.StartCall("nx_adv_durability");
                double tmpValue = value;
                int error = XJA_DURABILITY_LOAD_PATTERN_BUILDER_set_Scale(JAM.Lookup(Tag), tmpValue);
                if (error != 0) throw NXException.Create(error);
            }
        }

        #endregion
    }
}
