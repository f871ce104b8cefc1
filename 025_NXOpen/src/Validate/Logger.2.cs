using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.Utilities;
namespace NXOpen.Validate
{
    /// <summary>
    /// Represents the logger.
    /// </summary>
    public class Logger : TransientObject
    {
        #region Overrides
        #endregion

        #region Private/internal
        /// <summary>
        /// Wraps a native logger pointer owned by this transient object; FreeResource releases it
        /// once through the native dispose call.
        /// </summary>
        protected internal Logger(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Releases the native logger; a failed dispose throws, so callers disposing in cleanup
        /// code may see an NXException.
        /// </summary>
        protected override void FreeResource() {
            JAM.StartCall();
            int errorCode = JA_VALIDATE_LOGGER_dispose(this.Handle);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_LOGGER_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_dispose(IntPtr logger);
#endregion

        #region Methods

        #region LogResult

        /// <summary>
        /// This method is used to log result to MQCResultsInformation
        /// </summary>
        /// <param name="result"> Validation Results such as Info, Warning, and
        ///  Failure.</param>
        /// <param name="message"> the string to be logged.</param>
        public void LogResult(NXOpen.Validate.Validation.Result result, string message)
        {
            // Logging calls start with the ug_checkmate context, unlike the property wrappers,
            // which start with no argument.
            JAM.StartCall("ug_checkmate");
            // The message is copied into native text memory, which must be freed after the call
            // whether or not it failed, so the free comes before the error check.
            IntPtr message_ = JAM.ToText(message);
            int errorCode = JA_VALIDATE_LOGGER_LogResult(this.Handle, result, message_);
            JAM.TextFree(message_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_LOGGER_LogResult", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogResult(IntPtr logger, NXOpen.Validate.Validation.Result result, IntPtr message);
#endregion        

        #region LogNXObject
        /// <summary>
        /// This method is used to log information of object to MQCResultsInformation
        /// without additional information such as message and object name.
        /// </summary>
        /// <param name="result"> Validation Results such as Info, Warning, and
        /// Failure.</param>
        /// <param name="anObject">NX Object to be logged.</param>
        public void LogNXObject(NXOpen.Validate.Validation.Result result, NXOpen.NXObject anObject)
        {
            JAM.StartCall("ug_checkmate");
            // A null object is logged as Tag.Null instead of raising an error in the managed
            // layer.
            int errorCode = JA_VALIDATE_LOGGER_LogNXObject(this.Handle, result, (object)anObject == null ? Tag.Null : anObject.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libjamqc", EntryPoint = "X2JA_VALIDATE_LOGGER_LogNXObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogNXObject(IntPtr logger, NXOpen.Validate.Validation.Result result, NXOpen.Tag anObject);
        
        
        /// <summary>
        /// This method is used to log object information with custom message in MQC
        /// Results Window.
        /// </summary>
        /// <param name="result"> Validation Results such as Info, Warning, and
        /// Failure.</param>
        /// <param name="anObject"> NX object to be logged.</param>
        /// <param name="message"> the string to be logged</param>
        public void LogNXObject(NXOpen.Validate.Validation.Result result, NXOpen.NXObject anObject, string message)
        {
            JAM.StartCall("ug_checkmate");
            // This overload converts the message with the locale string helpers, not ToText, so
            // each allocation must be freed with the matching FreeLocaleString.
            IntPtr message_ = JAM.ToLocaleString(message);
            int errorCode = JA_VALIDATE_LOGGER_LogNXObject(this.Handle, result, (object)anObject == null ? Tag.Null : anObject.Tag, message_);
            JAM.FreeLocaleString(message_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libjamqc", EntryPoint = "X3JA_VALIDATE_LOGGER_LogNXObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogNXObject(IntPtr logger, NXOpen.Validate.Validation.Result result, NXOpen.Tag anObject, IntPtr message);
        /// <summary>
        /// This method is used to log object information with custom message in MQC
        /// Results Window and custom names specific for the object.
        /// </summary>
        /// <param name="result"> Validation Results such as Info, Warning, and
        /// Failure.</param>
        /// <param name="anObject"> NX object to be logged.</param>
        /// <param name="message"> the string to be logged</param>
        /// <param name="objectName"> the string which appears in the column next to Reference
        /// Name column in MQC Results Window.</param>
        /// <param name="referencePoints"> reference points to be logged.</param>
        /// <param name="referenceVectors"> reference vectors to be loggged.</param>
        public void LogNXObject(NXOpen.Validate.Validation.Result result, NXOpen.NXObject anObject, string message, string objectName, Point3d[] referencePoints, Vector3d[] referenceVectors)
        {
            // Both arrays are dereferenced for their Length, so passing null for either throws
            // before any native call; pass empty arrays for none.
            JAM.StartCall("ug_checkmate");
            IntPtr message_ = JAM.ToLocaleString(message);
            IntPtr objectName_ = JAM.ToLocaleString(objectName);
            // Each array goes with its own count, so the point and vector arrays may differ in
            // length.
            int errorCode = JA_VALIDATE_LOGGER_LogNXObject(this.Handle, result, (object)anObject == null ? Tag.Null : anObject.Tag, message_, objectName_, referencePoints.Length, referencePoints, referenceVectors.Length, referenceVectors);
            // Both locale strings are freed before the error check so a failed call does not leak
            // them.
            JAM.FreeLocaleString(message_);
            JAM.FreeLocaleString(objectName_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        [DllImport("libjamqc", EntryPoint = "X4JA_VALIDATE_LOGGER_LogNXObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogNXObject(IntPtr logger, NXOpen.Validate.Validation.Result result, NXOpen.Tag anObject, IntPtr message, IntPtr objectName, int numberOfPoints, Point3d[] referencePoints, int numberOfVectors, Vector3d[] referenceVectors);
#endregion

        #region LogNXObjectSet
        /// <summary>
        /// This method is used to create node with name <paramref name="name"/> and
        /// message <paramref name="message"/> as subnodes in a specific MQC Results
        /// Window and that node is returned as a logger
        /// </summary>
        /// <param name="name">Name of the node to be created</param>
        /// <param name="message">Message to appear in the Reference Name for the created
        ///  node</param>
        /// <returns>Logger returned</returns>
        public NXOpen.Validate.Logger LogNXObjectSet(string name, string message)
        {
            // Returns a new child Logger that owns its own native pointer and is disposed
            // separately from this one.
            JAM.StartCall("ug_checkmate");
            IntPtr name_ = JAM.ToLocaleString(name);
            IntPtr message_ = JAM.ToLocaleString(message);
            IntPtr childLogger;
            // The name and message buffers are needed only for the call and are freed right after,
            // before checking the error code.
            int errorCode = JA_VALIDATE_LOGGER_LogNXObjectSet(this.Handle, name_, message_, out childLogger);
            JAM.FreeLocaleString(name_);
            JAM.FreeLocaleString(message_);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Only reached on success, so the child logger is never built around a pointer from a
            // failed call.
            return new Logger(childLogger);
        }
        [DllImport("libjamqc", EntryPoint = "XJA_VALIDATE_LOGGER_LogNXObjectSet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_LOGGER_LogNXObjectSet(IntPtr logger, IntPtr name, IntPtr message, out IntPtr childLogger);
#endregion
#endregion
    }
}
