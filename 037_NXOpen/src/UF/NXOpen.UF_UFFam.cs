/*
 * Wraps the native family functions exported by libufun.dll as instance methods. Each public
 * method copies its managed inputs into an internal struct laid out for the native side, places
 * the extern call between JAM.StartUFCall and JAM.EndUFCall, and turns a nonzero return code into
 * the exception built by Util.CreateException. There are two parallel sets of structs: public
 * serializable ones that use strings and managed arrays, and internal underscore-prefixed ones
 * that hold raw sbyte and Tag pointers. Results travel back the other way, through
 * Util.ArrayFromSM, or element by element for the class attribute array. The class has no fields,
 * so calls share no managed state.
 */
using System;
namespace NXOpen.UF
{
    /// <summary>
    /// Derives from NXRemotableObject and has no fields. Every method is a thin synchronous
    /// wrapper, so any state lives in the native library and not in this object.
    /// </summary>
    public  class UFFam : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The constructor is internal, so code outside the assembly cannot create an instance and
        /// must obtain one from library code.
        /// </summary>
        internal UFFam() {}
        /// <summary>
        /// This is the managed view of a family. attribute_count and member_count are copied from
        /// the native struct, and attributes holds attribute_count tags read from the native
        /// pointer.
        /// </summary>
        [System.Serializable]
        public struct FamilyData
        {
            public int subtype;
            public int attribute_count;
            public int member_count;
            public Tag[] attributes;
            public string name;
        
        }
        /// <summary>
        /// Describes one attribute of a family. The three strings become separate native char
        /// buffers, which CreateAttribute and EditAttribute allocate and then release around the
        /// call.
        /// </summary>
        [System.Serializable]
        public struct AttributeData
        {
            public int subtype;
            public Tag base_object;
            public string rules;
            public string value;
            public string name;
        
        }
        /// <summary>
        /// Holds one row or one column of member values. value_count travels to the native side
        /// exactly as the caller set it, so it must agree with values.Length when the struct is
        /// passed to AddMember or EditMember.
        /// </summary>
        [System.Serializable]
        public struct MemberData
        {
            public int value_count;
            public string[] values;
        
        }
        /// <summary>
        /// attribute_data is filled only when attribute_count is greater than zero. For a class
        /// with zero attributes it stays null.
        /// </summary>
        [System.Serializable]
        public struct ClassData
        {
            public int subtype;
            public int attribute_count;
            public UFFam.AttributeData[] attribute_data;
            public string name;
        
        }
        /// <summary>
        /// This is the managed counterpart of _IntentData, with match_criteria as a string array
        /// and attributes as a tag array instead of raw pointers.
        /// </summary>
        [System.Serializable]
        public struct IntentData
        {
            public Tag family;
            public int member_index;
            public int attribute_count;
            public Tag[] attributes;
            public string[] match_criteria;
            public string name;
        
        }
        /// <summary>
        /// The member struct is passed by ref, so the native side reads the caller-built pointer
        /// table. The new row index comes back through member_index.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_add_member")]
        internal static extern int _AddMember(Tag family, ref UFFam._MemberData member_data, out int member_index); 
        
        /// <summary>
        /// Has the same field order as AttributeData, but each string is a raw sbyte pointer.
        /// Values going out are allocated by ArrayToPointer, and values coming in are read through
        /// ArrayFromSM.
        /// </summary>
        internal struct _AttributeData
        {
            public int subtype;
            public Tag base_object;
            unsafe public sbyte* rules;
            unsafe public sbyte* value;
            unsafe public sbyte* name;
        
        }
        /// <summary>
        /// Fills the native-layout struct. Its string pointers are valid only until
        /// AskAttributeData has copied them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_ask_attribute_data")]
        internal static extern int _AskAttributeData(Tag attribute, out UFFam._AttributeData attribute_data); 
        
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_ask_class_count")]
        internal static extern int _AskClassCount(out int class_count); 
        
