using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Diagnostics.CodeAnalysis;
using global::System.ComponentModel;
using global::NXOpen;
using global::NXOpen.Utilities;
using global::System.Runtime.InteropServices;
using global::NXOpen.Assemblies;


namespace NXOpen
{
    ///<summary> 
    ///NXObject serves as the base class for most of the objects and features in an NX part&lt;br&gt;<para>  To create a new instance of this class, use</para>  <para>     None</para> <para>  Restrictions on the use of NXObject:</para>  <para>     1) None</para>  <para>  MEMBER GROUPS</para>  <para>  NX attributes&lt;br&gt;</para> 
    ///</summary>
    public class NXObject : global::NXOpen.TaggedObject, global::NXOpen.INXObject
    {

#region Nested Types

        ///<summary> 
        ///Represents %NXObject.AttributeType  
        ///</summary>
        public enum AttributeType
        {
            ///<summary> 
            ///Type not set  
            ///</summary>
            Invalid = 0,
            ///<summary> 
            ///No type set  
            ///</summary>
            Null = 1,
            ///<summary> 
            ///Boolean attribute  
            ///</summary>
            Boolean = 2,
            ///<summary> 
            ///Integer attribute  
            ///</summary>
            Integer = 3,
            ///<summary> 
            ///Real attribute  
            ///</summary>
            Real = 4,
            ///<summary> 
            ///String attribute  
            ///</summary>
            String = 5,
            ///<summary> 
            ///Time attribute  
            ///</summary>
            Time = 6,
            ///<summary> 
            ///Reference attribute  
            ///</summary>
            Reference = 7,
            ///<summary> 
            ///Any type  
            ///</summary>
            Any = 100
        };

        ///<summary> 
        ///Represents %NXObject.DateAndTimeFormat  
        ///</summary>
        public enum DateAndTimeFormat
        {
            ///<summary> 
            ///Numeric format  
            ///</summary>
            Numeric = 0,
            ///<summary> 
            ///Textual format  
            ///</summary>
            Textual = 1
        };

        /// <summary> 
        /// This structure describes a computational time  
        /// </summary>
        [global::System.SerializableAttribute()]
        public struct ComputationalTime
        {
            ///<summary>The day count of the date-time</summary>
            public int Day;
            ///<summary>The minute count of the date-time</summary>
            public int Minute;
            ///<summary>Returns the fields of the structure as a formatted string</summary>
            public override string ToString()
            {
                 // Builds a bracketed list of both fields in declaration order. For Day 12 and
                 // Minute 75 the result is "[Day=12,Minute=75]". AttributeInformation.ToString
                 // embeds this same text when it appends its CompTimeValue field, so changing the
                 // format here also changes that output.
                 global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
                 sb.Append("[");
                 sb.Append("Day=");
                 sb.Append(this.Day);
                 sb.Append(",Minute=");
                 sb.Append(this.Minute);
                 sb.Append("]");
                 return sb.ToString();
             }
            /// <summary>
            /// Constructs an instance of the structure using the member field values given as arguments.
            /// </summary>
            public ComputationalTime(int Day, int Minute) 
            { 
                // The parameters carry the same names as the fields, so the this qualifier is what
                // makes each assignment reach the field. Without it the parameter would be
                // assigned to itself, and the compiler would reject the constructor because a
                // struct constructor must assign every field before it returns.
                this.Day = Day;
                this.Minute = Minute;
            }
        }

        /// <summary> 
        /// Used to describe an NX attribute  
        /// </summary>
        [global::System.SerializableAttribute()]
        public struct AttributeInformation
        {
            ///<summary>The attribute type</summary>
            public global::NXOpen.NXObject.AttributeType Type;
            ///<summary>The attribute category</summary>
            public string Category;
            ///<summary>The attribute title</summary>
            public string Title;
            ///<summary>The attribute title alias, which is used when consuming the attribute using
            ///an Expression</summary>
            public string TitleAlias;
            ///<summary>The boolean value of a boolean attribute</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool BooleanValue;
            ///<summary>The integer value of an integer attribute</summary>
            public int IntegerValue;
            ///<summary>The real value of a real attribute</summary>
            public double RealValue;
            ///<summary>The string value of a string attribute</summary>
            public string StringValue;
            ///<summary>The string value of a time attribute</summary>
            public string TimeValue;
            ///<summary>The computational time value of a time attribute</summary>
            public global::NXOpen.NXObject.ComputationalTime CompTimeValue;
            ///<summary>The string value of a reference attribute</summary>
            public string ReferenceValue;
            ///<summary>Indicates whether the attribute is inherited from a prototype</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Inherited;
            ///<summary>Indicates whether the attribute overrides another attribute</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool IsOverride;
            ///<summary>Indicates whether the attribute is locked</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Locked;
            ///<summary>Indicates whether the attribute is owned by the system</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool OwnedBySystem;
            ///<summary>Indicates whether the attribute is required</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Required;
            ///<summary>Indicates whether the attribute is unset</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Unset;
            ///<summary>Indicates whether the attribute is an array</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool Array;
            ///<summary>Indicates whether the attribute is PDM based</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool PdmBased;
            ///<summary>Indicates whether the attribute should be saved in the part file</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public bool NotSaved;
            ///<summary>The index of the element of the array when the field <paramref name="TitleAlias" />
            ///or <paramref name="Title" /> is used without the index</summary>
            public int ArrayElementIndex;
            ///<summary>The unit of the value of the attribute</summary>
            public global::NXOpen.Unit Unit;
            ///<summary>The expression of the value of the attribute</summary>
            public global::NXOpen.Expression Expression;
            ///<summary>Returns the fields of the structure as a formatted string</summary>
            public override string ToString()
            {
                 // Writes every field in declaration order as Name=value pairs inside one pair of
                 // brackets, using the StringBuilder.Append overload that matches each field's
                 // type. The text is for display only: nothing in this class parses it back.
                 global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();
                 sb.Append("[");
                 sb.Append("Type=");
                 // Appending the enum boxes it, so the member name is written, for example Real
                 // rather than 4. A value outside the declared members, such as 9, prints as its
                 // number, because that is what Enum.ToString does for undefined values.
                 sb.Append(this.Type);
                 sb.Append(",Category=");
                 // A null string passed to Append adds nothing. A record with no category
                 // therefore shows ",Category=,Title=" with the equals sign followed directly by
                 // the next separator.
                 sb.Append(this.Category);
                 sb.Append(",Title=");
                 sb.Append(this.Title);
                 sb.Append(",TitleAlias=");
                 sb.Append(this.TitleAlias);
                 sb.Append(",BooleanValue=");
                 // Booleans go through Append(bool), which writes True or False, so a record whose
                 // flags are all clear reads ",BooleanValue=False" here and the same for each flag
                 // further down.
                 sb.Append(this.BooleanValue);
                 sb.Append(",IntegerValue=");
                 sb.Append(this.IntegerValue);
                 sb.Append(",RealValue=");
                 // The double is formatted with the current culture. On a machine whose decimal
                 // separator is a comma, RealValue 2.5 appears as "2,5", which then sits among the
                 // comma separators of this list.
                 sb.Append(this.RealValue);
                 sb.Append(",StringValue=");
                 sb.Append(this.StringValue);
                 sb.Append(",TimeValue=");
                 sb.Append(this.TimeValue);
                 sb.Append(",CompTimeValue=");
                 // CompTimeValue is a struct, so Append(object) receives a boxed copy and writes
                 // the result of ComputationalTime.ToString. A zero time gives the nested text
                 // ",CompTimeValue=[Day=0,Minute=0]".
                 sb.Append(this.CompTimeValue);
                 sb.Append(",ReferenceValue=");
                 sb.Append(this.ReferenceValue);
                 sb.Append(",Inherited=");
                 sb.Append(this.Inherited);
                 sb.Append(",IsOverride=");
                 sb.Append(this.IsOverride);
                 sb.Append(",Locked=");
                 sb.Append(this.Locked);
                 sb.Append(",OwnedBySystem=");
                 sb.Append(this.OwnedBySystem);
                 sb.Append(",Required=");
                 sb.Append(this.Required);
                 sb.Append(",Unset=");
                 sb.Append(this.Unset);
                 sb.Append(",Array=");
                 sb.Append(this.Array);
                 sb.Append(",PdmBased=");
                 sb.Append(this.PdmBased);
                 sb.Append(",NotSaved=");
                 sb.Append(this.NotSaved);
                 sb.Append(",ArrayElementIndex=");
                 sb.Append(this.ArrayElementIndex);
                 sb.Append(",Unit=");
                 // Unit and Expression are reference types. When either is null, Append(object)
                 // adds nothing, so a record with neither shows ",Unit=,Expression=]" at its end;
                 // otherwise the object's own ToString text is used.
                 sb.Append(this.Unit);
                 sb.Append(",Expression=");
                 sb.Append(this.Expression);
                 sb.Append("]");
                 return sb.ToString();
             }
         }

        /// <summary> 
        /// Used to describe an NX attribute in the layout used by the native library.
        /// This structure is suitable for use with the IntPtr-based GetUserAttributes functions 
        /// that read the attribute information directly from the native array.
        /// </summary> 
        [global::System.SerializableAttribute()]
        [StructLayout(LayoutKind.Sequential, CharSet=CharSet.Ansi)]
        internal struct _AttributeInformation
        {
            ///<summary>The attribute type</summary>
            public  global::NXOpen.NXObject.AttributeType type;
            ///<summary>The attribute category</summary>
            public  global::System.IntPtr category;
            ///<summary>The attribute title</summary>
            public  global::System.IntPtr title;
            ///<summary>The attribute title alias, which is used when consuming the attribute using
            ///an Expression</summary>
            public  global::System.IntPtr titleAlias;
            ///<summary>The boolean value of a boolean attribute</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public  bool booleanValue;
            ///<summary>The integer value of an integer attribute</summary>
            public  int integerValue;
            ///<summary>The real value of a real attribute</summary>
            public  double realValue;
            ///<summary>The string value of a string attribute</summary>
            public  global::System.IntPtr stringValue;
            ///<summary>The string value of a time attribute</summary>
            public  global::System.IntPtr timeValue;
            ///<summary>The computational time value of a time attribute</summary>
            public  global::NXOpen.NXObject.ComputationalTime compTimeValue;
            ///<summary>The string value of a reference attribute</summary>
            public  global::System.IntPtr referenceValue;
            ///<summary>Indicates whether the attribute is inherited from a prototype</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public  bool inherited;
            ///<summary>Indicates whether the attribute overrides another attribute</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public  bool isOverride;
            ///<summary>Indicates whether the attribute is locked</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public  bool locked;
            ///<summary>Indicates whether the attribute is owned by the system</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public  bool ownedBySystem;
            ///<summary>Indicates whether the attribute is required</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public  bool required;
            ///<summary>Indicates whether the attribute is unset</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public  bool unset;
            ///<summary>Indicates whether the attribute is an array</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public  bool array;
            ///<summary>Indicates whether the attribute is PDM based</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public  bool pdmBased;
            ///<summary>Indicates whether the attribute should be saved in the part file</summary>
            [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)]
            public  bool notSaved;
            ///<summary>The index of the element of the array when the field <paramref name="TitleAlias" />
            ///or <paramref name="Title" /> is used without the index</summary>
            public  int arrayElementIndex;
            ///<summary>The tag of the unit of the value of the attribute</summary>
            public  global::NXOpen.Tag unit;
            ///<summary>The tag of the expression of the value of the attribute</summary>
            public  global::NXOpen.Tag expression;
        }

#endregion

#region Native Methods

