/*
 * Wraps a native angular-dimension builder for managed callers. Each public method or property
 * forwards to one libannja entry point, passing the pointer that JAM.Lookup(Tag) yields, and turns
 * a nonzero status into an NXException. Every call into native code first runs JAM.StartCall: the
 * mutating calls pass one or more name strings to it, and the read calls pass none. Results come
 * back in three forms: bools and the measurement enum are returned as they are, Direction and View
 * results arrive as Tags, and sub-builders and selection objects arrive as IntPtr handles that go
 * back through JAM.Lookup before NXObjectManager.Get resolves them to managed wrappers. Setters
 * send Tag.Null for a null argument.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// The class keeps no managed fields, so every value a caller reads or writes lives in the
    /// native builder and is fetched or stored on each call. The Tag inherited from Builder
    /// identifies that native object for every member here.
    /// </summary>
    public class BaseAngularDimensionBuilder : Builder
    {
        /// <summary>
        /// Each import below follows one pattern: Ansi strings, the cdecl calling convention, an
        /// int status that the wrappers treat as success only when zero, and an entry point whose
        /// name is the managed extern name with an X prefix. SuppressUnmanagedCodeSecurity skips
        /// the runtime's per-call stack walk for the unmanaged-code permission.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_AlternateAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_AlternateAngle(IntPtr builder);

        /// <summary>
        /// The flag setters take a plain bool with default marshalling, while the matching getters
        /// further down declare their out flag with an explicit one-byte layout.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped(IntPtr builder, bool firstVectorFlipped);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped(IntPtr builder, bool secondVectorFlipped);

        /// <summary>
        /// The out flag is marshalled as UnmanagedType.U1, so the native side writes a single byte
        /// for the result. The second getter below uses the same declaration shape.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool firstVectorFlipped);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool secondVectorFlipped);

        /// <summary>
        /// The index is an int and reaches native code exactly as the caller gave it; nothing in
        /// this class narrows or checks it.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_SetNthAssociativityEdited", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_SetNthAssociativityEdited(IntPtr builder, int index, bool edited);

        /// <summary>
        /// Sub-builder accessors such as this one return an IntPtr handle rather than a Tag, and
        /// their wrappers convert it with JAM.Lookup before resolving the managed object.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_AppendedText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_AppendedText(IntPtr builder, out IntPtr appendedText);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstAssociativity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstAssociativity(IntPtr builder, out IntPtr firstAssociativity);

        /// <summary>
        /// Direction and View accessors exchange Tags directly, so their results go to
        /// NXObjectManager.Get without the extra JAM.Lookup step that the IntPtr accessors need.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstVector(IntPtr builder, out Tag firstVector);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_set_FirstVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_set_FirstVector(IntPtr builder, Tag firstVector);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstVectorView", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstVectorView(IntPtr builder, out Tag firstVectorView);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_set_FirstVectorView", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_set_FirstVectorView(IntPtr builder, Tag firstVectorView);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_Inherit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_Inherit(IntPtr builder, out IntPtr inherit);

        /// <summary>
        /// The measurement type crosses the boundary as the enum itself, marshalled as its
        /// underlying integer, so the managed and native numeric values must line up.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_MeasurementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_MeasurementType(IntPtr builder, out NXOpen.Annotations.Dimension.MeasurementTypes measurementType);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_set_MeasurementType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_set_MeasurementType(IntPtr builder, NXOpen.Annotations.Dimension.MeasurementTypes measurementType);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondAssociativity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondAssociativity(IntPtr builder, out IntPtr secondAssociativity);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondVector(IntPtr builder, out Tag secondVector);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_set_SecondVector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_set_SecondVector(IntPtr builder, Tag secondVector);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondVectorView", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondVectorView(IntPtr builder, out Tag firstVectorView);

        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_set_SecondVectorView", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_set_SecondVectorView(IntPtr builder, Tag firstVectorView);

        /// <summary>
        /// Style is the last IntPtr-returning accessor; like AppendedText and Origin, its wrapper
        /// resolves the handle without a type-name argument.
        /// </summary>
        [DllImport("libannja", EntryPoint = "XJA_BASE_ANGULAR_DIMENSION_BUILDER_get_Style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_BASE_ANGULAR_DIMENSION_BUILDER_get_Style(IntPtr builder, out IntPtr style);

        /// <summary>
        /// Adds no state of its own, so construction leaves all setup to the base class and
        /// initialize.
        /// </summary>
        protected internal BaseAngularDimensionBuilder(){}
        /// <summary>
        /// Only delegates to the base Builder initialization, because this class keeps no managed
        /// fields that would need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        /// Switches view directions for the most appropriate axis.
        /// </summary>
        public void AlternateAngle()
        {
            // AlternateAngle takes no inputs and returns nothing, so the native builder makes the
            // whole change, and only a failure is visible here, as an exception.
            JAM.StartCall("geometric_tol", "drafting", "solid_modeling");
            // JAM.Lookup(Tag) converts this object's Tag into the pointer the native entry point
            // expects. The same conversion comes before every native call in the class.
            int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_AlternateAngle(JAM.Lookup(Tag));
            // A nonzero status becomes an exception built by NXException.Create from that code, so
            // a failed native call is never passed back to the caller as a normal return.
            if (__nxcatch != 0) throw NXException.Create(__nxcatch);
        }
        ///<summary>
        /// Set a value indicating whether the first associativity vector as forced to be flipped.
        /// </summary>
        ///<param name="firstVectorFlipped"> First vector as forced to be flipped</param>
        public void SetFirstAssociativityVectorFlipped(bool firstVectorFlipped)
        {
            // Reading the flag back needs GetFirstAssociativityVectorFlipped, which goes through a
            // separate entry point, because nothing is cached on the managed side between the two
            // calls.
            JAM.StartCall("geometric_tol", "drafting", "solid_modeling");
            int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_SetFirstAssociativityVectorFlipped(JAM.Lookup(Tag), firstVectorFlipped);
            if (__nxcatch != 0) throw NXException.Create(__nxcatch);
        }
        ///<summary>
        /// Set a value indicating whether the second associativity vector as forced to be flipped.
        /// </summary>
        ///<param name="secondVectorFlipped"> Second vector as forced to be flipped</param>
        public void SetSecondAssociativityVectorFlipped(bool secondVectorFlipped)
        {
            JAM.StartCall("geometric_tol", "drafting", "solid_modeling");
            int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_SetSecondAssociativityVectorFlipped(JAM.Lookup(Tag), secondVectorFlipped);
            if (__nxcatch != 0) throw NXException.Create(__nxcatch);
        }
        ///<summary>
        /// Get the value indicating whether the first associativity vector has been forced in the direction flipped
        /// </summary>
        ///<returns> First vector as forced to be flipped</returns>
        public bool GetFirstAssociativityVectorFlipped()
        {
            // Read calls pass no names to JAM.StartCall, unlike the flip setters above, which pass
            // three.
            JAM.StartCall();
            bool firstVectorFlipped;
            // On a nonzero status the method throws before its return, so the out value reaches
            // the caller only when the native call succeeded.
            int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_GetFirstAssociativityVectorFlipped(JAM.Lookup(Tag), out firstVectorFlipped);
            if (__nxcatch != 0) throw NXException.Create(__nxcatch);
            return firstVectorFlipped;
        }
        ///<summary>
        /// Get the value indicating whether the second associativity vector has been forced in the direction flipped
        /// </summary>
        ///<returns> Second vector as forced to be flipped</returns>
        public bool GetSecondAssociativityVectorFlipped()
        {
            JAM.StartCall();
            bool secondVectorFlipped;
            // Mirrors the first getter: the flag is returned only after a zero status.
            int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_GetSecondAssociativityVectorFlipped(JAM.Lookup(Tag), out secondVectorFlipped);
            if (__nxcatch != 0) throw NXException.Create(__nxcatch);
            return secondVectorFlipped;
        }
        ///<summary>
        /// Sets the "edited" flag for the nth associativity.
        /// </summary>
        ///<param name="index"> index of associativity to edit</param>
        ///<param name="edited"> Flag whether the nth associativity has been edited</param>
        public void SetNthAssociativityEdited(int index, bool edited)
        {
            // Passes two names to JAM.StartCall rather than the three used by the flip setters.
            JAM.StartCall("geometric_tol", "drafting");
            // The index is forwarded without a bounds test in managed code, so any range check is
            // left to the native call, and a nonzero status it returns is raised on the next line.
            int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_SetNthAssociativityEdited(JAM.Lookup(Tag), index, edited);
            if (__nxcatch != 0) throw NXException.Create(__nxcatch);
        }
        ///<summary>
        /// Returns the builder for the appended text
        /// </summary>
        public NXOpen.Annotations.AppendedTextBuilder AppendedText
        {
            get
            { 
                // The AppendedText builder is fetched from native code on every access, because
                // the property keeps no managed copy.
                JAM.StartCall();
                IntPtr __nxreturnValue;
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_AppendedText(JAM.Lookup(Tag), out __nxreturnValue);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
                // The IntPtr handle goes back through JAM.Lookup, and NXObjectManager.Get then
                // returns the managed wrapper, which is cast to AppendedTextBuilder. A wrapper of
                // an unrelated type would make this cast throw InvalidCastException, while a null
                // result passes through as null.
                return (NXOpen.Annotations.AppendedTextBuilder)NXObjectManager.Get(JAM.Lookup(__nxreturnValue));
            }  
        }
        ///<summary>
        /// Returns the builder for the first associativity target
        /// </summary>
        public NXOpen.SelectDisplayableObject FirstAssociativity
        {
            get
            { 
                JAM.StartCall();
                IntPtr __nxreturnValue;
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstAssociativity(JAM.Lookup(Tag), out __nxreturnValue);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
                // Unlike the plain builder getters, this one passes a type-name string to
                // NXObjectManager.Get along with the looked-up value, as Inherit and
                // SecondAssociativity also do. The result is then cast to SelectDisplayableObject.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(__nxreturnValue), "NXOpen.SelectDisplayableObject");
            }  
        }
        ///<summary>
        /// Returns the builder for the first vector
        /// </summary>
        public NXOpen.Direction FirstVector
        {
            get
            { 
                JAM.StartCall();
                Tag __nxreturnValue;
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstVector(JAM.Lookup(Tag), out __nxreturnValue);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
                // The Tag goes straight to NXObjectManager.Get with no JAM.Lookup, and the wrapper
                // it returns is cast to Direction.
                return (NXOpen.Direction)NXObjectManager.Get(__nxreturnValue);
            }
            set
            {  
                // Setting a vector passes only the drafting name to JAM.StartCall, a shorter list
                // than AlternateAngle uses.
                JAM.StartCall("drafting");
                NXOpen.Direction firstVector = value;
                // Assigning null is allowed: the setter sends Tag.Null instead of reading
                // value.Tag, which would throw NullReferenceException. For example, FirstVector =
                // null sends Tag.Null, while a Direction sends its own Tag.
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_set_FirstVector(JAM.Lookup(Tag), (firstVector == null) ? Tag.Null : firstVector.Tag);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
            }
        }
        ///<summary>
        /// Returns the builder for the first vector view
        /// </summary>
        public NXOpen.View FirstVectorView
        {
            get
            { 
                JAM.StartCall();
                Tag __nxreturnValue;
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_FirstVectorView(JAM.Lookup(Tag), out __nxreturnValue);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
                // Follows the same Tag-based path as FirstVector, with the result cast to View.
                return (NXOpen.View)NXObjectManager.Get(__nxreturnValue);
            }
            set
            {  
                JAM.StartCall("drafting");
                NXOpen.View firstVectorView = value;
                // A null view is sent as Tag.Null, the same way the vector setters handle null.
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_set_FirstVectorView(JAM.Lookup(Tag), (firstVectorView == null) ? Tag.Null : firstVectorView.Tag);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
            }
        }
        ///<summary>
        /// Returns the builder for the inherit selection
        /// </summary>
        public NXOpen.Annotations.SelectDimension Inherit
        {
            get
            { 
                JAM.StartCall();
                IntPtr __nxreturnValue;
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_Inherit(JAM.Lookup(Tag), out __nxreturnValue);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
                // Passes the SelectDimension type name to NXObjectManager.Get along with the
                // looked-up value, and casts the result to SelectDimension.
                return (NXOpen.Annotations.SelectDimension)NXObjectManager.Get(JAM.Lookup(__nxreturnValue), "NXOpen.Annotations.SelectDimension");
            }  
        }
        ///<summary>
        /// Returns the measurement type
        /// </summary>
        public NXOpen.Annotations.Dimension.MeasurementTypes MeasurementType
        {
            get
            { 
                // This getter needs no NXObjectManager lookup: the enum value arrives through the
                // out parameter and is returned as it is.
                JAM.StartCall();
                NXOpen.Annotations.Dimension.MeasurementTypes __nxreturnValue;
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_MeasurementType(JAM.Lookup(Tag), out __nxreturnValue);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
                return __nxreturnValue;
            }
            set
            {  
                // This setter passes two names to JAM.StartCall, the same two as
                // SetNthAssociativityEdited and not the single name the vector and view setters
                // use.
                JAM.StartCall("geometric_tol", "drafting");
                NXOpen.Annotations.Dimension.MeasurementTypes measurementType = value;
                // The enum is forwarded without validation, so a value cast from any integer
                // reaches the native builder unchanged.
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_set_MeasurementType(JAM.Lookup(Tag), measurementType);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
            }
        }
        ///<summary>
        /// Returns the builder for the origin
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            { 
                JAM.StartCall();
                IntPtr __nxreturnValue;
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_Origin(JAM.Lookup(Tag), out __nxreturnValue);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
                // Follows the same IntPtr-to-wrapper path as AppendedText, with the result cast to
                // OriginBuilder.
                return (NXOpen.Annotations.OriginBuilder)NXObjectManager.Get(JAM.Lookup(__nxreturnValue));
            }  
        }
        ///<summary>
        /// Returns the builder for the second associativity target
        /// </summary>
        public NXOpen.SelectDisplayableObject SecondAssociativity
        {
            get
            { 
                JAM.StartCall();
                IntPtr __nxreturnValue;
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondAssociativity(JAM.Lookup(Tag), out __nxreturnValue);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
                // Mirrors FirstAssociativity through the second entry point, including the
                // type-name argument to NXObjectManager.Get.
                return (NXOpen.SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(__nxreturnValue), "NXOpen.SelectDisplayableObject");
            }  
        }
        ///<summary>
        /// Returns the builder for the second vector
        /// </summary>
        public NXOpen.Direction SecondVector
        {
            get
            { 
                JAM.StartCall();
                Tag __nxreturnValue;
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondVector(JAM.Lookup(Tag), out __nxreturnValue);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
                // Follows the Tag path of FirstVector and casts the result to Direction.
                return (NXOpen.Direction)NXObjectManager.Get(__nxreturnValue);
            }
            set
            {  
                JAM.StartCall("drafting");
                NXOpen.Direction secondVector = value;
                // Null becomes Tag.Null here too, so clearing the second vector needs no separate
                // call.
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_set_SecondVector(JAM.Lookup(Tag), (secondVector == null) ? Tag.Null : secondVector.Tag);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
            }
        }
        ///<summary>
        /// Returns the builder for the second vector view
        /// </summary>
        public NXOpen.View SecondVectorView
        {
            get
            { 
                JAM.StartCall();
                Tag __nxreturnValue;
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_SecondVectorView(JAM.Lookup(Tag), out __nxreturnValue);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
                // Follows the same Tag path as FirstVectorView, with the result cast to View.
                return (NXOpen.View)NXObjectManager.Get(__nxreturnValue);
            }
            set
            {  
                JAM.StartCall("drafting");
                NXOpen.View secondVectorView = value;
                // A null view maps to Tag.Null before the native call.
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_set_SecondVectorView(JAM.Lookup(Tag), (secondVectorView == null) ? Tag.Null : secondVectorView.Tag);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
            }
        }
        ///<summary>
        /// Returns the builder for the style
        /// </summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            { 
                JAM.StartCall();
                IntPtr __nxreturnValue;
                int __nxcatch = JA_BASE_ANGULAR_DIMENSION_BUILDER_get_Style(JAM.Lookup(Tag), out __nxreturnValue);
                if (__nxcatch != 0) throw NXException.Create(__nxcatch);
                // Style, like the other sub-builders, is resolved again on each read: the handle
                // is looked up and the wrapper is cast to StyleBuilder.
                return (NXOpen.Annotations.StyleBuilder)NXObjectManager.Get(JAM.Lookup(__nxreturnValue));
            }  
        }
    }
}