        /// <summary>
        /// attribute_data is an untyped IntPtr, not a typed pointer, so AskClassData and
        /// FreeClassData can walk it with Marshal.SizeOf steps over the managed AttributeData
        /// layout.
        /// </summary>
        internal struct _ClassData
        {
            public int subtype;
            public int attribute_count;
            public System.IntPtr attribute_data;
            unsafe public sbyte* name;
        
        }
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_ask_class_data")]
        internal static extern int _AskClassData(int subtype, out UFFam._ClassData class_data); 
        
        /// <summary>
        /// Returns the name through a raw pointer, which AskClassName converts with ArrayFromSM.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_ask_class_name")]
        unsafe internal static extern int _AskClassName(int subtype, out sbyte* name); 
        
        /// <summary>
        /// attributes points at attribute_count Tag values. AskFamilyData passes that count to
        /// ArrayFromSM to bound the copy.
        /// </summary>
        internal struct _FamilyData
        {
            public int subtype;
            public int attribute_count;
            public int member_count;
            unsafe public Tag* attributes;
            unsafe public sbyte* name;
        
        }
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_ask_family_data")]
        internal static extern int _AskFamilyData(Tag family, out UFFam._FamilyData family_data); 
        
        /// <summary>
        /// Reports which family and which member row an instance comes from, without any
        /// marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_ask_instance_data")]
        internal static extern int _AskInstanceData(Tag instance, out Tag family, out int member_index); 
        
        /// <summary>
        /// The column variant takes an attribute index, while the row variant below takes a member
        /// index. Both fill the same _MemberData shape.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_ask_member_column_data")]
        internal static extern int _AskMemberColumnData(Tag family, int attribute_index, out UFFam._MemberData member_data); 
        
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_ask_member_row_data")]
        internal static extern int _AskMemberRowData(Tag family, int member_index, out UFFam._MemberData member_data); 
        
        /// <summary>
        /// The three check functions return only a status code, so their wrappers either return
        /// normally or throw.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_check_attribute_status")]
        internal static extern int _CheckAttributeStatus(Tag attribute); 
        
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_check_family_status")]
        internal static extern int _CheckFamilyStatus(Tag family); 
        
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_check_member_status")]
        internal static extern int _CheckMemberStatus(Tag family, int member_index); 
        
        /// <summary>
        /// The new attribute's tag is written straight into the caller's out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_create_attribute")]
        internal static extern int _CreateAttribute(ref UFFam._AttributeData attribute_data, out Tag attribute); 
        
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_create_family")]
        internal static extern int _CreateFamily(ref UFFam._FamilyData family_data, out Tag family); 
        
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_create_instance")]
        internal static extern int _CreateInstance(Tag family, int member_index, out Tag instance); 
        
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_delete_instance")]
        internal static extern int _DeleteInstance(Tag instance); 
        
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_delete_member")]
        internal static extern int _DeleteMember(Tag family, int member_index); 
        
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_edit_attribute")]
        internal static extern int _EditAttribute(Tag attribute, ref UFFam._AttributeData attribute_data); 
        
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_edit_family")]
        internal static extern int _EditFamily(Tag family, ref UFFam._FamilyData family_data); 
        
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_edit_member")]
        internal static extern int _EditMember(Tag family, int member_index, ref UFFam._MemberData member_data); 
        
        /// <summary>
        /// match_criteria is a pointer to an array of string pointers, one entry per criterion,
        /// next to the attributes tag pointer.
        /// </summary>
        internal struct _IntentData
        {
            public Tag family;
            public int member_index;
            public int attribute_count;
            unsafe public Tag* attributes;
            unsafe public sbyte** match_criteria;
            unsafe public sbyte* name;
        
        }
        /// <summary>
        /// Outputs a match count and a pointer to that many member indices, both written by the
        /// native side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_evaluate_intent_data")]
        unsafe internal static extern int _EvaluateIntentData(ref UFFam._IntentData intent_data, out int match_count, out int* match_indices); 
        
        /// <summary>
        /// Takes the native struct by ref. Its wrapper rebuilds that struct from a managed
        /// ClassData before making the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libufun.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="UF_FAM_free_class_data")]
        internal static extern int _FreeClassData(ref UFFam._ClassData class_data); 
        