        /// <summary>
        /// The declarations below bind C# methods to libocc exports by explicit EntryPoint with the
        /// Cdecl convention. Several share one C# name and are told apart only by their parameter
        /// lists, so each overload needs both a distinct signature and its own entry point. All
        /// return an int status where zero means success, which is what every caller checks.
        /// SuppressUnmanagedCodeSecurity removes the runtime permission stack walk that would
        /// otherwise run on each call. This first form takes a whole record by ref, so the
        /// marshaller copies the managed _AttributeInformation into native memory for the call.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X0JA_NXOBJECT_set_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_user_attribute(global::NXOpen.Tag objectTag, ref global::NXOpen.NXObject._AttributeInformation info, global::NXOpen.Update.Option option);

        /// <summary>
        /// Integer overload. The title arrives as a pointer the caller has already made with
        /// JAM.ToText, index selects the element of an attribute array, and Update.Option crosses
        /// as its underlying integer value.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X1JA_NXOBJECT_set_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, int value, global::NXOpen.Update.Option option);

        /// <summary>
        /// The double overload has the same shape as the integer one. The compiler picks between
        /// them by the static type of the value argument: a call passing 5 binds to the integer
        /// entry point, while 5.0 binds to this one.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X2JA_NXOBJECT_set_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, double value, global::NXOpen.Update.Option option);

        /// <summary>
        /// String-valued overload, in which both title and value are text pointers. The time setter
        /// declared next has an identical parameter list and is kept apart only by its different C#
        /// name, so the public methods must call them by name.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X3JA_NXOBJECT_set_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, global::System.IntPtr value, global::NXOpen.Update.Option option);

        /// <summary>
        /// Title and index with no value at all. SetUserAttribute(title, index, option) uses this
        /// form for an AttributeType.Any attribute.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X4JA_NXOBJECT_set_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, global::NXOpen.Update.Option option);

