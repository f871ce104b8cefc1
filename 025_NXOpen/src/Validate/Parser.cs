/*
 * Wraps a native validation parser in libjamqc that holds result objects, a data source setting
 * and a display limit. Each member calls JAM.StartCall, then its native entry point with this.Tag,
 * and throws NXException.Create on a nonzero return code. The query methods receive a count and a
 * native array pointer, and they turn these into ResultObject[] through JAM.ToObjectArray. Methods
 * that take a ResultObject pass that object's Tag as an extra argument, or Tag.Null when it is
 * null. All parser state lives on the native side; the managed object keeps only its Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Validate
{
    /// <summary>
    /// As a TaggedObject, this class passes this.Tag straight to every native call rather than a
    /// pointer obtained through JAM.Lookup.
    /// </summary>
    public class Parser : TaggedObject
    {
        protected internal Parser()
        {
        }
  
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Takes only the parser Tag; the status code is its sole output.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PARSER_Commit", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_Commit(NXOpen.Tag parser);
        
        /// <summary>
        /// Returns nothing on success; a nonzero native code surfaces as an NXException.
        /// </summary>
        public void Commit()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_VALIDATE_PARSER_Commit(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
             
        }  	  
        
        /// <summary>
        /// The native function returns the element count and the array pointer separately, and both
        /// are needed to build the managed array.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PARSER_GetPartResultObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_GetPartResultObjects(NXOpen.Tag parser, out int numberOfPartResultObjects, out IntPtr partResultObject);
        
        /// <summary>
        /// Takes no filter argument. For example, if the native side reports 3 objects,
        /// ToObjectArray builds a ResultObject[3] from the returned pointer.
        /// </summary>
        public void GetPartResultObjects(out ResultObject[] partResultObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfPartResultObjects;
            // Starts at IntPtr.Zero so the variable holds a defined value before the out call
            // fills it.
            IntPtr partResultObject_inner = IntPtr.Zero;
            int __result = JA_VALIDATE_PARSER_GetPartResultObjects(this.Tag, out numberOfPartResultObjects, out partResultObject_inner);
            if (__result != 0) throw NXException.Create(__result);
            IntPtr partResultObject_outer = partResultObject_inner;
            // ToObjectArray receives the element type, the count and the pointer; the cast to
            // ResultObject[] relies on it building the array with that element type.
            partResultObject = (ResultObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Validate.ResultObject), numberOfPartResultObjects, partResultObject_outer);
            
           
        }  	  
        
        /// <summary>
        /// The two GetProfileResultObjects imports share one managed name and are told apart by
        /// their parameter lists; each EntryPoint string binds its own native function.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "X2JA_VALIDATE_PARSER_GetProfileResultObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_GetProfileResultObjects(NXOpen.Tag parser, out int numberOfProfileResultObjects, out IntPtr profileResultObject);
        
        /// <summary>
        /// The unfiltered form, which sends only the parser Tag to the native side.
        /// </summary>
        public void GetProfileResultObjects(out ResultObject[] profileResultObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfProfileResultObjects;
            IntPtr profileResultObject_inner = IntPtr.Zero;
            int __result = JA_VALIDATE_PARSER_GetProfileResultObjects(this.Tag, out numberOfProfileResultObjects, out profileResultObject_inner);
            if (__result != 0) throw NXException.Create(__result);
            IntPtr profileResultObject_outer = profileResultObject_inner;
            // With a reported count of zero, the array is built from a count of 0 regardless of
            // the pointer value.
            profileResultObject = (ResultObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Validate.ResultObject), numberOfProfileResultObjects, profileResultObject_outer);
            
           
        }  	  
        
        /// <summary>
        /// Takes an extra Tag compared with the import above, which is why it needs a separate
        /// EntryPoint.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "X3JA_VALIDATE_PARSER_GetProfileResultObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_GetProfileResultObjects(NXOpen.Tag parser, NXOpen.Tag resultObject, out int numberOfProfileResultObjects, out IntPtr profileResultObject);
        
        /// <summary>
        /// Passing null does not throw; Tag.Null is sent, and the native function decides what a
        /// null result object means.
        /// </summary>
        public void GetProfileResultObjects(NXOpen.Validate.ResultObject resultObject, out ResultObject[] profileResultObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfProfileResultObjects;
            IntPtr profileResultObject_inner = IntPtr.Zero;
            // The null check is needed because reading Tag on a null reference would throw
            // NullReferenceException before the native call.
            int __result = JA_VALIDATE_PARSER_GetProfileResultObjects(this.Tag, resultObject == null ? NXOpen.Tag.Null : resultObject.Tag, out numberOfProfileResultObjects, out profileResultObject_inner);
            if (__result != 0) throw NXException.Create(__result);
            IntPtr profileResultObject_outer = profileResultObject_inner;
            profileResultObject = (ResultObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Validate.ResultObject), numberOfProfileResultObjects, profileResultObject_outer);
            
           
        }  	  
        
        /// <summary>
        /// This and the following import are the test-result counterparts of the two profile-result
        /// imports, again told apart only by their parameter lists.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "X4JA_VALIDATE_PARSER_GetTestResultObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_GetTestResultObjects(NXOpen.Tag parser, out int numberOfTestResultObjects, out IntPtr testResultObject);
        
        /// <summary>
        /// Unfiltered test result query; it builds the array the same way as the profile query.
        /// </summary>
        public void GetTestResultObjects(out ResultObject[] testResultObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfTestResultObjects;
            IntPtr testResultObject_inner = IntPtr.Zero;
            int __result = JA_VALIDATE_PARSER_GetTestResultObjects(this.Tag, out numberOfTestResultObjects, out testResultObject_inner);
            if (__result != 0) throw NXException.Create(__result);
            IntPtr testResultObject_outer = testResultObject_inner;
            testResultObject = (ResultObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Validate.ResultObject), numberOfTestResultObjects, testResultObject_outer);
            
           
        }  	  
        
        [DllImport ("libjamqc", EntryPoint = "X5JA_VALIDATE_PARSER_GetTestResultObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_GetTestResultObjects(NXOpen.Tag parser, NXOpen.Tag resultObject, out int numberOfTestResultObjects, out IntPtr testResultObject);
        
        /// <summary>
        /// A null resultObject is sent as Tag.Null rather than rejected.
        /// </summary>
        public void GetTestResultObjects(NXOpen.Validate.ResultObject resultObject, out ResultObject[] testResultObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfTestResultObjects;
            IntPtr testResultObject_inner = IntPtr.Zero;
            int __result = JA_VALIDATE_PARSER_GetTestResultObjects(this.Tag, resultObject == null ? NXOpen.Tag.Null : resultObject.Tag, out numberOfTestResultObjects, out testResultObject_inner);
            if (__result != 0) throw NXException.Create(__result);
            IntPtr testResultObject_outer = testResultObject_inner;
            testResultObject = (ResultObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Validate.ResultObject), numberOfTestResultObjects, testResultObject_outer);
            
           
        }  	  
        
        /// <summary>
        /// Object sets have only the filtered form; the resultObject argument is always sent, as
        /// Tag.Null when it is null.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PARSER_GetObjectSetResultObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_GetObjectSetResultObjects(NXOpen.Tag parser, NXOpen.Tag resultObject, out int numberOfObjectsSetResultObjects, out IntPtr objectSetResultObject);
        
        /// <summary>
        /// Returns the object-set results for the given result object, built from the native count
        /// and pointer.
        /// </summary>
        public void GetObjectSetResultObjects(NXOpen.Validate.ResultObject resultObject, out ResultObject[] objectSetResultObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjectsSetResultObjects;
            IntPtr objectSetResultObject_inner = IntPtr.Zero;
            int __result = JA_VALIDATE_PARSER_GetObjectSetResultObjects(this.Tag, resultObject == null ? NXOpen.Tag.Null : resultObject.Tag, out numberOfObjectsSetResultObjects, out objectSetResultObject_inner);
            if (__result != 0) throw NXException.Create(__result);
            IntPtr objectSetResultObject_outer = objectSetResultObject_inner;
            objectSetResultObject = (ResultObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Validate.ResultObject), numberOfObjectsSetResultObjects, objectSetResultObject_outer);
            
           
        }  	  
        
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PARSER_GetObjectResultObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_GetObjectResultObjects(NXOpen.Tag parser, NXOpen.Tag resultObject, out int numberOfObjectsResultObjects, out IntPtr objectResultObject);
        
        /// <summary>
        /// Follows the same pattern as GetObjectSetResultObjects, using the entry point for
        /// individual object results.
        /// </summary>
        public void GetObjectResultObjects(NXOpen.Validate.ResultObject resultObject, out ResultObject[] objectResultObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            int numberOfObjectsResultObjects;
            IntPtr objectResultObject_inner = IntPtr.Zero;
            int __result = JA_VALIDATE_PARSER_GetObjectResultObjects(this.Tag, resultObject == null ? NXOpen.Tag.Null : resultObject.Tag, out numberOfObjectsResultObjects, out objectResultObject_inner);
            if (__result != 0) throw NXException.Create(__result);
            IntPtr objectResultObject_outer = objectResultObject_inner;
            objectResultObject = (ResultObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Validate.ResultObject), numberOfObjectsResultObjects, objectResultObject_outer);
            
           
        }  	  
        
        /// <summary>
        /// Besides the return code, the native function hands back a pointer to an error list.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PARSER_DeleteResultObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_DeleteResultObject(NXOpen.Tag parser, NXOpen.Tag resultObject, out IntPtr errors);
        
        /// <summary>
        /// Throws on a nonzero return code; otherwise it wraps the errors pointer in a new
        /// ErrorList and returns it, so the caller inspects that list for further detail.
        /// </summary>
        public ErrorList DeleteResultObject(NXOpen.Validate.ResultObject resultObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr errors;
            int __result = JA_VALIDATE_PARSER_DeleteResultObject(this.Tag, resultObject == null ? NXOpen.Tag.Null : resultObject.Tag, out errors);
            if (__result != 0) throw NXException.Create(__result);
            
            NXOpen.ErrorList __return_result = new NXOpen.ErrorList(errors);
            return __return_result;
           
        }  	  
        
        /// <summary>
        /// Here the native side reports a separate status integer alongside the return code.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PARSER_DeleteResult", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_DeleteResult(NXOpen.Tag parser, NXOpen.Tag resultObject, out int status);
        
        /// <summary>
        /// Only the return code is checked; the status value is returned unchanged for the caller
        /// to interpret, whatever its value.
        /// </summary>
        public int DeleteResult(NXOpen.Validate.ResultObject resultObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            int status;
            int __result = JA_VALIDATE_PARSER_DeleteResult(this.Tag, resultObject == null ? NXOpen.Tag.Null : resultObject.Tag, out status);
            if (__result != 0) throw NXException.Create(__result);
            
            return status;
           
        }  	  
        
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PARSER_ClearResultObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_ClearResultObjects(NXOpen.Tag parser);
        
        /// <summary>
        /// Has no arguments besides the Tag and no result; it either completes or throws.
        /// </summary>
        public void ClearResultObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __result = JA_VALIDATE_PARSER_ClearResultObjects(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
             
        }  	  
        
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the native numbering must match
        /// DataSourceTypes.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PARSER_get_DataSource", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_get_DataSource(NXOpen.Tag parser, out NXOpen.Validate.Parser.DataSourceTypes dataSource);
        
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PARSER_set_DataSource", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_set_DataSource(NXOpen.Tag parser, NXOpen.Validate.Parser.DataSourceTypes dataSource);
        
        /// <summary>
        /// Each get and each set is a separate native call; nothing is cached on the managed side.
        /// </summary>
        public NXOpen.Validate.Parser.DataSourceTypes DataSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validate.Parser.DataSourceTypes dataSource;
                int __result = JA_VALIDATE_PARSER_get_DataSource(this.Tag, out dataSource);
                if (__result != 0) throw NXException.Create(__result);
                
                return dataSource;
               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Validate.Parser.DataSourceTypes dataSource = value;
                int __result = JA_VALIDATE_PARSER_set_DataSource(this.Tag, dataSource);
                
                // The setter checks the code only after the call, so a rejected value leaves
                // whatever the native side did and throws.
                if (__result != 0) throw NXException.Create(__result);
                 
            }
        }
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PARSER_get_MaxDisplayObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_get_MaxDisplayObjects(NXOpen.Tag parser, out int maxDisplayObjects);
        
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PARSER_set_MaxDisplayObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PARSER_set_MaxDisplayObjects(NXOpen.Tag parser, int maxDisplayObjects);
        
        /// <summary>
        /// There is no range check here; any int, including zero or a negative value, goes to the
        /// native side, which may refuse it with a nonzero code.
        /// </summary>
        public int MaxDisplayObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int maxDisplayObjects;
                int __result = JA_VALIDATE_PARSER_get_MaxDisplayObjects(this.Tag, out maxDisplayObjects);
                if (__result != 0) throw NXException.Create(__result);
                
                return maxDisplayObjects;
               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                int maxDisplayObjects = value;
                int __result = JA_VALIDATE_PARSER_set_MaxDisplayObjects(this.Tag, maxDisplayObjects);
                
                if (__result != 0) throw NXException.Create(__result);
                 
            }
        }
/// <summary>
/// Values are numbered explicitly from 0 to 4 because they are passed to the native side as ints;
/// renumbering would change what the native code receives.
/// </summary>
public enum DataSourceTypes
{
MostRecentRun = 0,
ResultFromPart = 1,
ResultFromTeamcenter = 2,
ResultFromNXChecks = 3,
ResultFromLogFile = 4,}
    }
}
