using System;

namespace NXOpen
{
namespace Validate
{
    /// <summary>Represents a validator object.</summary>

    public class Validator : TaggedObject
    {
        protected internal Validator()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer; any setup added here must keep that call first.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_Commit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_Commit(Tag self, out Validation.Result status);

        /// <summary>Returns status of the validator when the committing validator is successful.</summary>

        public NXOpen.Validation.Result Commit()
        {
            // The licensed-call variant with "ug_checkmate" is used here, while the part node
            // append, erase and clear calls use the plain StartCall.
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");

            NXOpen.Validation.Result status;
            // The native side writes the result through the out parameter, and it is returned only
            // when the error code is zero.
            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_Commit(this.Tag, out status);
            if (unit_tracking_error_code != 0)
            {
                // Any non-zero code becomes an NXException, so a failed commit never returns a
                // status.
                throw NXException.Create(unit_tracking_error_code);
            }

            return status;
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_GetLastErrorListFromCommit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_GetLastErrorListFromCommit(Tag self, out IntPtr errors);

        /// <summary>Returns a list of errors from the last commit operation of the validator.</summary>

        public NXOpen.Validate.ErrorList GetLastErrorListFromCommit()
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");

            IntPtr errors;
            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_GetLastErrorListFromCommit(this.Tag, out errors);
            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }

            // The handle from the native side is wrapped as-is; this method does not free it.
            return new ErrorList(errors);
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="X2JA_VALIDATE_VALIDATOR_AppendPartNode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_AppendPartNode(Tag self, IntPtr fileName);

        /// <summary>Append a file to the end of part nodes.</summary>

        public void AppendPartNode(string fileName)
        {
            // The plain StartCall is used for part node edits, with no "ug_checkmate" argument.
            NXOpen.Utilities.JAM.StartCall();

            IntPtr __marshaled_fileName = NXOpen.Utilities.JAM.ToLocaleString(fileName);

            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_AppendPartNode(this.Tag, __marshaled_fileName);

            // The marshaled name is freed before the error code is checked, so the buffer is
            // released on both success and failure; throwing first would leak it.
            NXOpen.Utilities.JAM.FreeLocaleString(__marshaled_fileName);

            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="X3JA_VALIDATE_VALIDATOR_AppendPartNode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_AppendPartNode(Tag self, Tag partObject);

        /// <summary>Append a NX Part to the end of part nodes.</summary>

        public void AppendPartNode(NXOpen.Part partObject)
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null part is sent as the null tag rather than dereferenced, so rejecting it is
            // left to the native side, which reports through the error code.
            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_AppendPartNode(this.Tag, partObject == null ? NXOpen.Tag.Null : partObject.Tag);
            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="X4JA_VALIDATE_VALIDATOR_AppendPartNodes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_AppendPartNodes(Tag self, int partNumber, IntPtr[] fileNames);

        /// <summary>Append a file or a NX Part array to the end of part nodes.</summary>

        public void AppendPartNodes(System.String[] fileNames)
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr[] __marshaled_fileNames = NXOpen.Utilities.JAM.ToLocaleStringArray(fileNames);

            // The count comes from the managed array, so it always matches the marshaled array
            // passed alongside it. A null array fails here with a NullReferenceException.
            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_AppendPartNodes(this.Tag, fileNames.Length, __marshaled_fileNames);

            // Every marshaled string is released before the error check, so a failed append still
            // frees the whole array.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__marshaled_fileNames);

            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="X5JA_VALIDATE_VALIDATOR_AppendPartNodes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_AppendPartNodes(Tag self, int partNumber, Tag[] partObject);

        /// <summary>Append a file or a NX Part array to the end of part nodes.</summary>

        public void AppendPartNodes(NXOpen.Part[] partObject)
        {
            NXOpen.Utilities.JAM.StartCall();

            // Part tags are passed as a plain tag array together with the managed length. A null
            // array throws before the native call is made, while null elements are left to
            // ToTagArray.
            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_AppendPartNodes(this.Tag, partObject.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])partObject));
            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_ErasePartNode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_ErasePartNode(Tag self, int index);

        /// <summary>Erase a part node, and it must be in the range of 0 and the count of part nodes minus 1.</summary>

