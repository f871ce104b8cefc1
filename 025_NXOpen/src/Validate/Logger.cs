/*
 * Writes validation results, objects and named typed values into a report through a native logger
 * handle, and can open a nested set that has its own Logger for the child entries. Every logging
 * method opens the call with JAM.StartCall and JAM.SetLicenseContext and converts its string
 * arguments to native buffers. It then calls the native entry and frees the buffers, and only
 * after that turns a nonzero code into an NXException. The TransientObject base holds the handle,
 * which FreeResource releases through the native dispose.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace  NXOpen.Validate
{
    using NXOpen.Utilities;
    // Expose Logger
    public class Logger : TransientObject
    {
        /// <summary>
        /// Dispose entry, called only from FreeResource.
        /// </summary>
        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_LOGGER_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_dispose(IntPtr logger);

        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_LOGGER_LogResult")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogResult(IntPtr logger, Validation.Result result, IntPtr message);

        /// <summary>
        /// The three LogNXObject externs share a C# name but bind to distinct entry points, so the
        /// argument list each public overload uses decides which native function runs.
        /// </summary>
        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_VALIDATE_LOGGER_LogNXObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogNXObject(IntPtr logger, Validation.Result result, Tag anObject);

        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_VALIDATE_LOGGER_LogNXObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogNXObject(IntPtr logger, Validation.Result result, Tag anObject, IntPtr message);

        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_VALIDATE_LOGGER_LogNXObject")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogNXObject(IntPtr logger, Validation.Result result, Tag anObject, IntPtr message, IntPtr objectName, int numberOfPoints,  Point3d[] referencePoints, int numberOfVectors,  Vector3d[] referenceVectors);

        /// <summary>
        /// childLogger receives the handle of the nested set, or zero when none is created.
        /// </summary>
        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_LOGGER_LogNXObjectSet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogNXObjectSet(IntPtr logger, IntPtr name, IntPtr message, out IntPtr childLogger);

        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_LOGGER_LogBooleanAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogBooleanAttribute(IntPtr logger, IntPtr title, bool booleanValue);

        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_LOGGER_LogIntegerAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogIntegerAttribute(IntPtr logger, IntPtr title, int integerValue);

        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_LOGGER_LogRealAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogRealAttribute(IntPtr logger, IntPtr title, double realValue);

        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_LOGGER_LogStringAttribute")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogStringAttribute(IntPtr logger, IntPtr title, IntPtr stringValue);

        /// <summary>
        /// Booleans are sent as bytes, with the count passed separately from the array.
        /// </summary>
        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_LOGGER_LogBooleanAttributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogBooleanAttributes(IntPtr logger, IntPtr title, int numOfAttr,  byte[] attrs);

        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_LOGGER_LogIntegerAttributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogIntegerAttributes(IntPtr logger, IntPtr title, int numOfAttr,  int[] attrs);

        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_LOGGER_LogRealAttributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogRealAttributes(IntPtr logger, IntPtr title, int numOfAttr,  double[] attrs);

        [DllImport("libjamqc", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VALIDATE_LOGGER_LogStringAttributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogStringAttributes(IntPtr logger, IntPtr title, int numOfAttr,  IntPtr[] attrs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal Logger (IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native handle; unlike the logging methods it opens the call with no license
        /// string, and a nonzero dispose code becomes an NXException.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ex = JA_VALIDATE_LOGGER_dispose(Handle);
            if (ex != 0) throw NXException.Create(ex);
        }

		// Class NXOpen.Validate.Logger
		public void LogResult(Validation.Result result, string message)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			// LogResult converts its message with ToText, while the other methods use
			// ToLocaleString for messages and titles; each buffer is freed by the function paired
			// with its conversion.
			IntPtr inMessage__convert = JAM.ToText(message);

			int __jam_result = JA_VALIDATE_LOGGER_LogResult( 
					Handle, result, inMessage__convert);

			// Freed before the result check, so an error code still releases the buffer.
			JAM.TextFree(inMessage__convert);
			if (__jam_result != 0) throw NXException.Create(__jam_result);


		}

		public void LogNXObject(Validation.Result result, NXOpen.NXObject anObject)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			int __jam_result = JA_VALIDATE_LOGGER_LogNXObject( 
					Handle, result, (( anObject == null ) ? Tag.Null : anObject.Tag));
			if (__jam_result != 0) throw NXException.Create(__jam_result);


		}

		public void LogNXObject(Validation.Result result, NXOpen.NXObject anObject, string message)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			IntPtr inMessage__convert = JAM.ToLocaleString(message);

			int __jam_result = JA_VALIDATE_LOGGER_LogNXObject( 
					Handle, result, (( anObject == null ) ? Tag.Null : anObject.Tag), inMessage__convert);

			JAM.FreeLocaleString(inMessage__convert);
			if (__jam_result != 0) throw NXException.Create(__jam_result);


		}

		public void LogNXObject(Validation.Result result, NXOpen.NXObject anObject, string message, string objectName, Point3d[] referencePoints, Vector3d[] referenceVectors)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			IntPtr inMessage__convert = JAM.ToLocaleString(message);
			IntPtr inObjectName__convert = JAM.ToLocaleString(objectName);

			int __jam_result = JA_VALIDATE_LOGGER_LogNXObject( 
					Handle, result, (( anObject == null ) ? Tag.Null : anObject.Tag), inMessage__convert, inObjectName__convert, referencePoints.Length, referencePoints, referenceVectors.Length, referenceVectors);

			JAM.FreeLocaleString(inMessage__convert);
			JAM.FreeLocaleString(inObjectName__convert);
			if (__jam_result != 0) throw NXException.Create(__jam_result);


		}

		public Logger LogNXObjectSet(string name, string message)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			IntPtr inName__convert = JAM.ToLocaleString(name);
			IntPtr inMessage__convert = JAM.ToLocaleString(message);

			IntPtr childLogger = IntPtr.Zero;
			int __jam_result = JA_VALIDATE_LOGGER_LogNXObjectSet( 
					Handle, inName__convert, inMessage__convert, out childLogger);

			JAM.FreeLocaleString(inName__convert);
			JAM.FreeLocaleString(inMessage__convert);
			if (__jam_result != 0) throw NXException.Create(__jam_result);
			// A zero handle yields null, so callers should check before logging into the set.
			// Otherwise the new Logger owns the child handle and releases it through its own
			// FreeResource, separately from this parent.
			Logger NXOpen_Validate_Logger_Logger__convert = ( ( childLogger == IntPtr.Zero ) ? null : new Logger(childLogger));

            return NXOpen_Validate_Logger_Logger__convert;
		}

		public void LogBooleanAttribute(string title, bool booleanValue)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			IntPtr inTitle__convert = JAM.ToLocaleString(title);

			int __jam_result = JA_VALIDATE_LOGGER_LogBooleanAttribute( 
					Handle, inTitle__convert, booleanValue);

			JAM.FreeLocaleString(inTitle__convert);
			if (__jam_result != 0) throw NXException.Create(__jam_result);


		}

		public void LogIntegerAttribute(string title, int integerValue)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			IntPtr inTitle__convert = JAM.ToLocaleString(title);

			int __jam_result = JA_VALIDATE_LOGGER_LogIntegerAttribute( 
					Handle, inTitle__convert, integerValue);

			JAM.FreeLocaleString(inTitle__convert);
			if (__jam_result != 0) throw NXException.Create(__jam_result);


		}

		public void LogRealAttribute(string title, double realValue)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			IntPtr inTitle__convert = JAM.ToLocaleString(title);

			int __jam_result = JA_VALIDATE_LOGGER_LogRealAttribute( 
					Handle, inTitle__convert, realValue);

			JAM.FreeLocaleString(inTitle__convert);
			if (__jam_result != 0) throw NXException.Create(__jam_result);


		}

		public void LogStringAttribute(string title, string stringValue)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			IntPtr inTitle__convert = JAM.ToLocaleString(title);
			// The title is a locale string but the value goes through ToText, so the two are freed
			// by different functions below.
			IntPtr inStringValue__convert = JAM.ToText(stringValue);

			int __jam_result = JA_VALIDATE_LOGGER_LogStringAttribute( 
					Handle, inTitle__convert, inStringValue__convert);

			JAM.FreeLocaleString(inTitle__convert);
			JAM.TextFree(inStringValue__convert);
			if (__jam_result != 0) throw NXException.Create(__jam_result);


		}

		public void LogBooleanAttributes(string title, bool[] attrs)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			IntPtr inTitle__convert = JAM.ToLocaleString(title);
			// The count sent is attrs.Length, taken from the bool array and not from the converted
			// bytes.
			byte[] arT3 = JAM.ToByteArray(attrs);

			int __jam_result = JA_VALIDATE_LOGGER_LogBooleanAttributes( 
					Handle, inTitle__convert, attrs.Length, arT3);

			JAM.FreeLocaleString(inTitle__convert);
			if (__jam_result != 0) throw NXException.Create(__jam_result);

		}

		public void LogIntegerAttributes(string title, int[] attrs)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			IntPtr inTitle__convert = JAM.ToLocaleString(title);

			// Integer and real arrays are passed as they are, with their length as the count; an
			// empty array sends a count of zero.
			int __jam_result = JA_VALIDATE_LOGGER_LogIntegerAttributes( 
					Handle, inTitle__convert, attrs.Length, attrs);

			JAM.FreeLocaleString(inTitle__convert);
			if (__jam_result != 0) throw NXException.Create(__jam_result);

		}

		public void LogRealAttributes(string title, double[] attrs)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			IntPtr inTitle__convert = JAM.ToLocaleString(title);

			int __jam_result = JA_VALIDATE_LOGGER_LogRealAttributes( 
					Handle, inTitle__convert, attrs.Length, attrs);

			JAM.FreeLocaleString(inTitle__convert);
			if (__jam_result != 0) throw NXException.Create(__jam_result);


		}

		public void LogStringAttributes(string title, string[] attrs)
		{
			JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

			IntPtr inTitle__convert = JAM.ToLocaleString(title);
			// Each string becomes its own native text buffer, and FreeTextArray releases them all
			// after the call and before the result check.
			IntPtr[] arT2 = JAM.ToTextArray(attrs);

			int __jam_result = JA_VALIDATE_LOGGER_LogStringAttributes( 
					Handle, inTitle__convert, attrs.Length, arT2);

			JAM.FreeLocaleString(inTitle__convert);
			JAM.FreeTextArray(arT2);
			if (__jam_result != 0) throw NXException.Create(__jam_result);


		}

    }
}
