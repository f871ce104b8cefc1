/*
 * Wraps a native validator object, identified by its Tag, so that scripts can build a list of
 * parts and a list of checkers, run the check, and read back the outcome and errors. Every public
 * member follows the same path: StartCall, then SetLicenseContext, then a P/Invoke into libjamqc
 * that passes this.Tag, and any nonzero return code becomes an NXException. Strings are copied
 * into locale-encoded native buffers that are freed right after the call. Returned node pointers
 * are wrapped in PartNode or CheckerNode objects, and a zero pointer becomes null. The part and
 * checker lists are held by the native object between calls, so the append, erase and clear calls
 * made before Commit set the state Commit works on.
 */
namespace NXOpen.Validate
{
    using System;
	using System.Runtime.InteropServices;
	using NXOpen.Utilities;

	/// <summary>
	/// Validator Class
	/// </summary>
	/// <remarks>
	/// <para> It represents a validator of checkmate. </para> 
	/// </remarks>		
    public class Validator : TaggedObject
    {
	
		/// <summary>
		/// Every native entry point below takes the validator's Tag first and returns an int status
		/// where 0 means success and any other value is an error code. Results come back only
		/// through out parameters. They use the Cdecl calling convention and Ansi strings.
		/// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
		/// </summary>
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_Commit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_Commit(Tag  self, out NXOpen.Validation.Result status);
	
	
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_GetLastErrorListFromCommit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_GetLastErrorListFromCommit(Tag  self, out IntPtr  errors);
	
	
		/// <summary>
		/// The two AppendPartNode externs share a C# name but bind to different native entry
		/// points. Overload resolution picks this one for an IntPtr file-name buffer and the next
		/// one for a part Tag.
		/// </summary>
		[DllImport ("libjamqc", EntryPoint="X2JA_VALIDATE_VALIDATOR_AppendPartNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_AppendPartNode(Tag  self, IntPtr fileName);
	
	
		[DllImport ("libjamqc", EntryPoint="X3JA_VALIDATE_VALIDATOR_AppendPartNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_AppendPartNode(Tag  self, Tag partObject);
	
	
		/// <summary>
		/// The count comes first and must match the array length, because the native side only gets
		/// a pointer to the array and cannot see its size. The string and Tag overloads again bind
		/// to separate entry points.
		/// </summary>
		[DllImport ("libjamqc", EntryPoint="X4JA_VALIDATE_VALIDATOR_AppendPartNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_AppendPartNodes(Tag  self, int partNumber, IntPtr[] fileNames);
	
	
		[DllImport ("libjamqc", EntryPoint="X5JA_VALIDATE_VALIDATOR_AppendPartNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_AppendPartNodes(Tag  self, int partNumber, Tag[] partObject);
	
	
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_ErasePartNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_ErasePartNode(Tag  self, int index);
	
	
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_ClearPartNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_ClearPartNodes(Tag  self);
	
	
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_FindPartNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_FindPartNode(Tag  self, int index, out IntPtr partNode);
	
	
		/// <summary>
		/// Gives back a count and a pointer to a native block of node pointers. The caller reads
		/// the slots and then frees the block.
		/// </summary>
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_GetPartNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_GetPartNodes(Tag  self, out int numberOfPartNodes, out IntPtr partNodes);
	
	
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_AppendCheckerNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_AppendCheckerNode(Tag  self, IntPtr className);
	
	
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_AppendCheckerNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_AppendCheckerNodes(Tag  self, int checkerNumber, IntPtr[] classNames);
	
	
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_EraseCheckerNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_EraseCheckerNode(Tag  self, int delNdx);
	
	
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_ClearCheckerNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_ClearCheckerNodes(Tag  self);
	
	
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_FindCheckerNode", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_FindCheckerNode(Tag  self, int index, out IntPtr checkerNode);
	
	
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_GetCheckerNodes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_GetCheckerNodes(Tag  self, out int numberOfCheckerNodes, out IntPtr checkerNode);
	
	
		/// <summary>
		/// Unlike the node getters, this returns a Tag and not a raw pointer. The wrapper therefore
		/// resolves it through NXObjectManager and does not construct a new object.
		/// </summary>
		[DllImport ("libjamqc", EntryPoint="XJA_VALIDATE_VALIDATOR_get_ValidatorOptions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_VALIDATOR_get_ValidatorOptions(Tag  self, out Tag runOptions);
	
        /// <summary>
        /// There is no public constructor, so instances are created by the library for existing
        /// native validators and are not built by callers with new.
        /// </summary>
        protected internal Validator()
        {
        }

		/// <summary>
		/// Adds nothing to the base initialization and simply forwards to it.
		/// </summary>
		internal void  initialize()
		{
			base.initialize();
		}
		
        /// <summary>
        /// Runs validation. Returns result of validation run.
        /// </summary>
         	
        public  NXOpen.Validation.Result Commit()
        {
            // Unlike the part-node methods, which call StartCall with no argument, the
            // checker-related members here pass "ug_checkmate".
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Validation.Result status;
            // The status is read only after the return code is checked, so a failed run throws and
            // never returns a possibly unset enum value.
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_Commit(this.Tag, out status);
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
            return status;
        }
        /// <summary>
        /// Returns error list.
        /// </summary>
        /// <returns> error list. If there is no error, returns null. </returns>
         	
        public  ErrorList GetLastErrorListFromCommit()
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();
            ErrorList errors;
            IntPtr ReturnValue = IntPtr.Zero;
            // Call this after Commit to see why a run did not pass. The native call reports errors
            // in its return code and also gives a pointer that may be zero.
            int ReturnCode = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_GetLastErrorListFromCommit(this.Tag, out ReturnValue);
            if (ReturnCode != 0)
            {
               throw NXOpen.NXException.Create(ReturnCode);
            }
            
			// A zero pointer means there is no error list, so callers must test for null before
			// using the result.
			if (ReturnValue == System.IntPtr.Zero)		
			{					
				errors = null;					
			}				
			else				
			{					
				errors = new ErrorList(ReturnValue);					
			}		
            return errors;
        }
        /// <summary>
        /// Appends a part in check session by specifying a file full name.
        /// </summary>
        /// <param name="fileName"> File name </param>
         	
        public  void  AppendPartNode(string fileName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is copied into a native locale-encoded buffer that this method
            // owns.
            IntPtr fileNameTemp = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_AppendPartNode(this.Tag, fileNameTemp);
            // The buffer is freed before the return code is checked, so it is released even when
            // the next step throws.
            NXOpen.Utilities.JAM.FreeLocaleString(fileNameTemp);
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
        }
        /// <summary>
        /// Appends a part in check session by specifying a part object.
        /// </summary>
        /// <param name="partObject"> Part object.  </param>
         	
        public  void  AppendPartNode(Part partObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null Part is not rejected here. It is passed on as Tag.Null, and the native code
            // decides whether that is an error.
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_AppendPartNode(this.Tag, partObject == null ? NXOpen.Tag.Null : partObject.Tag);
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
        }
        /// <summary>
        /// Appends parts in check session by specifying file names.
        /// </summary>
        /// <param name="fileNames"> File lists of file to be added. </param>
         	
        public  void  AppendPartNodes(string[] fileNames)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Each name becomes its own native buffer. For example, three file names give an array
            // of three pointers.
            IntPtr[] fileNamesTemps = NXOpen.Utilities.JAM.ToLocaleStringArray(fileNames);
            // The count passed is fileNames.Length, so it always matches the pointer array built
            // from the same input.
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_AppendPartNodes(this.Tag, fileNames.Length, fileNamesTemps);
            // All buffers are released together before the error check, so a failing append does
            // not keep them alive.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(fileNamesTemps);
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
        }
        /// <summary>
        /// Appends parts in check session by specifying part objects.
        /// </summary>
        public  void  AppendPartNodes(NXOpen.Part[] partObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // partObject.Length is evaluated before ToTagArray. A null array therefore fails in
            // managed code with a NullReferenceException before any native call is made.
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_AppendPartNodes(this.Tag, partObject.Length, NXOpen.Utilities.JAM.ToTagArray(partObject));
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
        }
        /// <summary>
        /// Erases a part node by specifying index. Indicated part node is removed from part node list.
        /// </summary>
        /// <param name="index"> Index of part node to be removed. </param>
         	
        public  void  ErasePartNode(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The index is passed unchanged. Its range and base are checked only by the native
            // code, and an index it rejects surfaces as an NXException.
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_ErasePartNode(this.Tag, index);
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
        }
        /// <summary>
        /// Clears all part nodes. All part nodes in part node list are removed.
        /// </summary>
         	
        public  void  ClearPartNodes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clears only the part list. The checker list is left as it was and has its own
            // ClearCheckerNodes.
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_ClearPartNodes(this.Tag);
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
        }
        /// <summary>
        /// Finds a part node by specifying index.
        /// </summary>
        /// <param name="index"> Index of part node </param>
        /// <returns> Part node, or null if none is returned. </returns>
         	
        public  PartNode FindPartNode(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            PartNode partNode;
            IntPtr ReturnValue = IntPtr.Zero;
            // Each call returns a new PartNode wrapper around the native pointer. Two calls with
            // the same index give two distinct managed objects.
            int ReturnCode = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_FindPartNode(this.Tag, index, out ReturnValue);
            if (ReturnCode != 0)
            {
               throw NXOpen.NXException.Create(ReturnCode);
            }
            
			// A successful call can still return a zero pointer, for example when no node exists
			// at that index. This is reported as null and not as an exception.
			if (ReturnValue == System.IntPtr.Zero)		
			{					
				partNode = null;					
			}				
			else				
			{					
				partNode = new PartNode(ReturnValue);					
			}		
            return partNode;
        }
        /// <summary>
        /// Returns part node list.
        /// </summary>
        /// <param name="partNodes"> Part node list </param>
         	
        public  void  GetPartNodes(out PartNode[] partNodes)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numberOfPartNodes;
            IntPtr partNodesTemp;
            // On a nonzero code the method throws before touching partNodesTemp, so an unset
            // pointer is never read or freed.
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_GetPartNodes(this.Tag, out numberOfPartNodes, out partNodesTemp);
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
            // The array always has exactly numberOfPartNodes entries. With a count of 0 the loop
            // is skipped and an empty array is returned.
            partNodes = new PartNode[numberOfPartNodes]; 
            for (int index = 0; index < numberOfPartNodes; index++)
            {
             	
				// Slots are pointer-sized, so slot index sits at byte offset IntPtr.Size × index.
				// In a 64-bit process slot 2 is at offset 16, and in a 32-bit process it is at 8.
				// A zero slot gives a null entry, which keeps positions aligned with the native
				// list.
				if (System.Runtime.InteropServices.Marshal.ReadIntPtr(partNodesTemp, System.IntPtr.Size * index) == System.IntPtr.Zero)					
				{					
					partNodes[index] = null;					
				}				
				else				
				{					
					partNodes[index] = new PartNode(System.Runtime.InteropServices.Marshal.ReadIntPtr(partNodesTemp, System.IntPtr.Size * index));
				}				
            }
            // The block is freed only after every slot has been copied out. The PartNode wrappers
            // keep the per-node pointers, not the block, so they stay valid after this free.
            NXOpen.Utilities.JAM.SMFree(partNodesTemp);
        }
        /// <summary>
        /// Appends a checker node by a checker's class name.
        /// </summary>
        /// <param name="className"> Checker's class name.  </param>
         	
        public  void  AppendCheckerNode(string className)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The same buffer pattern as AppendPartNode applies: allocate, call, free, then check.
            IntPtr className1Temp = NXOpen.Utilities.JAM.ToLocaleString(className);
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_AppendCheckerNode(this.Tag, className1Temp);
            NXOpen.Utilities.JAM.FreeLocaleString(className1Temp);
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
        }
        /// <summary>
        /// Appends checker nodes by checkers' class names.
        /// </summary>
        /// <param name="classNames"> Checkers' class names. </param>
         	
        public  void  AppendCheckerNodes(string[] classNames)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr[] classNames1Temps = NXOpen.Utilities.JAM.ToLocaleStringArray(classNames);
            // The number of checkers is taken from classNames.Length, which keeps it equal to the
            // number of buffers just built.
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_AppendCheckerNodes(this.Tag, classNames.Length, classNames1Temps);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(classNames1Temps);
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
        }
        /// <summary>
        /// Erases a checker node by specifying index of checker node. Removes indicated checker node.
        /// </summary>
        /// <param name="delNdx"> Index of checker node to be removed. </param>
         	
        public  void  EraseCheckerNode(int delNdx)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // delNdx is handed straight to the native code, which owns the bounds check. A
            // rejected index comes back as an NXException.
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_EraseCheckerNode(this.Tag, delNdx);
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
        }
        /// <summary>
        /// Clears all checker nodes. It removes all checker nodes from checker node list.
        /// </summary>
         	
        public  void  ClearCheckerNodes()
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This leaves the part list untouched. Parts and checkers are separate native lists.
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_ClearCheckerNodes(this.Tag);
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
        }
        /// <summary>
        /// Returns checker node by specifying index.
        /// </summary>
        /// <param name="index"> Index of checker node.  </param>
        /// <returns> Checker node, or null if none is returned. </returns>
         	
        public  NXOpen.Validate.CheckerNode FindCheckerNode(int index)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();
            CheckerNode checkerNode;
            IntPtr ReturnValue = IntPtr.Zero;
            // Each call returns a new CheckerNode wrapper, so identity comparison between two
            // calls is not meaningful.
            int ReturnCode = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_FindCheckerNode(this.Tag, index, out ReturnValue);
            if (ReturnCode != 0)
            {
               throw NXOpen.NXException.Create(ReturnCode);
            }
            
			// A zero pointer from a successful call becomes null, so callers must check the result
			// before use.
			if (ReturnValue == System.IntPtr.Zero)		
			{					
				checkerNode = null;					
			}				
			else				
			{					
				checkerNode = new NXOpen.Validate.CheckerNode(ReturnValue);					
			}		
            return checkerNode;
        }
        /// <summary>
        /// Returns checker node list.
        /// </summary>
        /// <param name="checkerNode"> Checker node list </param>
         	
        public  void  GetCheckerNodes(out NXOpen.Validate.CheckerNode[] checkerNode)
        {
            NXOpen.Utilities.JAM.StartCall("ug_checkmate");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numOfnode;
            IntPtr checkerNodeTemp;
            // The method throws before reading checkerNodeTemp if the native call fails.
            int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_GetCheckerNodes(this.Tag, out numOfnode, out checkerNodeTemp);
            if (ReturnValue != 0)
            {
               throw NXOpen.NXException.Create(ReturnValue);
            }
            
            // One entry is made per reported node. A count of 0 yields an empty array, not null.
            checkerNode = new NXOpen.Validate.CheckerNode[numOfnode]; 
            for (int index = 0; index < numOfnode; index++)
            {
             	
				// The offset is IntPtr.Size × index. For example, in a 64-bit process entry 3 is
				// read from byte 24. Zero slots are kept as null entries so indices still match
				// the native list.
				if (System.Runtime.InteropServices.Marshal.ReadIntPtr(checkerNodeTemp, System.IntPtr.Size * index) == System.IntPtr.Zero)					
				{					
					checkerNode[index] = null;					
				}				
				else				
				{					
					checkerNode[index] = new NXOpen.Validate.CheckerNode(System.Runtime.InteropServices.Marshal.ReadIntPtr(checkerNodeTemp, System.IntPtr.Size * index));
				}				
            }
            // The pointer block is freed after all slots have been read into wrappers. Reading
            // partNodesTemp or checkerNodeTemp after this point would touch freed memory.
            NXOpen.Utilities.JAM.SMFree(checkerNodeTemp);
        }
        /// <summary>
        /// Returns run options.
        /// </summary>
        /// <returns> Run options </returns>
         	
        public  NXOpen.Validate.ValidatorOptions ValidatorOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_checkmate");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag runOptionsTag;
                // The native side hands back a Tag for the options object and not a raw pointer.
                int ReturnValue = NXOpen.Validate.Validator.JA_VALIDATE_VALIDATOR_get_ValidatorOptions(this.Tag, out runOptionsTag);
                if (ReturnValue != 0)
                {
                   throw NXOpen.NXException.Create(ReturnValue);
                }
                
                // The Tag is resolved to its managed object through NXObjectManager. The explicit
                // cast throws InvalidCastException if that object is not a ValidatorOptions.
                return (NXOpen.Validate.ValidatorOptions)NXObjectManager.Get(runOptionsTag);
                }
        }
    }
}
