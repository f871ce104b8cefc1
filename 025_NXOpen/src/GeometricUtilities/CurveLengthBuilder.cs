/*
 * Exposes a native curve-length builder object to managed code: every property and method forwards
 * one get, set or validate request to an entry point in libjamodlaero or libpart and hands back
 * what that entry point writes. Each accessor first calls JAM.StartCall and JAM.SetLicenseContext.
 * It then turns the object's Tag into the pointer the native side expects and checks the returned
 * status code. Non-zero codes become an NXException before any output is used. Object results are
 * mapped back to managed wrappers through NXObjectManager, while enum and flag values are returned
 * as read, with nothing cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a builder for curve length
    /// </summary>
    public class CurveLengthBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Represents end object types enumeration
        /// </summary>
        public enum EndObjectType
        {
            ///<summary><c>Value</c></summary>
            Value,
            ///<summary><c>From Selected</c></summary>
            FromSelected
        }

        /// <summary>
        /// Each getter import here returns an int status, 0 for success, and writes an object
        /// handle through the out pointer; that handle is only meaningful when the status is 0.
        /// </summary>
        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_EndOffset0", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_get_EndOffset0(IntPtr builder, out IntPtr endOffset0);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_EndOffset1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_get_EndOffset1(IntPtr builder, out IntPtr endOffset1);

        /// <summary>
        /// The selection getters follow the same contract as the offset getters, but the handle
        /// they write is later resolved to a selection list rather than an expression.
        /// </summary>
        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_EndSelection0", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_get_EndSelection0(IntPtr builder, out IntPtr endSelection0);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_EndSelection1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_get_EndSelection1(IntPtr builder, out IntPtr endSelection1);

        /// <summary>
        /// The enum crosses the boundary as its underlying int, so Value travels as 0 and
        /// FromSelected as 1; reordering the enum members would change what the native side
        /// receives.
        /// </summary>
        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_EndType0", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_get_EndType0(IntPtr builder, out NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType endType0);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_set_EndType0", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_set_EndType0(IntPtr builder, NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType endType0);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_EndType1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_get_EndType1(IntPtr builder, out NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType endType1);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_set_EndType1", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_set_EndType1(IntPtr builder, NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType endType1);

        /// <summary>
        /// The getter marshals the flag as a single byte (U1); the matching setter passes the bool
        /// with default marshalling.
        /// </summary>
        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_ReverseEndOffset0Direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_get_ReverseEndOffset0Direction(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool reverseEndOffset0Direction);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_set_ReverseEndOffset0Direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_set_ReverseEndOffset0Direction(IntPtr builder, bool reverseEndOffset0Direction);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_ReverseEndOffset1Direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_get_ReverseEndOffset1Direction(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool reverseEndOffset1Direction);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_set_ReverseEndOffset1Direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_set_ReverseEndOffset1Direction(IntPtr builder, bool reverseEndOffset1Direction);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_get_ReverseGuideCurveLoopDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_get_ReverseGuideCurveLoopDirection(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool reverseGuideCurveLoopDirection);

        [DllImport ("libjamodlaero", EntryPoint = "XJA_CURVE_LENGTH_BUILDER_set_ReverseGuideCurveLoopDirection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVE_LENGTH_BUILDER_set_ReverseGuideCurveLoopDirection(IntPtr builder, bool reverseGuideCurveLoopDirection);

        /// <summary>
        /// Unlike the other imports in this class, validate comes from libpart and takes the Tag
        /// itself rather than the pointer produced by JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Being protected internal, the constructor cannot be called from outside this assembly
        /// except by subclasses, so outside code gets instances through the library rather than by
        /// new.
        /// </summary>
        protected internal CurveLengthBuilder()
        {
        }

        /// <summary>
        /// Declared with new, this hides the base initialize instead of overriding it: a call
        /// through a CurveLengthBuilder reference runs this method, one through a base reference
        /// runs the base directly, and both end in base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a expression representing object.
        /// </summary>
        public NXOpen.Expression EndOffset0
        {
            get 
            {
                // Every native call in this class is preceded by StartCall and then
                // SetLicenseContext; new members should keep that order.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr endOffset0;
                // JAM.Lookup converts this object's Tag into the pointer argument the native
                // getter takes.
                int err = JA_CURVE_LENGTH_BUILDER_get_EndOffset0(JAM.Lookup(this.Tag), out endOffset0);

                if (err != 0)
                {
                    // The throw comes before the out value is read, so a caller never receives a
                    // handle from a failed call.
                    throw NXException.Create(err);
                }

                // The returned pointer goes back through JAM.Lookup before NXObjectManager.Get; if
                // the object found is not an Expression, the cast throws InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endOffset0));
            }
        }

        /// <summary>
        /// Returns a expression representing object.
        /// </summary>
        public NXOpen.Expression EndOffset1
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr endOffset1;
                // Same lookup-call-check-resolve path as EndOffset0, applied to the second end's
                // offset expression.
                int err = JA_CURVE_LENGTH_BUILDER_get_EndOffset1(JAM.Lookup(this.Tag), out endOffset1);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endOffset1));
            }
        }

        /// <summary>
        /// Returns definition that represents select display able.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList EndSelection0
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr endSelection0;
                int err = JA_CURVE_LENGTH_BUILDER_get_EndSelection0(JAM.Lookup(this.Tag), out endSelection0);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // Unlike the expression getters, this passes a type name string to
                // NXObjectManager.Get alongside the resolved handle.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endSelection0), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns definition that represents select display able.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList EndSelection1
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr endSelection1;
                // Mirrors EndSelection0 for the second end; the two lists are separate native
                // objects fetched by separate entry points.
                int err = JA_CURVE_LENGTH_BUILDER_get_EndSelection1(JAM.Lookup(this.Tag), out endSelection1);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(endSelection1), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns or sets end type object
        /// </summary>
        public NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType EndType0
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType endType0;
                // The native side writes an int into endType0; C# does not range-check enums, so
                // an int other than 0 or 1 would come back as an unnamed EndObjectType value.
                int err = JA_CURVE_LENGTH_BUILDER_get_EndType0(JAM.Lookup(this.Tag), out endType0);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return endType0;
            }
            set
            {
                
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType endType0 = value;
                // For example, setting EndType0 to EndObjectType.FromSelected sends 1 to the
                // native setter; no copy is kept here, so the next get reads the native value
                // again.
                int err = JA_CURVE_LENGTH_BUILDER_set_EndType0(JAM.Lookup(this.Tag), endType0);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

            }
        }

        /// <summary>
        /// Returns or sets end type object
        /// </summary>
        public NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType EndType1
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType endType1;
                int err = JA_CURVE_LENGTH_BUILDER_get_EndType1(JAM.Lookup(this.Tag), out endType1);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return endType1;
            }
            set
            {
                
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.GeometricUtilities.CurveLengthBuilder.EndObjectType endType1 = value;
                // Same as the EndType0 setter but for the second end; a non-zero status aborts
                // with an exception after the native call has already run.
                int err = JA_CURVE_LENGTH_BUILDER_set_EndType1(JAM.Lookup(this.Tag), endType1);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

            }
        }

        /// <summary>
        /// Returns or sets reverse end offset0 direction
        /// </summary>
        public bool ReverseEndOffset0Direction
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool reverseEndOffset0Direction;
                // The flag is read from the native object on every access, so a change made
                // through another route shows up on the next get.
                int err = JA_CURVE_LENGTH_BUILDER_get_ReverseEndOffset0Direction(JAM.Lookup(this.Tag), out reverseEndOffset0Direction);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return reverseEndOffset0Direction;
            }
            set
            {
                
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool reverseEndOffset0Direction = value;
                // A failed set surfaces as an NXException; the property has no managed fallback
                // value.
                int err = JA_CURVE_LENGTH_BUILDER_set_ReverseEndOffset0Direction(JAM.Lookup(this.Tag), reverseEndOffset0Direction);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

            }
        }

        /// <summary>
        /// Returns or sets reverse end offset1 direction
        /// </summary>
        public bool ReverseEndOffset1Direction
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool reverseEndOffset1Direction;
                // Same single-byte read as the first end's flag, through its own entry point.
                int err = JA_CURVE_LENGTH_BUILDER_get_ReverseEndOffset1Direction(JAM.Lookup(this.Tag), out reverseEndOffset1Direction);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return reverseEndOffset1Direction;
            }
            set
            {
                
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool reverseEndOffset1Direction = value;
                int err = JA_CURVE_LENGTH_BUILDER_set_ReverseEndOffset1Direction(JAM.Lookup(this.Tag), reverseEndOffset1Direction);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

            }
        }

        /// <summary>
        /// Returns or sets reverse guide curve loop direction
        /// </summary>
        public bool ReverseGuideCurveLoopDirection
        {
            get 
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool reverseGuideCurveLoopDirection;
                // Reads the reversal flag for the guide curve loop, using the same U1 byte
                // marshalling as the end offset flags.
                int err = JA_CURVE_LENGTH_BUILDER_get_ReverseGuideCurveLoopDirection(JAM.Lookup(this.Tag), out reverseGuideCurveLoopDirection);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return reverseGuideCurveLoopDirection;
            }
            set
            {
                
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool reverseGuideCurveLoopDirection = value;
                // Passes the new flag straight to native code; no check against the current value
                // is made, so setting the same value still makes the call.
                int err = JA_CURVE_LENGTH_BUILDER_set_ReverseGuideCurveLoopDirection(JAM.Lookup(this.Tag), reverseGuideCurveLoopDirection);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

            }
        }

        /// <summary>
        /// Returns true if all input is valid
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            bool result;
            // Validate hands over the raw Tag; it returns false when the native check reports
            // invalid input, and throws only when the call itself fails with a non-zero code.
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);

            if (err != 0)
            {
                throw NXException.Create(err);
            }

            return result;
        }
    }
}
