/*
 * Exposes the UF_KF entry points of libufun.dll to managed code as instance methods of UFKf, with
 * one public wrapper for each private extern declaration. Every wrapper brackets its native call
 * with JAM.StartUFCall and JAM.EndUFCall, then turns a nonzero return code into the exception that
 * Util.CreateException builds, so a normal return means the native side reported 0. Native string
 * and array results arrive as raw pointers and become managed strings or arrays only after that
 * check, mostly through Util.ArrayFromSM. Values, rules, lists and instances move between calls as
 * opaque IntPtr handles that this class passes along without inspecting. The nested ClassType and
 * Type enums carry the native integer codes for class filters and value kinds.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.UF
{    
///  <summary>
/// This class provides a C# API to UF_KF functions. 
///  </summary> 
    public class UFKf : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The constructor is internal, so only code inside this assembly can create a UFKf.
        /// </summary>
        internal UFKf() {}
        /// <summary>
        /// Every extern here uses the Cdecl convention with ANSI strings, so each LPStr argument
        /// reaches the native side as null-terminated single-byte text. The int that each native
        /// function returns is the status code its public wrapper checks.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_add_search_library")]
        internal static extern int _AddSearchLibrary([MarshalAs(UnmanagedType.LPStr)] string path_name);
        /// <summary>
        /// Sends path_name as ANSI text and returns nothing. Failure shows up only as the exception
        /// raised after EndUFCall.
        /// </summary>
        public void AddSearchLibrary(string path_name )
        {
            // StartUFCall and EndUFCall enclose only the native call itself. Every wrapper below
            // follows this same order.
            JAM.StartUFCall();
            int __result = _AddSearchLibrary(path_name);
            // EndUFCall runs before the status is tested, so the bracket is closed even when the
            // native call reports an error and an exception follows.
            JAM.EndUFCall();
            // Zero is the only success code. Any other value, such as 1 or -1, is handed to
            // Util.CreateException and the result is thrown.
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// Declared unsafe because the native side writes a raw IntPtr* through the last parameter.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_adopt_nx_objects")]
        internal static extern unsafe int _AdoptNxObjects(Tag[] ug_objects,int number_of_objects,bool nx_type,out IntPtr* instances);
        /// <summary>
        /// number_of_objects is used twice: it tells the native side how many tags to read from
        /// ug_objects, and it tells the conversion how many handles to copy out. With three tags
        /// and a count of 3, instances comes back with three IntPtr entries. nx_type is forwarded
        /// unchanged.
        /// </summary>
        public unsafe void AdoptNxObjects(Tag[] ug_objects, int number_of_objects, bool nx_type, out IntPtr[] instances)
        {
            JAM.StartUFCall();
            // Raw native pointer that the extern fills in. It is read only after a zero status.
            IntPtr* instances2;
            int __result = _AdoptNxObjects(ug_objects, number_of_objects, nx_type, out instances2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // Runs after EndUFCall and after the status check. On failure the exception propagates
            // before instances is assigned, and no conversion is attempted.
            instances = Util.ArrayFromSM(number_of_objects, instances2);
        }

        /// <summary>
        /// Same pointer-out shape as the previous extern, minus the boolean flag.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_adopt_ug_objects")]
        internal static extern unsafe int _AdoptUgObjects(Tag[] ug_objects,int number_of_objects,out IntPtr* instances);
        /// <summary>
        /// Works like AdoptNxObjects without nx_type. The output length again follows
        /// number_of_objects, not ug_objects.Length.
        /// </summary>
        public unsafe void AdoptUgObjects(Tag[] ug_objects, int number_of_objects, out IntPtr[] instances)
        {
            JAM.StartUFCall();
            IntPtr* instances2;
            int __result = _AdoptUgObjects(ug_objects, number_of_objects, out instances2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // Converts exactly number_of_objects native handles into the managed IntPtr array.
            instances = Util.ArrayFromSM(number_of_objects, instances2);
        }

        /// <summary>
        /// SByte** receives a native array of native strings, and the count comes back separately
        /// through num_classes.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_all_classes")]
        internal static extern unsafe int _AskAllClasses(out int num_classes,out SByte** classes);
        /// <summary>
        /// Takes no input. The native call writes num_classes and the string array together, and
        /// that count then sizes the managed string array.
        /// </summary>
        public unsafe void AskAllClasses(out int num_classes, out string[] classes)
        {
            JAM.StartUFCall();
            SByte** classes2;
            int __result = _AskAllClasses(out num_classes, out classes2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // num_classes has already been written by the native call at this point, which is why
            // it can serve as the element count. For 5 classes the result is a five-element string
            // array.
            classes = Util.ArrayFromSM(num_classes, classes2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_ancestor_classes")]
        internal static extern unsafe int _AskAncestorClasses([MarshalAs(UnmanagedType.LPStr)] string class_name,out int n_ancestors,out SByte** ancestor_names);
        /// <summary>
        /// class_name goes in as ANSI text. n_ancestors both reports the count and sizes
        /// ancestor_names, so a class with two ancestors yields 2 and a two-element array.
        /// </summary>
        public unsafe void AskAncestorClasses(string class_name, out int n_ancestors, out string[] ancestor_names)
        {
            JAM.StartUFCall();
            SByte** ancestor_names2;
            int __result = _AskAncestorClasses(class_name, out n_ancestors, out ancestor_names2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // Skipped when the status is nonzero, so no native string array is read after a failed
            // call.
            ancestor_names = Util.ArrayFromSM(n_ancestors, ancestor_names2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_base_unit_of_measure")]
        internal static extern unsafe int _AskBaseUnitOfMeasure([MarshalAs(UnmanagedType.LPStr)] string measure,out SByte* base_unit);
        /// <summary>
        /// Single-string result. The native pointer goes through the Util.ArrayFromSM overload that
        /// takes no count, and only after the status check.
        /// </summary>
        public unsafe void AskBaseUnitOfMeasure(string measure, out string base_unit)
        {
            JAM.StartUFCall();
            SByte* base_unit2;
            int __result = _AskBaseUnitOfMeasure(measure, out base_unit2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            base_unit = Util.ArrayFromSM(base_unit2);
        }

        /// <summary>
        /// U1 marshals the output as one byte instead of the four-byte default for bool.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_boolean")]
        internal static extern int _AskBoolean(IntPtr value,[MarshalAs(UnmanagedType.U1)] out bool data);
        /// <summary>
        /// Reads a boolean out of a value handle. Because of the one-byte U1 marshalling, a stored
        /// byte of 0 becomes false and any nonzero byte becomes true.
        /// </summary>
        public void AskBoolean(IntPtr value, out bool data)
        {
            JAM.StartUFCall();
            int __result = _AskBoolean(value, out data);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_classes")]
        internal static extern unsafe int _AskClasses(UFKf.ClassType filter_choice,out int num_classes,out SByte** classes);
        /// <summary>
        /// filter_choice crosses as its integer value: 0 for AskUserOnly, 1 for AskSystemOnly, 2
        /// for AskAll. The count and array then pair up as in AskAllClasses.
        /// </summary>
        public unsafe void AskClasses(UFKf.ClassType filter_choice, out int num_classes, out string[] classes)
        {
            JAM.StartUFCall();
            SByte** classes2;
            int __result = _AskClasses(filter_choice, out num_classes, out classes2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            classes = Util.ArrayFromSM(num_classes, classes2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_default_formula")]
        internal static extern unsafe int _AskDefaultFormula(IntPtr rule,out SByte* formula);
        /// <summary>
        /// Takes a rule handle and returns its formula as text. The text is copied into a managed
        /// string only after a zero status.
        /// </summary>
        public unsafe void AskDefaultFormula(IntPtr rule, out string formula)
        {
            JAM.StartUFCall();
            SByte* formula2;
            int __result = _AskDefaultFormula(rule, out formula2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            formula = Util.ArrayFromSM(formula2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_edit_method")]
        internal static extern int _AskEditMethod(out int edit_method);
        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each call site but does not block the
        /// call. The wrapper still forwards to its native entry point and returns the edit method
        /// as an int.
        /// </summary>
        [System.Obsolete("Deprecated in NX5")]
        public void AskEditMethod(out int edit_method)
        {
            JAM.StartUFCall();
            int __result = _AskEditMethod(out edit_method);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_error")]
        internal static extern int _AskError(IntPtr value,out int error);
        /// <summary>
        /// Reads the integer error code stored inside a value handle. That code is data and is
        /// returned normally, unlike the call's own status, which throws when nonzero.
        /// </summary>
        public void AskError(IntPtr value, out int error)
        {
            JAM.StartUFCall();
            int __result = _AskError(value, out error);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_frame")]
        internal static extern int _AskFrame(IntPtr value,[Out] double[] data);
        /// <summary>
        /// The caller supplies the buffer and the native side fills it. [Out] makes the marshaller
        /// copy the results back into that same array, so data must be allocated with 16 doubles
        /// before the call.
        /// </summary>
        public void AskFrame(IntPtr value, [Out] double[] data)
        {
            // Both argument checks run before StartUFCall, so a null or wrongly sized buffer
            // throws without entering the native bracket.
            if (data == null) throw new System.ArgumentNullException("data");
            // Exactly 16 doubles are required. A 12- or 17-element array is rejected with an
            // ArgumentException that names data.
            if (data.Length != 16) throw new System.ArgumentException("Array is not of length 16", "data");
            JAM.StartUFCall();
            int __result = _AskFrame(value, data);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_fusion_object")]
        internal static extern int _AskFusionObject(Tag ug_object,out IntPtr instance);
        /// <summary>
        /// Maps a Tag to an instance handle. AskUgObject takes the opposite argument and result
        /// types.
        /// </summary>
        public void AskFusionObject(Tag ug_object, out IntPtr instance)
        {
            JAM.StartUFCall();
            int __result = _AskFusionObject(ug_object, out instance);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_instance")]
        internal static extern int _AskInstance(IntPtr value,out IntPtr instance);
        /// <summary>
        /// Extracts an instance handle from a value handle. Both are plain IntPtr, so the compiler
        /// cannot catch swapped arguments.
        /// </summary>
        public void AskInstance(IntPtr value, out IntPtr instance)
        {
            JAM.StartUFCall();
            int __result = _AskInstance(value, out instance);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_instance_class")]
        internal static extern unsafe int _AskInstanceClass([MarshalAs(UnmanagedType.LPStr)] string name_chain,out SByte* class_name);
        /// <summary>
        /// name_chain goes in as ANSI text. The class name comes back as native text and is
        /// converted after the status check.
        /// </summary>
        public unsafe void AskInstanceClass(string name_chain, out string class_name)
        {
            JAM.StartUFCall();
            SByte* class_name2;
            int __result = _AskInstanceClass(name_chain, out class_name2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            class_name = Util.ArrayFromSM(class_name2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_instance_of_args")]
        internal static extern int _AskInstanceOfArgs(IntPtr[] values,int n_values,out IntPtr instance);
        /// <summary>
        /// values is marshalled as an array of pointers, and n_values is passed separately. This
        /// wrapper does not compare n_values with values.Length.
        /// </summary>
        public void AskInstanceOfArgs(IntPtr[] values, int n_values, out IntPtr instance)
        {
            JAM.StartUFCall();
            int __result = _AskInstanceOfArgs(values, n_values, out instance);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_integer")]
        internal static extern int _AskInteger(IntPtr value,out int data);
        /// <summary>
        /// Reads an int from a value handle. Only the native status decides whether an exception is
        /// thrown, so a stored 0 comes back normally.
        /// </summary>
        public void AskInteger(IntPtr value, out int data)
        {
            JAM.StartUFCall();
            int __result = _AskInteger(value, out data);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_list")]
        internal static extern int _AskList(IntPtr value,out IntPtr list);
        /// <summary>
        /// Yields the list handle held inside a value. AskListCount, CountListItems, AskListItem
        /// and AskValueOfListItem all take a list IntPtr of this form.
        /// </summary>
        public void AskList(IntPtr value, out IntPtr list)
        {
            JAM.StartUFCall();
            int __result = _AskList(value, out list);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_list_count")]
        internal static extern int _AskListCount(IntPtr list,out int count);
        /// <summary>
        /// The count comes back through count. This is a separate native entry point from
        /// CountListItems, even though both have the same parameter shape.
        /// </summary>
        public void AskListCount(IntPtr list, out int count)
        {
            JAM.StartUFCall();
            int __result = _AskListCount(list, out count);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_list_item")]
        internal static extern int _AskListItem(IntPtr list,int index,out IntPtr value);
        /// <summary>
        /// index is forwarded without a range check in this wrapper. The item comes back as a value
        /// handle.
        /// </summary>
        public void AskListItem(IntPtr list, int index, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _AskListItem(list, index, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_list_of_instance")]
        internal static extern int _AskListOfInstance([MarshalAs(UnmanagedType.LPStr)] string name_chain,out IntPtr list_object);
        /// <summary>
        /// Takes a name-chain string rather than a handle and returns a list handle.
        /// </summary>
        public void AskListOfInstance(string name_chain, out IntPtr list_object)
        {
            JAM.StartUFCall();
            int __result = _AskListOfInstance(name_chain, out list_object);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_measure_of_value")]
        internal static extern unsafe int _AskMeasureOfValue(IntPtr value,out SByte* measure);
        /// <summary>
        /// Returns the measure attached to a value handle. Unlike most string results here, it is
        /// copied with the string(sbyte*) constructor, reading bytes up to the first null, instead
        /// of going through Util.ArrayFromSM.
        /// </summary>
        public unsafe void AskMeasureOfValue(IntPtr value, out string measure)
        {
            JAM.StartUFCall();
            SByte* measure2;
            int __result = _AskMeasureOfValue(value, out measure2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // Runs only after a zero status. The constructor reads the native text up to its
            // terminating null byte.
            measure = new string(measure2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_name")]
        internal static extern int _AskName(IntPtr value,out uint data);
        /// <summary>
        /// The name comes back as an unsigned 32-bit value. AskStringOfName accepts this same uint
        /// type.
        /// </summary>
        public void AskName(IntPtr value, out uint data)
        {
            JAM.StartUFCall();
            int __result = _AskName(value, out data);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_name_chain_of_instance")]
        internal static extern unsafe int _AskNameChainOfInstance(IntPtr instance,out SByte* name_chain);
        /// <summary>
        /// Also converts with the string(sbyte*) constructor. The result has the same form as the
        /// name_chain strings that methods such as AskRules, EvaluateRule and AskRuleOfInstance
        /// take as input.
        /// </summary>
        public unsafe void AskNameChainOfInstance(IntPtr instance, out string name_chain)
        {
            JAM.StartUFCall();
            SByte* name_chain2;
            int __result = _AskNameChainOfInstance(instance, out name_chain2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            name_chain = new string(name_chain2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_name_of_string")]
        internal static extern int _AskNameOfString([MarshalAs(UnmanagedType.LPStr)] string _string,out uint name);
        /// <summary>
        /// Text goes in as ANSI and a uint name comes out, the same type AskName returns and
        /// AskStringOfName reads.
        /// </summary>
        public void AskNameOfString(string _string, out uint name)
        {
            JAM.StartUFCall();
            int __result = _AskNameOfString(_string, out name);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_number")]
        internal static extern int _AskNumber(IntPtr value,out double data);
        /// <summary>
        /// Reads a double from a value handle. MakeNumber takes the same type in the opposite
        /// direction.
        /// </summary>
        public void AskNumber(IntPtr value, out double data)
        {
            JAM.StartUFCall();
            int __result = _AskNumber(value, out data);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_nx_classes_enabled")]
        internal static extern int _AskNxClassesEnabled(Tag object_in_part,[MarshalAs(UnmanagedType.U1)] out bool nx_classes_enabled);
        /// <summary>
        /// The setting is looked up through the Tag object_in_part, and the flag returns as a
        /// one-byte bool. SetNxClassesEnabled takes the same Tag when changing it.
        /// </summary>
        public void AskNxClassesEnabled(Tag object_in_part, out bool nx_classes_enabled)
        {
            JAM.StartUFCall();
            int __result = _AskNxClassesEnabled(object_in_part, out nx_classes_enabled);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_parameter_formula")]
        internal static extern unsafe int _AskParameterFormula([MarshalAs(UnmanagedType.LPStr)] string name_chain,[MarshalAs(UnmanagedType.LPStr)] string param_name,out SByte* formula);
        /// <summary>
        /// name_chain and param_name both go in as ANSI strings. The formula comes back as native
        /// text and is converted only after success.
        /// </summary>
        public unsafe void AskParameterFormula(string name_chain, string param_name, out string formula)
        {
            JAM.StartUFCall();
            SByte* formula2;
            int __result = _AskParameterFormula(name_chain, param_name, out formula2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            formula = Util.ArrayFromSM(formula2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_parameter_type")]
        internal static extern unsafe int _AskParameterType([MarshalAs(UnmanagedType.LPStr)] string name_chain,[MarshalAs(UnmanagedType.LPStr)] string param_name,out SByte* data_type);
        /// <summary>
        /// data_type comes back as text, not as a UFKf.Type value, so compare it as a string.
        /// </summary>
        public unsafe void AskParameterType(string name_chain, string param_name, out string data_type)
        {
            JAM.StartUFCall();
            SByte* data_type2;
            int __result = _AskParameterType(name_chain, param_name, out data_type2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            data_type = Util.ArrayFromSM(data_type2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_parameters")]
        internal static extern unsafe int _AskParameters([MarshalAs(UnmanagedType.LPStr)] string name_chain,out SByte** parameter_names,out int num_params);
        /// <summary>
        /// Here the array comes before its count in the signature, unlike AskRules. num_params is
        /// still written by the native call first and then sizes parameter_names.
        /// </summary>
        public unsafe void AskParameters(string name_chain, out string[] parameter_names, out int num_params)
        {
            JAM.StartUFCall();
            SByte** parameter_names2;
            int __result = _AskParameters(name_chain, out parameter_names2, out num_params);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            parameter_names = Util.ArrayFromSM(num_params, parameter_names2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_point")]
        internal static extern int _AskPoint(IntPtr value,[Out] double[] data);
        /// <summary>
        /// Same caller-allocated [Out] buffer pattern as AskFrame, but with exactly 3 doubles.
        /// </summary>
        public void AskPoint(IntPtr value, [Out] double[] data)
        {
            // A null buffer is rejected before the native bracket is entered.
            if (data == null) throw new System.ArgumentNullException("data");
            // Only length 3 passes. A 2- or 4-element array throws ArgumentException before any
            // native call.
            if (data.Length != 3) throw new System.ArgumentException("Array is not of length 3", "data");
            JAM.StartUFCall();
            int __result = _AskPoint(value, data);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_rule_name")]
        internal static extern unsafe int _AskRuleName(IntPtr rule,out SByte* rule_name);
        /// <summary>
        /// Returns the name of a rule handle as text, converted after the status check.
        /// </summary>
        public unsafe void AskRuleName(IntPtr rule, out string rule_name)
        {
            JAM.StartUFCall();
            SByte* rule_name2;
            int __result = _AskRuleName(rule, out rule_name2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            rule_name = Util.ArrayFromSM(rule_name2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_rule_of_instance")]
        internal static extern int _AskRuleOfInstance([MarshalAs(UnmanagedType.LPStr)] string name_chain,[MarshalAs(UnmanagedType.LPStr)] string rule_name,out IntPtr rule);
        /// <summary>
        /// Looks up a rule handle by instance name chain and rule name, both sent as ANSI text.
        /// </summary>
        public void AskRuleOfInstance(string name_chain, string rule_name, out IntPtr rule)
        {
            JAM.StartUFCall();
            int __result = _AskRuleOfInstance(name_chain, rule_name, out rule);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_rule_of_name")]
        internal static extern int _AskRuleOfName([MarshalAs(UnmanagedType.LPStr)] string class_name,[MarshalAs(UnmanagedType.LPStr)] string rule_name,out IntPtr rule);
        /// <summary>
        /// Same lookup as AskRuleOfInstance, but keyed by class name instead of an instance name
        /// chain, returning a rule handle of the same IntPtr form.
        /// </summary>
        public void AskRuleOfName(string class_name, string rule_name, out IntPtr rule)
        {
            JAM.StartUFCall();
            int __result = _AskRuleOfName(class_name, rule_name, out rule);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_rule_text_of_referencing_object")]
        internal static extern unsafe int _AskRuleTextOfReferencingObject(Tag ug_object_tag,out SByte* rule_text);
        /// <summary>
        /// Input is a Tag rather than a handle or name. The rule text is converted only after a
        /// zero status.
        /// </summary>
        public unsafe void AskRuleTextOfReferencingObject(Tag ug_object_tag, out string rule_text)
        {
            JAM.StartUFCall();
            SByte* rule_text2;
            int __result = _AskRuleTextOfReferencingObject(ug_object_tag, out rule_text2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            rule_text = Util.ArrayFromSM(rule_text2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_rule_type")]
        internal static extern unsafe int _AskRuleType(IntPtr rule,out SByte* rule_type);
        /// <summary>
        /// The rule type comes back as text from a rule handle, through the count-free
        /// Util.ArrayFromSM overload.
        /// </summary>
        public unsafe void AskRuleType(IntPtr rule, out string rule_type)
        {
            JAM.StartUFCall();
            SByte* rule_type2;
            int __result = _AskRuleType(rule, out rule_type2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            rule_type = Util.ArrayFromSM(rule_type2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_rule_types")]
        internal static extern unsafe int _AskRuleTypes(out int num_types,out SByte** data_types);
        /// <summary>
        /// Takes no input. The native side writes the count first in the signature, and num_types
        /// then sizes the converted data_types array.
        /// </summary>
        public unsafe void AskRuleTypes(out int num_types, out string[] data_types)
        {
            JAM.StartUFCall();
            SByte** data_types2;
            int __result = _AskRuleTypes(out num_types, out data_types2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            data_types = Util.ArrayFromSM(num_types, data_types2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_rules")]
        internal static extern unsafe int _AskRules([MarshalAs(UnmanagedType.LPStr)] string name_chain,out int num_rules,out SByte** rules);
        /// <summary>
        /// rules comes back as an array of name strings, whereas AskRulesOfClass returns IntPtr
        /// rule handles.
        /// </summary>
        public unsafe void AskRules(string name_chain, out int num_rules, out string[] rules)
        {
            JAM.StartUFCall();
            SByte** rules2;
            int __result = _AskRules(name_chain, out num_rules, out rules2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            rules = Util.ArrayFromSM(num_rules, rules2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_rules_of_class")]
        internal static extern unsafe int _AskRulesOfClass([MarshalAs(UnmanagedType.LPStr)] string class_name,out int num_rules,out IntPtr* rules);
        /// <summary>
        /// Converts through the pointer-array overload of Util.ArrayFromSM. num_rules sets the
        /// size, so 4 reported rules give 4 handles.
        /// </summary>
        public unsafe void AskRulesOfClass(string class_name, out int num_rules, out IntPtr[] rules)
        {
            JAM.StartUFCall();
            IntPtr* rules2;
            int __result = _AskRulesOfClass(class_name, out num_rules, out rules2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            rules = Util.ArrayFromSM(num_rules, rules2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_string")]
        internal static extern unsafe int _AskString(IntPtr value,out SByte* _string);
        /// <summary>
        /// Third place where the string(sbyte*) constructor is used. The text of the value is
        /// copied up to its null byte.
        /// </summary>
        public unsafe void AskString(IntPtr value, out string _string)
        {
            JAM.StartUFCall();
            SByte* _string2;
            int __result = _AskString(value, out _string2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            _string = new string(_string2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_string_of_name")]
        internal static extern unsafe int _AskStringOfName(uint name,out SByte* _string);
        /// <summary>
        /// Takes a uint of the kind AskName and AskNameOfString produce and converts the native
        /// text with Util.ArrayFromSM.
        /// </summary>
        public unsafe void AskStringOfName(uint name, out string _string)
        {
            JAM.StartUFCall();
            SByte* _string2;
            int __result = _AskStringOfName(name, out _string2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            _string = Util.ArrayFromSM(_string2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_tag")]
        internal static extern int _AskTag(IntPtr value,out Tag data);
        /// <summary>
        /// Reads a Tag out of a value handle. MakeTag builds such a value from a Tag.
        /// </summary>
        public void AskTag(IntPtr value, out Tag data)
        {
            JAM.StartUFCall();
            int __result = _AskTag(value, out data);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_type")]
        internal static extern int _AskType(IntPtr data,out UFKf.Type type);
        /// <summary>
        /// The kind code is written straight into a UFKf.Type. A native code outside 0 to 17 would
        /// still arrive as an unnamed enum value rather than fail.
        /// </summary>
        public void AskType(IntPtr data, out UFKf.Type type)
        {
            JAM.StartUFCall();
            int __result = _AskType(data, out type);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_ug_object")]
        internal static extern int _AskUgObject(IntPtr instance,out Tag ug_object);
        /// <summary>
        /// Returns the Tag held by an instance handle, using the opposite argument and result types
        /// to AskFusionObject.
        /// </summary>
        public void AskUgObject(IntPtr instance, out Tag ug_object)
        {
            JAM.StartUFCall();
            int __result = _AskUgObject(instance, out ug_object);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_user")]
        internal static extern int _AskUser(IntPtr value,out IntPtr data);
        /// <summary>
        /// Both input and output are raw pointers. Whatever data points to is not interpreted here.
        /// </summary>
        public void AskUser(IntPtr value, out IntPtr data)
        {
            JAM.StartUFCall();
            int __result = _AskUser(value, out data);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_user_class_dir")]
        internal static extern unsafe int _AskUserClassDir(out SByte* dir);
        /// <summary>
        /// A single string result with no input. SetUserClassDir, by contrast, takes an array of
        /// directories and a count.
        /// </summary>
        public unsafe void AskUserClassDir(out string dir)
        {
            JAM.StartUFCall();
            SByte* dir2;
            int __result = _AskUserClassDir(out dir2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            dir = Util.ArrayFromSM(dir2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_value_of_list_item")]
        internal static extern unsafe int _AskValueOfListItem(IntPtr list_obj,int list_index,out SByte* value_str,out SByte* datatype,out IntPtr sub_list_obj);
        /// <summary>
        /// One call yields three outputs: two native strings, each converted separately after the
        /// status check, and a sub-list handle passed back untouched, of the same IntPtr type as
        /// list_obj.
        /// </summary>
        public unsafe void AskValueOfListItem(IntPtr list_obj, int list_index, out string value_str, out string datatype, out IntPtr sub_list_obj)
        {
            JAM.StartUFCall();
            SByte* value_str2;
            SByte* datatype2;
            int __result = _AskValueOfListItem(list_obj, list_index, out value_str2, out datatype2, out sub_list_obj);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // value_str is converted before datatype. Both conversions are skipped when the status
            // is nonzero.
            value_str = Util.ArrayFromSM(value_str2);
            datatype = Util.ArrayFromSM(datatype2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_ask_vector")]
        internal static extern int _AskVector(IntPtr value,[Out] double[] data);
        /// <summary>
        /// Same 3-double [Out] buffer rule as AskPoint, checked before entering the native bracket.
        /// </summary>
        public void AskVector(IntPtr value, [Out] double[] data)
        {
            // Null check happens before StartUFCall, so the bracket is never opened for a missing
            // buffer.
            if (data == null) throw new System.ArgumentNullException("data");
            if (data.Length != 3) throw new System.ArgumentException("Array is not of length 3", "data");
            JAM.StartUFCall();
            int __result = _AskVector(value, data);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_count_list_items")]
        internal static extern int _CountListItems(IntPtr list,out int n_items);
        /// <summary>
        /// Writes the item count of a list handle into n_items.
        /// </summary>
        public void CountListItems(IntPtr list, out int n_items)
        {
            JAM.StartUFCall();
            int __result = _CountListItems(list, out n_items);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// SizeParamIndex=4 points both string arrays at num_parameters, the fifth native argument.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_create_child_rule")]
        internal static extern unsafe int _CreateChildRule(Tag part_of_rule,[MarshalAs(UnmanagedType.LPStr)] string name_chain,[MarshalAs(UnmanagedType.LPStr)] string rule_name,[MarshalAs(UnmanagedType.LPStr)] string child_class_name,int num_parameters,[MarshalAs(UnmanagedType.LPArray, SizeParamIndex=4)] string[] parameter_names,[MarshalAs(UnmanagedType.LPArray, SizeParamIndex=4)] string[] parameter_rules,out SByte* generated_name);
        /// <summary>
        /// Sends the part Tag, three ANSI names and two string arrays. SizeParamIndex ties both
        /// arrays to num_parameters, so for two parameters each array holds two strings. The name
        /// the native side generates comes back as text after success.
        /// </summary>
        public unsafe void CreateChildRule(Tag part_of_rule, string name_chain, string rule_name, string child_class_name, int num_parameters, string[] parameter_names, string[] parameter_rules, out string generated_name)
        {
            JAM.StartUFCall();
            SByte* generated_name2;
            int __result = _CreateChildRule(part_of_rule, name_chain, rule_name, child_class_name, num_parameters, parameter_names, parameter_rules, out generated_name2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            // Converted only on success. The generated name is not known before this call returns.
            generated_name = Util.ArrayFromSM(generated_name2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_create_rule")]
        internal static extern int _CreateRule([MarshalAs(UnmanagedType.LPStr)] string name_chain,[MarshalAs(UnmanagedType.LPStr)] string rule_name,[MarshalAs(UnmanagedType.LPStr)] string rule_type,[MarshalAs(UnmanagedType.LPStr)] string rule_text,[MarshalAs(UnmanagedType.LPStr)] string leading_comment);
        /// <summary>
        /// All five arguments go in as ANSI text, with leading_comment passed separately from
        /// rule_text. Nothing is returned beyond the status.
        /// </summary>
        public void CreateRule(string name_chain, string rule_name, string rule_type, string rule_text, string leading_comment)
        {
            JAM.StartUFCall();
            int __result = _CreateRule(name_chain, rule_name, rule_type, rule_text, leading_comment);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_create_rule_no_update")]
        internal static extern int _CreateRuleNoUpdate([MarshalAs(UnmanagedType.LPStr)] string name_chain,[MarshalAs(UnmanagedType.LPStr)] string rule_name,[MarshalAs(UnmanagedType.LPStr)] string rule_type,[MarshalAs(UnmanagedType.LPStr)] string rule_text,[MarshalAs(UnmanagedType.LPStr)] string leading_comment);
        /// <summary>
        /// Same five arguments as CreateRule but a different native entry point, so the two are not
        /// interchangeable at the call level.
        /// </summary>
        public void CreateRuleNoUpdate(string name_chain, string rule_name, string rule_type, string rule_text, string leading_comment)
        {
            JAM.StartUFCall();
            int __result = _CreateRuleNoUpdate(name_chain, rule_name, rule_type, rule_text, leading_comment);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_delete_class_rule")]
        internal static extern int _DeleteClassRule([MarshalAs(UnmanagedType.LPStr)] string class_name,[MarshalAs(UnmanagedType.LPStr)] string rule_name);
        /// <summary>
        /// The rule to delete is identified by class name and rule name.
        /// </summary>
        public void DeleteClassRule(string class_name, string rule_name)
        {
            JAM.StartUFCall();
            int __result = _DeleteClassRule(class_name, rule_name);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_delete_instance_rule")]
        internal static extern int _DeleteInstanceRule([MarshalAs(UnmanagedType.LPStr)] string name_chain,[MarshalAs(UnmanagedType.LPStr)] string rule_name);
        /// <summary>
        /// Identified by instance name chain instead of class name, unlike DeleteClassRule.
        /// </summary>
        public void DeleteInstanceRule(string name_chain, string rule_name)
        {
            JAM.StartUFCall();
            int __result = _DeleteInstanceRule(name_chain, rule_name);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_evaluate_rule")]
        internal static extern int _EvaluateRule([MarshalAs(UnmanagedType.LPStr)] string name_chain,out IntPtr value);
        /// <summary>
        /// The result comes back as a value handle. Methods that take an IntPtr value, such as
        /// AskType, AskNumber and AskString, can read it.
        /// </summary>
        public void EvaluateRule(string name_chain, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _EvaluateRule(name_chain, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_evaluate_rule_to_string")]
        internal static extern unsafe int _EvaluateRuleToString([MarshalAs(UnmanagedType.LPStr)] string name_chain,out SByte* value);
        /// <summary>
        /// Same input as EvaluateRule, but the result is native text converted into a managed
        /// string after success.
        /// </summary>
        public unsafe void EvaluateRuleToString(string name_chain, out string value)
        {
            JAM.StartUFCall();
            SByte* value2;
            int __result = _EvaluateRuleToString(name_chain, out value2);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
            value = Util.ArrayFromSM(value2);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_free_list_object_contents")]
        internal static extern int _FreeListObjectContents(IntPtr list);
        /// <summary>
        /// Passes the list handle to the native routine. The caller's IntPtr is passed by value and
        /// keeps its old value after this returns.
        /// </summary>
        public void FreeListObjectContents(IntPtr list)
        {
            JAM.StartUFCall();
            int __result = _FreeListObjectContents(list);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_free_rule_value")]
        internal static extern int _FreeRuleValue(IntPtr value);
        /// <summary>
        /// Passes a value handle to the native routine. As with FreeListObjectContents, the
        /// caller's IntPtr is not altered by this call.
        /// </summary>
        public void FreeRuleValue(IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _FreeRuleValue(value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_init_part")]
        internal static extern int _InitPart(Tag part);
        /// <summary>
        /// Takes the Tag of a part and returns nothing beyond the status.
        /// </summary>
        public void InitPart(Tag part)
        {
            JAM.StartUFCall();
            int __result = _InitPart(part);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_cached_rule")]
        internal static extern int _IsCachedRule(IntPtr rule,[MarshalAs(UnmanagedType.U1)] out bool cached);
        /// <summary>
        /// Reports, as a one-byte bool, whether the native side flags the rule as cached.
        /// </summary>
        public void IsCachedRule(IntPtr rule, out bool cached)
        {
            JAM.StartUFCall();
            int __result = _IsCachedRule(rule, out cached);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_canonical_rule")]
        internal static extern int _IsCanonicalRule(IntPtr rule,[MarshalAs(UnmanagedType.U1)] out bool canonical);
        /// <summary>
        /// Reads the canonical flag of a rule handle, using the same U1 bool pattern as the other
        /// Is methods.
        /// </summary>
        public void IsCanonicalRule(IntPtr rule, out bool canonical)
        {
            JAM.StartUFCall();
            int __result = _IsCanonicalRule(rule, out canonical);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_child_list_instance")]
        internal static extern int _IsChildListInstance([MarshalAs(UnmanagedType.LPStr)] string name_chain,[MarshalAs(UnmanagedType.U1)] out bool is_list_instance);
        /// <summary>
        /// Takes a name chain string rather than a handle and reports whether it is a child list
        /// instance.
        /// </summary>
        public void IsChildListInstance(string name_chain, out bool is_list_instance)
        {
            JAM.StartUFCall();
            int __result = _IsChildListInstance(name_chain, out is_list_instance);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_child_list_rule")]
        internal static extern int _IsChildListRule(IntPtr rule,[MarshalAs(UnmanagedType.U1)] out bool is_child_list);
        /// <summary>
        /// Takes a rule handle, where IsChildListInstance takes a name chain, and returns the
        /// child-list flag.
        /// </summary>
        public void IsChildListRule(IntPtr rule, out bool is_child_list)
        {
            JAM.StartUFCall();
            int __result = _IsChildListRule(rule, out is_child_list);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_child_rule")]
        internal static extern int _IsChildRule(IntPtr rule,[MarshalAs(UnmanagedType.U1)] out bool child);
        /// <summary>
        /// Child flag of a rule handle. Byte 0 reads as false.
        /// </summary>
        public void IsChildRule(IntPtr rule, out bool child)
        {
            JAM.StartUFCall();
            int __result = _IsChildRule(rule, out child);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_dynamic")]
        internal static extern int _IsDynamic(IntPtr rule,[MarshalAs(UnmanagedType.U1)] out bool dynamic);
        /// <summary>
        /// Reads the dynamic flag of a rule handle through the one-byte bool output.
        /// </summary>
        public void IsDynamic(IntPtr rule, out bool dynamic)
        {
            JAM.StartUFCall();
            int __result = _IsDynamic(rule, out dynamic);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_hidden_rule")]
        internal static extern int _IsHiddenRule(IntPtr rule,[MarshalAs(UnmanagedType.U1)] out bool hidden);
        /// <summary>
        /// Reads the hidden flag of a rule handle. The status, not the flag, decides whether an
        /// exception is thrown.
        /// </summary>
        public void IsHiddenRule(IntPtr rule, out bool hidden)
        {
            JAM.StartUFCall();
            int __result = _IsHiddenRule(rule, out hidden);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_initialized")]
        internal static extern int _IsInitialized([MarshalAs(UnmanagedType.U1)] out bool is_initialized);
        /// <summary>
        /// Takes no input and reports a single one-byte flag. A false result is a normal return,
        /// not an error.
        /// </summary>
        public void IsInitialized(out bool is_initialized)
        {
            JAM.StartUFCall();
            int __result = _IsInitialized(out is_initialized);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_local")]
        internal static extern int _IsLocal([MarshalAs(UnmanagedType.LPStr)] string class_name,IntPtr rule,[MarshalAs(UnmanagedType.U1)] out bool local);
        /// <summary>
        /// Needs both a class name and a rule handle, unlike the single-argument Is methods.
        /// </summary>
        public void IsLocal(string class_name, IntPtr rule, out bool local)
        {
            JAM.StartUFCall();
            int __result = _IsLocal(class_name, rule, out local);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_lookup_rule")]
        internal static extern int _IsLookupRule(IntPtr rule,[MarshalAs(UnmanagedType.U1)] out bool lookup);
        /// <summary>
        /// Reads the lookup flag of a rule handle.
        /// </summary>
        public void IsLookupRule(IntPtr rule, out bool lookup)
        {
            JAM.StartUFCall();
            int __result = _IsLookupRule(rule, out lookup);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_method")]
        internal static extern int _IsMethod(IntPtr rule,[MarshalAs(UnmanagedType.U1)] out bool method);
        /// <summary>
        /// Reads the method flag of a rule handle.
        /// </summary>
        public void IsMethod(IntPtr rule, out bool method)
        {
            JAM.StartUFCall();
            int __result = _IsMethod(rule, out method);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_modifiable_rule")]
        internal static extern int _IsModifiableRule(IntPtr rule,[MarshalAs(UnmanagedType.U1)] out bool modifiable);
        /// <summary>
        /// Reads the modifiable flag of a rule handle.
        /// </summary>
        public void IsModifiableRule(IntPtr rule, out bool modifiable)
        {
            JAM.StartUFCall();
            int __result = _IsModifiableRule(rule, out modifiable);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_parameter_rule")]
        internal static extern int _IsParameterRule(IntPtr rule,[MarshalAs(UnmanagedType.U1)] out bool parameter);
        /// <summary>
        /// Reads the parameter flag of a rule handle.
        /// </summary>
        public void IsParameterRule(IntPtr rule, out bool parameter)
        {
            JAM.StartUFCall();
            int __result = _IsParameterRule(rule, out parameter);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_rule_computed")]
        internal static extern int _IsRuleComputed([MarshalAs(UnmanagedType.LPStr)] string name_chain,[MarshalAs(UnmanagedType.LPStr)] string rule_name,[MarshalAs(UnmanagedType.U1)] out bool evaluated);
        /// <summary>
        /// Keyed by name chain and rule name, both ANSI strings. The answer comes back in
        /// evaluated.
        /// </summary>
        public void IsRuleComputed(string name_chain, string rule_name, out bool evaluated)
        {
            JAM.StartUFCall();
            int __result = _IsRuleComputed(name_chain, rule_name, out evaluated);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_rule_in_class")]
        internal static extern int _IsRuleInClass([MarshalAs(UnmanagedType.LPStr)] string class_name,[MarshalAs(UnmanagedType.LPStr)] string rule_name,[MarshalAs(UnmanagedType.U1)] out bool rule_in_class);
        /// <summary>
        /// Keyed by class name and rule name. The answer comes back in rule_in_class.
        /// </summary>
        public void IsRuleInClass(string class_name, string rule_name, out bool rule_in_class)
        {
            JAM.StartUFCall();
            int __result = _IsRuleInClass(class_name, rule_name, out rule_in_class);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_is_uncached_rule")]
        internal static extern int _IsUncachedRule(IntPtr rule,[MarshalAs(UnmanagedType.U1)] out bool uncached);
        /// <summary>
        /// Reads the uncached flag of a rule handle through a separate entry point from
        /// IsCachedRule, so the two results come from independent native queries.
        /// </summary>
        public void IsUncachedRule(IntPtr rule, out bool uncached)
        {
            JAM.StartUFCall();
            int __result = _IsUncachedRule(rule, out uncached);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_list_pop")]
        internal static extern int _ListPop(IntPtr list,out IntPtr element,out IntPtr next);
        /// <summary>
        /// One call returns two handles, element and next. The list handle is passed by value, so
        /// this wrapper does not change the caller's variable.
        /// </summary>
        public void ListPop(IntPtr list, out IntPtr element, out IntPtr next)
        {
            JAM.StartUFCall();
            int __result = _ListPop(list, out element, out next);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_list_push")]
        internal static extern int _ListPush(IntPtr list,IntPtr element,out IntPtr next);
        /// <summary>
        /// element is a handle the caller supplies. The outcome comes back through next rather than
        /// by changing the caller's list variable.
        /// </summary>
        public void ListPush(IntPtr list, IntPtr element, out IntPtr next)
        {
            JAM.StartUFCall();
            int __result = _ListPush(list, element, out next);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// data has no MarshalAs attribute, so the default four-byte Win32 BOOL marshalling applies
        /// here, unlike the one-byte U1 used for the bool outputs.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_boolean")]
        internal static extern int _MakeBoolean(bool data,out IntPtr value);
        /// <summary>
        /// Wraps a bool in a new value handle. AskBoolean reads such a value back.
        /// </summary>
        public void MakeBoolean(bool data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakeBoolean(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_error")]
        internal static extern int _MakeError(int data,out IntPtr value);
        /// <summary>
        /// data is the int code stored in the new value handle. AskError returns that stored code.
        /// </summary>
        public void MakeError(int data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakeError(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_frame")]
        internal static extern int _MakeFrame(double[] data,out IntPtr value);
        /// <summary>
        /// The managed double array is handed to the native side as-is. AskFrame reads a frame back
        /// as 16 doubles.
        /// </summary>
        public void MakeFrame(double[] data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakeFrame(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_instance")]
        internal static extern int _MakeInstance(IntPtr data,out IntPtr value);
        /// <summary>
        /// Wraps an instance handle in a value handle. AskInstance takes the reverse path.
        /// </summary>
        public void MakeInstance(IntPtr data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakeInstance(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_integer")]
        internal static extern int _MakeInteger(int data,out IntPtr value);
        /// <summary>
        /// Wraps an int in a value handle. AskInteger reads it back.
        /// </summary>
        public void MakeInteger(int data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakeInteger(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_list")]
        internal static extern int _MakeList(IntPtr data,out IntPtr value);
        /// <summary>
        /// Wraps a list handle in a value handle. AskList extracts it again.
        /// </summary>
        public void MakeList(IntPtr data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakeList(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_name")]
        internal static extern int _MakeName(int data,out IntPtr value);
        /// <summary>
        /// Takes an int, while AskName and AskNameOfString produce uint. Passing a name above
        /// int.MaxValue here needs an explicit unchecked cast in C#.
        /// </summary>
        public void MakeName(int data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakeName(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_number")]
        internal static extern int _MakeNumber(double data,out IntPtr value);
        /// <summary>
        /// Wraps a double in a value handle. AskNumber reads it back.
        /// </summary>
        public void MakeNumber(double data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakeNumber(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_point")]
        internal static extern int _MakePoint(double[] data,out IntPtr value);
        /// <summary>
        /// The doubles are passed straight through. AskPoint reads a point back as 3 doubles.
        /// </summary>
        public void MakePoint(double[] data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakePoint(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_string")]
        internal static extern int _MakeString([MarshalAs(UnmanagedType.LPStr)] string data,out IntPtr value);
        /// <summary>
        /// data is sent as ANSI text and the new value handle comes back in value.
        /// </summary>
        public void MakeString(string data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakeString(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_tag")]
        internal static extern int _MakeTag(Tag data,out IntPtr value);
        /// <summary>
        /// Wraps a Tag in a value handle. AskTag returns the Tag.
        /// </summary>
        public void MakeTag(Tag data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakeTag(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_user")]
        internal static extern int _MakeUser(IntPtr data,out IntPtr value);
        /// <summary>
        /// Wraps a raw pointer in a value handle. AskUser returns that pointer without interpreting
        /// it.
        /// </summary>
        public void MakeUser(IntPtr data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakeUser(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_make_vector")]
        internal static extern int _MakeVector(double[] data,out IntPtr value);
        /// <summary>
        /// The doubles are passed straight through. AskVector reads a vector back as 3 doubles.
        /// </summary>
        public void MakeVector(double[] data, out IntPtr value)
        {
            JAM.StartUFCall();
            int __result = _MakeVector(data, out value);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_remove_all_rules")]
        internal static extern int _RemoveAllRules();
        /// <summary>
        /// Takes no arguments, so what gets removed is decided wholly by the native side.
        /// </summary>
        public void RemoveAllRules()
        {
            JAM.StartUFCall();
            int __result = _RemoveAllRules();
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_remove_rule_only")]
        internal static extern int _RemoveRuleOnly([MarshalAs(UnmanagedType.LPStr)] string name_chain,[MarshalAs(UnmanagedType.LPStr)] string rule_name);
        /// <summary>
        /// Identified by name chain and rule name, both sent as ANSI text.
        /// </summary>
        public void RemoveRuleOnly(string name_chain, string rule_name)
        {
            JAM.StartUFCall();
            int __result = _RemoveRuleOnly(name_chain, rule_name);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_revert")]
        internal static extern int _Revert([MarshalAs(UnmanagedType.LPStr)] string class_name);
        /// <summary>
        /// Takes only a class name, sent as ANSI text.
        /// </summary>
        public void Revert(string class_name)
        {
            JAM.StartUFCall();
            int __result = _Revert(class_name);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_set_edit_method")]
        internal static extern int _SetEditMethod(int new_method);
        /// <summary>
        /// Marked Obsolete like AskEditMethod. Callers get a compiler warning, but the int is still
        /// forwarded to the native entry point.
        /// </summary>
        [System.Obsolete("Deprecated in NX5")]
        public void SetEditMethod(int new_method)
        {
            JAM.StartUFCall();
            int __result = _SetEditMethod(new_method);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_set_measure_of_value")]
        internal static extern int _SetMeasureOfValue(IntPtr value,[MarshalAs(UnmanagedType.LPStr)] string measure);
        /// <summary>
        /// Assigns a measure string to a value handle. AskMeasureOfValue reads it back through the
        /// string(sbyte*) path.
        /// </summary>
        public void SetMeasureOfValue(IntPtr value, string measure)
        {
            JAM.StartUFCall();
            int __result = _SetMeasureOfValue(value, measure);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// nx_classes_enabled has no MarshalAs, so it crosses with the default four-byte BOOL
        /// marshalling, unlike the U1 byte that AskNxClassesEnabled reads.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_set_nx_classes_enabled")]
        internal static extern int _SetNxClassesEnabled(Tag object_in_part,bool nx_classes_enabled);
        /// <summary>
        /// The Tag locates the setting, the same way it does for AskNxClassesEnabled.
        /// </summary>
        public void SetNxClassesEnabled(Tag object_in_part, bool nx_classes_enabled)
        {
            JAM.StartUFCall();
            int __result = _SetNxClassesEnabled(object_in_part, nx_classes_enabled);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// SizeParamIndex=1 names num_dirs as the length of new_dirs.
        /// </summary>
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="UF_KF_set_user_class_dir")]
        internal static extern int _SetUserClassDir([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)] string[] new_dirs,int num_dirs);
        /// <summary>
        /// new_dirs goes out as an array of ANSI strings, with num_dirs as its declared length. For
        /// two directories both should agree on 2.
        /// </summary>
        public void SetUserClassDir(string[] new_dirs, int num_dirs)
        {
            JAM.StartUFCall();
            int __result = _SetUserClassDir(new_dirs, num_dirs);
            JAM.EndUFCall();
            if (__result != 0) throw Util.CreateException(__result);
        }

        /// <summary>
        /// The numbers go to AskClasses unchanged. Keep 0, 1 and 2 as they are, because the native
        /// filter reads the integer, not the name.
        /// </summary>
        [System.Serializable]
        public enum ClassType
        {
            /// <summary>
            /// Get names of user classes only
            ///  <br> </br>
            /// </summary> 
            AskUserOnly = 0,
            /// <summary>
            /// Get names of system classes only
            ///  <br> </br>
            /// </summary> 
            AskSystemOnly = 1,
            /// <summary>
            /// Get names of both user and system classes
            ///  <br> </br>
            /// </summary> 
            AskAll = 2
        };

        /// <summary>
        /// Each member is the native kind code that AskType writes out. The numbers run from 0 to
        /// 17 without gaps and must stay matched to the native codes.
        /// </summary>
        [System.Serializable]
        public enum Type
        {
            /// <summary>
            /// empty value
            ///  <br> </br>
            /// </summary> 
            Null = 0,

            /// <summary>
            /// an error type
            ///  <br> </br>
            /// </summary> 
            ErrorType = 1,

            /// <summary>
            /// $any type
            ///  <br> </br>
            /// </summary> 
            Any = 2,

            /// <summary>
            /// boolean type
            ///  <br> </br>
            /// </summary> 
            Boolean = 3,

            /// <summary>
            /// Code 4, between Boolean and Frame. Its number still has to match what AskType can
            /// report.
            /// </summary>
            Defeval = 4,

            /// <summary>
            /// $frame type
            ///  <br> </br>
            /// </summary> 
            Frame = 5,

            /// <summary>
            /// $tag type
            ///  <br> </br>
            /// </summary> 
            Tag = 6,

            /// <summary>
            /// integer type
            ///  <br> </br>
            /// </summary> 
            Integer = 7,

            /// <summary>
            /// list type
            ///  <br> </br>
            /// </summary> 
            List = 8,

            /// <summary>
            /// Code 9, between List and Name. Renumbering it would shift how AskType results are
            /// read.
            /// </summary>
            Marker = 9,

            /// <summary>
            /// $name type
            ///  <br> </br>
            /// </summary> 
            Name = 10,

            /// <summary>
            /// Code 11, distinct from Null at 0, so AskType can report the two as separate kinds.
            /// </summary>
            NoValue = 11,

            /// <summary>
            /// real number type
            ///  <br> </br>
            /// </summary> 
            Number = 12,

            /// <summary>
            /// instance type
            ///  <br> </br>
            /// </summary> 
            Instance = 13,

            /// <summary>
            /// $point type
            ///  <br> </br>
            /// </summary> 
            Point = 14,

            /// <summary>
            /// string type
            ///  <br> </br>
            /// </summary> 
            String = 15,

            /// <summary>
            /// $vector type
            ///  <br> </br>
            /// </summary> 
            Vector = 16,

            /// <summary>
            /// user type
            ///  <br> </br>
            /// </summary> 
            User = 17
        };

        /// <summary>
        /// A parameterless delegate that returns void, nested inside UFKf.
        /// </summary>
        public delegate void RoutinePT();
    }
}
