/*
 * Wraps a native label-modification builder so managed code can read and write its settings
 * through libfemg entry points. Each accessor follows the same sequence: start the call, resolve
 * this object's Tag to the native builder pointer with JAM.Lookup, invoke one native function, and
 * turn a nonzero return code into an NXException before any output is used. Getters start the call
 * with no module name, while setters pass "nx_masterfem". LabelOption stores one of the two
 * LabelType values alongside the separate integer fields Label, Increment and Offset, and Elements
 * returns the element selection held by the builder.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Geom;
using NXOpen.Annotations;
using NXOpen.Assemblies;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the Builder class attached to the <c>Modify Labels</c> command. 
    /// <br>Created in NX10.0.0.  </br>
    /// <br> To obtain an instance of this class, refer to <see cref="NXOpen.CAE.NodeElementModifyBuilder.ElementModifyLabelBuilder"/></br> 
    /// </summary>
    public class ElementModifyLabelBuilder : Builder
    {
        /// <summary>
        /// Represents the option used to specify label of elements in <c>Modift Labels</c> command.
        /// These options are available within the <see cref="NXOpen.CAE.ElementModifyLabelBuilder"/>
        /// </summary>
        /// <seealso cref="NXOpen.CAE.ElementModifyLabelBuilder.LabelOption"/>
        public enum LabelType
        {
           ///<summary>
            ///Specify by label increment option
            ///</summary>
            LabelIncrement=0, 

            ///<summary>
            ///Specify by offset option
            ///</summary>
            ByOffset=1, 
        }

        /// <summary>
        /// Hands back, through the out parameter, a native handle for the element selection the
        /// builder holds; the Elements getter turns this handle into a managed object.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_LABEL_BUILDER_get_elements", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_get_elements
        (
            IntPtr builder, 
            out System.IntPtr elements
        );
        /// <summary>
        /// This entry point and the other integer ones below pass a plain int by value or through
        /// an out int, so no native memory comes back for the managed side to free.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_LABEL_BUILDER_get_increment", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_get_increment
        (
            IntPtr builder, 
            out int increment
        );
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_LABEL_BUILDER_set_increment", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_set_increment
        (
            IntPtr builder, 
            int increment
        );
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_LABEL_BUILDER_get_label", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_get_label
        (
            IntPtr builder, 
            out int label
        );
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_LABEL_BUILDER_set_label", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_set_label
        (
            IntPtr builder, 
            int label
        );
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so LabelIncrement is sent as 0 and
        /// ByOffset as 1; both sides have to use this numbering for the values to mean the same
        /// thing.
        /// </summary>
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_LABEL_BUILDER_get_label_option", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_get_label_option
        (
            IntPtr builder,
            out ElementModifyLabelBuilder.LabelType labelOption
        );
        
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_LABEL_BUILDER_set_label_option", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_set_label_option
        (
            IntPtr builder,
            ElementModifyLabelBuilder.LabelType labelOption
        );
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_LABEL_BUILDER_get_offset", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_get_offset
        (
            IntPtr builder, 
            out int offset
        );
        [DllImport ("libfemg", EntryPoint="XJA_ELEMENT_MODIFY_LABEL_BUILDER_set_offset", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ELEMENT_MODIFY_LABEL_BUILDER_set_offset
        (
            IntPtr builder, 
            int offset
        );

        /// <summary>
        /// Takes no arguments and sets no fields; every value this class exposes is reached through
        /// the inherited Tag.
        /// </summary>
        protected internal ElementModifyLabelBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call made through a
        /// Builder reference runs the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents the Select element collector in modify label command
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>Select element collector builder </returns>
        public NXOpen.CAE.SelectElementsBuilder Elements 
        {
            get 
            {
                // The getter starts the call with no module name, unlike the setters below, which
                // pass nx_masterfem.
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr elements_;
                int error = 0;
                // JAM.Lookup maps this object's Tag to the native builder pointer that the entry
                // point expects as its first argument.
                error = JA_ELEMENT_MODIFY_LABEL_BUILDER_get_elements(NXOpen.Utilities.JAM.Lookup(this.Tag), out elements_); 
                // A nonzero code means the native call failed; the exception is thrown before
                // elements_ is used, so a handle from a failed call is never resolved.
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                // The returned handle goes through JAM.Lookup again and the object manager
                // supplies the managed wrapper; the explicit cast throws InvalidCastException if
                // that wrapper is not a SelectElementsBuilder.
                return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elements_));
            }
        }
        /// <summary>
        /// Represents the value by which the label of the next node will be incremented
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>increment division of element</returns>
        public int Increment 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int increment;
                int error = 0;
                // The stored increment is read fresh from the native builder on every access;
                // nothing is cached on the managed side.
                error = JA_ELEMENT_MODIFY_LABEL_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out increment); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return increment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                // Any int is forwarded unchanged, including zero or a negative number; no range
                // check happens here, so only a nonzero error code from the native side stops the
                // call.
                int increment = value;
                int error = 0;
                error = JA_ELEMENT_MODIFY_LABEL_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), increment); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Represents the Next element label number
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>Element label</returns>
        public int Label 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int label;
                int error = 0;
                // Like the other getters, this reads the current native value each time, so it
                // reflects the setter's write only if the native call accepted it.
                error = JA_ELEMENT_MODIFY_LABEL_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(this.Tag), out label); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return label;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int label = value;
                int error = 0;
                // For example, setting Label to 1000 sends 1000 to the native builder in a single
                // call; the managed side neither stores nor adjusts it.
                error = JA_ELEMENT_MODIFY_LABEL_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(this.Tag), label); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Represents the element modify label options
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>element label modify option</returns>
        public ElementModifyLabelBuilder.LabelType LabelOption 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ElementModifyLabelBuilder.LabelType labelOption;
                int error = 0;
                // The out parameter is filled directly as a LabelType; because a C# enum accepts
                // any int, a native value other than 0 or 1 would come back as an undefined member
                // rather than an error.
                error = JA_ELEMENT_MODIFY_LABEL_BUILDER_get_label_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out labelOption); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return labelOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                ElementModifyLabelBuilder.LabelType labelOption = value;
                int error = 0;
                // Writing the option changes only this field; the managed code does not touch
                // Label, Increment or Offset here.
                error = JA_ELEMENT_MODIFY_LABEL_BUILDER_set_label_option(NXOpen.Utilities.JAM.Lookup(this.Tag), labelOption); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Represents the value by which every labels will be offseted 
        /// <br> Created In NX10.0.0 </br>
        /// </summary>
        /// <returns>Element normal Offset</returns>
        public int Offset 
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int offset;
                int error = 0;
                // Offset follows the same read path as Increment and Label: the value is returned
                // only after a zero error code.
                error = JA_ELEMENT_MODIFY_LABEL_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out offset); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
                return offset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                int offset = value;
                int error = 0;
                // The offset is passed as a plain int, so a negative value reaches the native
                // builder unchanged.
                error = JA_ELEMENT_MODIFY_LABEL_BUILDER_set_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), offset); 
                if (error != 0) 
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