        /// <summary>
        /// Time given as text. Its twin below takes a ComputationalTime instead, and the compiler
        /// separates the two by that parameter's type (IntPtr versus ref struct).
        /// </summary>
        [DllImport("libocc", EntryPoint = "X5JA_NXOBJECT_set_time_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_time_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, global::System.IntPtr value, global::NXOpen.Update.Option option);

        /// <summary>
        /// ComputationalTime is passed by ref, so the native side receives the address of two
        /// consecutive ints, Day then Minute. A C# struct without a StructLayout attribute is laid
        /// out sequentially, which keeps that order.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X6JA_NXOBJECT_set_time_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_time_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, ref global::NXOpen.NXObject.ComputationalTime value, global::NXOpen.Update.Option option);

        /// <summary>
        /// The in bool here has no MarshalAs attribute, so the P/Invoke default applies and it
        /// crosses as a four-byte Win32 BOOL. The out bools further down are marked U1 and travel
        /// as single bytes instead.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_boolean_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_boolean_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, bool value, global::NXOpen.Update.Option option);

        /// <summary>
        /// Hands back an iterator handle through an out IntPtr. CreateAttributeIterator wraps a
        /// nonzero handle in an AttributeIterator and turns a zero handle into null.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_create_attribute_iterator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_create_attribute_iterator(global::NXOpen.Tag objectTag, out global::System.IntPtr iterator);

        /// <summary>
        /// Iterator form. The answer comes back as a one-byte bool because of the U1 marshalling on
        /// the out parameter; the native side must write a single byte there.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X9JA_NXOBJECT_has_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_has_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr iterator, [MarshalAs(UnmanagedType.U1)] out bool hasAttribute);

        /// <summary>
        /// Lookup form. Title, type and index together name one attribute, and the AttributeType is
        /// sent as its integer value, so renumbering the enum members would change what the native
        /// side receives.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X10JA_NXOBJECT_has_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_has_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::NXOpen.NXObject.AttributeType type, int index, [MarshalAs(UnmanagedType.U1)] out bool hasAttribute);

        /// <summary>
        /// First of four count overloads, chosen by parameter list: iterator only, iterator plus an
        /// array flag, type only, and type plus unset and array flags. The result is written to an
        /// out int.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X11JA_NXOBJECT_get_user_attribute_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_count(global::NXOpen.Tag objectTag, global::System.IntPtr iterator, out int count);

        /// <summary>
        /// The countArrayAsOneAttribute flag has no MarshalAs attribute, so it crosses as a
        /// four-byte BOOL, as do the in bools of the other overloads.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X12JA_NXOBJECT_get_user_attribute_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_count(global::NXOpen.Tag objectTag, global::System.IntPtr iterator, bool countArrayAsOneAttribute, out int count);

        /// <summary>
        /// Count by AttributeType alone. AttributeType.Any (100) can be passed here like any other
        /// member, since the enum travels as a plain int.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X13JA_NXOBJECT_get_user_attribute_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_count(global::NXOpen.Tag objectTag, global::NXOpen.NXObject.AttributeType type, out int count);

        /// <summary>
        /// Count by type with both flags. Note the order: includeUnset comes before
        /// countArrayAsOneAttribute, and the public wrapper passes its arguments in that same
        /// order.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X14JA_NXOBJECT_get_user_attribute_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_count(global::NXOpen.Tag objectTag, global::NXOpen.NXObject.AttributeType type, bool includeUnset, bool countArrayAsOneAttribute, out int count);

        /// <summary>
        /// Returns the element count of an attribute array through an out int, for a given title
        /// and type.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_user_attribute_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_size(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::NXOpen.NXObject.AttributeType type, out int size);

        /// <summary>
        /// The record comes back as an out struct, so the marshaller builds a managed
        /// _AttributeInformation from the native one. String fields arrive as raw pointers and Unit
        /// and Expression as tags, which the caller then converts. The found flag is a separate
        /// one-byte out bool.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_next_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_next_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr iterator, out global::NXOpen.NXObject._AttributeInformation info, [MarshalAs(UnmanagedType.U1)] out bool foundAttribute);

        /// <summary>
        /// Single-record lookup by title, type and index, using the same out-struct marshalling as
        /// get_next_user_attribute.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X17JA_NXOBJECT_get_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::NXOpen.NXObject.AttributeType type, int index, out global::NXOpen.NXObject._AttributeInformation info);

        /// <summary>
        /// Typed getters follow. Each takes a title and an index and returns one value through an
        /// out parameter. The boolean one is marked U1 so the native side writes a single byte.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_boolean_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_boolean_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, [MarshalAs(UnmanagedType.U1)] out bool value);

        /// <summary>
        /// Integer value through an out int; the caller returns it unchanged when the status is
        /// zero.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_integer_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_integer_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, out int value);

        /// <summary>
        /// Real value through an out double; eight bytes written by the native side become the
        /// managed double directly.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_real_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_real_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, out double value);

        /// <summary>
        /// The string comes back as a pointer that the caller turns into a managed string with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_string_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_string_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, out global::System.IntPtr value);

        /// <summary>
        /// The time comes back as text through an out pointer, converted by the caller with
        /// JAM.ToStringFromText like the string getter.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_time_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_time_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, out global::System.IntPtr value);

        /// <summary>
        /// The time comes back as a ComputationalTime struct, filled directly by the marshaller
        /// from the native Day and Minute pair.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_computational_time_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_computational_time_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int index, out global::NXOpen.NXObject.ComputationalTime value);

        /// <summary>
        /// Bulk readers return a count and a pointer to a contiguous native array of records in the
        /// _AttributeInformation layout. The callers walk that array by offset and release it with
        /// JAM.SMFree. This form restricts the records to those of an iterator.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X24JA_NXOBJECT_get_user_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attributes(global::NXOpen.Tag objectTag, global::System.IntPtr iterator, out int numAttr, out global::System.IntPtr info);

        /// <summary>
        /// Same bulk shape with no filter: only the object's Tag is supplied.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X25JA_NXOBJECT_get_user_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attributes(global::NXOpen.Tag objectTag, out int numAttr, out global::System.IntPtr info);

        /// <summary>
        /// Bulk form with an includeUnset flag, which crosses as a four-byte BOOL.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X26JA_NXOBJECT_get_user_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attributes(global::NXOpen.Tag objectTag, bool includeUnset, out int numAttr, out global::System.IntPtr info);

        /// <summary>
        /// Returns one attribute's value as text, for any type, addressed by title, type and index.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_user_attribute_as_string", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_as_string(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::NXOpen.NXObject.AttributeType type, int index, out global::System.IntPtr value);

        /// <summary>
        /// Deletes through an iterator handle. Its C# name is shared with the type-based delete
        /// declared below, and the compiler tells the two apart by the second parameter, IntPtr
        /// versus AttributeType.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X28JA_NXOBJECT_delete_user_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_user_attributes(global::NXOpen.Tag objectTag, global::System.IntPtr iterator, global::NXOpen.Update.Option option);

        /// <summary>
        /// Deletes one attribute named by type and title. Note the order: type comes before title
        /// here, the reverse of most other declarations, and the public wrapper follows this order.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_delete_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_user_attribute(global::NXOpen.Tag objectTag, global::NXOpen.NXObject.AttributeType type, global::System.IntPtr title, bool deleteEntireArray, global::NXOpen.Update.Option option);

        /// <summary>
        /// Deletes every attribute of one type, with an Update.Option.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X30JA_NXOBJECT_delete_user_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_user_attributes(global::NXOpen.Tag objectTag, global::NXOpen.NXObject.AttributeType type, global::NXOpen.Update.Option option);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_user_attribute_lock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_user_attribute_lock(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::NXOpen.NXObject.AttributeType type, bool @lock);

        /// <summary>
        /// Reads the lock state of an attribute named by title and type into a single-byte bool.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_user_attribute_lock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_lock(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::NXOpen.NXObject.AttributeType type, [MarshalAs(UnmanagedType.U1)] out bool @lock);

        /// <summary>
        /// Returns a count and a pointer to an array of tags, which the caller turns into NXObject
        /// wrappers with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_user_attribute_source_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute_source_objects(global::NXOpen.Tag objectTag, out int numSourceObjects, out global::System.IntPtr sourceObjects);

        /// <summary>
        /// Takes a title and a value, both as text pointers, with no index and no Update.Option.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_pdm_reference_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_pdm_reference_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr attributeTitle, global::System.IntPtr attributeValue);

        /// <summary>
        /// Returns the value of the attribute with the given title as a text pointer.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_pdm_reference_attribute_value", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_pdm_reference_attribute_value(global::NXOpen.Tag objectTag, global::System.IntPtr attributeTitle, out global::System.IntPtr value);

        /// <summary>
        /// Array form of get_user_attribute. It returns a count and a native array instead of one
        /// out struct, and it adds includeUnset and addStringValues flags before the type.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X37JA_NXOBJECT_get_user_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, bool includeUnset, bool addStringValues, global::NXOpen.NXObject.AttributeType type, out int numAttr, out global::System.IntPtr info);

        /// <summary>
        /// Bulk form with both flags, in the order includeUnset then addStringValues.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X38JA_NXOBJECT_get_user_attributes", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attributes(global::NXOpen.Tag objectTag, bool includeUnset, bool addStringValues, out int numAttr, out global::System.IntPtr info);

        /// <summary>
        /// Two overloads, with and without an Update.Option, bound to separate entry points.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X39JA_NXOBJECT_delete_all_attributes_by_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_all_attributes_by_type(global::NXOpen.Tag objectTag, global::NXOpen.NXObject.AttributeType type);

        /// <summary>
        /// The variant that also carries an Update.Option.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X40JA_NXOBJECT_delete_all_attributes_by_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_all_attributes_by_type(global::NXOpen.Tag objectTag, global::NXOpen.NXObject.AttributeType type, global::NXOpen.Update.Option option);

        /// <summary>
        /// Eight set_attribute overloads follow. They differ by value type (int, double, text
        /// pointer or none) and by whether an Update.Option is passed, and the static type of the
        /// value argument picks the entry point.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X41JA_NXOBJECT_set_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int value);

        /// <summary>
        /// Integer value plus Update.Option.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X42JA_NXOBJECT_set_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, int value, global::NXOpen.Update.Option option);

        /// <summary>
        /// Double value with no Update.Option.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X43JA_NXOBJECT_set_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, double value);

        /// <summary>
        /// Double value plus Update.Option.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X44JA_NXOBJECT_set_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, double value, global::NXOpen.Update.Option option);

        /// <summary>
        /// The text-pointer value makes this overload distinct from the int and double ones, even
        /// though an IntPtr is the same width as a pointer-sized integer.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X45JA_NXOBJECT_set_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::System.IntPtr value);

        /// <summary>
        /// Text value plus Update.Option.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X46JA_NXOBJECT_set_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::System.IntPtr value, global::NXOpen.Update.Option option);

        /// <summary>
        /// Title only, with neither a value nor an option; this is the form used by the
        /// AttributeType.Any wrapper.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X47JA_NXOBJECT_set_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title);

        /// <summary>
        /// Title plus Update.Option, with no value.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X48JA_NXOBJECT_set_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::NXOpen.Update.Option option);

        /// <summary>
        /// Time as text, with and without an Update.Option. Unlike the user-attribute setter, it
        /// takes no index.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X49JA_NXOBJECT_set_time_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_time_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::System.IntPtr value);

        /// <summary>
        /// Time as text plus Update.Option.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X50JA_NXOBJECT_set_time_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_time_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::System.IntPtr value, global::NXOpen.Update.Option option);

        /// <summary>
        /// Legacy getters that take a title without an index, and return their value through an out
        /// parameter.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_integer_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_integer_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, out int value);

        /// <summary>
        /// Real value by title through an out double.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_real_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_real_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, out double value);

        /// <summary>
        /// String value by title as a text pointer.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_string_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_string_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, out global::System.IntPtr value);

        /// <summary>
        /// The format enum comes before the title here. DateAndTimeFormat crosses as its integer
        /// value, Numeric 0 or Textual 1.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_time_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_time_attribute(global::NXOpen.Tag objectTag, global::NXOpen.NXObject.DateAndTimeFormat format, global::System.IntPtr title, out global::System.IntPtr value);

        /// <summary>
        /// Reference value by title as a text pointer.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_reference_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_reference_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, out global::System.IntPtr value);

        /// <summary>
        /// Type comes before title, as in the newer delete_user_attribute. The second overload adds
        /// an Update.Option.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X56JA_NXOBJECT_delete_attribute_by_type_and_title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_attribute_by_type_and_title(global::NXOpen.Tag objectTag, global::NXOpen.NXObject.AttributeType type, global::System.IntPtr title);

        /// <summary>
        /// The variant of the type-and-title delete that also carries an Update.Option.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X57JA_NXOBJECT_delete_attribute_by_type_and_title", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_delete_attribute_by_type_and_title(global::NXOpen.Tag objectTag, global::NXOpen.NXObject.AttributeType type, global::System.IntPtr title, global::NXOpen.Update.Option option);

        /// <summary>
        /// Title and value as text pointers, with an overload that adds an Update.Option.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X58JA_NXOBJECT_set_reference_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_reference_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::System.IntPtr value);

        /// <summary>
        /// The variant of the reference setter that also carries an Update.Option.
        /// </summary>
        [DllImport("libocc", EntryPoint = "X59JA_NXOBJECT_set_reference_attribute", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_reference_attribute(global::NXOpen.Tag objectTag, global::System.IntPtr title, global::System.IntPtr value, global::NXOpen.Update.Option option);

        /// <summary>
        /// Despite the name, this returns full records in the _AttributeInformation array layout,
        /// which the caller walks exactly like the other bulk readers.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_attribute_titles_by_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_attribute_titles_by_type(global::NXOpen.Tag objectTag, global::NXOpen.NXObject.AttributeType type, out int numAttr, out global::System.IntPtr info);

        /// <summary>
        /// Returns a count and a pointer to an array of text pointers, which the caller converts
        /// with JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_user_attributes_as_strings", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_user_attributes_as_strings(global::NXOpen.Tag objectTag, out int numAttr, out global::System.IntPtr values);

        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_find_object(global::NXOpen.Tag @object, global::System.IntPtr journalIdentifier, out global::NXOpen.Tag found);

        /// <summary>
        /// Takes only the object's tag and returns a status; there is no output to convert.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_print", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_print(global::NXOpen.Tag @object);

        /// <summary>
        /// Sets the name from a text pointer made by the caller.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_set_name(global::NXOpen.Tag @object, global::System.IntPtr name);

        /// <summary>
        /// U1 marshalling makes the occurrence flag a single byte on the native side.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_is_occurrence", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_is_occurrence(global::NXOpen.Tag @object, [MarshalAs(UnmanagedType.U1)] out bool isOccurrence);

        /// <summary>
        /// The journal identifier comes back as a pointer. Its caller converts it with
        /// JAM.ToStringFromLocale rather than JAM.ToStringFromText, unlike the name getter.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_journal_identifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_journal_identifier(global::NXOpen.Tag @object, out global::System.IntPtr journalIdentifier);

        /// <summary>
        /// The name comes back as a text pointer.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_name(global::NXOpen.Tag @object, out global::System.IntPtr name);

        /// <summary>
        /// The owning component, the owning part and the prototype each come back as a Tag that the
        /// property getters wrap with NXObjectManager.Get.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_component(global::NXOpen.Tag @object, out global::NXOpen.Tag component);

        /// <summary>
        /// The owning part's Tag, which the OwningPart getter casts to BasePart.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_owning_part", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_owning_part(global::NXOpen.Tag @object, out global::NXOpen.Tag part);

        /// <summary>
        /// The prototype's Tag, which the Prototype getter casts to INXObject.
        /// </summary>
        [DllImport("libocc", EntryPoint = "XJA_NXOBJECT_get_prototype", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_NXOBJECT_get_prototype(global::NXOpen.Tag @object, out global::NXOpen.Tag prototype);

#endregion

#region Constructor

        /// <summary>
        /// Takes no arguments and assigns nothing, so a fresh instance has no Tag of its own from
        /// this constructor. Being protected internal, it can be reached only from derived classes
        /// and from this assembly.
        /// </summary>
        protected internal NXObject()
        {
        }

        /// <summary>
        /// Declared new, so it hides the base method rather than overriding it. A call made through
        /// a TaggedObject reference runs only the base version, while a call made through NXObject
        /// runs this one, which forwards to base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#endregion

#region Methods

        ///<summary> 
        ///           Sets a user attribute, using a AttributeInformation structure  <para>           Added in NX4.0.0</para>  
        ///</summary>
        ///<param name="info">The attribute being set</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        public void SetUserAttribute(global::NXOpen.NXObject.AttributeInformation info, global::NXOpen.Update.Option option)
        {
            // Every public member calls these two in this order before any native entry point is
            // reached; keep the pair at the top of any new method that follows the same pattern.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The public struct is copied into the native layout field by field. Six string fields
            // become text pointers that must be released after the call, and Unit and Expression
            // become tags.
            global::NXOpen.NXObject._AttributeInformation arg0;
            arg0.type = info.Type;
            // Each JAM.ToText result below is paired with one JAM.TextFree after the native call.
            arg0.category = JAM.ToText(info.Category);
            arg0.title = JAM.ToText(info.Title);
            arg0.titleAlias = JAM.ToText(info.TitleAlias);
            arg0.booleanValue = info.BooleanValue;
            arg0.integerValue = info.IntegerValue;
            arg0.realValue = info.RealValue;
            arg0.stringValue = JAM.ToText(info.StringValue);
            arg0.timeValue = JAM.ToText(info.TimeValue);
            // ComputationalTime has the same two-int shape on both sides, so it is copied as a
            // whole struct rather than field by field.
            arg0.compTimeValue = info.CompTimeValue;
            arg0.referenceValue = JAM.ToText(info.ReferenceValue);
            arg0.inherited = info.Inherited;
            arg0.isOverride = info.IsOverride;
            arg0.locked = info.Locked;
            arg0.ownedBySystem = info.OwnedBySystem;
            arg0.required = info.Required;
            arg0.unset = info.Unset;
            arg0.array = info.Array;
            arg0.pdmBased = info.PdmBased;
            arg0.notSaved = info.NotSaved;
            arg0.arrayElementIndex = info.ArrayElementIndex;
            // A null Unit or Expression is sent as Tag.Null, so an attribute without a unit or
            // expression needs no managed object. Otherwise the object's own Tag is used.
            arg0.unit = info.Unit == null ? NXOpen.Tag.Null : info.Unit.Tag;
            arg0.expression = info.Expression == null ? NXOpen.Tag.Null : info.Expression.Tag;
            // Passed by ref so the native side reads the filled struct. The status is kept in err
            // rather than checked at once, so the six text pointers are still released when the
            // call reports failure.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_user_attribute(this.Tag, ref arg0, option);

            // Frees exactly the six pointers made by ToText above. A new string field added to the
            // struct needs both a matching ToText and a matching TextFree here.
            JAM.TextFree(arg0.category);
            JAM.TextFree(arg0.title);
            JAM.TextFree(arg0.titleAlias);
            JAM.TextFree(arg0.stringValue);
            JAM.TextFree(arg0.timeValue);
            JAM.TextFree(arg0.referenceValue);
            // A nonzero status is turned into an NXException only after cleanup, so the caller
            // sees the exception with the text pointers already released.
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets an integer user attribute  <para>           Added in NX4.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<param name="value">The integer value</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        public void SetUserAttribute(string title, int index, int value, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The title becomes a text pointer for the call and is released right after it, before
            // the status is examined.
            global::System.IntPtr arg0 = JAM.ToText(title);
            // The int value binds this call to the integer overload of the native declaration.
            // index selects the element of an attribute array, with the array itself named by
            // title.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_user_attribute(this.Tag, arg0, index, value, option);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets a real user attribute  <para>           Added in NX4.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<param name="value">The real value</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        public void SetUserAttribute(string title, int index, double value, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr arg0 = JAM.ToText(title);
            // value is a double here, so the same call text binds to the double overload. Passing
            // an int variable would have selected the integer method instead.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_user_attribute(this.Tag, arg0, index, value, option);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets a string user attribute  <para>           Added in NX4.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<param name="value">The string value</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        public void SetUserAttribute(string title, int index, string value, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr arg0 = JAM.ToText(title);
            // Both title and value are converted, and both pointers are freed below, before the
            // status check. Each must be freed exactly once.
            global::System.IntPtr arg1 = JAM.ToText(value);
            // Two IntPtr arguments plus an index select the string overload. This overload and the
            // time setter differ only by the native method called.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_user_attribute(this.Tag, arg0, index, arg1, option);

            JAM.TextFree(arg0);
            JAM.TextFree(arg1);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets an %AttributeType.Any type user attribute  <para>           Added in NX4.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        public void SetUserAttribute(string title, int index, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr arg0 = JAM.ToText(title);
            // With no value argument, this reaches the title-and-index-only overload used for
            // AttributeType.Any.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_user_attribute(this.Tag, arg0, index, option);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets a time user attribute  <para>           Added in NX4.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<param name="value">The time value</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        public void SetTimeUserAttribute(string title, int index, string value, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr arg0 = JAM.ToText(title);
            global::System.IntPtr arg1 = JAM.ToText(value);
            // Same argument shape as the string setter, but sent to the time entry point, so the
            // text is handed over as a time value rather than as a string attribute.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_time_user_attribute(this.Tag, arg0, index, arg1, option);

            JAM.TextFree(arg0);
            JAM.TextFree(arg1);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets a time user attribute  <para>           Added in NX4.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<param name="value">The time value</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        public void SetTimeUserAttribute(string title, int index, global::NXOpen.NXObject.ComputationalTime value, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr arg0 = JAM.ToText(title);
            // value is this method's own copy of the struct, so passing it by ref gives the native
            // side the address of that copy. The caller's struct is left unchanged.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_time_user_attribute(this.Tag, arg0, index, ref value, option);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets a boolean user attribute  <para>           Added in NX5.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<param name="value">The boolean value</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        public void SetBooleanUserAttribute(string title, int index, bool value, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr arg0 = JAM.ToText(title);
            // The bool goes to a parameter with default BOOL marshalling, so true and false arrive
            // as four-byte 1 and 0.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_boolean_user_attribute(this.Tag, arg0, index, value, option);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///            Create an iterator for NXObject attributes  <para>            Added in NX6.0.0</para>   
        ///</summary>
        ///<returns> </returns>
        public global::NXOpen.AttributeIterator CreateAttributeIterator()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.AttributeIterator returnValue;
            System.IntPtr iterator;
            // The status is checked before the handle is looked at, so a failing call throws
            // without creating a wrapper.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_create_attribute_iterator(this.Tag, out iterator);
            if (err != 0) throw NXException.Create(err);

            // A zero handle yields null rather than an AttributeIterator around nothing. Callers
            // should test the result before passing it to the iterator overloads, although those
            // also accept null.
            if( iterator == System.IntPtr.Zero )
            {
                returnValue = null;
            }
            else
            {
                // The wrapper is built only from a nonzero handle; the other iterator methods read
                // it back through its Handle property.
                returnValue = new AttributeIterator(iterator);
            }
            return returnValue;
        }

        ///<summary> 
        ///            Checks if a NXObject has any user attributes for an iterator  <para>            Added in NX6.0.0</para>   
        ///</summary>
        ///<param name="iterator">The attribute iterator</param>
        ///<returns> </returns>
        public bool HasUserAttribute(global::NXOpen.AttributeIterator iterator)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool hasAttribute;
            // A null iterator is sent as a zero handle instead of being dereferenced; otherwise
            // the wrapper's Handle is passed through.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_has_user_attribute(this.Tag, iterator == null ? System.IntPtr.Zero : iterator.Handle, out hasAttribute);

            if (err != 0) throw NXException.Create(err);
            // Returned only after the status check, so a failing call never yields a value.
            return hasAttribute;
         }

        ///<summary> 
        ///            Checks if a NXObject has any user attributes for a given title, type and index  <para>            Added in NX6.0.0</para>   
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="type">The attribute type</param>
        ///<param name="index">The attribute index in an attribute array</param>
        ///<returns> </returns>
        public bool HasUserAttribute(string title, global::NXOpen.NXObject.AttributeType type, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool hasAttribute;
            System.IntPtr arg0 = JAM.ToText(title);
            // The title pointer, type and index pass straight through. hasAttribute is read only
            // when err is zero.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_has_user_attribute(this.Tag, arg0, type, index, out hasAttribute);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return hasAttribute;
         }

        ///<summary> 
        ///            Get the number of user attributes for an iterator  <para>            Added in NX6.0.0</para>   
        ///</summary>
        ///<param name="iterator">The attribute iterator</param>
        ///<returns> The user attribute count</returns>
        public int GetUserAttributeCount(global::NXOpen.AttributeIterator iterator)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            // Same null-to-zero handling of the iterator as the other iterator methods; the count
            // is returned only on success.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attribute_count(this.Tag, iterator == null ? System.IntPtr.Zero : iterator.Handle, out count);

            if (err != 0) throw NXException.Create(err);
            return count;
         }

        ///<summary> 
        ///            Get the number of user attributes for an iterator  <para>            Added in NX6.0.0</para>   
        ///</summary>
        ///<param name="iterator">The attribute iterator</param>
        ///<param name="countArrayAsOneAttribute">Count an attribute array as one attribute</param>
        ///<returns> </returns>
        public int GetUserAttributeCount(global::NXOpen.AttributeIterator iterator, bool countArrayAsOneAttribute)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            // countArrayAsOneAttribute decides how an attribute array is counted. The flag is
            // forwarded unchanged, and the native side applies it.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attribute_count(this.Tag, iterator == null ? System.IntPtr.Zero : iterator.Handle, countArrayAsOneAttribute, out count);

            if (err != 0) throw NXException.Create(err);
            return count;
         }

        ///<summary> 
        ///            Get the number of user attributes for a given type  <para>            Added in NX6.0.0</para>   
        ///</summary>
        ///<param name="type">The attribute type</param>
        ///<returns> The user attribute count</returns>
        public int GetUserAttributeCount(global::NXOpen.NXObject.AttributeType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            // Counts by type alone, with no iterator; AttributeType.Any can be passed like any
            // other member.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attribute_count(this.Tag, type, out count);

            if (err != 0) throw NXException.Create(err);
            return count;
         }

        ///<summary> 
        ///            Get the number of user attributes for a given type  <para>            Added in NX6.1.3</para>   
        ///</summary>
        ///<param name="type">The attribute type</param>
        ///<param name="includeUnset">Whether to include attributes that are marked as 'unset'</param>
        ///<param name="countArrayAsOneAttribute">Count an attribute array as one attribute</param>
        ///<returns> The user attribute count</returns>
        public int GetUserAttributeCount(global::NXOpen.NXObject.AttributeType type, bool includeUnset, bool countArrayAsOneAttribute)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int count;
            // Both flags are forwarded in declaration order, includeUnset then
            // countArrayAsOneAttribute, matching the native signature.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attribute_count(this.Tag, type, includeUnset, countArrayAsOneAttribute, out count);

            if (err != 0) throw NXException.Create(err);
            return count;
         }

        ///<summary> 
        ///            Get the size of an attribute array  <para>            Added in NX6.0.0</para>   
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="type">The attribute type</param>
        ///<returns> The attribute array size</returns>
        public int GetUserAttributeSize(string title, global::NXOpen.NXObject.AttributeType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int size;
            System.IntPtr arg0 = JAM.ToText(title);
            // The size is read only after the title pointer has been released and the status
            // checked.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attribute_size(this.Tag, arg0, type, out size);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return size;
         }

        ///<summary> 
        ///            Get the next NXObject attribute for an iterator  <para>            Added in NX6.0.0</para>   
        ///</summary>
        ///<param name="iterator">The attribute iterator</param>
        ///<param name="info">The attribute information</param>
        ///<returns>Indicates that there is a next attribute</returns>
        public bool GetNextUserAttribute(global::NXOpen.AttributeIterator iterator, out global::NXOpen.NXObject.AttributeInformation info)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool foundAttribute;
            global::NXOpen.NXObject._AttributeInformation arg0;
            // The iterator handle is passed on each call. Repeated calls with the same iterator
            // step through its attributes until foundAttribute comes back false.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_next_user_attribute(this.Tag, iterator == null ? System.IntPtr.Zero : iterator.Handle, out arg0, out foundAttribute);

            // Only an error status throws. Reaching the end of the attributes is not an error and
            // is reported through the return value instead.
            if (err != 0) throw NXException.Create(err);
            // info is filled from arg0 even when foundAttribute is false, so callers must test the
            // return value before relying on any field.
            info.Type = arg0.type;
            // Each text pointer in the native record becomes a managed string through
            // JAM.ToStringFromText, in the same order as the fields are declared.
            info.Category = JAM.ToStringFromText(arg0.category);
            info.Title = JAM.ToStringFromText(arg0.title);
            info.TitleAlias = JAM.ToStringFromText(arg0.titleAlias);
            info.BooleanValue = arg0.booleanValue;
            info.IntegerValue = arg0.integerValue;
            info.RealValue = arg0.realValue;
            info.StringValue = JAM.ToStringFromText(arg0.stringValue);
            info.TimeValue = JAM.ToStringFromText(arg0.timeValue);
            info.CompTimeValue = arg0.compTimeValue;
            info.ReferenceValue = JAM.ToStringFromText(arg0.referenceValue);
            info.Inherited = arg0.inherited;
            info.IsOverride = arg0.isOverride;
            info.Locked = arg0.locked;
            info.OwnedBySystem = arg0.ownedBySystem;
            info.Required = arg0.required;
            info.Unset = arg0.unset;
            info.Array = arg0.array;
            info.PdmBased = arg0.pdmBased;
            info.NotSaved = arg0.notSaved;
            info.ArrayElementIndex = arg0.arrayElementIndex;
            // Tags become managed objects through NXObjectManager.Get and are cast to Unit and
            // Expression. The cast requires that a tag returned in these fields names an object of
            // that class.
            info.Unit = (Unit)NXObjectManager.Get(arg0.unit);
            info.Expression = (Expression)NXObjectManager.Get(arg0.expression);
            // The found flag is returned last, after info has been fully assigned, so the out
            // parameter is always definitely assigned as C# requires.
            return foundAttribute;
         }

        ///<summary> 
        ///            Get an NXObject attribute information by specifying the title, type and index of the atribute  <para>            Added in NX6.0.0</para>   
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="type">The attribute type</param>
        ///<param name="index">The index in an attribute array</param>
        ///<returns> The attribute information</returns>
        public global::NXOpen.NXObject.AttributeInformation GetUserAttribute(string title, global::NXOpen.NXObject.AttributeType type, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.NXObject.AttributeInformation returnValue;
            System.IntPtr arg0 = JAM.ToText(title);
            global::NXOpen.NXObject._AttributeInformation arg1;
            // The record is returned through an out struct. Its pointers are converted below,
            // after the title pointer has been released.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attribute(this.Tag, arg0, type, index, out arg1);

            // The title is released before the status check, so it is freed on both success and
            // failure.
            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            // Same field-by-field conversion as GetNextUserAttribute, writing into a local struct
            // that is returned by value.
            returnValue.Type = arg1.type;
            returnValue.Category = JAM.ToStringFromText(arg1.category);
            returnValue.Title = JAM.ToStringFromText(arg1.title);
            returnValue.TitleAlias = JAM.ToStringFromText(arg1.titleAlias);
            returnValue.BooleanValue = arg1.booleanValue;
            returnValue.IntegerValue = arg1.integerValue;
            returnValue.RealValue = arg1.realValue;
            returnValue.StringValue = JAM.ToStringFromText(arg1.stringValue);
            returnValue.TimeValue = JAM.ToStringFromText(arg1.timeValue);
            returnValue.CompTimeValue = arg1.compTimeValue;
            returnValue.ReferenceValue = JAM.ToStringFromText(arg1.referenceValue);
            returnValue.Inherited = arg1.inherited;
            returnValue.IsOverride = arg1.isOverride;
            returnValue.Locked = arg1.locked;
            returnValue.OwnedBySystem = arg1.ownedBySystem;
            returnValue.Required = arg1.required;
            returnValue.Unset = arg1.unset;
            returnValue.Array = arg1.array;
            returnValue.PdmBased = arg1.pdmBased;
            returnValue.NotSaved = arg1.notSaved;
            returnValue.ArrayElementIndex = arg1.arrayElementIndex;
            // The unit and expression tags become managed objects through NXObjectManager.Get; the
            // casts must match the objects those tags name.
            returnValue.Unit = (Unit)NXObjectManager.Get(arg1.unit);
            returnValue.Expression = (Expression)NXObjectManager.Get(arg1.expression);
            return returnValue;
        }

        ///<summary> 
        ///           Return the value of a boolean attribute  <para>           Added in NX5.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<returns> The boolean value</returns>
        public bool GetBooleanUserAttribute(string title, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            System.IntPtr arg0 = JAM.ToText(title);
            // The out bool is written straight into returnValue, which is returned only when err
            // is zero.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_boolean_user_attribute(this.Tag, arg0, index, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return returnValue;
         }

        ///<summary> 
        ///           Return the value of an integer attribute  <para>           Added in NX5.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<returns> The integer value</returns>
        public int GetIntegerUserAttribute(string title, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            System.IntPtr arg0 = JAM.ToText(title);
            // The integer result goes straight into returnValue; the title pointer is released
            // before the status is examined.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_integer_user_attribute(this.Tag, arg0, index, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return returnValue;
         }

        ///<summary> 
        ///           Return the value of a real attribute  <para>           Added in NX5.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<returns> The real value</returns>
        public double GetRealUserAttribute(string title, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double returnValue;
            System.IntPtr arg0 = JAM.ToText(title);
            // The double result is returned as the native side wrote it, with no conversion.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_real_user_attribute(this.Tag, arg0, index, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return returnValue;
         }

        ///<summary> 
        ///           Return the value of a string attribute  <para>           Added in NX5.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<returns> The string value</returns>
        public string GetStringUserAttribute(string title, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            System.IntPtr returnValue;
            // The result pointer is converted only after the status check, so no conversion is
            // attempted on a failed call.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_string_user_attribute(this.Tag, arg0, index, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            // Converts the native text into the managed string handed back to the caller.
            return JAM.ToStringFromText(returnValue);
        }

        ///<summary> 
        ///           Return the value of a time attribute  <para>           Added in NX5.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<returns> The time value</returns>
        public string GetTimeUserAttribute(string title, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            System.IntPtr returnValue;
            // Returns the time as text, converted the same way as a string attribute.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_time_user_attribute(this.Tag, arg0, index, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return JAM.ToStringFromText(returnValue);
        }

        ///<summary> 
        ///           Return the value of a time attribute  <para>           Added in NX5.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="index">The index in an attribute array</param>
        ///<returns> The time value</returns>
        public global::NXOpen.NXObject.ComputationalTime GetComputationalTimeUserAttribute(string title, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.NXObject.ComputationalTime returnValue;
            System.IntPtr arg0 = JAM.ToText(title);
            // The out struct is filled by the marshaller, so the Day and Minute values arrive
            // already as a ComputationalTime.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_computational_time_user_attribute(this.Tag, arg0, index, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return returnValue;
         }

        ///<summary> 
        ///            Returns the collection of user attributes for this NXObject, using an attribute iterator.   <para>            Added in NX6.0.0</para>   
        ///</summary>
        ///<param name="iterator">The attribute iterator</param>
        ///<returns> The array of user attributes</returns>
        public NXOpen.NXObject.AttributeInformation[] GetUserAttributes(global::NXOpen.AttributeIterator iterator)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.NXObject.AttributeInformation[] returnValue;
            int numAttr;
            // info starts at zero so it has a defined value even before the native call writes it.
            System.IntPtr info = IntPtr.Zero;

            // Returns the record count and the start of a contiguous native array. A failing
            // status throws before any memory is read.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attributes(this.Tag, iterator == null ? System.IntPtr.Zero : iterator.Handle, out numAttr, out info);
            if (err != 0) throw NXException.Create(err);
            // The managed array has exactly numAttr elements; a count of 0 gives an empty array,
            // and the loop below does not run.
            returnValue = new AttributeInformation[numAttr];
            IntPtr arrayMember = info;
            // The stride between records comes from Marshal.SizeOf of the native layout, which
            // includes any padding the sequential layout adds between or after fields. Reordering
            // or adding fields in _AttributeInformation changes every offset and this stride
            // together.
            int sizeOfElement = Marshal.SizeOf(typeof(global::NXOpen.NXObject._AttributeInformation));

            // Each pass reads one record at arrayMember. Marshal.OffsetOf gives the byte position
            // of each named field inside the record, so renaming a field in _AttributeInformation
            // makes OffsetOf throw at runtime.
            for(int i = 0; i < returnValue.Length; i++)
            {
                // The type is read as a 32-bit int, the underlying type of AttributeType, and cast
                // back to the enum.
                returnValue[i].Type = (global::NXOpen.NXObject.AttributeType)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                // String fields hold pointers: ReadIntPtr fetches the pointer at the field's
                // offset, and JAM.ToStringFromText turns it into a managed string.
                returnValue[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                returnValue[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                returnValue[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                // Booleans are single bytes because of the U1 marshalling, so ReadByte is used and
                // any nonzero byte counts as true: 0x01 gives true and 0x00 gives false.
                returnValue[i].BooleanValue = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                returnValue[i].IntegerValue = Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                IntPtr compTimeValueMember;
                unsafe
                {
                    // Marshal has no method that reads a double, so the eight bytes are read as a
                    // long and reinterpreted in place. For example, the bits 0x4004000000000000
                    // become the double 2.5.
                    long realVal = Marshal.ReadInt64(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                    // The pointer cast reuses the same eight bytes without any numeric conversion;
                    // a plain (double) cast would turn the integer value 0x4004000000000000 into a
                    // huge number instead.
                    returnValue[i].RealValue = *(double*)&realVal;
                }
                returnValue[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                returnValue[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                unsafe
                {
                    // Locates the nested ComputationalTime. Its own fields are then found by
                    // adding their offsets within that struct.
                    compTimeValueMember = arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32();
                }

                // Day and Minute sit at offsets 0 and 4 inside ComputationalTime, because it is a
                // sequential struct of two ints. Minute is therefore read four bytes after the
                // start of compTimeValue.
                returnValue[i].CompTimeValue.Day = Marshal.ReadInt32(compTimeValueMember + Marshal.OffsetOf(typeof(ComputationalTime), "Day").ToInt32());
                returnValue[i].CompTimeValue.Minute = Marshal.ReadInt32(compTimeValueMember + Marshal.OffsetOf(typeof(ComputationalTime), "Minute").ToInt32());
                returnValue[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                returnValue[i].Inherited = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                returnValue[i].IsOverride = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                returnValue[i].Locked = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                returnValue[i].OwnedBySystem = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                returnValue[i].Required = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                returnValue[i].Unset = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                returnValue[i].Array = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                returnValue[i].PdmBased = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                returnValue[i].NotSaved = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                returnValue[i].ArrayElementIndex = Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                // The tag is taken from a 32-bit read at the unit field's offset and cast to Tag,
                // then wrapped by NXObjectManager.Get and cast to Unit.
                returnValue[i].Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                returnValue[i].Expression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                // Moves to the next record by adding the stride through a long cast, which keeps
                // full pointer width in 64-bit processes. With three records the pointer visits
                // info, info + size and info + 2 × size.
                arrayMember = (IntPtr)((long)arrayMember + sizeOfElement);
            }
            // The native array is released only after every record has been read, since each pass
            // reads through pointers into it.
            JAM.SMFree(info);
            return returnValue;
        }

        /// <summary>
        /// Returns the collection of user attributes for this NXObject.
        /// </summary>
        public NXOpen.NXObject.AttributeInformation[] GetUserAttributes()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.NXObject.AttributeInformation[] returnValue;
            int numAttr;
            System.IntPtr info = IntPtr.Zero;

            // Unfiltered bulk read: only the object's Tag is passed, and the result has the same
            // array layout as the iterator form.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attributes(this.Tag, out numAttr, out info);
            if (err != 0) throw NXException.Create(err);
            // A zero count gives an empty array; the loop is skipped, and info still goes to
            // SMFree.
            returnValue = new AttributeInformation[numAttr];
            IntPtr arrayMember = info;
            int sizeOfElement = Marshal.SizeOf(typeof(global::NXOpen.NXObject._AttributeInformation));

            // The loop body matches the one in GetUserAttributes(iterator); a change to the record
            // layout must be made in every copy of this loop.
            for(int i = 0; i < returnValue.Length; i++)
            {
                returnValue[i].Type = (global::NXOpen.NXObject.AttributeType)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                returnValue[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                returnValue[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                returnValue[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                returnValue[i].BooleanValue = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                returnValue[i].IntegerValue = Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                IntPtr compTimeValueMember;
                unsafe
                {
                    // Reads the eight bytes of realValue as a long, to be reinterpreted as a
                    // double on the next statement.
                    long realVal = Marshal.ReadInt64(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                    // Bit-for-bit reinterpretation, the same as in the iterator form;
                    // 0x3FF0000000000000 gives 1.0.
                    returnValue[i].RealValue = *(double*)&realVal;
                }

                returnValue[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                returnValue[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                unsafe
                {
                    compTimeValueMember = arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32();
                }

                // The nested struct's field offsets are added to the compTimeValue address, so Day
                // is read at that address and Minute four bytes later.
                returnValue[i].CompTimeValue.Day = Marshal.ReadInt32(compTimeValueMember + Marshal.OffsetOf(typeof(ComputationalTime), "Day").ToInt32());
                returnValue[i].CompTimeValue.Minute = Marshal.ReadInt32(compTimeValueMember + Marshal.OffsetOf(typeof(ComputationalTime), "Minute").ToInt32());
                returnValue[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                returnValue[i].Inherited = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                returnValue[i].IsOverride = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                returnValue[i].Locked = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                returnValue[i].OwnedBySystem = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                returnValue[i].Required = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                returnValue[i].Unset = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                returnValue[i].Array = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                returnValue[i].PdmBased = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                returnValue[i].NotSaved = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                returnValue[i].ArrayElementIndex = Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                returnValue[i].Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                returnValue[i].Expression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                // Steps to the next record by the SizeOf stride, not by a sum of field sizes, so
                // any padding is skipped correctly.
                arrayMember = (IntPtr)((long)arrayMember + sizeOfElement);
            }
            // Frees the array only after the loop is done with it.
            JAM.SMFree(info);
            return returnValue;
        }

        ///<summary> 
        ///            Returns the collection of user attributes for this NXObject.   <para>            Added in NX6.0.0</para>   
        ///</summary>
        ///<param name="includeUnset">Whether to include attributes that are marked as 'unset'?</param>
        ///<returns> The array of user attributes</returns>
        public NXOpen.NXObject.AttributeInformation[] GetUserAttributes(bool includeUnset)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.NXObject.AttributeInformation[] returnValue;
            int numAttr;
            System.IntPtr info = IntPtr.Zero;

            // includeUnset is forwarded as a four-byte BOOL, and controls whether attributes
            // flagged unset appear in the returned array.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attributes(this.Tag, includeUnset, out numAttr, out info);
            if (err != 0) throw NXException.Create(err);
            // numAttr reflects the filter, so with includeUnset false the array holds only the
            // records that are not flagged unset.
            returnValue = new AttributeInformation[numAttr];
            IntPtr arrayMember = info;
            int sizeOfElement = Marshal.SizeOf(typeof(global::NXOpen.NXObject._AttributeInformation));

            for(int i = 0; i < returnValue.Length; i++)
            {
                returnValue[i].Type = (global::NXOpen.NXObject.AttributeType)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                returnValue[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                returnValue[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                returnValue[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                returnValue[i].BooleanValue = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                returnValue[i].IntegerValue = Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                IntPtr compTimeValueMember;
                unsafe
                {
                    // Same long-to-double reinterpretation as the other bulk readers.
                    long realVal = Marshal.ReadInt64(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                    returnValue[i].RealValue = *(double*)&realVal;
                }

                returnValue[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                returnValue[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                unsafe
                {
                    compTimeValueMember = arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32();
                }

                // Day and Minute again come from the nested ComputationalTime, at offsets 0 and 4
                // relative to its start.
                returnValue[i].CompTimeValue.Day = Marshal.ReadInt32(compTimeValueMember + Marshal.OffsetOf(typeof(ComputationalTime), "Day").ToInt32());
                returnValue[i].CompTimeValue.Minute = Marshal.ReadInt32(compTimeValueMember + Marshal.OffsetOf(typeof(ComputationalTime), "Minute").ToInt32());
                returnValue[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                returnValue[i].Inherited = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                returnValue[i].IsOverride = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                returnValue[i].Locked = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                returnValue[i].OwnedBySystem = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                returnValue[i].Required = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                returnValue[i].Unset = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                returnValue[i].Array = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                returnValue[i].PdmBased = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                returnValue[i].NotSaved = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                returnValue[i].ArrayElementIndex = Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                returnValue[i].Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                returnValue[i].Expression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                // Advances to the next record by the stride.
                arrayMember = (IntPtr)((long)arrayMember + sizeOfElement);
            }
            // Releases the native array after the last record has been read.
            JAM.SMFree(info);
            return returnValue;
        }

        ///<summary> 
        ///            Return the string value of a user attribute  <para>            Added in NX6.0.0</para>   
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="type">The attribute type</param>
        ///<param name="index">The index in an attribute array</param>
        ///<returns> The value of the user defined attributes converted to a string</returns>
        public string GetUserAttributeAsString(string title, global::NXOpen.NXObject.AttributeType type, int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            System.IntPtr returnValue;
            // Any AttributeType can be asked for, and the value comes back already rendered as
            // text by the native side.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attribute_as_string(this.Tag, arg0, type, index, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            // Converts the returned pointer only after a zero status.
            return JAM.ToStringFromText(returnValue);
        }

        ///<summary> 
        ///            Deletes all user attributes for this NXObject, using an attribute iterator.   <para>            Added in NX6.0.0</para>
        ///</summary>
        ///<param name="iterator">The attribute iterator</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        public void DeleteUserAttributes(global::NXOpen.AttributeIterator iterator, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null iterator is sent as a zero handle. No text pointers are made, so there is
            // nothing to release before the status check.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_delete_user_attributes(this.Tag, iterator == null ? System.IntPtr.Zero : iterator.Handle, option);

            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///            Delete the user attribute for an attribute type and title  <para>            Added in NX6.0.0</para>
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="type">The attribute type</param>
        ///<param name="option">The Update option to use</param>
        ///<param name="deleteEntireArray">Delete the entire array</param>
        ///<returns> </returns>
        public void DeleteUserAttribute(global::NXOpen.NXObject.AttributeType type, string title, bool deleteEntireArray, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            // Arguments follow the native order: type, then title, then the flag and the option.
            // The public parameters list type first for the same reason.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_delete_user_attribute(this.Tag, type, arg0, deleteEntireArray, option);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///            Deletes all NXObject of a given attribute type  <para>            Added in NX6.0.0</para>
        ///</summary>
        ///<param name="type">The attribute type</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        public void DeleteUserAttributes(global::NXOpen.NXObject.AttributeType type, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Deletes by type only; the call binds to the native overload whose second parameter
            // is an AttributeType, not an iterator handle.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_delete_user_attributes(this.Tag, type, option);

            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Set the value of the user defined attribute lock of an NXObject  <para>           Added in NX7.0.0</para>
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="type">The attribute type</param>
        ///<param name="lock">The attribute lock value</param>
        ///<returns> </returns>
        public void SetUserAttributeLock(string title, global::NXOpen.NXObject.AttributeType type, bool @lock)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            // The lock value crosses as a four-byte BOOL, and the title pointer is freed right
            // after the call.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_user_attribute_lock(this.Tag, arg0, type, @lock);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Return the value of the user defined attribute lock of an NXObject  <para>           Added in NX7.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="type">The attribute type</param>
        ///<returns> The attribute lock value</returns>
        public bool GetUserAttributeLock(string title, global::NXOpen.NXObject.AttributeType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool returnValue;
            System.IntPtr arg0 = JAM.ToText(title);
            // The lock state comes back as a single-byte bool written straight into returnValue.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attribute_lock(this.Tag, arg0, type, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return returnValue;
         }

        ///<summary> 
        ///           Return the source objects of the user defined attributes that is used for this NXObject.  <para>           Added in NX7.0.0</para>  
        ///</summary>
        ///<returns> The list of source objects</returns>
        public global::NXOpen.NXObject[] GetUserAttributeSourceObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.NXObject[] returnValue;
            int numSourceObjects;
            System.IntPtr sourceObjects = IntPtr.Zero;

            // Returns a count and a pointer to an array of tags; a failing status throws before
            // that pointer is used.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attribute_source_objects(this.Tag, out numSourceObjects, out sourceObjects);
            if (err != 0) throw NXException.Create(err);
            // JAM.ToObjectArray turns the count and the array of tags into managed objects. The
            // result is then cast to NXObject[], so the array it returns must have that element
            // type.
            returnValue = (global::NXOpen.NXObject[])JAM.ToObjectArray(typeof(global::NXOpen.NXObject), numSourceObjects, sourceObjects);
            return returnValue;
        }

        /// <summary> Set a PDM type reference attribute on this NXObject  <para> Added in NX7.0.0 </para> </summary>
        /// <param name="attributeTitle"> The title of the PDM type reference attribute  </param>
        /// <param name="attributeValue"> The string value of the attribute to be set  </param>
        /// <returns> </returns>
        public void SetPdmReferenceAttribute(string attributeTitle, string attributeValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(attributeTitle);
            System.IntPtr arg1 = JAM.ToText(attributeValue);
            // Both title and value are converted and both are released after the call; no
            // Update.Option is passed for this setter.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_pdm_reference_attribute(this.Tag, arg0, arg1);

            JAM.TextFree(arg0);
            JAM.TextFree(arg1);
            if (err != 0) throw NXException.Create(err);
         }

        /// <summary>
        /// Get the value of a PDM type reference attribute on this NXObject
        /// </summary>
        /// <param name="attributeTitle">  The title of the PDM type reference attribute </param>
        /// <returns> The string value of the attribute </returns>
        public string GetPdmReferenceAttributeValue(string attributeTitle)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(attributeTitle);
            System.IntPtr returnValue;
            // The value comes back as a text pointer, converted only after a zero status.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_pdm_reference_attribute_value(this.Tag, arg0, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return JAM.ToStringFromText(returnValue);
        }

        ///<summary> 
        ///           Gets an attribute with the given title  <para>           Deprecated in NX11.0.0.  Use GetUserAttribute instead.  </para> <para>           Added in NX8.0.0</para>  
        ///</summary>
        ///<param name="title"> The title of the attribute  </param>
        ///<param name="includeUnset"> If true, attributes flagged as "Unset" are returned  If false, attributes flagged as "Unset" are not returned  </param>
        ///<param name="addStringValues"> If true, then the StringValue of all attributes are computed and returned </param>
        ///<param name="type"> The type of attribute to get </param>
        ///<returns> The attribute information </returns>
        [System.Obsolete("Deprecated in NX11.0.0.  Use GetUserAttribute instead.")]
        public NXOpen.NXObject.AttributeInformation[] GetUserAttribute(string title, bool includeUnset, bool addStringValues, global::NXOpen.NXObject.AttributeType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.NXObject.AttributeInformation[] returnValue;
            System.IntPtr arg0 = JAM.ToText(title);
            int numAttr;
            System.IntPtr info = IntPtr.Zero;

            // Returns an array even though one title is given: the native side can hand back
            // several records, such as the elements of an attribute array.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attribute(this.Tag, arg0, includeUnset, addStringValues, type, out numAttr, out info);
            // The title pointer is released before the status check, as in the single-record
            // getters.
            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            // The loop that follows fills one record per count entry, using the same offsets as
            // the other bulk readers.
            returnValue = new AttributeInformation[numAttr];
            IntPtr arrayMember = info;
            int sizeOfElement = Marshal.SizeOf(typeof(global::NXOpen.NXObject._AttributeInformation));

            for(int i = 0; i < returnValue.Length; i++)
            {
                returnValue[i].Type = (global::NXOpen.NXObject.AttributeType)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                returnValue[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                returnValue[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                returnValue[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                returnValue[i].BooleanValue = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                returnValue[i].IntegerValue = Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                IntPtr compTimeValueMember;
                unsafe
                {
                    // Same reinterpretation of the eight realValue bytes as a double.
                    long realVal = Marshal.ReadInt64(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                    returnValue[i].RealValue = *(double*)&realVal;
                }

                returnValue[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                returnValue[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                unsafe
                {
                    compTimeValueMember = arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32();
                }

                // Reads Day and Minute from the nested struct, as in the other bulk readers.
                returnValue[i].CompTimeValue.Day = Marshal.ReadInt32(compTimeValueMember + Marshal.OffsetOf(typeof(ComputationalTime), "Day").ToInt32());
                returnValue[i].CompTimeValue.Minute = Marshal.ReadInt32(compTimeValueMember + Marshal.OffsetOf(typeof(ComputationalTime), "Minute").ToInt32());
                returnValue[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                returnValue[i].Inherited = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                returnValue[i].IsOverride = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                returnValue[i].Locked = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                returnValue[i].OwnedBySystem = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                returnValue[i].Required = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                returnValue[i].Unset = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                returnValue[i].Array = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                returnValue[i].PdmBased = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                returnValue[i].NotSaved = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                returnValue[i].ArrayElementIndex = Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                returnValue[i].Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                returnValue[i].Expression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                // Advances by the stride computed from the native layout.
                arrayMember = (IntPtr)((long)arrayMember + sizeOfElement);
            }
            // Frees the native array after all records have been read.
            JAM.SMFree(info);
            return returnValue;
        }

        ///<summary> 
        ///           Returns the collection of attributes for this NXObject  <para>           Deprecated in NX11.0.0.  Use GetUserAttributes instead.  </para> <para>           Added in NX8.0.0</para>  
        ///</summary>
        ///<param name="includeUnset"> If true, attributes flagged as "Unset" are returned  If false, attributes flagged as "Unset" are not returned  </param>
        ///<param name="addStringValues"> If true, then the StringValue of all attributes are computed and returned </param>
        ///<returns> The array of user attributes </returns>
        [System.Obsolete("Deprecated in NX11.0.0.  Use GetUserAttributes instead.")]
        public NXOpen.NXObject.AttributeInformation[] GetUserAttributes(bool includeUnset, bool addStringValues)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.NXObject.AttributeInformation[] returnValue;
            int numAttr;
            System.IntPtr info = IntPtr.Zero;

            // Both flags are forwarded in the order the native signature expects: includeUnset,
            // then addStringValues.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attributes(this.Tag, includeUnset, addStringValues, out numAttr, out info);
            if (err != 0) throw NXException.Create(err);
            // One managed record per native record; a zero count gives an empty array.
            returnValue = new AttributeInformation[numAttr];
            IntPtr arrayMember = info;
            int sizeOfElement = Marshal.SizeOf(typeof(global::NXOpen.NXObject._AttributeInformation));

            for(int i = 0; i < returnValue.Length; i++)
            {
                returnValue[i].Type = (global::NXOpen.NXObject.AttributeType)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                returnValue[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                returnValue[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                returnValue[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                returnValue[i].BooleanValue = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                returnValue[i].IntegerValue = Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                IntPtr compTimeValueMember;
                unsafe
                {
                    // Reads realValue's bits as a long before reinterpreting them.
                    long realVal = Marshal.ReadInt64(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                    returnValue[i].RealValue = *(double*)&realVal;
                }

                returnValue[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                returnValue[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                unsafe
                {
                    compTimeValueMember = arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32();
                }

                // Reads the nested time fields from the compTimeValue offset, as in the other bulk
                // readers.
                returnValue[i].CompTimeValue.Day = Marshal.ReadInt32(compTimeValueMember + Marshal.OffsetOf(typeof(ComputationalTime), "Day").ToInt32());
                returnValue[i].CompTimeValue.Minute = Marshal.ReadInt32(compTimeValueMember + Marshal.OffsetOf(typeof(ComputationalTime), "Minute").ToInt32());
                returnValue[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                returnValue[i].Inherited = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                returnValue[i].IsOverride = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                returnValue[i].Locked = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                returnValue[i].OwnedBySystem = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                returnValue[i].Required = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                returnValue[i].Unset = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                returnValue[i].Array = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                returnValue[i].PdmBased = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                returnValue[i].NotSaved = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                returnValue[i].ArrayElementIndex = Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                returnValue[i].Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                returnValue[i].Expression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                // Moves to the next record.
                arrayMember = (IntPtr)((long)arrayMember + sizeOfElement);
            }
            // Releases the native array after the loop.
            JAM.SMFree(info);
            return returnValue;
        }

        /// <summary> Deletes all user-defined attributes of the specified type for this NXObject. <para>Deprecated in NX8.0.0.  Use DeleteUserAttributes instead.</para> <para> Added in NX7.0.4 </para></summary>
        /// <param name="type"> The attribute type to delete </param>
        /// <returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use DeleteUserAttributes instead.")]
        public void DeleteAllAttributesByType(global::NXOpen.NXObject.AttributeType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Binds to the overload without an Update.Option, which takes only the tag and the
            // type.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_delete_all_attributes_by_type(this.Tag, type);

            if (err != 0) throw NXException.Create(err);
         }

        /// <summary> Deletes all user-defined attributes of the specified type for this NXObject.  <para> Deprecated in NX8.0.0.  Use DeleteUserAttributes instead. </para> <para> Added in NX7.0.4 </para></summary>
        /// <param name="type"> The attribute type to delete </param>
        /// <param name="option"> The Update option to use </param>
        /// <returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use DeleteUserAttributes instead.")]
        public void DeleteAllAttributesByType(global::NXOpen.NXObject.AttributeType type, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Binds to the overload that also carries an Update.Option.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_delete_all_attributes_by_type(this.Tag, type, option);

            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets an %AttributeType.Integer attribute  <para>           Deprecated in NX8.0.0.  Use SetUserAttribute instead.</para> <para>           Added in NX7.0.4</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="value">The attribute value</param>
        ///<returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, int value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            // Title only and an int value, with no index, so it reaches the plain integer
            // set_attribute export rather than set_user_attribute.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_attribute(this.Tag, arg0, value);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets an %AttributeType.Integer attribute  <para>           Deprecated in NX8.0.0.  Use SetUserAttribute instead.</para> <para>           Added in NX4.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="value">The attribute value</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, int value, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            // Integer value plus option; the option's presence picks a different entry point from
            // the overload above.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_attribute(this.Tag, arg0, value, option);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets an %AttributeType.Real attribute  <para>           Deprecated in NX8.0.0.  Use SetUserAttribute instead.</para> <para>           Added in NX7.0.4</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="value">The attribute value</param>
        ///<returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, double value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            // The double value selects the double overload of set_attribute.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_attribute(this.Tag, arg0, value);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets an %AttributeType.Real attribute  <para>           Deprecated in NX8.0.0.  Use SetUserAttribute instead.</para> <para>           Added in NX4.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="value">The attribute value</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, double value, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            // Double value plus option.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_attribute(this.Tag, arg0, value, option);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets an %AttributeType.String attribute  <para>           Deprecated in NX8.0.0.  Use SetUserAttribute instead.</para> <para>           Added in NX7.0.4</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="value">The attribute value</param>
        ///<returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, string value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            System.IntPtr arg1 = JAM.ToText(value);
            // Both the title and the value pointers are released after the call, before the status
            // check.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_attribute(this.Tag, arg0, arg1);

            JAM.TextFree(arg0);
            JAM.TextFree(arg1);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets an %AttributeType.String attribute  <para>           Deprecated in NX8.0.0.  Use SetUserAttribute instead.</para> <para>           Added in NX4.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="value">The attribute value</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, string value, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            System.IntPtr arg1 = JAM.ToText(value);
            // String value plus option; both pointers are freed after the call.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_attribute(this.Tag, arg0, arg1, option);

            JAM.TextFree(arg0);
            JAM.TextFree(arg1);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets an %AttributeType.Any type attribute  <para>           Deprecated in NX8.0.0.  Use SetUserAttribute instead.</para> <para>           Added in NX7.0.4</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            // Title only, which reaches the no-value export used for AttributeType.Any.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_attribute(this.Tag, arg0);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets an %AttributeType.Any type attribute  <para>           Deprecated in NX8.0.0.  Use SetUserAttribute instead.</para> <para>           Added in NX4.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetAttribute(string title, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            // Title plus option, with no value.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_attribute(this.Tag, arg0, option);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets a time attribute  <para>           Deprecated in NX8.0.0.  Use SetUserAttribute instead.</para> <para>           Added in NX7.0.4</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="value">The string value of the attribute in either numeric or textual format.</param>
        ///<returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetTimeAttribute(string title, string value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            System.IntPtr arg1 = JAM.ToText(value);
            // Sends the time as text to set_time_attribute, with no index, unlike
            // SetTimeUserAttribute.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_time_attribute(this.Tag, arg0, arg1);

            JAM.TextFree(arg0);
            JAM.TextFree(arg1);
            if (err != 0) throw NXException.Create(err);
         }

        ///<summary> 
        ///           Sets a time attribute  <para>           Deprecated in NX8.0.0.  Use SetUserAttribute instead.</para> <para>           Added in NX4.0.0</para>  
        ///</summary>
        ///<param name="title">The attribute title</param>
        ///<param name="value">The string value of the attribute in either numeric or textual format.</param>
        ///<param name="option">The Update option to use</param>
        ///<returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetTimeAttribute(string title, string value, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            System.IntPtr arg1 = JAM.ToText(value);
            // Time text plus option; both pointers are released before the status is checked.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_time_attribute(this.Tag, arg0, arg1, option);

            JAM.TextFree(arg0);
            JAM.TextFree(arg1);
            if (err != 0) throw NXException.Create(err);
         }

        /// <summary>
        /// Gets an %AttributeType.Integer attribute
        /// 
        /// <para>Deprecated in NX8.0.0.  Use GetUserAttribute instead.</para>
        /// <para>Added in NX7.0.4</para>
        /// </summary>
        /// <param name="title"> The attribute title  </param>
        /// <returns> The attribute value </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use GetUserAttribute instead.")]
        public int GetIntegerAttribute(string title)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int returnValue;
            System.IntPtr arg0 = JAM.ToText(title);
            // Reads by title alone; there is no index, so there is no way to address an element of
            // an attribute array.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_integer_attribute(this.Tag, arg0, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return returnValue;
         }

        /// <summary>
        /// Gets an %AttributeType.Real attribute
        /// 
        /// <para>Deprecated in NX8.0.0.  Use GetUserAttribute instead.</para>
        /// <para>Added in NX7.0.4</para>
        /// </summary>
        /// <param name="title"> The attribute title  </param>
        /// <returns> The attribute value </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use GetUserAttribute instead.")]
        public double GetRealAttribute(string title)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double returnValue;
            System.IntPtr arg0 = JAM.ToText(title);
            // The double result is returned as written by the native side.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_real_attribute(this.Tag, arg0, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return returnValue;
         }

        /// <summary>
        /// Gets an %AttributeType.String attribute
        /// 
        /// <para>Deprecated in NX8.0.0.  Use GetUserAttribute instead.</para>
        /// <para>Added in NX7.0.4</para>
        /// </summary>
        /// <param name="title"> The attribute title  </param>
        /// <returns> The attribute value </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use GetUserAttribute instead.")]
        public string GetStringAttribute(string title)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            System.IntPtr returnValue;
            // The result pointer is converted only after a zero status.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_string_attribute(this.Tag, arg0, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return JAM.ToStringFromText(returnValue);
        }

        /// <summary>
        /// Gets an %AttributeType.Time attribute
        /// 
        /// <para>Deprecated in NX8.0.0.  Use GetUserAttribute instead.</para>
        /// <para>Added in NX7.0.4</para>
        /// </summary>
        /// <param name="format"> The date/time format of the returned value  </param>
        /// <param name="title"> The attribute title  </param>
        /// <returns> The attribute value </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use GetUserAttribute instead.")]
        public string GetTimeAttribute(global::NXOpen.NXObject.DateAndTimeFormat format, string title)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            System.IntPtr returnValue;
            // The format enum is passed before the title, matching the native declaration, and
            // selects numeric or textual output.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_time_attribute(this.Tag, format, arg0, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            // Converts the returned time text.
            return JAM.ToStringFromText(returnValue);
        }

        /// <summary>
        /// Gets an %AttributeType.Reference attribute.
        /// 
        /// <para>Deprecated in NX8.0.0.  Use GetUserAttribute instead.</para>
        /// <para>Added in NX7.0.4</para>
        /// </summary>
        /// <param name="title"> The attribute title  </param>
        /// <returns> The attribute value </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use GetUserAttribute instead.")]
        public string GetReferenceAttribute(string title)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            System.IntPtr returnValue;
            // Returns the reference value as text.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_reference_attribute(this.Tag, arg0, out returnValue);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            return JAM.ToStringFromText(returnValue);
        }

        /// <summary> Deletes the attribute of a given type and title on this NXObject <para>    Deprecated in NX8.0.0.  Use DeleteUserAttribute instead. </para>  <para> Added in NX7.0.4 </para></summary>
        /// <param name="type"> The attribute type </param>
        /// <param name="title"> The attribute title </param>
        /// <returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use DeleteUserAttribute instead.")]
        public void DeleteAttributeByTypeAndTitle(global::NXOpen.NXObject.AttributeType type, string title)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            // Deletes one attribute named by type and title, with type first as the native side
            // expects.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_delete_attribute_by_type_and_title(this.Tag, type, arg0);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        /// <summary> Deletes the attribute of a given type and title on this NXObject  <para> Deprecated in NX8.0.0.  Use DeleteUserAttribute instead. </para>  <para> Added in NX7.0.4 </para></summary>
        /// <param name="type"> The attribute type </param>
        /// <param name="title"> The attribute title </param>
        /// <param name="option"> The Update option to use </param>
        /// <returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use DeleteUserAttribute instead.")]
        public void DeleteAttributeByTypeAndTitle(global::NXOpen.NXObject.AttributeType type, string title, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            // The same delete with an Update.Option added.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_delete_attribute_by_type_and_title(this.Tag, type, arg0, option);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

        /// <summary> Sets a %AttributeType.Reference attribute <para>Deprecated in NX8.0.0.  Use SetUserAttribute instead.</para> <para> Added in NX7.0.4 </para></summary>
        /// <param name="title"> The attribute title </param>
        /// <param name="value"> The attribute value  </param>
        /// <returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetReferenceAttribute(string title, string value)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            System.IntPtr arg1 = JAM.ToText(value);
            // Reference title and value, both converted and both freed after the call.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_reference_attribute(this.Tag, arg0, arg1);

            JAM.TextFree(arg0);
            JAM.TextFree(arg1);
            if (err != 0) throw NXException.Create(err);
         }

        /// <summary> Sets a %AttributeType.Reference attribute <para>Deprecated in NX8.0.0.  Use SetUserAttribute instead.</para> <para> Added in NX4.0.0 </para></summary>
        /// <param name="title"> The attribute title </param>
        /// <param name="value"> The attribute value  </param>
        /// <param name="option"> The Update option to use </param>
        /// <returns> </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use SetUserAttribute instead.")]
        public void SetReferenceAttribute(string title, string value, global::NXOpen.Update.Option option)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(title);
            System.IntPtr arg1 = JAM.ToText(value);
            // The variant that carries an Update.Option.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_reference_attribute(this.Tag, arg0, arg1, option);

            JAM.TextFree(arg0);
            JAM.TextFree(arg1);
            if (err != 0) throw NXException.Create(err);
         }

        /// <summary>
        /// Returns the collection of attributes for this NXObject
        /// 
        /// <para>Deprecated in NX8.0.0.  Use GetUserAttributes instead.</para>
        /// <para>Added in NX7.0.4</para>
        /// </summary>
        /// <param name="type"> The type of attributes to get  </param>
        /// <returns> The array of user attributes </returns>
        [System.Obsolete("Deprecated in NX8.0.0.  Use GetUserAttributes instead.")]
        public NXOpen.NXObject.AttributeInformation[] GetAttributeTitlesByType(global::NXOpen.NXObject.AttributeType type)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::NXOpen.NXObject.AttributeInformation[] returnValue;
            int numAttr;
            System.IntPtr info = IntPtr.Zero;

            // Returns full records in the _AttributeInformation array layout, which the loop below
            // reads like every other bulk reader.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_attribute_titles_by_type(this.Tag, type, out numAttr, out info);
            if (err != 0) throw NXException.Create(err);
            // A zero count gives an empty array, and the loop is skipped.
            returnValue = new AttributeInformation[numAttr];
            IntPtr arrayMember = info;
            int sizeOfElement = Marshal.SizeOf(typeof(global::NXOpen.NXObject._AttributeInformation));

            for(int i = 0; i < returnValue.Length; i++)
            {
                returnValue[i].Type = (global::NXOpen.NXObject.AttributeType)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                returnValue[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                returnValue[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                returnValue[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                returnValue[i].BooleanValue = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                returnValue[i].IntegerValue = Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                IntPtr compTimeValueMember;
                unsafe
                {
                    // Eight-byte read for the real value, reinterpreted on the next statement.
                    long realVal = Marshal.ReadInt64(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                    returnValue[i].RealValue = *(double*)&realVal;
                }

                returnValue[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                returnValue[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                unsafe
                {
                    compTimeValueMember = arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32();
                }

                // Nested time fields read relative to the compTimeValue offset.
                returnValue[i].CompTimeValue.Day = Marshal.ReadInt32(compTimeValueMember + Marshal.OffsetOf(typeof(ComputationalTime), "Day").ToInt32());
                returnValue[i].CompTimeValue.Minute = Marshal.ReadInt32(compTimeValueMember + Marshal.OffsetOf(typeof(ComputationalTime), "Minute").ToInt32());
                returnValue[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                returnValue[i].Inherited = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                returnValue[i].IsOverride = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                returnValue[i].Locked = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                returnValue[i].OwnedBySystem = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                returnValue[i].Required = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                returnValue[i].Unset = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                returnValue[i].Array = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                returnValue[i].PdmBased = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                returnValue[i].NotSaved = Marshal.ReadByte(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                returnValue[i].ArrayElementIndex = Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                returnValue[i].Unit = (NXOpen.Unit)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                returnValue[i].Expression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get((NXOpen.Tag)Marshal.ReadInt32(arrayMember + Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                // Advances by the record stride.
                arrayMember = (IntPtr)((long)arrayMember + sizeOfElement);
            }
            // Releases the native array once the loop has finished.
            JAM.SMFree(info);
            return returnValue;
        }

        /// <summary>
        /// Returns all the attributes for this NXObject.
        /// 
        /// <para>Deprecated in NX8.5.0.  Use GetUserAttributes instead.</para>
        /// </summary>
        /// <returns> The array of user attributes </returns>
        [System.Obsolete("Deprecated in NX8.5.0.  Use GetUserAttributes instead.")]
        public string[] GetUserAttributesAsStrings()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numAttr;
            System.IntPtr values = IntPtr.Zero;

            // Returns a count and a pointer to an array of text pointers; a failing status throws
            // before the array is touched.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_get_user_attributes_as_strings(this.Tag, out numAttr, out values);
            if (err != 0) throw NXException.Create(err);
            // Turns the count and the pointer array into a managed string array in one step.
            return JAM.ToStringArrayFromText(numAttr, values);
        }

        /// <summary> <para>Find an NXObject from a journal identifier.   </para>  <para>An empty NXObject is returned if all matches are not found.</para>  <para>If more than one object is found, the last object is returned.</para>  <para>If an object is an occurrence, it returns the occurrence, not the prototype.  </para>  <para>If the journalIdentifier is a string representation of 0, an empty object is returned.  </para>  <para>To convert a generic tag to an object, use <see cref="NXOpen.Utilities.NXObjectManager.Get(NXOpen.Tag)" /> </para>  <para>  Added in NX6.0.0</para> </summary>
        /// <param name="journalIdentifier"> journal identifier  </param>
        /// <returns> found object or NULL if not found </returns>
        ///<unreferenced />
        public global::NXOpen.INXObject FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(journalIdentifier);
            NXOpen.Tag found;
            // The search is made through this object's Tag together with the identifier text, and
            // the result comes back as a Tag.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_find_object(this.Tag, arg0, out found);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
            // The found tag is wrapped by NXObjectManager.Get and cast to INXObject, so the caller
            // gets a managed object rather than a raw tag.
            return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(found);
        }

        ///<summary> <para> Prints object attributes and relationships </para>  <para>   Added in NX6.0.0</para> </summary>
        public void Print()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the tag is passed and there is no output to convert; the status check is the
            // only thing done with the result.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_print(this.Tag);

            if (err != 0) throw NXException.Create(err);
         }

        /// <summary>
        /// Sets the name set on the object. Attributes are updated, but there will not be any PMI updates, drafting views and
        /// annotations updates and processing, etc.
        /// 
        /// <para>Added in NX11.0.0</para>
        /// 
        /// </summary>
        /// <param name="name"> The name that will be set on the object.  </param>
        public void SetName(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr arg0 = JAM.ToText(name);
            // The name pointer is freed before the status is examined, as with the other text
            // arguments.
            int err = global::NXOpen.NXObject.JA_NXOBJECT_set_name(this.Tag, arg0);

            JAM.TextFree(arg0);
            if (err != 0) throw NXException.Create(err);
         }

#endregion

#region Properties

        /// <summary> <para>Indicates if the object is an occurrence</para>  <para>  Added in NX6.0.0</para> </summary>
        ///<unreferenced/>
        public bool IsOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isOccurrence;
                // The flag comes back as a single byte because of the U1 marshalling, and a new
                // native query is made on every read of the property.
                int err = global::NXOpen.NXObject.JA_NXOBJECT_get_is_occurrence(this.Tag, out isOccurrence);

                if (err != 0) throw NXException.Create(err);
                return isOccurrence;
            }
        }

        /// <summary> Returns the journal record string for the NXObject  <para>   Added in NX6.0.0</para></summary>
        public string JournalIdentifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr journalIdentifier;
                int err = global::NXOpen.NXObject.JA_NXOBJECT_get_journal_identifier(this.Tag, out journalIdentifier);

                if (err != 0) throw NXException.Create(err);
                // Converted with JAM.ToStringFromLocale, unlike the name, which uses
                // JAM.ToStringFromText; keep the two conversions as they are when editing either
                // getter.
                return JAM.ToStringFromLocale(journalIdentifier);
            }
        }

        ///<summary> <para> Gets the NXObject name  </para>  <para>   Added in NX6.0.0</para></summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name;
                int err = global::NXOpen.NXObject.JA_NXOBJECT_get_name(this.Tag, out name);

                if (err != 0) throw NXException.Create(err);
                // Each read makes a new native call and converts the returned text, so the value
                // reflects any name set since the last read.
                return JAM.ToStringFromText(name);
            }
        }

        /// <summary> <para>Gets the component owning the underlying part of the object, if any. </para> <para>  Returns NULL if the NXObject does not have an owning component.  </para>  <para>  Added in NX6.0.0</para> </summary>
        ///<unreferenced/>
        public NXOpen.Assemblies.Component OwningComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag component;
                int err = global::NXOpen.NXObject.JA_NXOBJECT_get_owning_component(this.Tag, out component);

                if (err != 0) throw NXException.Create(err);
                // The returned tag is wrapped and cast to Component, so the object that tag names
                // must be a Component.
                return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(component);
            }
        }

        ///<summary> <para>Gets the part owning the object. </para> <para>  Returns NULL if the NXObject does not have an owning part.  </para>  <para>  Added in NX6.0.0</para> </summary>
        public NXOpen.BasePart OwningPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag part;
                int err = global::NXOpen.NXObject.JA_NXOBJECT_get_owning_part(this.Tag, out part);

                if (err != 0) throw NXException.Create(err);
                // The tag is wrapped and cast to BasePart.
                return (NXOpen.BasePart)NXOpen.Utilities.NXObjectManager.Get(part);
            }
        }

        ///<summary> <para>Gets the prototype of an occurrence.</para> <para>  Returns this or NULL if the NXObject is not an occurrence.  </para>  <para>  Added in NX6.0.0</para> </summary>
        ///<unreferenced/>
        public NXOpen.INXObject Prototype
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag prototype;
                int err = global::NXOpen.NXObject.JA_NXOBJECT_get_prototype(this.Tag, out prototype);

                if (err != 0) throw NXException.Create(err);
                // The tag is wrapped and cast to INXObject, so a prototype of any class that
                // implements that interface can be returned.
                return (NXOpen.INXObject)NXOpen.Utilities.NXObjectManager.Get(prototype);
            }
        }
#endregion
    }
}