        public void ErasePartNode(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            // The index is passed through unchecked. Per the summary it must lie from 0 to the
            // part node count minus 1; for example, with 3 nodes the valid values are 0, 1 and 2.
            // An out-of-range value comes back as a non-zero code and is thrown.
            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_ErasePartNode(this.Tag, index);
            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_ClearPartNodes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_ClearPartNodes(Tag self);

        /// <summary>Clear part array.</summary>

        public void ClearPartNodes()
        {
            NXOpen.Utilities.JAM.StartCall();

            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_ClearPartNodes(this.Tag);
            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_FindPartNode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_FindPartNode(Tag self, int index, out IntPtr partNode);

        /// <summary>Finds a part node.</summary>

        public NXOpen.Validate.PartNode FindPartNode(int index)
        {
            NXOpen.Utilities.JAM.StartCall();

            IntPtr partNode;
            // The index is not checked on the managed side; a bad index is reported through the
            // error code.
            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_FindPartNode(this.Tag, index, out partNode);
            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }

            // The returned pointer is wrapped directly and not freed here, unlike the array
            // returned by GetPartNodes.
            return new PartNode(partNode);
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_GetPartNodes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_GetPartNodes(Tag self, out int numberOfPartNodes, out IntPtr partNodes);

        /// <summary>Returns a set of part nodes.</summary>

        public unsafe void GetPartNodes(out NXOpen.Validate.PartNode[] partNodes)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");

            int UF_CAM_free_numberOfPartNodes;
            IntPtr UF_CAM_free_partNodes = IntPtr.Zero;
            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_GetPartNodes(this.Tag, out UF_CAM_free_numberOfPartNodes, out UF_CAM_free_partNodes);
            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }

            {

            // The native call hands back one block holding a pointer per node; each pointer is
            // wrapped in a PartNode before the block is released, so the wrappers keep only the
            // element pointers, not the array itself.
            IntPtr* __pointer_partNodes_array = (IntPtr*)UF_CAM_free_partNodes;

            // A count of zero gives an empty array, and the loop then reads nothing.
            partNodes = new PartNode[UF_CAM_free_numberOfPartNodes];

            for (int __i = 0; __i < UF_CAM_free_numberOfPartNodes; __i++)
            {
                partNodes[__i] = new PartNode(__pointer_partNodes_array[__i]);
            }

            }

            // The array block is released only after every element pointer has been copied out;
            // moving this above the loop would read freed memory. If the native call fails, the
            // exception is thrown before this line and nothing is freed here.
            NXOpen.Utilities.JAM.SMFree(UF_CAM_free_partNodes);
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_AppendCheckerNode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_AppendCheckerNode(Tag self, IntPtr className);

        /// <summary>Add a new checker node to the end of checker nodes.</summary>

        public void AppendCheckerNode(System.String className)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");

            IntPtr __marshaled_className = NXOpen.Utilities.JAM.ToLocaleString(className);

            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_AppendCheckerNode(this.Tag, __marshaled_className);

            // Freed before checking the result so a failing native call does not leak the
            // converted class name.
            NXOpen.Utilities.JAM.FreeLocaleString(__marshaled_className);

            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_AppendCheckerNodes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_AppendCheckerNodes(Tag self, int checkerNumber, IntPtr[] classNames);

        /// <summary>Add an array of new checker nodes to the end of checker nodes.</summary>

        public void AppendCheckerNodes(System.String[] classNames)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");

            IntPtr[] __marshaled_classNames = NXOpen.Utilities.JAM.ToLocaleStringArray(classNames);

            // The count is read from classNames itself; a null array throws here before any native
            // work starts.
            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_AppendCheckerNodes(this.Tag, classNames.Length, __marshaled_classNames);

            // Released ahead of the error check for the same reason as the single-name overload.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(__marshaled_classNames);

            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_EraseCheckerNode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_EraseCheckerNode(Tag self, int delNdx);

        /// <summary>Erase a checker node, and it must be in the range of 0 and count of checker nodes minus 1.</summary>

        public void EraseCheckerNode(int delNdx)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");

            // The summary requires delNdx to be from 0 to the checker node count minus 1; no range
            // check is done here.
            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_EraseCheckerNode(this.Tag, delNdx);
            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_ClearCheckerNodes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_ClearCheckerNodes(Tag self);

        /// <summary>Clear an array of checker nodes.</summary>

        public void ClearCheckerNodes()
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");

            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_ClearCheckerNodes(this.Tag);
            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_FindCheckerNode", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_FindCheckerNode(Tag self, int index, out IntPtr checkerNode);

        /// <summary>Finds a single checker element.</summary>

        public NXOpen.Validate.CheckerNode FindCheckerNode(int index)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");

            IntPtr checkerNode;
            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_FindCheckerNode(this.Tag, index, out checkerNode);
            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }

            // The pointer is wrapped without being freed, matching FindPartNode.
            return new CheckerNode(checkerNode);
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_GetCheckerNodes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_GetCheckerNodes(Tag self, out int numberOfCheckerNodes, out IntPtr checkerNode);

        /// <summary>Returns a set of checker node elements.</summary>

        public unsafe void GetCheckerNodes(out NXOpen.Validate.CheckerNode[] checkerNode)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");

            int UF_CAM_free_numberOfCheckerNodes;
            IntPtr UF_CAM_free_checkerNode = IntPtr.Zero;
            int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_GetCheckerNodes(this.Tag, out UF_CAM_free_numberOfCheckerNodes, out UF_CAM_free_checkerNode);
            if (unit_tracking_error_code != 0)
            {
                throw NXException.Create(unit_tracking_error_code);
            }

            {

            // Same layout as the part node list: a native array of node pointers, read element by
            // element before the block is released below.
            IntPtr* __pointer_checkerNode_array = (IntPtr*)UF_CAM_free_checkerNode;

            // When the count is zero the array is empty and the loop never dereferences the
            // pointer.
            checkerNode = new CheckerNode[UF_CAM_free_numberOfCheckerNodes];

            for (int __i = 0; __i < UF_CAM_free_numberOfCheckerNodes; __i++)
            {
                checkerNode[__i] = new CheckerNode(__pointer_checkerNode_array[__i]);
            }

            }

            // Freed after the loop has copied every pointer; the CheckerNode wrappers hold the
            // element pointers, which this call does not touch.
            NXOpen.Utilities.JAM.SMFree(UF_CAM_free_checkerNode);
        }

        // This method is internal and not intended to be used by customer programs.

        [System.Runtime.InteropServices.DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_get_ValidatorOptions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_VALIDATOR_get_ValidatorOptions(Tag self, out Tag runOptions);

        /// <summary>Returns the validator options.</summary>


        public NXOpen.Validate.ValidatorOptions ValidatorOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_checkmate");

                NXOpen.Tag runOptions;
                int unit_tracking_error_code = JA_VALIDATE_VALIDATOR_get_ValidatorOptions(this.Tag, out runOptions);
                if (unit_tracking_error_code != 0)
                {
                    throw NXException.Create(unit_tracking_error_code);
                }

                // The options come back as a tag and are resolved through the object manager, then
                // cast; a tag of another type would make the cast throw InvalidCastException.
                return (ValidatorOptions)NXOpen.Utilities.NXObjectManager.Get(runOptions);
            }
        }
    }

}
}
