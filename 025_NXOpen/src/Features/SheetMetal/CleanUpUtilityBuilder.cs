/*
 * Exposes a sheet-metal clean-up builder's settings as .NET properties by forwarding each get and
 * set to native functions in libsbsm. Every accessor follows the same sequence: it calls
 * JAM.StartCall, turns the builder's Tag into a native handle with JAM.Lookup, calls the native
 * function, and throws an NXException when the returned status is nonzero. Boolean and double
 * settings travel by value or through out parameters. SelectBaseFace and ThicknessValue instead
 * return handles, which are resolved back to managed objects and have no setter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>Represents a <see cref="NXOpen.Features.SheetMetal.CleanUpUtilityBuilder" />
    /// </summary>
    public class CleanUpUtilityBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each extern returns an int status, with zero meaning success, while the actual value
        /// moves through the other parameter. EntryPoint binds to the X-prefixed exported symbol,
        /// so the C# name differs from the native one. SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_CLEAN_UP_UTILITY_BUILDER_get_HideOriginal", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEAN_UP_UTILITY_BUILDER_get_HideOriginal(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool hideOriginal);
        
        [DllImport ("libsbsm", EntryPoint = "XJA_CLEAN_UP_UTILITY_BUILDER_set_HideOriginal", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEAN_UP_UTILITY_BUILDER_set_HideOriginal(IntPtr builder, bool hideOriginal);
        
        [DllImport ("libsbsm", EntryPoint = "XJA_CLEAN_UP_UTILITY_BUILDER_get_InferThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEAN_UP_UTILITY_BUILDER_get_InferThickness(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool inferThickness);
        
        [DllImport ("libsbsm", EntryPoint = "XJA_CLEAN_UP_UTILITY_BUILDER_set_InferThickness", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEAN_UP_UTILITY_BUILDER_set_InferThickness(IntPtr builder, bool inferThickness);
        
        /// <summary>
        /// Yields a native handle rather than a value; the SelectBaseFace property maps it back to
        /// a managed object.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_CLEAN_UP_UTILITY_BUILDER_get_SelectBaseFace", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEAN_UP_UTILITY_BUILDER_get_SelectBaseFace(IntPtr builder, out IntPtr selectBaseFace);
        
        [DllImport ("libsbsm", EntryPoint = "XJA_CLEAN_UP_UTILITY_BUILDER_get_SliverTol", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEAN_UP_UTILITY_BUILDER_get_SliverTol(IntPtr builder, out double sliverTol);
        
        [DllImport ("libsbsm", EntryPoint = "XJA_CLEAN_UP_UTILITY_BUILDER_set_SliverTol", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEAN_UP_UTILITY_BUILDER_set_SliverTol(IntPtr builder, double sliverTol);
        
        /// <summary>
        /// Also yields a handle, which ThicknessValue resolves to an Expression.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_CLEAN_UP_UTILITY_BUILDER_get_ThicknessValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEAN_UP_UTILITY_BUILDER_get_ThicknessValue(IntPtr builder, out IntPtr thicknessValue);
        
        [DllImport ("libsbsm", EntryPoint = "XJA_CLEAN_UP_UTILITY_BUILDER_get_UseGlobal", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEAN_UP_UTILITY_BUILDER_get_UseGlobal(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool useGlobal);
        
        [DllImport ("libsbsm", EntryPoint = "XJA_CLEAN_UP_UTILITY_BUILDER_set_UseGlobal", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CLEAN_UP_UTILITY_BUILDER_set_UseGlobal(IntPtr builder, bool useGlobal);
        
        /// <summary>
        /// The empty constructor does no native work; setup happens in initialize.
        /// </summary>
        protected internal CleanUpUtilityBuilder() {}
        /// <summary>
        /// Declared with new, so it hides rather than overrides FeatureBuilder.initialize; a call
        /// through a FeatureBuilder reference binds to the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> Gets or sets the hide original option. 
        /// </summary>
        public bool HideOriginal
        {
            get
            {
                // Getters call StartCall with no argument before touching the native layer.
                Utilities.JAM.StartCall();

                bool hideOriginal;
                // Lookup converts the managed Tag into the IntPtr the native function expects;
                // hideOriginal is only returned when status is zero.
                int status = JA_CLEAN_UP_UTILITY_BUILDER_get_HideOriginal(Utilities.JAM.Lookup(Tag), out hideOriginal);
                if(status != 0)
                {
                    // The exception is built from the native status, so a failed read surfaces as
                    // an error instead of returning a default false.
                    throw NXException.Create(status);
                }
                return hideOriginal;
            }
            set
            {
                // Setters pass "nx_sheet_metal" to StartCall, unlike the getters, so writing
                // enters the native layer differently from reading.
                Utilities.JAM.StartCall("nx_sheet_metal");

                bool hideOriginal = value;
                int status = JA_CLEAN_UP_UTILITY_BUILDER_set_HideOriginal(Utilities.JAM.Lookup(Tag), hideOriginal);
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary> Gets or sets the infer thickness option. 
        /// </summary>
        public bool InferThickness
        {
            get
            {
                Utilities.JAM.StartCall();

                bool inferThickness;
                // Same read path as HideOriginal, with the flag returned through a one-byte out
                // bool.
                int status = JA_CLEAN_UP_UTILITY_BUILDER_get_InferThickness(Utilities.JAM.Lookup(Tag), out inferThickness);
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                return inferThickness;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal");

                bool inferThickness = value;
                // Any native rejection of the new flag arrives only as a nonzero status and is
                // thrown below.
                int status = JA_CLEAN_UP_UTILITY_BUILDER_set_InferThickness(Utilities.JAM.Lookup(Tag), inferThickness);
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary> Returns the base face selection.
        /// </summary>
        public ScCollector SelectBaseFace
        {
            get
            {
                Utilities.JAM.StartCall();

                IntPtr selectBaseFace;
                int status = JA_CLEAN_UP_UTILITY_BUILDER_get_SelectBaseFace(Utilities.JAM.Lookup(Tag), out selectBaseFace);
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                // The out value is itself a handle: Lookup maps it to a tag, NXObjectManager.Get
                // returns the managed object, and the cast throws InvalidCastException if that
                // object is not an ScCollector.
                return (ScCollector)NXObjectManager.Get(Utilities.JAM.Lookup(selectBaseFace));
            }
        }

        /// <summary> Gets or sets the sliver tolerance. 
        /// </summary>
        public double SliverTol
        {
            get
            {
                Utilities.JAM.StartCall();

                double sliverTol;
                // The tolerance is read as a raw double with no conversion on the managed side.
                int status = JA_CLEAN_UP_UTILITY_BUILDER_get_SliverTol(Utilities.JAM.Lookup(Tag), out sliverTol);
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                return sliverTol;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal");

                double sliverTol = value;
                // No range check happens here, so negative or zero tolerances reach the native
                // call, and only its status decides whether they are accepted.
                int status = JA_CLEAN_UP_UTILITY_BUILDER_set_SliverTol(Utilities.JAM.Lookup(Tag), sliverTol);
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }

        /// <summary> Returns the Thickness value.
        /// </summary>
        public Expression ThicknessValue
        {
            get
            {
                Utilities.JAM.StartCall();

                IntPtr thicknessValue;
                int status = JA_CLEAN_UP_UTILITY_BUILDER_get_ThicknessValue(Utilities.JAM.Lookup(Tag), out thicknessValue);
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                // Same handle-to-object path as SelectBaseFace, cast to Expression; with no
                // setter, callers get this Expression object but cannot replace it through the
                // property.
                return (Expression)NXObjectManager.Get(Utilities.JAM.Lookup(thicknessValue));
            }
        }

        /// <summary> Gets or sets the use global option. 
        /// </summary>
        public bool UseGlobal
        {
            get
            {
                Utilities.JAM.StartCall();

                bool useGlobal;
                // Reads the flag the same way as the other boolean getters.
                int status = JA_CLEAN_UP_UTILITY_BUILDER_get_UseGlobal(Utilities.JAM.Lookup(Tag), out useGlobal);
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
                return useGlobal;
            }
            set
            {
                Utilities.JAM.StartCall("nx_sheet_metal");

                bool useGlobal = value;
                // As with the other setters, a failure leaves the exception as the only signal; no
                // managed copy of the value is kept.
                int status = JA_CLEAN_UP_UTILITY_BUILDER_set_UseGlobal(Utilities.JAM.Lookup(Tag), useGlobal);
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
            }
        }
    }
}
