/*
 * Builds finite elements in bulk through a native libfemg builder. Each AddElement call hands over
 * one node array, optionally with an explicit label, and CommitElements returns FEElement wrappers
 * for the elements the native side reports. Labeling and the target mesh are configured through
 * StartLabel, LabelIncrement, MeshName and NewMeshOption, while ElementType exposes a separate
 * ElementTypeBuilder handle. Every member calls JAM.StartCall, looks up this builder's handle,
 * makes the native call, throws an NXException built from any nonzero status, and then converts
 * the result. The commit buffer and the string sent by the MeshName setter are native allocations
 * that this class frees after use.
 */
using System;

using System.Runtime.InteropServices; // DllImport 

using System.Collections.Generic; // List<> 

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// Represents multiple element create builder <br> To obtain an instance of this class, refer to @link NXOpen.CAE.MeshManager MeshManager @endlink  </br>
    /// </summary>
    public class MultipleElementCreateBuilder : Builder
    {
#region Nested Types
        /// <summary>
        /// Represents new mesh type
        /// </summary>
        public enum NewMeshType
        {
            /// <summary>
            /// Read and written as the enum's underlying int through the new-mesh-option externs,
            /// so these numbers are what the native side receives.
            /// </summary>
            Create = 0,
            Existing  = 1
        }
#endregion
#region Internals
        /// <summary>
        /// Two externs share one C# name and differ by signature; the overload is picked by whether
        /// a label is passed, and each binds its own export through EntryPoint.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "X5JA_MULTIPLE_ELEMENT_CREATE_BUILDER_add_element", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_add_element(IntPtr builder, int nNodes, IntPtr[] nodes);
        
        [DllImport ("libfemg", EntryPoint = "X6JA_MULTIPLE_ELEMENT_CREATE_BUILDER_add_element", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_add_element(IntPtr builder, int nNodes, IntPtr[] nodes, int label);
        
        /// <summary>
        /// Hands back a count and a pointer to a native array of element handles; the caller reads
        /// count entries and then frees the array.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_commit_elements", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_commit_elements(IntPtr builder, out int nElements, out IntPtr elements);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_element_type(IntPtr builder, out IntPtr elementTypeBuilder);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_label_increment", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_label_increment(IntPtr builder, out int increment);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_label_increment", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_label_increment(IntPtr builder, int increment);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_mesh_name", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_mesh_name(IntPtr builder, out IntPtr meshName);
        
        /// <summary>
        /// The name crosses as a pointer to a locale-encoded string that the caller allocates and
        /// frees around the call.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_mesh_name", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_mesh_name(IntPtr builder, IntPtr meshName);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_new_mesh_option", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_new_mesh_option(IntPtr builder, out NXOpen.CAE.MultipleElementCreateBuilder.NewMeshType newMeshOption);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_new_mesh_option", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_new_mesh_option(IntPtr builder, NXOpen.CAE.MultipleElementCreateBuilder.NewMeshType newMeshOption);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_start_label", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_start_label(IntPtr builder, out int label);
        
        [DllImport ("libfemg", EntryPoint = "XJA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_start_label", CallingConvention = CallingConvention.Cdecl,
            CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_start_label(IntPtr builder, int label);
        
        /// <summary>
        /// Empty protected internal constructor; all setup is inherited through initialize.
        /// </summary>
        protected internal MultipleElementCreateBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        /// Save a element into element builder
        /// </summary>
        /// <param name="nodes">element node list</param>
        /// 
        public void AddElement(NXOpen.CAE.FENode[] nodes)
        {
            // Every member that changes this builder passes "nx_masterfem" to StartCall, as do the
            // ElementType, MeshName and NewMeshOption getters; the LabelIncrement and StartLabel
            // getters pass nothing.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            // nodes.Length is sent as the node count, so a null array throws
            // NullReferenceException here before the native call, and an empty array sends a count
            // of 0; for a four-node element the count is 4 and the four pointers keep the array's
            // order.
            int ret = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_add_element( NXOpen.Utilities.JAM.Lookup(this.Tag), nodes.Length, /*in nodes*/ NXOpen.Utilities.JAM.ToPointerArray(nodes));
            
            if(ret != 0)
            {
                throw NXException.Create(ret);
            }    
        }
        /// <param name="nodes">element node list</param>
        /// <param name="label">element label input by user</param>
        /// <summary>
        /// Save a element into element builder
        /// </summary>
        /// 
        public void AddElement(NXOpen.CAE.FENode[] nodes, int label)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            // Same as the unlabeled overload, plus the caller's label, which is passed through
            // unchecked; a rejected label shows only as a nonzero status.
            int ret = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_add_element( NXOpen.Utilities.JAM.Lookup(this.Tag), nodes.Length, /*in nodes*/ NXOpen.Utilities.JAM.ToPointerArray(nodes), /*in label*/label);
            
            if(ret != 0)
            {
                throw NXException.Create(ret);
            }    
        }
        /// <summary>
        /// Commit created elements
        /// </summary>
        /// <returns>Created element list</returns>
        /// 
        public unsafe NXOpen.CAE.FEElement[] CommitElements()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            
            NXOpen.CAE.FEElement[] casted;
            int count;
            // Starts as IntPtr.Zero and is overwritten by the native call through the out
            // parameter.
            IntPtr elements = IntPtr.Zero;
            int ret = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_commit_elements( NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out elements);
            
            if(ret != 0)
            {
                // On failure this throws before the array is read.
                throw NXException.Create(ret);
            }    
            
            // The result array is sized by the native count; a count of 0 gives an empty array and
            // the loop does not run.
            casted = new NXOpen.CAE.FEElement[count];
            for(int i = 0; i < count; i++)
                casted[i] = (NXOpen.CAE.FEElement)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)elements.ToPointer())[i]));
            // Freed only after every entry has been converted, because the loop reads straight
            // from this native memory.
            NXOpen.Utilities.JAM.SMFree(elements);
            
            return casted;
        }
        
        /// <summary>
        /// Gets element type
        /// </summary>
        /// <value> element type builder </value>
        /// 
        ///  <seealso cref="NXOpen.CAE.ElementTypeBuilder" />
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                IntPtr /*inline*/ casted;
                int ret = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_element_type( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                // The sub-builder arrives as a handle, so it goes through JAM.Lookup before
                // NXObjectManager.Get; no type-name string is passed here.
                return (NXOpen.CAE.ElementTypeBuilder)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(casted));
            }
        }
        
        /// <summary>
        /// Gets label increment
        /// </summary>
        /// <value> label increment </value>
        public int LabelIncrement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                /*inline*/
                int casted;
                // Plain int out parameter, returned without conversion.
                int ret = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_label_increment( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                return casted;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                // The increment goes to the native builder as given; no range or sign check
                // happens in managed code.
                int ret = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_label_increment( NXOpen.Utilities.JAM.Lookup(this.Tag), /*in value*/value);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
            }
        }
        
        /// <summary>
        /// Gets mesh name
        /// </summary>
        /// <value> mesh name </value>
        public string MeshName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                IntPtr /*inline*/ casted;
                int ret = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_mesh_name( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                // The native builder returns the name through an out pointer to a locale-encoded
                // string, which is converted here to a .NET string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(/*inline*/casted);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                IntPtr meshName;
                // Allocates a native locale-encoded copy of the name for the call.
                meshName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ret = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_mesh_name( NXOpen.Utilities.JAM.Lookup(this.Tag), meshName); 
                // Freed right after the call and before the status check, so the copy is released
                // whether or not the native setter succeeded.
                NXOpen.Utilities.JAM.FreeLocaleString(meshName);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
            }
        }
        
        /// <summary>
        /// Gets new mesh option
        /// </summary>
        /// <value> new option </value>
        public NXOpen.CAE.MultipleElementCreateBuilder.NewMeshType NewMeshOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                NXOpen.CAE.MultipleElementCreateBuilder.NewMeshType /*inline*/casted;
                // Filled directly as the enum; an unnamed value from native code would pass
                // through unchanged, because C# enums do not range-check.
                int ret = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_new_mesh_option( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                return casted;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                // The option is sent as its int value, so Create arrives as 0 and Existing as 1.
                int ret = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_new_mesh_option( NXOpen.Utilities.JAM.Lookup(this.Tag), /*in value*/value);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
            }
        }
        
        /// <summary>
        /// Gets start label
        /// </summary>
        /// <value> start label </value>
        public int StartLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                /*inline*/
                int casted;
                // Read exactly like LabelIncrement, from its own entry point.
                int ret = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_get_start_label( NXOpen.Utilities.JAM.Lookup(this.Tag), out /*inline*/casted);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
                
                return casted;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                
                // Sent as given; whether the label is valid is decided only by the native status.
                int ret = JA_MULTIPLE_ELEMENT_CREATE_BUILDER_set_start_label( NXOpen.Utilities.JAM.Lookup(this.Tag), /*in value*/value);
                
                if(ret != 0)
                {
                    throw NXException.Create(ret);
                }    
            }
        }
        
    }
}
}