        /// <summary>
        /// values is a pointer to value_count string pointers. ArrayFromSM uses that count to bound
        /// the read in the ask methods.
        /// </summary>
        internal struct _MemberData
        {
            public int value_count;
            unsafe public sbyte** values;
        
        }
        /// <summary>
        /// Converts the managed string array into a native pointer table, calls the native add, and
        /// hands back the index the native side assigned to the new member.
        /// </summary>
        unsafe public void AddMember(Tag family, ref NXOpen.UF.UFFam.MemberData member_data, out int member_index)
        {
            UFFam._MemberData p_member_data = new UFFam._MemberData();
            
            // The count is copied as given and is not recomputed from values.Length.
            p_member_data.value_count = member_data.value_count;
            // ArrayToPointer builds the sbyte** table that the native side reads during the call.
            p_member_data.values = (sbyte * *)NXOpen.Utilities.Util.ArrayToPointer(member_data.values);
            
            // Every extern call in this class sits between StartUFCall and EndUFCall. The end call
            // runs before the return code is checked, so it also runs when the native call fails.
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _AddMember(family, ref p_member_data, out member_index);
            NXOpen.Utilities.JAM.EndUFCall();
            
            // Any nonzero status becomes an exception, so a normal return means the native call
            // reported success.
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
        /// <summary>
        /// Copies each scalar field directly and converts each string pointer with ArrayFromSM. It
        /// does this only after the status check, so no string is read from a failed call.
        /// </summary>
        unsafe public void AskAttributeData(Tag attribute, out NXOpen.UF.UFFam.AttributeData attribute_data)
        {
            // The out parameter is assigned before the call, so it is definitely assigned on every
            // path that returns.
            attribute_data = new NXOpen.UF.UFFam.AttributeData();
            NXOpen.Utilities.JAM.StartUFCall();
            UFFam._AttributeData __marshalled_attribute_data;
            int __returnValue = _AskAttributeData(attribute, out __marshalled_attribute_data);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
            
            // subtype and base_object are plain values and need no conversion.
            attribute_data.subtype = __marshalled_attribute_data.subtype;
            attribute_data.base_object = __marshalled_attribute_data.base_object;
            // The three string pointers are converted one at a time, in the same order as the
            // struct fields.
            attribute_data.rules = NXOpen.Utilities.Util.ArrayFromSM(__marshalled_attribute_data.rules);
            attribute_data.value = NXOpen.Utilities.Util.ArrayFromSM(__marshalled_attribute_data.value);
            attribute_data.name = NXOpen.Utilities.Util.ArrayFromSM(__marshalled_attribute_data.name);
        }
        public void AskClassCount(out int class_count)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _AskClassCount(out class_count);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
        /// <summary>
        /// Reads the class header and then copies attribute_count AttributeData records out of the
        /// native block at pData. For attribute_count 3, it reads at pData, pData plus S and pData
        /// plus 2S, where S is the size Marshal.SizeOf reports. It then releases the native block
        /// with SM_free and converts the name last.
        /// </summary>
        unsafe public void AskClassData(int subtype, out NXOpen.UF.UFFam.ClassData class_data)
        {
            class_data = new NXOpen.UF.UFFam.ClassData();
            UFFam._ClassData __marshalled_class_data;
            int structureSize = 0;
            System.IntPtr pData = System.IntPtr.Zero;
            int __loopvar2_initial_value3 = 0;
            
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _AskClassData(subtype, out __marshalled_class_data);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
            
            class_data.subtype = __marshalled_class_data.subtype;
            class_data.attribute_count = __marshalled_class_data.attribute_count;
            // The loop bound comes from the native attribute_count and not from any managed array
            // length.
            int size__marshalled_class_data_attribute_data = 0;
            size__marshalled_class_data_attribute_data = __marshalled_class_data.attribute_count;
            
            // The stride is the marshalled size of the managed AttributeData, so each step must
            // match the element size of the native array.
            structureSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFFam.AttributeData));
            pData = __marshalled_class_data.attribute_data;
            // If the count is zero or negative, no array is created and attribute_data stays null.
            if (size__marshalled_class_data_attribute_data > 0)
                class_data.attribute_data = new NXOpen.UF.UFFam.AttributeData[size__marshalled_class_data_attribute_data];
            // A zero pointer skips the copy. If the count is positive and the pointer is zero, the
            // array keeps its default entries.
            if (pData != System.IntPtr.Zero)
            {
                __loopvar2_initial_value3 = 0;
                for (int i = __loopvar2_initial_value3; i < size__marshalled_class_data_attribute_data; i++)
                {
                    // PtrToStructure builds a managed AttributeData from the bytes at pData,
                    // including its string fields.
                    class_data.attribute_data[i] = (NXOpen.UF.UFFam.AttributeData)(System.Runtime.InteropServices.Marshal.PtrToStructure(pData, typeof(NXOpen.UF.UFFam.AttributeData)));
                    // The address is advanced as a 64-bit integer, so the arithmetic does not
                    // truncate on 64-bit processes.
                    pData = (System.IntPtr)((long)pData + structureSize);
                }
            }
            // The native array is released only after all elements have been copied. The field is
            // then cleared so the struct no longer refers to freed memory.
            NXOpen.Utilities.Util.SM_free(__marshalled_class_data.attribute_data);
            __marshalled_class_data.attribute_data = System.IntPtr.Zero;
            // The name is converted after the attribute block has been freed. It uses its own
            // pointer, which SM_free does not touch.
            class_data.name = NXOpen.Utilities.Util.ArrayFromSM(__marshalled_class_data.name);
        }
        /// <summary>
        /// Fetches the name pointer for a subtype and converts it with ArrayFromSM after the status
        /// check succeeds.
        /// </summary>
        unsafe public void AskClassName(int subtype, out string name)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            sbyte* __marshalled_name;
            int __returnValue = _AskClassName(subtype, out __marshalled_name);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
            
            name = NXOpen.Utilities.Util.ArrayFromSM(__marshalled_name);
        }
        /// <summary>
        /// Copies the three counts directly, then reads attribute_count tags and the name from the
        /// pointers the native side returned.
        /// </summary>
        unsafe public void AskFamilyData(Tag family, out NXOpen.UF.UFFam.FamilyData family_data)
        {
            family_data = new NXOpen.UF.UFFam.FamilyData();
            NXOpen.Utilities.JAM.StartUFCall();
            UFFam._FamilyData __marshalled_family_data;
            int __returnValue = _AskFamilyData(family, out __marshalled_family_data);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
            
            family_data.subtype = __marshalled_family_data.subtype;
            family_data.attribute_count = __marshalled_family_data.attribute_count;
            family_data.member_count = __marshalled_family_data.member_count;
            // The count overload of ArrayFromSM reads exactly attribute_count Tag values. For
            // example, a count of 4 gives a 4-element array.
            family_data.attributes = NXOpen.Utilities.Util.ArrayFromSM(__marshalled_family_data.attribute_count, __marshalled_family_data.attributes);
            family_data.name = NXOpen.Utilities.Util.ArrayFromSM(__marshalled_family_data.name);
        }
        /// <summary>
        /// Passes both out parameters straight to the native call, so no conversion step is needed.
        /// </summary>
        public void AskInstanceData(Tag instance, out Tag family, out int member_index)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _AskInstanceData(instance, out family, out member_index);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
        /// <summary>
        /// Returns the values of one attribute across members. The number of values read from the
        /// string-pointer table is set by the native value_count.
        /// </summary>
        unsafe public void AskMemberColumnData(Tag family, int attribute_index, out NXOpen.UF.UFFam.MemberData member_data)
        {
            member_data = new NXOpen.UF.UFFam.MemberData();
            NXOpen.Utilities.JAM.StartUFCall();
            UFFam._MemberData __marshalled_member_data;
            int __returnValue = _AskMemberColumnData(family, attribute_index, out __marshalled_member_data);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
            
            member_data.value_count = __marshalled_member_data.value_count;
            member_data.values = NXOpen.Utilities.Util.ArrayFromSM(__marshalled_member_data.value_count, __marshalled_member_data.values);
        }
        /// <summary>
        /// Returns the values of one member across attributes. It is marshalled exactly like the
        /// column query above.
        /// </summary>
        unsafe public void AskMemberRowData(Tag family, int member_index, out NXOpen.UF.UFFam.MemberData member_data)
        {
            member_data = new NXOpen.UF.UFFam.MemberData();
            NXOpen.Utilities.JAM.StartUFCall();
            UFFam._MemberData __marshalled_member_data;
            int __returnValue = _AskMemberRowData(family, member_index, out __marshalled_member_data);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
            
            member_data.value_count = __marshalled_member_data.value_count;
            member_data.values = NXOpen.Utilities.Util.ArrayFromSM(__marshalled_member_data.value_count, __marshalled_member_data.values);
        }
        /// <summary>
        /// Succeeds silently or throws. Callers learn the attribute's status only through whether
        /// an exception is raised.
        /// </summary>
        public void CheckAttributeStatus(Tag attribute)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _CheckAttributeStatus(attribute);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
        /// <summary>
        /// Works like CheckAttributeStatus, applied to the whole family tag.
        /// </summary>
        public void CheckFamilyStatus(Tag family)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _CheckFamilyStatus(family);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
        /// <summary>
        /// Checks a single member row, identified by family and index.
        /// </summary>
        public void CheckMemberStatus(Tag family, int member_index)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _CheckMemberStatus(family, member_index);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
        /// <summary>
        /// Builds native copies of the three strings, calls the native create, then frees all three
        /// buffers before looking at the return code, so they are released whether the call
        /// succeeds or fails.
        /// </summary>
        unsafe public void CreateAttribute(ref NXOpen.UF.UFFam.AttributeData attribute_data, out Tag attribute)
        {
            UFFam._AttributeData p_attribute_data = new UFFam._AttributeData();
            
            // subtype and base_object go across unchanged, and only the strings need native
            // buffers.
            p_attribute_data.subtype = attribute_data.subtype;
            p_attribute_data.base_object = attribute_data.base_object;
            p_attribute_data.rules = (sbyte *)NXOpen.Utilities.Util.ArrayToPointer(attribute_data.rules);
            p_attribute_data.value = (sbyte *)NXOpen.Utilities.Util.ArrayToPointer(attribute_data.value);
            p_attribute_data.name = (sbyte *)NXOpen.Utilities.Util.ArrayToPointer(attribute_data.name);
            
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _CreateAttribute(ref p_attribute_data, out attribute);
            NXOpen.Utilities.JAM.EndUFCall();
            
            // FreePointer releases each buffer from ArrayToPointer. This must come after the
            // extern call, because the native side reads these pointers during the call.
            NXOpen.Utilities.Util.FreePointer((System.IntPtr)p_attribute_data.rules, true);
            NXOpen.Utilities.Util.FreePointer((System.IntPtr)p_attribute_data.value, true);
            NXOpen.Utilities.Util.FreePointer((System.IntPtr)p_attribute_data.name, true);
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
        /// <summary>
        /// Makes an instance from the member row at member_index and returns its tag.
        /// </summary>
        public void CreateInstance(Tag family, int member_index, out Tag instance)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _CreateInstance(family, member_index, out instance);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
        /// <summary>
        /// Removes a single instance tag. The wrapper does no conversion.
        /// </summary>
        public void DeleteInstance(Tag instance)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _DeleteInstance(instance);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
        /// <summary>
        /// Deletes one member row from the family by its index.
        /// </summary>
        public void DeleteMember(Tag family, int member_index)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _DeleteMember(family, member_index);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
        /// <summary>
        /// Follows the same marshalling and freeing order as CreateAttribute, but sends the target
        /// attribute tag in place of receiving a new one.
        /// </summary>
        unsafe public void EditAttribute(Tag attribute, ref NXOpen.UF.UFFam.AttributeData attribute_data)
        {
            UFFam._AttributeData p_attribute_data = new UFFam._AttributeData();
            
            // The struct is rebuilt from the caller's data, so each field is sent as the caller
            // set it.
            p_attribute_data.subtype = attribute_data.subtype;
            p_attribute_data.base_object = attribute_data.base_object;
            p_attribute_data.rules = (sbyte *)NXOpen.Utilities.Util.ArrayToPointer(attribute_data.rules);
            p_attribute_data.value = (sbyte *)NXOpen.Utilities.Util.ArrayToPointer(attribute_data.value);
            p_attribute_data.name = (sbyte *)NXOpen.Utilities.Util.ArrayToPointer(attribute_data.name);
            
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _EditAttribute(attribute, ref p_attribute_data);
            NXOpen.Utilities.JAM.EndUFCall();
            
            // The buffers are released before the status check, matching CreateAttribute.
            NXOpen.Utilities.Util.FreePointer((System.IntPtr)p_attribute_data.rules, true);
            NXOpen.Utilities.Util.FreePointer((System.IntPtr)p_attribute_data.value, true);
            NXOpen.Utilities.Util.FreePointer((System.IntPtr)p_attribute_data.name, true);
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
        /// <summary>
        /// Marshals the values exactly as AddMember does and passes an existing row index in place
        /// of receiving a new one.
        /// </summary>
        unsafe public void EditMember(Tag family, int member_index, ref NXOpen.UF.UFFam.MemberData member_data)
        {
            UFFam._MemberData p_member_data = new UFFam._MemberData();
            
            p_member_data.value_count = member_data.value_count;
            p_member_data.values = (sbyte * *)NXOpen.Utilities.Util.ArrayToPointer(member_data.values);
            
            NXOpen.Utilities.JAM.StartUFCall();
            int __returnValue = _EditMember(family, member_index, ref p_member_data);
            NXOpen.Utilities.JAM.EndUFCall();
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
        /// <summary>
        /// Rebuilds a native _ClassData from the managed ClassData before calling the native free.
        /// It copies the attribute records into a fresh HGlobal block, one stride per element, and
        /// converts the name with ArrayToPointer. Only the name buffer is released afterwards, by
        /// FreePointer, and that happens before the status check.
        /// </summary>
        unsafe public void FreeClassData(ref NXOpen.UF.UFFam.ClassData class_data)
        {
            UFFam._ClassData p_class_data = new UFFam._ClassData();
            int structureSize = 0;
            System.IntPtr pStruct = System.IntPtr.Zero;
            int count = 0;
            
            p_class_data.subtype = class_data.subtype;
            p_class_data.attribute_count = class_data.attribute_count;
            // Uses the same stride as AskClassData, so the block has the layout the native side
            // expects for attribute_data.
            structureSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.UF.UFFam.AttributeData));
            // The block is sized from attribute_data.Length and not from attribute_count. Three
            // records take 3 times the stride in bytes.
            p_class_data.attribute_data = System.Runtime.InteropServices.Marshal.AllocHGlobal(structureSize * class_data.attribute_data.Length);
            pStruct = p_class_data.attribute_data;
            for (count = 0; count < class_data.attribute_data.Length; ++count)
            {
                // The third argument is false, so StructureToPtr does not try to free any existing
                // contents at the uninitialized destination.
                System.Runtime.InteropServices.Marshal.StructureToPtr(class_data.attribute_data[count], pStruct, false);
                pStruct = (System.IntPtr)((long)pStruct + structureSize);
            }
            p_class_data.name = (sbyte *)NXOpen.Utilities.Util.ArrayToPointer(class_data.name);
            
            NXOpen.Utilities.JAM.StartUFCall();
            // The native call receives the rebuilt struct, including the fresh attribute block and
            // the name copy.
            int __returnValue = _FreeClassData(ref p_class_data);
            NXOpen.Utilities.JAM.EndUFCall();
            
            // The name buffer is freed before the status check, so it is released whether or not
            // the native call fails.
            NXOpen.Utilities.Util.FreePointer((System.IntPtr)p_class_data.name, true);
            
            if (__returnValue != 0)
                throw NXOpen.Utilities.Util.CreateException(__returnValue);
        }
    }
}
