/*
 * Wraps a native curve-length builder, identified by the inherited Tag, as a set of .NET
 * properties. Every accessor follows the same path. It calls StartCall and then SetLicenseContext,
 * maps the tag to a native pointer with JAM.Lookup, and calls the matching libjamodlaero entry
 * point. Any nonzero status becomes an NXException before a value is returned. Object handles that
 * come back are mapped through JAM.Lookup and NXObjectManager.Get into managed Expression or
 * selection-list objects. No value is kept in managed fields, so each read asks the native object
 * again and each write is sent at once. Validate runs the shared component-builder check in
 * libpart.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// No value is checked in managed code. Any rejection of a setting comes back from the kernel
    /// as a nonzero status and is rethrown as an NXException, or shows up as a false result from
    /// Validate.
    /// </summary>
    public class CurveLengthBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        ///  Represents the End Objects Type.
        /// </summary>
        public enum EndObjectType
        {
            /// <summary>
            /// End Object Type as Value
            /// </summary>
            Value,
            /// <summary>
            /// End Object Type as From Selected
            /// </summary>
            FromSelected
        }

        /// <summary>
        /// All builder entry points share one contract. The builder goes in as a native pointer
        /// rather than a Tag, results come back through out parameters, and the int return value is
        /// a status where 0 means success. Cdecl must match the native export, since a
        /// calling-convention mismatch corrupts the stack when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_EndOffset0", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_get_EndOffset0(IntPtr builder, out IntPtr endOffset0);

        /// <summary>
        /// Object-valued getters hand back an IntPtr handle rather than a Tag. The managed getter
        /// converts it with JAM.Lookup before asking NXObjectManager for the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_EndOffset1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_get_EndOffset1(IntPtr builder, out IntPtr endOffset1);

        /// <summary>
        /// The selection entry points have the same shape as the offset ones. Only the managed
        /// conversion of their result differs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_EndSelection0", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_get_EndSelection0(IntPtr builder, out IntPtr endSelection0);

        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_EndSelection1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_get_EndSelection1(IntPtr builder, out IntPtr endSelection1);

        /// <summary>
        /// EndObjectType crosses the boundary as its underlying int, so Value travels as 0 and
        /// FromSelected as 1. Reordering or inserting enum members would change the numbers the
        /// kernel receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_EndType0", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_get_EndType0(IntPtr builder, out NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType endType0);

        /// <summary>
        /// The setter passes the enum by value. Nothing on the managed side restricts it to the two
        /// named members before the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_set_EndType0", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_set_EndType0(IntPtr builder, NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType endType0);

        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_EndType1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_get_EndType1(IntPtr builder, out NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType endType1);

        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_set_EndType1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_set_EndType1(IntPtr builder, NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType endType1);

        /// <summary>
        /// U1 marshals the out flag as a single byte. A byte of 0 reads as false, and any nonzero
        /// byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_ReverseEndOffset0Direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_get_ReverseEndOffset0Direction(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool reverseEndOffset0Direction);

        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_set_ReverseEndOffset0Direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_set_ReverseEndOffset0Direction(IntPtr builder, bool reverseEndOffset0Direction);

        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_ReverseEndOffset1Direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_get_ReverseEndOffset1Direction(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool reverseEndOffset1Direction);

        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_set_ReverseEndOffset1Direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_set_ReverseEndOffset1Direction(IntPtr builder, bool reverseEndOffset1Direction);

        /// <summary>
        /// The guide-curve-loop flag has the same get/set shape as the per-end flags but carries no
        /// 0/1 index.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_ReverseGuideCurveLoopDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_get_ReverseGuideCurveLoopDirection(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool reverseGuideCurveLoopDirection);

        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_set_ReverseGuideCurveLoopDirection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_CURVE_LENGTH_BUILDER_set_ReverseGuideCurveLoopDirection(IntPtr builder, bool reverseGuideCurveLoopDirection);

        /// <summary>
        /// The validate entry comes from libpart and, unlike the builder entries, is declared with
        /// NXOpen.Tag. Validate therefore passes Tag without JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool result);

        /// <summary>
        /// Default constructor for inherited use only.
        /// </summary>
        protected internal CurveLengthBuilder()
            : base()
        {
        }

        /// <summary>
        /// Forwards to the base class's initialize and adds nothing, because this wrapper has no
        /// fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();

        }

        /// <summary>
        /// Returns the interface
        /// </summary>
        public Expression EndOffset0
        {
            get
            {
                // StartCall and then SetLicenseContext run before the native call in every
                // accessor. New members should keep the same order so every native call is
                // prepared the same way.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr jA_result;

                // JAM.Lookup(Tag) gives the pointer form of the builder that the entry point is
                // declared to take. jA_result is only meaningful when the returned status is 0.
                int jA_retValue = JA_CURVE_LENGTH_BUILDER_get_EndOffset0(NXOpen.Utilities.JAM.Lookup(Tag), out jA_result);

                // A nonzero status throws here, so the handle conversion below never runs on a
                // failed call.
                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                // The handle is mapped back to a tag by JAM.Lookup, and NXObjectManager.Get
                // returns the managed object for that tag. If the object is not an Expression, the
                // cast throws InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jA_result));
            }
        }

        /// <summary>
        /// This follows the same round trip as EndOffset0 through its own entry point. There is no
        /// setter, so the property only ever returns the Expression object and never a number.
        /// </summary>
        public Expression EndOffset1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr jA_result;

                int jA_retValue = JA_CURVE_LENGTH_BUILDER_get_EndOffset1(NXOpen.Utilities.JAM.Lookup(Tag), out jA_result);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jA_result));
            }
        }

        /// <summary>
        /// Unlike the Expression getters, this one passes the type name
        /// "NXOpen.SelectDisplayableObjectList" to NXObjectManager.Get along with the looked-up
        /// tag, then casts the result to that type.
        /// </summary>
        public SelectDisplayableObjectList EndSelection0
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr jA_result;

                int jA_retValue = JA_CURVE_LENGTH_BUILDER_get_EndSelection0(NXOpen.Utilities.JAM.Lookup(Tag), out jA_result);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jA_result), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// This mirrors EndSelection0 for end 1, with its own entry point and the same type-name
        /// lookup.
        /// </summary>
        public SelectDisplayableObjectList EndSelection1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr jA_result;

                int jA_retValue = JA_CURVE_LENGTH_BUILDER_get_EndSelection1(NXOpen.Utilities.JAM.Lookup(Tag), out jA_result);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jA_result), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Returns or sets the EndType0
        /// </summary>
        /// <returns>
        /// The end type
        /// </returns>
        public NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType EndType0
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The starting value, Value, is always overwritten by the out parameter. It is
                // never returned, because a failed call throws first.
                NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType jA_endType0 = new NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType();

                int jA_retValue = JA_CURVE_LENGTH_BUILDER_get_EndType0(NXOpen.Utilities.JAM.Lookup(Tag), out jA_endType0);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                return jA_endType0;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The cast is a no-op because value already has this type. An integer forced into
                // the enum, such as (EndObjectType)5, passes through unchanged, and only the
                // kernel can refuse it.
                NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType jA_endType0 = (NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType)value;

                int jA_retValue = JA_CURVE_LENGTH_BUILDER_set_EndType0(NXOpen.Utilities.JAM.Lookup(Tag), jA_endType0);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

            }
        }
        /// <summary>
        /// Returns or sets the EndType1
        /// </summary>
        /// <returns>
        /// The end type
        /// </returns>
        public NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType EndType1
        {
            // This uses the same get/set pattern as EndType0 against the EndType1 entry points, so
            // the two ends are read and written independently.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType jA_endType1 = new NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType();

                int jA_retValue = JA_CURVE_LENGTH_BUILDER_get_EndType1(NXOpen.Utilities.JAM.Lookup(Tag), out jA_endType1);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                return jA_endType1;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType jA_endType1 = (NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType)value;

                int jA_retValue = JA_CURVE_LENGTH_BUILDER_set_EndType1(NXOpen.Utilities.JAM.Lookup(Tag), jA_endType1);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

            }
        }
        /// <summary>
        /// Returns or sets the ReverseEndOffset0Direction
        /// </summary>
        /// <returns>
        /// Whether to reverse the End Offset0 direction
        /// </returns>
        public bool ReverseEndOffset0Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // new bool() is false. The out call replaces it, so this default is never what the
                // getter reports.
                bool jA_reverseEndOffset0Direction = new bool();

                int jA_retValue = JA_CURVE_LENGTH_BUILDER_get_ReverseEndOffset0Direction(NXOpen.Utilities.JAM.Lookup(Tag), out jA_reverseEndOffset0Direction);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                return jA_reverseEndOffset0Direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool jA_reverseEndOffset0Direction = value;

                // The flag goes straight to the kernel. Nothing compares it with the current
                // state, so setting the same value twice makes two native calls.
                int jA_retValue = JA_CURVE_LENGTH_BUILDER_set_ReverseEndOffset0Direction(NXOpen.Utilities.JAM.Lookup(Tag), jA_reverseEndOffset0Direction);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

            }
        }
        /// <summary>
        /// Returns or sets the ReverseEndOffset1Direction
        /// </summary>
        /// <returns>
        /// Whether to reverse the End Offset1 direction
        /// </returns>
        public bool ReverseEndOffset1Direction
        {
            // This uses the same pattern as ReverseEndOffset0Direction but reaches the end-1 flag
            // through its own pair of entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool jA_reverseEndOffset1Direction = new bool();

                int jA_retValue = JA_CURVE_LENGTH_BUILDER_get_ReverseEndOffset1Direction(NXOpen.Utilities.JAM.Lookup(Tag), out jA_reverseEndOffset1Direction);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                return jA_reverseEndOffset1Direction;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool jA_reverseEndOffset1Direction = value;

                int jA_retValue = JA_CURVE_LENGTH_BUILDER_set_ReverseEndOffset1Direction(NXOpen.Utilities.JAM.Lookup(Tag), jA_reverseEndOffset1Direction);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

            }
        }
        /// <summary>
        /// Returns or sets the ReverseGuideCurveLoopDirection
        /// </summary>
        /// <returns>
        /// Whether to reverse the guide curve loop direction
        /// </returns>
        public bool ReverseGuideCurveLoopDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // As with the per-end flags, the false default is replaced by the kernel's byte on
                // every successful call.
                bool jA_reverseGuideCurveLoopDirection = new bool();

                int jA_retValue = JA_CURVE_LENGTH_BUILDER_get_ReverseGuideCurveLoopDirection(NXOpen.Utilities.JAM.Lookup(Tag), out jA_reverseGuideCurveLoopDirection);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

                return jA_reverseGuideCurveLoopDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool jA_reverseGuideCurveLoopDirection = value;

                // This is the only setter here that is not tied to end 0 or end 1.
                int jA_retValue = JA_CURVE_LENGTH_BUILDER_set_ReverseGuideCurveLoopDirection(NXOpen.Utilities.JAM.Lookup(Tag), jA_reverseGuideCurveLoopDirection);

                if (jA_retValue != 0)
                    throw NXException.Create(jA_retValue);

            }
        }
        /// <summary>
        /// Enables the out of the box validation for the builder interface
        /// 
        /// </summary>
        /// <returns> The outcome of the validation (true - Success, false - Failure)
        /// </returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool iJA_result;

            // Two outcomes must be told apart. A nonzero status throws, while a status of 0 with a
            // false result means the check ran and the settings did not pass.
            int jA_retValue = JA_ICOMPONENT_BUILDER_validate(Tag, out iJA_result);

            if (jA_retValue != 0)
                throw NXException.Create(jA_retValue);

            return iJA_result;
        }
    }
}
