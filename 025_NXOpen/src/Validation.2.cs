using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen {
/// <summary>
/// Class for a "Validation" entry in the "Validation Reports" (PWL_VALIDATION_LIST) part Playlist.  
/// To obtain the standard "Validation Reports" Playlist, call 
/// BasePart.<see cref="NXOpen.BasePart.Playlists">Playlists</see>.<see cref="NXOpen.TaggedObjectCollection.FindObject">FindObject</see> 
/// with argument "PWL_VALIDATION_LIST" or use class 
/// NXOpen.UF.<see cref="NXOpen.UF.StandardPlaylists">StandardPlaylists</see>.  
/// For the returned NXOpen.<see cref="NXOpen.Playlist">Playlist</see> object, 
/// use 
/// NXOpen.<see cref="NXOpen.Playlist">Playlist</see>.<see cref="NXOpen.TaggedObjectCollection.Items">Items</see> 
/// to find the Validation entries.  The returned objects may be heterogeneous, 
/// so use "as" to convert to NXOpen::Validation.<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    public class Validation : NXObject
    {

/// <summary>
/// Types used in Add. These enable clients to employ particular keys that are
/// reserved for the use of SFG validation functionality<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
        public enum MapType
        {
            /// <summary> 
            /// A text entry <br>
            /// </summary>
            Text, 
            /// <summary> 
            /// A floating point entry <br>
            /// </summary>
            Real, 
            /// <summary> 
            /// An integer entry <br>
            /// </summary>
            Int, 
            /// <summary> 
            /// A date and time entry <br>
            /// </summary>
            Time, 
            /// <summary> 
            /// A pointer to an object (using set NXOpen::Validation::Add(const std::string & key, const NXObject(s)Vector &) etc <br>
            /// </summary>
            Tag, 
            /// <summary> 
            /// None <br>
            /// </summary>
            None
        }

/// <summary>
/// Result returned by the validation check<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
        public enum Result
        {
            /// <summary> 
            /// Pass <br>
            /// </summary>
            Pass, 
            /// <summary> 
            /// Information only <br>
            /// </summary>
            Information, 
            /// <summary> 
            /// Warning <br>
            /// </summary>
            Warning, 
            /// <summary> 
            /// Failed <br>
            /// </summary>
            Failed, 
            /// <summary> 
            /// Unknown (value has not been set) <br>
            /// </summary>
            Unknown, 
            /// <summary> 
            /// Skipped (evalutation has not been carried out) <br>
            /// </summary>
            Skipped
        }

/// <summary>
/// Types of input to the validation process<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
        public enum InputType
        {
            /// <summary> 
            /// Internal KF class implementation <br>
            /// </summary>
            KfClass, 
            /// <summary> 
            /// Spreadsheet (may be extended for file formats) <br>
            /// </summary>
            Spreadsheet, 
            /// <summary> 
            /// Old-style text file <br>
            /// </summary>
            TextFile, 
            /// <summary> 
            /// XML file <br>
            /// </summary>
            Xml, 
            /// <summary> 
            /// Predefined NX (old-style TCR) designated as 'validation' <br>
            /// </summary>
            Tcr, 
            /// <summary> 
            /// Internal KF class implementation built into an application <br>
            /// </summary>
            Application, 
            /// <summary> 
            /// Number of input types <br>
            /// </summary>
            Num
        }

/// <summary>
/// Specifies at what point NX will carry out the 
/// validation<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
        public enum UpdateTime
        {
            /// <summary> 
            /// At every change (no limit on how often) <br>
            /// </summary>
            EveryChange, 
            /// <summary> 
            /// At 'Save' for a model only <br>
            /// </summary>
            Save
        }

        /// <summary>
        /// Instances are not built directly by client code; the wrapper layer constructs them for
        /// tags that already exist in the part.
        /// </summary>
        protected internal Validation()
        {
        }

        /// <summary>
        /// Hides the base initialize with no extra state, so a Validation needs no setup beyond
        /// what NXObject does.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Every native entry point here returns a status code where zero means success and any
        /// other value is turned into an NXException by the caller.
        /// </summary>
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_set_update_control", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_set_update_control(Tag @object, Validation.UpdateTime updateTime);
/// <summary>
/// Specify when a validation is updated<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="updateTime">When to update the validation <br>
///Default value = EveryChange</param>
        public void SetUpdateControl(NXOpen.Validation.UpdateTime updateTime)
        {
          // StartCall comes before any string or tag marshalling so the native session is ready
          // before this call touches it.
          JAM.StartCall();
          // The update time is passed as its enum value, so the order of UpdateTime members must
          // match what the native side expects.
          int inform = JA_VALIDATION_set_update_control(Tag, updateTime);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
        /// <summary>
        /// Several Add overloads share one C# name but bind to separate native entry points, so
        /// each signature must stay paired with its own entry point.
        /// </summary>
        [DllImport ("libpart", 
            EntryPoint = "X1JA_VALIDATION_add", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_add(Tag @object, System.IntPtr key, int nObjs, Tag []objs);
/// <summary>
/// Add object(s) to a list for an entry in the validation results<br> <br>
/// <br>
/// The key is up to 255 characters in length<br> <br>
/// <br>
/// They will be output at the top level (e.g. in an XML file) <br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">key/identifier <br>
///</param>
    /// <param name="objs">array of NXObjects to be associated with the key <br>
///</param>
        public void Add(string key, NXObject [] objs)
        {
          // A null objs array throws NullReferenceException on objs.Length before any native call
          // is made.
          JAM.StartCall();
          // The key goes through the text conversion, not the locale conversion, and must be
          // released with TextFree to match.
          IntPtr keystr = JAM.ToText(key);
          // The count is taken from the managed array, so an empty array sends zero objects with
          // the key.
          int inform = JA_VALIDATION_add(Tag, keystr, objs.Length, JAM.ToTagArray(objs));
          // The key buffer is freed before the status check, so it is released on both the success
          // and the failure path.
          JAM.TextFree(keystr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_replace", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_replace(Tag @object, System.IntPtr key, int nObjs, Tag []objs);
/// <summary>
/// Replace the object(s) associated with key<br> <br>
/// <br>
/// <br>
/// Created in NX8.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">key/identifier <br>
///</param>
    /// <param name="objs">array of NXObjects to be associated with the key <br>
///</param>
        public void Replace(string key, NXObject [] objs)
        {
          // Replace has the same marshalling and key rules as the object-array Add; only the
          // native entry point differs.
          JAM.StartCall();
          IntPtr keystr = JAM.ToText(key);
          // A null objs array throws NullReferenceException here, before the native replace runs.
          int inform = JA_VALIDATION_replace(Tag, keystr, objs.Length, JAM.ToTagArray(objs));
          JAM.TextFree(keystr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
        [DllImport ("libpart", 
            EntryPoint = "X3JA_VALIDATION_add", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_add(Tag @object, System.IntPtr key, System.IntPtr text);
/// <summary>
/// Add text to be output in the validation results for displaying <br> <br>
/// an 
/// entry<br> <br>
/// <br>
/// They will be output at the top level (e.g. in an XML file) <br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">key/identifier <br>
///</param>
    /// <param name="text">text to be associated with the key <br>
///</param>
        public void Add(string key, string text)
        {
          // Both strings are converted before the call and both are freed afterwards, whatever
          // status comes back.
          JAM.StartCall();
          IntPtr keystr = JAM.ToText(key);
          IntPtr textstr = JAM.ToText(text);
          // This resolves to the two-pointer overload, so key and text must stay in this order.
          int inform = JA_VALIDATION_add(Tag, keystr, textstr);
          JAM.TextFree(keystr);
          // Freeing happens before the throw so neither buffer outlives the call when the native
          // side reports an error.
          JAM.TextFree(textstr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
/// <summary>
/// Add number to the validation results for an entry<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">key/identifier <br>
///</param>
    /// <param name="number">number to be associated with the key <br>
///</param>
        public void Add(string key, double number)
        {
          // C# overload resolution picks the double entry point for this call, so the value is
          // stored as a real rather than an integer.
          JAM.StartCall();
          IntPtr keystr = JAM.ToText(key);
          // Passing an int here would still resolve to this method only if the int overload were
          // absent; the two overloads are kept separate so each key gets the matching map type.
          int inform = JA_VALIDATION_add(Tag, keystr, number);
          JAM.TextFree(keystr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
// C type : double
        [DllImport ("libpart", 
            EntryPoint = "X4JA_VALIDATION_add", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_add(Tag @object, System.IntPtr key, double number);

// C type : int
        [DllImport ("libpart", 
            EntryPoint = "X5JA_VALIDATION_add", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_add(Tag @object, System.IntPtr key, int number);
/// <summary>
/// Add number to the validation results for an entry<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">key/identifier <br>
///</param>
    /// <param name="number">number to be associated with the key <br>
///</param>
        public void Add(string key, int number)
        {
          // This overload stores the value through the integer entry point, which keeps it
          // distinct from a real entry under the same kind of key.
          JAM.StartCall();
          IntPtr keystr = JAM.ToText(key);
          int inform = JA_VALIDATION_add(Tag, keystr, number);
          JAM.TextFree(keystr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
        [DllImport ("libpart", 
            EntryPoint = "X6JA_VALIDATION_add", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_add(Tag @object, System.IntPtr key, int day, int time);
/// <summary>
/// Add a pair of integers to the validation results<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">key/identifier <br>
///</param>
    /// <param name="day">day of the time pair <br>
///</param>
    /// <param name="time">time of the time pair <br>
///</param>
        public void Add(string key, int day, int time)
        {
          // Day and time travel as two separate integers and are read back the same way by
          // LookupTime.
          JAM.StartCall();
          IntPtr keystr = JAM.ToText(key);
          // Argument order matters: day comes before time, and swapping them would still compile
          // since both are int.
          int inform = JA_VALIDATION_add(Tag, keystr, day, time);
          JAM.TextFree(keystr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_evaluate", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_evaluate(Tag @object, out Validation.Result result);
/// <summary>
/// Run the validation check - either C interpreted function or <br> <br>
/// KF class 
/// method or the call-back function for dynamically linked applications.<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
        public NXOpen.Validation.Result Evaluate()
        {
          // Evaluate always runs the check again; use GetCheckResult to read the last outcome
          // without re-running it.
          JAM.StartCall();
          Validation.Result result;
          // The result is only meaningful when the status is zero; on failure the method throws
          // before returning it.
          int inform = JA_VALIDATION_evaluate(Tag, out result);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }
          return result;

        }
        
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_get_check_result", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_get_check_result(Tag @object, out Validation.Result result);
/// <summary>
/// Get the result of the most recent invocation of the validation <br> <br>
/// NOTE: calling the method NXOpen::Validation::evaluate() forces another 
/// evaluation to take place (without being asked to by an update). If this is not
/// the desired behaviour, use get_check_result() instead. <br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
///<returns>result of last check</returns> 
        public NXOpen.Validation.Result GetCheckResult()
        {
          // Unlike Evaluate, this reads the stored outcome and does not trigger a new evaluation.
          JAM.StartCall();
          Validation.Result result;
          int inform = JA_VALIDATION_get_check_result(Tag, out result);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }
          return result;

        }
        
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_set_check_result", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_set_check_result(Tag @object, Validation.Result result);
/// <summary>
/// Sets whether the validation returned "information",
/// "warning" or "fail".<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="result">         result from the check </param>
        public void SetCheckResult(NXOpen.Validation.Result result)
        {
          // The enum value is sent as is, so member order in Result must stay aligned with the
          // native definition.
          JAM.StartCall();
          int inform = JA_VALIDATION_set_check_result(Tag, result);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
/// <summary>
/// List all of the keys recorded by a validation<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
///<returns>array of keys </returns>
// XJAM : Object
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_get_keys", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_get_keys(Tag @object, out int nKeys, out System.IntPtr keys);
        public string [] GetKeys()
        {
          // The native side hands back a count and a pointer to text entries, which are turned
          // into a managed string array below.
          JAM.StartCall();
          int keysCount;
          IntPtr keysPtr = System.IntPtr.Zero;

          // The pointer starts as zero and is only converted after a successful call.
          int inform = JA_VALIDATION_get_keys(Tag, out keysCount, out keysPtr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }
          // A zero count yields an empty array rather than null, provided the conversion helper
          // follows the count.
          return JAM.ToStringArrayFromText(keysCount, keysPtr);

        }
        
/// <summary>
/// Get type of map entry associated with a key<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">                 key/identifier </param>
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_get_key_type", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_get_key_type(Tag @object, System.IntPtr key, out Validation.MapType keyMapType);
/// <summary>
/// 
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">                 key/identifier <br>
///</param>
///<returns>map type of keys associated with a key/identifer </returns>
        public NXOpen.Validation.MapType GetKeyType(string key)
        {
          // An unrecognised key is reported by the native status, which surfaces here as an
          // NXException.
          JAM.StartCall();
          Validation.MapType keyMapType;
          IntPtr keystr = JAM.ToText(key);
          int inform = JA_VALIDATION_get_key_type(Tag, keystr, out keyMapType);
          // The key is released before the status check so no buffer is left behind when the call
          // fails.
          JAM.TextFree(keystr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }
          return keyMapType;

        }
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_set_user_class_name", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_set_user_class_name(Tag @object, System.IntPtr name);
/// <summary>
/// Set displayable class name of the validation object<br> <br>
/// <br>
/// Default is the class name of the validation method such as KF class<br> <br>
/// <br>
/// This allows label mapping or translation to be handled by the producer of 
/// the validation<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="name">  <br>
///Default value = "Validation"</param>
        public void SetUserClassName(string name)
        {
          // The class name uses the locale conversion and its matching free, unlike keys, which
          // use the text conversion.
          JAM.StartCall();
          IntPtr namestr = JAM.ToLocaleString(name);
          int inform = JA_VALIDATION_set_user_class_name(Tag, namestr);
          // The locale buffer must be freed with FreeLocaleString, not TextFree, to match how it
          // was allocated.
          JAM.FreeLocaleString(namestr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
/// <summary>
/// find object(s) recorded against a key in the validation<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key"> key/identifier </param>
///<returns>list</returns> 
// XJAM : Object
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_lookup", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_lookup(Tag @object, System.IntPtr key, out int nObjs, out System.IntPtr objs);
        public NXObject [] Lookup(string key)
        {
          // Lookup returns the objects stored by the object-array Add or Replace for this key.
          JAM.StartCall();
          int objsCount;
          IntPtr objsPtr = System.IntPtr.Zero;

          IntPtr keystr = JAM.ToText(key);
          // The count and pointer are only read after the status check passes.
          int inform = JA_VALIDATION_lookup(Tag, keystr, out objsCount, out objsPtr);
          JAM.TextFree(keystr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }
          // Each returned tag is wrapped as an NXObject, so callers cast to a subclass themselves.
          return (NXObject [])JAM.ToObjectArray(typeof(NXObject), objsCount, objsPtr);

        }
        
/// <summary>
/// Find the numeric value associated with a key<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">                 key/identifier </param>
    /// <param name="number">         number associated with key (if any) </param>
    /// <param name="found">           TRUE if a value was found for the key </param>
// C type : double*
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_lookup_number", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_lookup_number(Tag @object, System.IntPtr key, out double number, [MarshalAs(UnmanagedType.U1)]out bool found);
/// <summary>
/// Find the numeric value associated with a key<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">                 key/identifier </param>
    /// <param name="number">         number associated with key (if any) </param>
    /// <param name="found"> TRUE if a value was found for the key </param>
        public void LookupNumber(string key, out double number, out bool found)
        {
          // A missing key is reported through found rather than an exception; number has no
          // meaning when found is false.
          JAM.StartCall();
          IntPtr keystr = JAM.ToText(key);
          // found is marshalled as a single byte to match the native logical type.
          int inform = JA_VALIDATION_lookup_number(Tag, keystr, out number, out found);
          JAM.TextFree(keystr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
/// <summary>
/// Find the text value associated with a key<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">                 key/identifier </param>
    /// <param name="text">             text associated with key (if any) </param>
    /// <param name="found">           TRUE if a value was found for the key </param>
// C type : char**
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_lookup_text", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_lookup_text(Tag @object, System.IntPtr key, out System.IntPtr text, [MarshalAs(UnmanagedType.U1)]out bool found);
/// <summary>
/// Find the text value associated with a key<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">                 key/identifier </param>
    /// <param name="text"> text associated with key (if any) </param>
    /// <param name="found"> TRUE if a value was found for the key </param>
        public void LookupText(string key, out string text, out bool found)
        {
          // The text pointer is declared uninitialised because the native call always writes it on
          // the success path.
          JAM.StartCall();
          IntPtr keystr = JAM.ToText(key);
          IntPtr textPtr;
          int inform = JA_VALIDATION_lookup_text(Tag, keystr, out textPtr, out found);
          // The key is freed first; the returned text is converted only after the status check.
          JAM.TextFree(keystr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }
          // When found is false the converted text carries no meaning and should not be used.
          text = JAM.ToStringFromText(textPtr);

        }
        
/// <summary>
/// Find the integer value associated with a key<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">                 key/identifier </param>
    /// <param name="number">         number associated with key (if any) </param>
    /// <param name="found">           TRUE if a value was found for the key </param>
// C type : int*
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_lookup_integer", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_lookup_integer(Tag @object, System.IntPtr key, out int number, [MarshalAs(UnmanagedType.U1)]out bool found);
/// <summary>
/// Find the integer value associated with a key<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">                 key/identifier </param>
    /// <param name="number">         number associated with key (if any) </param>
    /// <param name="found">           TRUE if a value was found for the key </param>
        public void LookupInteger(string key, out int number, out bool found)
        {
          // Works like LookupNumber but reads the integer entry point, so a key stored as a real
          // is not read through here.
          JAM.StartCall();
          IntPtr keystr = JAM.ToText(key);
          int inform = JA_VALIDATION_lookup_integer(Tag, keystr, out number, out found);
          JAM.TextFree(keystr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
/// <summary>
/// Find a date and time associated with a key<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">                 key/identifier </param>
    /// <param name="day">                     day associated with key (if any) </param>
    /// <param name="time">             time associated with key (if any) </param>
    /// <param name="found">           TRUE if a value was found for the key </param>
// C type : int*
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_lookup_time", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_lookup_time(Tag @object, System.IntPtr key, out int day, out int time, [MarshalAs(UnmanagedType.U1)]out bool found);
/// <summary>
/// Find a date and time associated with a key<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">                 key/identifier </param>
    /// <param name="day">                     day associated with key (if any) </param>
    /// <param name="time">             time associated with key (if any) </param>
    /// <param name="found">           TRUE if a value was found for the key </param>
        public void LookupTime(string key, out int day, out int time, out bool found)
        {
          // Day and time come back in the same order they were passed to the three-argument Add.
          JAM.StartCall();
          IntPtr keystr = JAM.ToText(key);
          // As with the other lookups, found is the only signal of a missing key; day and time are
          // unreliable when it is false.
          int inform = JA_VALIDATION_lookup_time(Tag, keystr, out day, out time, out found);
          JAM.TextFree(keystr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
/// <summary>
/// Remove an entry from the validation<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">                 key/identifier </param>
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_remove", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_remove(Tag @object, System.IntPtr key);
/// <summary>
/// 
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="key">                 key/identifier <br>
///</param>
        public void Remove(string key)
        {
          // Removing a key drops whatever value type was stored under it.
          JAM.StartCall();
          IntPtr keystr = JAM.ToText(key);
          int inform = JA_VALIDATION_remove(Tag, keystr);
          JAM.TextFree(keystr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
/// <summary>
/// Return whether or not this validation is suppressed<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="suppress">        true if and only if this validation is suppressed </param>
// C type : logical*
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_get_suppressed", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_get_suppressed(Tag @object, [MarshalAs(UnmanagedType.U1)]out bool suppress);
/// <summary>
/// Return whether or not this validation is suppressed<br> <br>
/// <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
///<returns>true if and only if this validation is suppressed </returns>
        public bool GetSuppressed()
        {
          // The out flag is read as a one-byte value to match the native logical type.
          JAM.StartCall();
          bool suppress;
          int inform = JA_VALIDATION_get_suppressed(Tag, out suppress);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }
          return suppress;

        }
        
// C type : logical
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_set_suppressed", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_set_suppressed(Tag @object, bool suppress);
/// <summary>
/// Suppress or unsuppress the validation<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="suppress">        true if and only if the validation should be suppressed <br>
///</param>
        public void SetSuppressed(bool suppress)
        {
          // Suppressing a validation does not change what GetInitialResult reports.
          JAM.StartCall();
          int inform = JA_VALIDATION_set_suppressed(Tag, suppress);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
/// <summary>
/// Return the result of the first invocation of the validation, <br> <br>
/// ignoring whether or not the validation has been suppressed.<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="initialResult"> the initial result </param>
// XJAM : Enum
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_get_initial_result", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_get_initial_result(Tag @object, out Validation.Result initialResult);
/// <summary>
/// Return the result of the first invocation of the validation, <br> <br>
/// ignoring whether or not the validation has been suppressed.<br> <br>
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
///<returns>the initial result </returns>
        public NXOpen.Validation.Result GetInitialResult()
        {
          // This returns the first result recorded, regardless of later suppression or
          // re-evaluation.
          JAM.StartCall();
          Validation.Result initialResult;
          int inform = JA_VALIDATION_get_initial_result(Tag, out initialResult);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }
          return initialResult;

        }
        
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_delete", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_delete(Tag @object);
/// <summary>
/// Remove this validation from the validation results.
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
        public void Delete()
        {
          // After this call the object no longer belongs to the validation results, so further
          // calls on it should not be expected to succeed.
          JAM.StartCall();
          int inform = JA_VALIDATION_delete(Tag);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_information", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_information(Tag @object);
/// <summary>
/// Useful information about the validation.
/// <br>
/// Created in NX6.0.0.  <br>
/// <br>
/// 
/// </summary>
        public void Information()
        {
          // Output goes to the host application; nothing is returned to the caller.
          JAM.StartCall();
          int inform = JA_VALIDATION_information(Tag);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        
// XJAM : Object
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_GetAssociatedObjects", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_GetAssociatedObjects(Tag validation, out int numObjects, out System.IntPtr objects);
/// <summary>
/// Returns associated objects, if any; this is for SFG internal 
/// use<br> <br>
/// <br>
/// Created in NX7.5.2.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="objects">      all associated objects </param>
        public void GetAssociatedObjects(out NXOpen.NXObject [] objects)
        {
          // The pointer starts at zero and is converted into NXObject wrappers only after a
          // successful call.
          JAM.StartCall();
          int objectsCount;
          IntPtr objectsPtr = System.IntPtr.Zero;

          int inform = JA_VALIDATION_GetAssociatedObjects(Tag, out objectsCount, out objectsPtr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }
          // The out array is assigned only on success; when the call throws, callers receive no
          // array.
          objects = (NXObject [])JAM.ToObjectArray(typeof(NXObject), objectsCount, objectsPtr);

        }
        
/// <summary>
/// Sets associated objects; this is for SFG internal use<br> <br>
/// <br>
/// Created in NX7.5.2.  <br>
/// <br>
/// 
/// </summary>
    /// <param name="objects">      all associated objects </param>
// XJAM : Object
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_SetAssociatedObjects", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_SetAssociatedObjects(Tag validation, int numObjects, Tag []objects);
        public void SetAssociatedObjects(NXOpen.NXObject [] objects)
        {
          // A null array throws NullReferenceException on objects.Length before the native call.
          JAM.StartCall();
          // The whole set is passed at once, with the count taken from the managed array.
          int inform = JA_VALIDATION_SetAssociatedObjects(Tag, objects.Length, JAM.ToTagArray(objects));
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

        }
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_get_requirement", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_get_requirement(Tag @object, out System.IntPtr requirement);
/// <summary>
/// Get the requirement<br> <br>
/// <br>
/// Created in NX8.5.0.  <br>
/// <br>
/// 
/// </summary>
// C type : const char*
        public string Requirement
        {
            get
            {
          // The getter converts with the text conversion, which matches how the setter marshals
          // the value.
          JAM.StartCall();
          IntPtr requirement;
          int inform = JA_VALIDATION_get_requirement(Tag, out requirement);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }
          // The returned pointer is turned into a managed string; the wrapper does not free it
          // here.
          return JAM.ToStringFromText(requirement);

            }
            set
            {
          // The setter uses the text conversion, not the locale conversion used by the class name
          // and revision rule.
          JAM.StartCall();
          IntPtr requirementstr = JAM.ToText(value);
          int inform = JA_VALIDATION_set_requirement(Tag, requirementstr);
          // The buffer is released before the status check so it is freed on failure too.
          JAM.TextFree(requirementstr);
          if (inform != 0)
          {
              throw NXException.Create(inform);
          }

            }
        }
        [DllImport ("libpart", 
            EntryPoint = "XJA_VALIDATION_set_requirement", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATION_set_requirement(Tag @object, IntPtr requirement);
    }
}
