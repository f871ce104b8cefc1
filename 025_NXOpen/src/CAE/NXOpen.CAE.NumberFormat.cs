namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using NXOpen.Utilities;
    using System.Security;

    /// <summary>
    /// A number format defines how a numeric quantity is displayed. An important
    /// aspect of the number format is the precision, which defines the number of digits
    /// after the decimal point that will be displayed.
    /// </summary>
    public class NumberFormat : TaggedObject
    {
        #region Nested Types

        /// <summary>
        /// Represents number format option that indicates how a numeric quantity is displayed.
        /// </summary>
        public enum FormatOption
        {
            /// <summary>
            /// Indicates that the format is determined by the system.
            /// </summary>
            Automatic = 0, 
            /// <summary>
            /// Indicates that the decimal precision is fixed by the user.
            /// </summary>
            Fixed, 
            /// <summary>
            /// Indicates that the numeric quantity is displayed in scientific notation.
            /// </summary>
            Scientific
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Instances come from the object manager, not from user code, because the constructor is
        /// protected internal.
        /// </summary>
        protected internal NumberFormat()
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns the number of points after the decimal point that are being used
        /// to format numeric quantities.
        /// </summary> 
        public int DecimalPlaces
        {
            get
            {
                // Unlike the note builder, both the getter and the setter here call StartCall with
                // no argument.
                JAM.StartCall(); 
                int decimalPlaces;
                int __return_value__ = JA_CAE_NUMBER_FORMAT_get_DecimalPlaces(JAM.Lookup(Tag),out decimalPlaces);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return decimalPlaces;
            }
            set
            {
                // Setters start the call the same way as getters in this class, with no argument,
                // unlike the builders that pass "nx_masterfem".
                JAM.StartCall();
                int decimalPlaces = value;
                // The decimal count is not range-checked in managed code, so a negative value
                // reaches the native setter, which is left to reject it.
                int __return_value__ = JA_CAE_NUMBER_FORMAT_set_DecimalPlaces(JAM.Lookup(Tag), decimalPlaces);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Returns the format option.
        /// </summary> 
        public NXOpen.CAE.NumberFormat.FormatOption Format
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.NumberFormat.FormatOption format;
                // The enum is marshalled as its underlying int: 0 is Automatic, 1 is Fixed and 2
                // is Scientific, so those values must stay the same as the native side's.
                int __return_value__ = JA_CAE_NUMBER_FORMAT_get_Format(JAM.Lookup(Tag),out format);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
                return format;
            }
            set
            {
                JAM.StartCall();
                NXOpen.CAE.NumberFormat.FormatOption format = value;
                // Any value cast to FormatOption, including numbers outside the enum such as 7, is
                // passed through unchanged to the native setter.
                int __return_value__ = JA_CAE_NUMBER_FORMAT_set_Format(JAM.Lookup(Tag), format);
                if (__return_value__ != 0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The initialization method is intended to be used by derived classes
        /// within their constructors to initialize the native C++ NX Open
        /// part of the object, i.e. the peer object.  It cannot be called by
        /// the user.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Gets the value held by the integer property <see cref="DecimalPlaces " />
        /// </summary>
        /// <returns>
        /// The number format decimal places. 
        /// </returns>
        [DllImport("libpartutils", EntryPoint="XJA_CAE_NUMBER_FORMAT_get_DecimalPlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NUMBER_FORMAT_get_DecimalPlaces(IntPtr builder, [Out] out int decimalPlaces);
        /// <summary>
        /// Sets the value for the property <see cref="DecimalPlaces " />  
        /// </summary>
        /// <param name = "decimalPlaces">
        /// The number format decimal places.
        /// </param>
        [DllImport("libpartutils", EntryPoint="XJA_CAE_NUMBER_FORMAT_set_DecimalPlaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NUMBER_FORMAT_set_DecimalPlaces(IntPtr builder, [In] int decimalPlaces);
        /// <summary>
        /// Gets the value held by the enum property <see cref="Format " />
        /// </summary>
        /// <returns>
        /// The number format.
        /// </returns>
        [DllImport("libpartutils", EntryPoint="XJA_CAE_NUMBER_FORMAT_get_Format", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NUMBER_FORMAT_get_Format(IntPtr builder, [Out] out NumberFormat.FormatOption format);
        /// <summary>
        /// Sets the value for the property <see cref="Format " />  
        /// </summary>
        /// <param name = "format">
        /// The number format.
        /// </param>
        [DllImport("libpartutils", EntryPoint="XJA_CAE_NUMBER_FORMAT_set_Format", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_NUMBER_FORMAT_set_Format(IntPtr builder, [In] NumberFormat.FormatOption format);
        #endregion
    }
}
