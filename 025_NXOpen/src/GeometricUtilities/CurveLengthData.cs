/*
 * Wraps a native curve-length data object from libfeatutils so managed code can read and change
 * its start distance, end distance and total length expressions and its extension direction,
 * method and side. Distances and total length are written as expression text and read back as
 * Expression objects, so setting goes through strings and getting goes through object lookup. Each
 * accessor starts a call with the "solid_modeling" argument (Validate uses the bare form) and sets
 * the license context. It then calls a native entry point with the object's Tag and raises an
 * NXException for any non-zero status. Unlike the curve-length builder, Tags are passed and
 * received directly, with no JAM.Lookup step.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a data class for curve length
    /// </summary>
    public class CurveLengthData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The three setter imports take the expression text as a pointer to a native string that
        /// the calling method allocates and frees.
        /// </summary>
        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_set_start_distance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVELENGTH_DATA_set_start_distance(Tag curvelength, IntPtr startDistance);

        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_set_end_distance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVELENGTH_DATA_set_end_distance(Tag curvelength, IntPtr endDistance);

        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_set_total_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVELENGTH_DATA_set_total_length(Tag curvelength, IntPtr totalLength);

        /// <summary>
        /// These getters write a Tag directly, so their result goes to NXObjectManager.Get without
        /// the pointer lookup the builder class uses.
        /// </summary>
        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_get_end_distance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVELENGTH_DATA_get_end_distance(Tag curvelength, out Tag endDistance);

        /// <summary>
        /// ExtensionDirection, ExtensionMethod and ExtensionSide cross the boundary as their
        /// underlying integer values, so their member order must match what the native side
        /// expects.
        /// </summary>
        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_get_extension_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVELENGTH_DATA_get_extension_direction(Tag curvelength, out ExtensionDirection extensionDirection);

        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_set_extension_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVELENGTH_DATA_set_extension_direction(Tag curvelength, ExtensionDirection extensionDirection);

        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_get_extension_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVELENGTH_DATA_get_extension_method(Tag curvelength, out ExtensionMethod extensionMethod);

        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_set_extension_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVELENGTH_DATA_set_extension_method(Tag curvelength, ExtensionMethod extensionMethod);

        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_get_extension_side", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVELENGTH_DATA_get_extension_side(Tag curvelength, out ExtensionSide extensionSide);

        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_set_extension_side", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVELENGTH_DATA_set_extension_side(Tag curvelength, ExtensionSide extensionSide);

        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_get_start_distance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVELENGTH_DATA_get_start_distance(Tag curvelength, out Tag startDistance);

        [DllImport ("libfeatutils", EntryPoint = "XJA_CURVELENGTH_DATA_get_total_length", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CURVELENGTH_DATA_get_total_length(Tag curvelength, out Tag totalLength);

        /// <summary>
        /// Same libpart validate entry point as the curve-length builder, taking the Tag directly.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The protected internal constructor keeps outside code from creating instances with new,
        /// except through subclasses.
        /// </summary>
        protected internal CurveLengthData()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the result is the same
        /// whichever reference type it is called through.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets a expression on <see cref="NXOpen.GeometricUtilities.CurveLengthData"/>.
        /// </summary>
        public void SetStartDistance(string startDistance)
        {
            // The setters and getters here pass "solid_modeling" to StartCall, while Validate
            // calls it with no argument.
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // The managed string is converted to a native locale string that this method owns
            // until it frees it below.
            IntPtr startDistanceAsLocale = JAM.ToLocaleString(startDistance);

            int err = JA_CURVELENGTH_DATA_set_start_distance(this.Tag, startDistanceAsLocale);

            // The string is freed right after the native call and before the status check, so it
            // is released on both the success and the failure path; moving the free below the
            // throw would skip it on failure.
            JAM.FreeLocaleString(startDistanceAsLocale);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Sets a expression on <see cref="NXOpen.GeometricUtilities.CurveLengthData"/>.
        /// </summary>
        public void SetEndDistance(string endDistance)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr endDistanceAsLocale = JAM.ToLocaleString(endDistance);

            // Same convert-call-free order as SetStartDistance, targeting the end distance.
            int err = JA_CURVELENGTH_DATA_set_end_distance(this.Tag, endDistanceAsLocale);

            JAM.FreeLocaleString(endDistanceAsLocale);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Sets a expression on <see cref="NXOpen.GeometricUtilities.CurveLengthData"/>.
        /// </summary>
        public void SetTotalLength(string totalLength)
        {
            JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            IntPtr totalLengthAsLocale = JAM.ToLocaleString(totalLength);

            // Sets the total length from expression text; the Expression object that holds it is
            // read back through TotalLength.
            int err = JA_CURVELENGTH_DATA_set_total_length(this.Tag, totalLengthAsLocale);

            JAM.FreeLocaleString(totalLengthAsLocale);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns a expression representing object.
        /// </summary>
        public NXOpen.Expression EndDistance
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Tag endDistance;
                int err = JA_CURVELENGTH_DATA_get_end_distance(Tag, out endDistance);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // The Tag goes straight to NXObjectManager.Get and is cast to Expression; an
                // object of another type would throw InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(endDistance);
            }
        }

        /// <summary>
        /// Returns or sets a object representing the
        /// extension direction
        /// </summary>
        public ExtensionDirection ExtensionDirection
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ExtensionDirection extensionDirection;
                // The enum value is read fresh from the native object on each access; nothing is
                // cached in this wrapper.
                int err = JA_CURVELENGTH_DATA_get_extension_direction(Tag, out extensionDirection);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return extensionDirection;
            }
            set
            {
                
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ExtensionDirection extensionDirection = value;
                // The value is passed as its integer; an unnamed enum value would be sent without
                // any managed-side check.
                int err = JA_CURVELENGTH_DATA_set_extension_direction(Tag, extensionDirection);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

            }
        }

        /// <summary>
        /// Returns or sets a object representing the extension method
        /// </summary>
        public ExtensionMethod ExtensionMethod
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ExtensionMethod extensionMethod;
                int err = JA_CURVELENGTH_DATA_get_extension_method(Tag, out extensionMethod);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return extensionMethod;
            }
            set
            {
                
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ExtensionMethod extensionMethod = value;
                // A non-zero status from setting the method throws; the property has no managed
                // copy to fall back on.
                int err = JA_CURVELENGTH_DATA_set_extension_method(Tag, extensionMethod);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

            }
        }

        /// <summary>
        /// Returns or sets a object representing the extension side
        /// </summary>
        public ExtensionSide ExtensionSide
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ExtensionSide extensionSide;
                int err = JA_CURVELENGTH_DATA_get_extension_side(Tag, out extensionSide);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                return extensionSide;
            }
            set
            {
                
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                ExtensionSide extensionSide = value;
                // Same set pattern as ExtensionDirection and ExtensionMethod, for the extension
                // side.
                int err = JA_CURVELENGTH_DATA_set_extension_side(Tag, extensionSide);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }

            }
        }

        /// <summary>
        /// Returns a expression representing object.
        /// </summary>
        public NXOpen.Expression StartDistance
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Tag startDistance;
                int err = JA_CURVELENGTH_DATA_get_start_distance(Tag, out startDistance);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // Reads the start distance expression that SetStartDistance writes as text; the
                // cast assumes the Tag maps to an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(startDistance);
            }
        }

        /// <summary>
        /// Returns a expression representing object.
        /// </summary>
        public NXOpen.Expression TotalLength
        {
            get 
            {
                JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                Tag totalLength;
                int err = JA_CURVELENGTH_DATA_get_total_length(Tag, out totalLength);

                if (err != 0)
                {
                    throw NXException.Create(err);
                }

                // Same direct-Tag resolution as StartDistance and EndDistance, for the total
                // length expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(totalLength);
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
            // Returns false when the native check reports invalid input; a non-zero status throws
            // instead.
            int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);

            if (err != 0)
            {
                throw NXException.Create(err);
            }

            return result;
        }
    }
}
