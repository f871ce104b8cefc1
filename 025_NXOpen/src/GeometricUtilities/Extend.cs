/*
 * Reads and writes the settings of a native extend object: the target face or edge, which
 * ExtendType limit applies, and the Expression that holds the value. Each property and method
 * addresses the native object by its Tag, keeps no managed state and throws the exception built by
 * NXException.Create on any nonzero return code. Writes, and reading Value, start their call with
 * "solid_modeling", while the other reads and Validate use a plain StartCall. SetValue is marked
 * obsolete; it passes expression text, whereas Value hands back the Expression object itself.
 */
using System;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// <para>An EXTEND feature is used to increase the feature's face size above and beyond the original size.</para> 
    /// <para>The target face or edge is extended, which may or may not be effective, to the specified value (of a <see cref="NXOpen.Expression">Expression</see>).</para>
    /// </summary>
    /// <para>Created in NX3.0.0.</para>
    public class Extend : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// <para>Extend type</para>
        /// </summary>
        public enum ExtendType
        {
            /// <summary>
            /// <para>Extend faces to a user-specified distance.</para>
            /// </summary>
            Value,

            /// <summary>
            /// <para>Extend incrementally from the face's start limits.
            /// This option will create a surface bounded by the <see cref="NXOpen.GeometricUtilities.Extend.Value">value</see>
            /// measured from the start limits of the and will extend outwards.</para>
            /// </summary>
            ValueFromStartLimit,

            /// <summary>
            /// <para>Extend to the next bounding face.</para>
            /// </summary>
            UntilNext,

            /// <summary>
            /// <para>Extend up to a user selected face or set of faces.</para>
            /// </summary>
            UntilSelected,

            /// <summary>
            /// <para>Extend up to the faces created by a previously defined
            /// EXTEND feature.</para>
            /// </summary>
            UntilExtended,

            /// <summary>
            /// <para>Extend up to a user selected new planar face, with the face
            /// offset to the original targets by a user
            /// defined distance. Only planes targets are allowed for this
            /// option.</para>
            /// </summary>
            OffsetFromSelected,

            /// <summary>
            /// <para>Extend the selected faces until they intersect
            /// everything.</para>
            /// </summary>
            ThroughAll,

            /// <summary>
            /// <para>Extend faces symmetrically about the original face.</para>
            /// </summary>
            Symmetric,

            /// <summary>
            /// <para>Extend the selected faces by a percent of the bounding box diagonal of the body.</para>
            /// </summary>
            Percent,

            /// <summary>
            /// <para>Extend by arc length.</para>
            /// </summary>
            ArcLength,

            /// <summary>
            /// <para>Extend the selected face up to the curve/point selected for 
            /// further extension.</para>
            /// </summary>
            ThruPoint
        }


        /// <summary>
        /// The expression text is passed as an unmanaged pointer rather than a managed string, so
        /// the caller must allocate it and release it around the call, as SetValue does.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_EXTEND_set_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_set_value(global::NXOpen.Tag extend, global::System.IntPtr valueExpression);

        /// <summary>
        /// Target has one import for reading and one for writing, and both address the extend
        /// object by its Tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_EXTEND_get_target", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_get_target(global::NXOpen.Tag extend, out global::NXOpen.Tag selectedObject);

        [global::System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_EXTEND_set_target", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_set_target(global::NXOpen.Tag extend, global::NXOpen.Tag selectedObject);

        [global::System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_EXTEND_get_trim_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_get_trim_type(global::NXOpen.Tag extend, out ExtendType extendType);

        /// <summary>
        /// The enum crosses the boundary as its integer: Value is 0 and ThruPoint is 10, in
        /// declaration order. Adding members anywhere but the end shifts the numbers the native
        /// side receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_EXTEND_set_trim_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_set_trim_type(global::NXOpen.Tag extend, ExtendType extendType);

        /// <summary>
        /// Returns the tag of an Expression object rather than its text; the Value getter maps that
        /// tag to a wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libfeatutils", EntryPoint = "XJA_EXTEND_get_value", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_get_value(global::NXOpen.Tag extend, out Tag valueExpression);

        /// <summary>
        /// The same validation export as in EntityUsageInfo: it takes the Tag and returns a
        /// one-byte boolean.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);             


        protected internal Extend() { }
        /// <summary>
        /// Hides the base initialize and only forwards to it, so calling either one runs the same
        /// setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets the value of the <see cref="NXOpen.Expression">expression</see>.
        /// For more information about expressions, see the NX Expressions documentation.
        /// <br/><br/>Changed in NX8.5.0. Deprecated in NX8.5.0.  To set the value of the expression modify the expression directly using <see cref="NXOpen.GeometricUtilities.Extend.Value"/> and <see cref="NXOpen.Expression.RightHandSide"/>.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  To set the value of the expression modify the expression directly using GeometricUtilities.Extend.Value and Expression.RightHandSide.")]
        public void SetValue(string valueExpression)
        {
            // The write path starts its call with "solid_modeling"; keep that argument if this
            // method is changed.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed string into an unmanaged locale buffer that this method owns
            // until the free below.
            global::System.IntPtr valueExpression__1 = NXOpen.Utilities.JAM.ToLocaleString(valueExpression);
            int result = Extend.JA_EXTEND_set_value( Tag, valueExpression__1);
            // Freed right after the native call and before the result check, so the buffer is
            // released even when the call returns an error code.
            NXOpen.Utilities.JAM.FreeLocaleString(valueExpression__1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The target face or edge is extended, which may or may not be effective.
        /// <br /> <br /> Created in NX8.5.0.
        /// </summary>
        public DisplayableObject Target
        {
            get
            {
                // The getter starts a plain call, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Tag selectedObject__1;
                int result = Extend.JA_EXTEND_get_target( Tag, out selectedObject__1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The tag is resolved to its managed wrapper and cast to DisplayableObject, the
                // same type the setter accepts.
                return (NXOpen.DisplayableObject)Utilities.NXObjectManager.Get(selectedObject__1);
            }

            set
            {
                // Like SetValue, writing the target starts its call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject selectedObject = value;
                // A null value is sent as Tag.Null rather than rejected in managed code.
                int result = Extend.JA_EXTEND_set_target( Tag, (selectedObject == null ? Tag.Null : selectedObject.Tag));
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// Type of trim (the <see cref="NXOpen.GeometricUtilities.Extend.ExtendType">extendType</see>).
        /// </summary>
        ///<value>
        /// <para>Created in NX4.0.0.</para>
        ///</value>
        public ExtendType TrimType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.GeometricUtilities.Extend.ExtendType extendType__1;
                // The native side writes the ExtendType value directly into extendType__1.
                int result = Extend.JA_EXTEND_get_trim_type( Tag, out extendType__1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return extendType__1;
            }

            set
            {
                // Like the other setters, this starts its call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExtendType extendType = value;
                // Only the trim type is written here; Target and Value are each stored by their
                // own native routine and are not touched.
                int result = Extend.JA_EXTEND_set_trim_type( Tag, extendType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }

        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Expression">expression</see> of an extend feature.
        /// <br /> 
        /// <br /> Changed in NX8.5.0. 
        /// </summary>
        ///<value>
        /// <para>Created in NX3.0.0.</para>
        ///</value>
        public Expression Value
        {
            get
            {
                // Unlike the other getters, reading Value starts its call with "solid_modeling".
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Tag valueExpression__1;
                int result = Extend.JA_EXTEND_get_value( Tag, out valueExpression__1);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Maps the returned tag to its Expression wrapper; this is the object that the
                // deprecation note on SetValue points edits to.
                return (NXOpen.Expression)Utilities.NXObjectManager.Get(valueExpression__1);
            }

        }

        /// <summary>
        /// Validate method for IComponentBuilder
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result__1;
            // The object's Tag is passed directly; a nonzero code means the check could not run
            // and becomes an exception.
            int result = Extend.JA_ICOMPONENT_BUILDER_validate( Tag, out result__1);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A check that completes reports its verdict through result__1, so an invalid extend
            // returns false rather than throwing.
            return result__1;
        }  
    }
}
