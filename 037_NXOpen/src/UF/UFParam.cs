/*
 * Wraps the native libufun.dll parameter functions for managed callers. Each extern declaration
 * maps one native entry point. Each public method places its call between JAM.StartUFCall and
 * JAM.EndUFCall, then turns a nonzero return code into the exception built by
 * Util.CreateException. Methods that read variable-length arrays get a native pointer plus a count
 * and copy them into a managed array with Util.ArrayFromSM, and the string reader fills a fixed
 * stack buffer. The nested structs and enums define the sequential layouts and integer codes that
 * these native calls exchange.
 */
namespace NXOpen.UF
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Has no fields of its own, so every method works only through the tags, indices and handles
    /// passed to it and the native state they reach.
    /// </summary>
    public class UFParam : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Every extern here uses Cdecl and CharSet.Ansi, so LPStr arguments reach native code as
        /// null-terminated single-byte text. Each returns an int status that the wrappers treat as
        /// success only when it is zero. Here ud_obj comes back as a raw IntPtr handle.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_append_ude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AppendUde(Tag param, UdeSetType ude_set_type, [MarshalAs(UnmanagedType.LPStr)] string ude_name, out System.IntPtr ud_obj);

        /// <summary>
        /// [Out] makes the marshaller copy what native code writes back into the caller's array.
        /// Ask2dValue makes sure that array has exactly 2 elements before this runs.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_2d_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _Ask2dValue(Tag param_tag, int param_index, [Out] double[] value);

        /// <summary>
        /// Same shape as _Ask2dValue, but Ask3dValue requires a 3-element array.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_3d_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _Ask3dValue(Tag param_tag, int param_index, [Out] double[] value);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_double_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskDoubleValue(Tag param_tag, int param_index, out double value);

        /// <summary>
        /// Native code hands back its own array pointer and the element count through the out
        /// parameters, and AskDoubleVla copies them into managed memory.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_double_vla", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskDoubleVla(Tag param_tag, int param_index, out int count, out double* dbl_array);

        /// <summary>
        /// indices is a caller-owned buffer that native code fills in place; the wrapper requires
        /// exactly 1200 slots.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_inherited_params", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskInheritedParams(Tag param_tag, out int count, [Out] int[] indices);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_int_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskIntValue(Tag param_tag, int param_index, out int value);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_int_vla", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskIntVla(Tag param_tag, int param_index, out int count, out int* int_array);

        /// <summary>
        /// MarshalAs U1 reads the result as a one-byte boolean rather than the default four-byte
        /// form.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_logical_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskLogicalValue(Tag param_tag, int param_index, [MarshalAs(UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Takes only an index and no param tag, and returns the whole IndexAttribute struct by
        /// value through the out parameter.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_param_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskParamAttributes(int param_index, out UFParam.IndexAttribute attributes);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_param_definer", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskParamDefiner(Tag param_tag, int param_index, out Tag definer_tag);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_param_status", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskParamStatus(Tag param_tag, int param_index, out UFParam.Status status);

        /// <summary>
        /// Same pointer-plus-count shape as the VLA readers, but takes no index, so the result
        /// applies to the param tag as a whole.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_required_params", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskRequiredParams(Tag param_tag, out int count, out int* indices);

        /// <summary>
        /// Native code writes into a buffer supplied by the caller through this raw pointer;
        /// AskStrValue passes a 133-byte stack buffer.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_str_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskStrValue(Tag param_tag, int param_index, sbyte* value);

        /// <summary>
        /// The value is an opaque IntPtr that this layer neither reads nor frees.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_subobj_ptr_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskSubobjPtrValue(Tag param_tag, int param_index, out System.IntPtr value);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_tag_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _AskTagValue(Tag param_tag, int param_index, out Tag value);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_tag_vla", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskTagVla(Tag param_tag, int param_index, out int count, out Tag* tag_array);

        /// <summary>
        /// Returns a count plus a pointer to an array of IntPtr handles, which AskUdes copies out.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_ask_udes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern unsafe int _AskUdes(Tag param, UdeSetType ude_set_type, out int num_of_udes, out System.IntPtr* ude_objs);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_can_accept_ude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _CanAcceptUde(Tag param, UdeSetType ude_set_type, [MarshalAs(UnmanagedType.LPStr)] string ude_name, [MarshalAs(UnmanagedType.U1)] out bool response);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_can_accept_ude_set", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _CanAcceptUdeSet(Tag param, UdeSetType ude_set_type, [MarshalAs(UnmanagedType.U1)] out bool response);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_check", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _Check(Tag param, [MarshalAs(UnmanagedType.U1)] out bool is_ok);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_delete_all_udes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _DeleteAllUdes(Tag param, UdeSetType ude_set_type);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_delete_ude", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _DeleteUde(Tag param, UdeSetType ude_set_type, System.IntPtr ude_obj);

        /// <summary>
        /// name goes to native code as ANSI text, and the tag of the new object comes back through
        /// new_obj_tag.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_duplicate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _Duplicate(Tag old_obj_tag, [MarshalAs(UnmanagedType.LPStr)] string name, out Tag new_obj_tag);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_generate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _Generate(Tag param_tag, [MarshalAs(UnmanagedType.U1)] out bool generated);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_inherit_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _InheritValue(Tag param_tag, int param_index);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_is_inherited", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _IsInherited(Tag param_tag, int param_index, [MarshalAs(UnmanagedType.U1)] out bool answer);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_is_load_with_parent", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _IsLoadWithParent(Tag param, [MarshalAs(UnmanagedType.U1)] out bool response);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_is_same_class", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _IsSameClass(Tag obj1_tag, Tag obj2_tag, [MarshalAs(UnmanagedType.U1)] out bool answer);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_is_template", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _IsTemplate(Tag param, [MarshalAs(UnmanagedType.U1)] out bool response);

        /// <summary>
        /// Both arguments are tags, forwarded in the order given, so swapping them swaps their
        /// roles in the native call.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_reinit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _Reinit(Tag param_to_reinit, Tag param_to_reinit_from);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _Rename(Tag param_tag, [MarshalAs(UnmanagedType.LPStr)] string new_name);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_replay_path", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _ReplayPath(Tag param_tag);

        /// <summary>
        /// The double array goes to native code as a pointer to its elements, and the element count
        /// is not sent.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_set_2d_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _Set2dValue(Tag param_tag, int param_index, double[] value);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_set_3d_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _Set3dValue(Tag param_tag, int param_index, double[] value);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_set_double_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetDoubleValue(Tag param_tag, int param_index, double value);

        /// <summary>
        /// count travels separately from the array, so native code sees only the count it is given,
        /// not the array's Length.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_set_double_vla", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetDoubleVla(Tag param_tag, int param_index, int count, double[] dbl_array);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_set_int_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetIntValue(Tag param_tag, int param_index, int value);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_set_int_vla", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetIntVla(Tag param_tag, int param_index, int count, int[] int_array);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_set_logical_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetLogicalValue(Tag param_tag, int param_index, bool value);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_set_str_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetStrValue(Tag param_tag, int param_index, [MarshalAs(UnmanagedType.LPStr)] string value);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_set_subobj_ptr_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetSubobjPtrValue(Tag param_tag, int param_index, System.IntPtr value);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_set_tag_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetTagValue(Tag param_tag, int param_index, Tag value);

        [DllImport("libufun.dll", EntryPoint = "UF_PARAM_set_tag_vla", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        internal static extern int _SetTagVla(Tag param_tag, int param_index, int count, Tag[] tag_array);

        /// <summary>
        /// Internal, so code outside this assembly cannot construct the class directly.
        /// </summary>
        internal UFParam()
        {
        }

        /// <summary>
        /// Every wrapper follows this shape. EndUFCall runs right after the native call and before
        /// the status test, so the Start/End pair closes even when native code reports an error.
        /// </summary>
        public void AskParamAttributes(int param_index, out IndexAttribute attributes)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskParamAttributes(param_index, out attributes);
            NXOpen.Utilities.JAM.EndUFCall();
            // Zero means success. Any other code goes to Util.CreateException, and the exception
            // it builds is thrown, so callers see failures only as exceptions.
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// ude_name is sent as ANSI text. The IntPtr returned in ud_obj is the handle form that
        /// DeleteUde accepts and AskUdes lists.
        /// </summary>
        public void AppendUde(Tag param, UdeSetType ude_set_type, string ude_name, out System.IntPtr ud_obj)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AppendUde(param, ude_set_type, ude_name, out ud_obj);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// The caller must allocate the result array. A null array throws ArgumentNullException,
        /// and any length other than 2 throws ArgumentException (for example new double[3]). Both
        /// checks run before StartUFCall, so bad input never reaches native code.
        /// </summary>
        public void Ask2dValue(Tag param_tag, int param_index, [Out] double[] value)
        {
            // This check comes first, so a null array never reaches the Length test below.
            if (value == null)
                throw new System.ArgumentNullException("value");
            if (!(value.Length == 2))
                throw new System.ArgumentException("Array is not of length 2", "value");

            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Ask2dValue(param_tag, param_index, value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Same contract as Ask2dValue except the length must be 3; new double[2] is rejected with
        /// ArgumentException before the native call.
        /// </summary>
        public void Ask3dValue(Tag param_tag, int param_index, [Out] double[] value)
        {
            if (value == null)
                throw new System.ArgumentNullException("value");
            if (!(value.Length == 3))
                throw new System.ArgumentException("Array is not of length 3", "value");

            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Ask3dValue(param_tag, param_index, value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// For scalar readers like this, the value arrives directly through the out parameter with
        /// no copying step.
        /// </summary>
        public void AskDoubleValue(Tag param_tag, int param_index, out double value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskDoubleValue(param_tag, param_index, out value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Native code reports count and an array pointer. After the status check passes,
        /// ArrayFromSM copies count elements into a new double[]. For example, count 4 gives a
        /// 4-element array. If the status is nonzero, the method throws before the pointer is used
        /// and dbl_array is never assigned.
        /// </summary>
        public void AskDoubleVla(Tag param_tag, int param_index, out int count, out double[] dbl_array)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            unsafe
            {
                // Holds the native address only inside this unsafe block; callers receive the
                // managed copy, never this pointer.
                double* arrayPtr;
                int __result = _AskDoubleVla(param_tag, param_index, out count, out arrayPtr);
                // The UF bracket closes here, before the status test and before the copy, so
                // ArrayFromSM runs outside the Start/End pair.
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0)
                    throw Util.CreateException(__result);
                // ArrayFromSM uses the count from native code to decide how many elements to read
                // from arrayPtr.
                dbl_array = Util.ArrayFromSM(count, arrayPtr);
            }
        }

        /// <summary>
        /// The caller must pass an int array of exactly 1200 elements; new int[1199] or new
        /// int[1201] throws ArgumentException before any native call. count comes back from native
        /// code next to the filled array.
        /// </summary>
        public void AskInheritedParams(Tag param_tag, out int count, [Out] int[] indices)
        {
            if (indices == null)
                throw new System.ArgumentNullException("indices");
            if (!(indices.Length == 1200))
                throw new System.ArgumentException("Array is not of length 1200", "indices");

            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskInheritedParams(param_tag, out count, indices);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Same bracket-and-check pattern as AskDoubleValue, with an int out value.
        /// </summary>
        public void AskIntValue(Tag param_tag, int param_index, out int value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskIntValue(param_tag, param_index, out value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Same flow as AskDoubleVla for int data: the native pointer and count become a managed
        /// int[] only after a zero status.
        /// </summary>
        public void AskIntVla(Tag param_tag, int param_index, out int count, out int[] int_array)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            unsafe
            {
                int* arrayPtr;
                int __result = _AskIntVla(param_tag, param_index, out count, out arrayPtr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0)
                    throw Util.CreateException(__result);
                int_array = Util.ArrayFromSM(count, arrayPtr);
            }
        }

        /// <summary>
        /// The out bool comes back as a one-byte value because of the U1 marshalling on
        /// _AskLogicalValue.
        /// </summary>
        public void AskLogicalValue(Tag param_tag, int param_index, out bool value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskLogicalValue(param_tag, param_index, out value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// definer_tag is written directly by native code, and a nonzero status turns into an
        /// exception.
        /// </summary>
        public void AskParamDefiner(Tag param_tag, int param_index, out Tag definer_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskParamDefiner(param_tag, param_index, out definer_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// status comes back as a Status value, which includes InvalidIndex. That value arrives
        /// through the out parameter on a zero return code; it is not the exception path.
        /// </summary>
        public void AskParamStatus(Tag param_tag, int param_index, out Status status)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskParamStatus(param_tag, param_index, out status);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Works like AskIntVla but without an index; the count and array apply to param_tag as a
        /// whole.
        /// </summary>
        public void AskRequiredParams(Tag param_tag, out int count, out int[] indices)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            unsafe
            {
                int* arrayPtr;
                int __result = _AskRequiredParams(param_tag, out count, out arrayPtr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0)
                    throw Util.CreateException(__result);
                indices = Util.ArrayFromSM(count, arrayPtr);
            }
        }

        /// <summary>
        /// The string is read into a 133-byte buffer on the stack. ArrayFromPointer then builds the
        /// managed string from that buffer with the same size, 133, which also matches SizeConst on
        /// IndexAttribute.name. The buffer lives only in this method's frame, so it is converted
        /// before returning.
        /// </summary>
        public void AskStrValue(Tag param_tag, int param_index, out string value)
        {
            unsafe
            {
                // The allocation happens before StartUFCall, so only the native call itself sits
                // inside the UF bracket.
                sbyte* buffer = stackalloc sbyte[133];
                NXOpen.Utilities.JAM.StartUFCall();
                int __result = _AskStrValue(param_tag, param_index, buffer);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0)
                    throw Util.CreateException(__result);
                // This runs only after a zero status, so a failed call throws without reading the
                // buffer.
                value = Util.ArrayFromPointer(133, buffer);
            }
        }

        /// <summary>
        /// The pointer is returned as it arrived; this layer does not read the memory behind it.
        /// </summary>
        public void AskSubobjPtrValue(Tag param_tag, int param_index, out System.IntPtr value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskSubobjPtrValue(param_tag, param_index, out value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        public void AskTagValue(Tag param_tag, int param_index, out Tag value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _AskTagValue(param_tag, param_index, out value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Same flow as AskIntVla for tags: count elements from the native Tag pointer are copied
        /// into a Tag[].
        /// </summary>
        public void AskTagVla(Tag param_tag, int param_index, out int count, out Tag[] tag_array)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            unsafe
            {
                Tag* arrayPtr;
                int __result = _AskTagVla(param_tag, param_index, out count, out arrayPtr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0)
                    throw Util.CreateException(__result);
                tag_array = Util.ArrayFromSM(count, arrayPtr);
            }
        }

        /// <summary>
        /// num_of_udes sets how many IntPtr handles ArrayFromSM copies from the native array. Each
        /// handle can later be passed to DeleteUde.
        /// </summary>
        public void AskUdes(Tag param, UdeSetType ude_set_type, out int num_of_udes, out System.IntPtr[] ude_objs)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            unsafe
            {
                System.IntPtr* arrayPtr;
                int __result = _AskUdes(param, ude_set_type, out num_of_udes, out arrayPtr);
                NXOpen.Utilities.JAM.EndUFCall();
                if (__result != 0)
                    throw Util.CreateException(__result);
                ude_objs = Util.ArrayFromSM(num_of_udes, arrayPtr);
            }
        }

        /// <summary>
        /// response carries the yes/no answer, while a nonzero status throws; a false response is a
        /// normal return, not an error.
        /// </summary>
        public void CanAcceptUde(Tag param, UdeSetType ude_set_type, string ude_name, out bool response)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _CanAcceptUde(param, ude_set_type, ude_name, out response);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Like CanAcceptUde, but asks about the UDE set as a whole, so no name is sent.
        /// </summary>
        public void CanAcceptUdeSet(Tag param, UdeSetType ude_set_type, out bool response)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _CanAcceptUdeSet(param, ude_set_type, out response);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// is_ok false is a normal result; only a nonzero status code raises an exception.
        /// </summary>
        public void Check(Tag param, out bool is_ok)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Check(param, out is_ok);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Sends only the tag and set type, so the call covers the whole set rather than a single
        /// handle.
        /// </summary>
        public void DeleteAllUdes(Tag param, UdeSetType ude_set_type)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _DeleteAllUdes(param, ude_set_type);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// ude_obj should be a handle in the IntPtr form produced by AppendUde or AskUdes; it is
        /// forwarded unchanged.
        /// </summary>
        public void DeleteUde(Tag param, UdeSetType ude_set_type, System.IntPtr ude_obj)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _DeleteUde(param, ude_set_type, ude_obj);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// name is sent as ANSI text, and the tag of the copy arrives in new_obj_tag after a zero
        /// status.
        /// </summary>
        public void Duplicate(Tag old_obj_tag, string name, out Tag new_obj_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Duplicate(old_obj_tag, name, out new_obj_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// generated reports the outcome as a boolean; false returns normally, while a nonzero
        /// status throws.
        /// </summary>
        public void Generate(Tag param_tag, out bool generated)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Generate(param_tag, out generated);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Returns nothing; success is shown only by the absence of an exception.
        /// </summary>
        public void InheritValue(Tag param_tag, int param_index)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _InheritValue(param_tag, param_index);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// answer is marshalled as a one-byte boolean; the native status alone decides whether an
        /// exception is thrown.
        /// </summary>
        public void IsInherited(Tag param_tag, int param_index, out bool answer)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _IsInherited(param_tag, param_index, out answer);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        public void IsLoadWithParent(Tag param, out bool response)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _IsLoadWithParent(param, out response);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Both tags are forwarded in order, and the comparison result arrives in answer.
        /// </summary>
        public void IsSameClass(Tag obj1_tag, Tag obj2_tag, out bool answer)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _IsSameClass(obj1_tag, obj2_tag, out answer);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        public void IsTemplate(Tag param, out bool response)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _IsTemplate(param, out response);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Arguments are forwarded positionally to _Reinit, so their order here decides which tag
        /// is reinitialised from which.
        /// </summary>
        public void Reinit(Tag param_to_reinit, Tag param_to_reinit_from)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Reinit(param_to_reinit, param_to_reinit_from);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// new_name reaches native code as ANSI text.
        /// </summary>
        public void Rename(Tag param_tag, string new_name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Rename(param_tag, new_name);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Takes only the tag and returns no data; a failure appears only as an exception.
        /// </summary>
        public void ReplayPath(Tag param_tag)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _ReplayPath(param_tag);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Unlike Ask2dValue, this method runs no null or length check, so the array goes straight
        /// to native code as passed.
        /// </summary>
        public void Set2dValue(Tag param_tag, int param_index, double[] value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Set2dValue(param_tag, param_index, value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// As with Set2dValue, the array is passed through with no length check at this layer.
        /// </summary>
        public void Set3dValue(Tag param_tag, int param_index, double[] value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _Set3dValue(param_tag, param_index, value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        public void SetDoubleValue(Tag param_tag, int param_index, double value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetDoubleValue(param_tag, param_index, value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// The caller supplies count and dbl_array separately, and count is not derived from
        /// dbl_array.Length. For example, count 3 goes with a double[3].
        /// </summary>
        public void SetDoubleVla(Tag param_tag, int param_index, int count, double[] dbl_array)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetDoubleVla(param_tag, param_index, count, dbl_array);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Scalar setter: the value is passed by value and only the status code comes back.
        /// </summary>
        public void SetIntValue(Tag param_tag, int param_index, int value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetIntValue(param_tag, param_index, value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Same contract as SetDoubleVla for ints: count and int_array are forwarded as given.
        /// </summary>
        public void SetIntVla(Tag param_tag, int param_index, int count, int[] int_array)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetIntVla(param_tag, param_index, count, int_array);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Forwards the bool with the default marshalling of _SetLogicalValue.
        /// </summary>
        public void SetLogicalValue(Tag param_tag, int param_index, bool value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetLogicalValue(param_tag, param_index, value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// value is marshalled as ANSI text by the LPStr attribute on _SetStrValue.
        /// </summary>
        public void SetStrValue(Tag param_tag, int param_index, string value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetStrValue(param_tag, param_index, value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// The pointer is handed to native code unchanged; this layer does not own or free what it
        /// points to.
        /// </summary>
        public void SetSubobjPtrValue(Tag param_tag, int param_index, System.IntPtr value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetSubobjPtrValue(param_tag, param_index, value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// value is a single tag written at param_index.
        /// </summary>
        public void SetTagValue(Tag param_tag, int param_index, Tag value)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetTagValue(param_tag, param_index, value);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// count and tag_array are passed separately, as in the other VLA setters.
        /// </summary>
        public void SetTagVla(Tag param_tag, int param_index, int count, Tag[] tag_array)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __result = _SetTagVla(param_tag, param_index, count, tag_array);
            NXOpen.Utilities.JAM.EndUFCall();
            if (__result != 0)
                throw Util.CreateException(__result);
        }

        /// <summary>
        /// Sequential layout keeps the fields in declared order: four doubles, then six shorts.
        /// Reordering, adding or retyping a field changes the memory layout that native code would
        /// see.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [global::System.Serializable]
        public struct DispPath
        {
            public double silh_percent;
            public double normx;
            public double normy;
            public double normz;
            public short arrow;
            public short number;
            public short speed;
            public short type;
            public short feed;
            public short norm_flag;
        }

        /// <summary>
        /// Two shorts in sequential layout; their order is part of the native layout.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [global::System.Serializable]
        public struct DispTool
        {
            public short type;
            public short frequency;
        }

        /// <summary>
        /// Backed by int so a value has the same size as a native int field when it is stored in
        /// Feedrate.
        /// </summary>
        [global::System.Serializable]
        public enum FeedUnit : int
        {
            FeedNone = 0,
            FeedPerMinute = 1,
            FeedPerRevolution = 2,
        }

        /// <summary>
        /// Fields are laid out in order: an int-sized FeedUnit, a double, then a short.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        [global::System.Serializable]
        public struct Feedrate
        {
            public UFParam.FeedUnit unit;
            public double value;
            public short color;
        }

        /// <summary>
        /// Returned by value from AskParamAttributes. Sequential layout and the Ansi charset make
        /// the embedded name single-byte text.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
        [global::System.Serializable]
        public struct IndexAttribute
        {
            public int key;
            /// <summary>
            /// ByValTStr stores the name inline as a fixed 133-slot character array rather than a
            /// pointer. On the way to native code, text longer than 132 characters is cut so the
            /// terminator fits.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst=133)]
            public string name;
            /// <summary>
            /// Holds one of the UFParam.Type codes. int_default and dbl_default follow as separate
            /// fields, so the struct holds both an int and a double default.
            /// </summary>
            public UFParam.Type type;
            public int int_default;
            public double dbl_default;
            /// <summary>
            /// An int-backed Regen value, so it takes the space of a native int in the layout.
            /// </summary>
            public UFParam.Regen regen_flag;
        }

        /// <summary>
        /// Values are fixed by explicit numbers 0 to 3; because native code exchanges them as ints,
        /// existing numbers must keep their values.
        /// </summary>
        [global::System.Serializable]
        public enum Regen : int
        {
            RegenNone = 0,
            RegenPost = 1,
            RegenPath = 2,
            RegenAll = 3,
        }

        /// <summary>
        /// AskParamStatus returns one of these. InvalidIndex arrives as an ordinary result value,
        /// separate from the exception raised on a nonzero status.
        /// </summary>
        [global::System.Serializable]
        public enum Status : int
        {
            Default = 0,
            Inherited = 1,
            Overridden = 2,
            InvalidIndex = 3,
        }

        /// <summary>
        /// Codes run from 0 to 23 without gaps, and IndexAttribute.type carries one of them. Native
        /// code compares the integers, so new members must not renumber existing ones.
        /// </summary>
        [global::System.Serializable]
        public enum Type : int
        {
            TypeLogical = 0,
            TypeChar = 1,
            TypeShort = 2,
            TypeInt = 3,
            TypePointer = 4,
            TypeFloat = 5,
            TypeDouble = 6,
            TypeByte = 7,
            TypeDate = 8,
            TypeTag = 9,
            TypeString = 10,
            Type2d = 11,
            Type3d = 12,
            TypeVlaReal = 13,
            TypeVlaInt = 14,
            TypeVlaTag = 15,
            TypeDoubleLength = 16,
            Type2dLength = 17,
            Type3dLength = 18,
            TypeVlaLength = 19,
            TypeVlaString = 20,
            TypeObject = 21,
            TypeVlaLengthComposite = 22,
            TypeLast = 23,
        }
    }
}
