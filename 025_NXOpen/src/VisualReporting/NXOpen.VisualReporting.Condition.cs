namespace NXOpen.VisualReporting
{
    /// <summary>
    /// An instance of filter condition.
    /// 
    /// <para>
    /// Created in NX1923.0.0.
    /// </para>
    /// </summary>
    public class Condition : NXObject
    {
#region Summary
        /// <summary>
        /// Specifies the available operators to be used when filtering occurrences
        /// by properties. Which operators to use is dependent on the data type of
        /// the property you select as filter. See <see cref="NXOpen.VisualReporting.Property.DatatypeOption" />
        /// for more information about property data types. Some operators are only
        /// applicable to properties with certain data types. This table shows the
        /// allowed operators for the different data types.
        ///
        /// </summary>
        ///
        /// <returns>
        /// double: .&gt; .&lt; .&gt;= .&lt;= == bool: == date: .&gt; .&lt; .&gt;= .&lt;= == text: .&gt; .&lt; .&gt;= .&lt;= == =~ .! integer: .&gt; .&lt; .&gt;= .&lt;= == ! reference: == !
        ///
        /// </returns> 
        /// 
        public enum OperatorOption 
        { 
            /// <summary>
            /// Allowed for all data types
            /// </summary>
            EqualOperator, 
            /// <summary>
            /// Allowed for doubles and integers
            /// </summary>
            LessThanOperator, 
            /// <summary>
            /// Allowed for doubles and integers
            /// </summary>
            NotLessThanOperator, 
            /// <summary>
            /// Allowed for doubles and integers
            /// </summary>
            GreaterThanOperator, 
            /// <summary>
            /// Allowed for doubles and integers
            /// </summary>
            NotGreaterThanOperator,
            /// <summary>
            /// Allowed for all data types except bool
            /// </summary>
            NotEqualOperator, 
            /// <summary>
            /// Allowed for variables of type text
            /// </summary>
            RegularExpressionOperator,
            /// <summary>
            /// Allowed for variables of type text
            /// </summary>
            ContainsOperator,
            /// <summary>
            /// Allowed for variables of type text
            /// </summary>
            DoesNotContainOperator,
            /// <summary>
            /// Allowed for variables of type date. Does not require other values.
            /// </summary>
            OnOrBeforeOperator,
            /// <summary>
            /// Allowed for variables of type date. Does not require other values.
            /// </summary>
            OnOrAfterOperator
        }

        /// <summary>
        /// This enumeration specifies what kind of filter a condition is.
        /// 
        /// </summary>
        /// 
        public enum TypeOption
        {
            /// <summary>
            /// And
            /// </summary>
            AndCondition,
            /// <summary>
            /// Or
            /// </summary>
            OrCondition,
            /// <summary>
            /// Not
            /// </summary>
            NotCondition,
            /// <summary>
            /// Compares a property to a value.
            /// </summary>
            ValueCondition
        }
#endregion

        /// <summary>
        /// Every native entry point returns an int status where zero means success; each wrapper
        /// below turns any other value into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_IsChildCondition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_IsChildCondition(System.IntPtr condition, System.IntPtr childCondition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isChild);

        /// <summary>
        /// The index is passed through unchecked; the native side decides what an out-of-range
        /// index yields.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_GetChildCondition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_GetChildCondition(System.IntPtr condition, int index, out System.IntPtr childCondition);

        /// <summary>
        /// The native side allocates the array of handles returned here, and the caller must
        /// release it with SMFree after reading numConditions entries.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_GetChildConditions", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_GetChildConditions(System.IntPtr condition, out int numConditions, out System.IntPtr childConditions);

        /// <summary>
        /// The enum is marshalled by value, so the managed DatatypeOption order must match the
        /// native numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_Datatype", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_Datatype(System.IntPtr condition, out NXOpen.VisualReporting.Property.DatatypeOption datatype);

        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_Description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_Description(System.IntPtr condition, out System.IntPtr description);

        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_set_Description", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_set_Description(System.IntPtr condition, System.IntPtr description);

        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_HasUserSpecifiedValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_HasUserSpecifiedValue(System.IntPtr condition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isUserSpecified);

        /// <summary>
        /// The bool is marshalled with the default rule here, unlike the getter, which reads it as
        /// a one-byte U1 value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_set_HasUserSpecifiedValue", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_set_HasUserSpecifiedValue(System.IntPtr condition, bool isUserSpecified);

        /// <summary>
        /// OperatorOption values cross the boundary as integers, so reordering or inserting members
        /// would change which operator the native side sees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_OperatorType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_OperatorType(System.IntPtr condition, out NXOpen.VisualReporting.Condition.OperatorOption operatorType);

        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_set_OperatorType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_set_OperatorType(System.IntPtr condition, NXOpen.VisualReporting.Condition.OperatorOption operatorType);

        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_ParentCondition", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_ParentCondition(System.IntPtr condition, out System.IntPtr parentCondition);

        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_Property", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_Property(System.IntPtr condition, out System.IntPtr property);

        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_set_Property", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_set_Property(System.IntPtr condition, System.IntPtr property);

        /// <summary>
        /// TypeOption is also read as a raw integer, so its member order must stay in step with the
        /// native enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_Type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_Type(System.IntPtr condition, out NXOpen.VisualReporting.Condition.TypeOption type);

        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_UserPrompt", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_UserPrompt(System.IntPtr condition, out System.IntPtr userPrompt);

        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_set_UserPrompt", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_set_UserPrompt(System.IntPtr condition, System.IntPtr userPrompt);

        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_get_Value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_get_Value(System.IntPtr condition, out System.IntPtr conditionValue);

        [System.Runtime.InteropServices.DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_CONDITION_set_Value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_CONDITION_set_Value(System.IntPtr condition, System.IntPtr conditionValue);

        /// <summary>
        /// Constructs an empty instance.
        /// Use this constructor if you want do initialize the tag separately
        ///
        /// </summary>
        protected internal Condition()
        {
        }

        /// <summary>
        /// Only forwards to the base class; Condition keeps no managed state besides the tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Determines whether <c> childCondition</c> is defined within this condition.
        ///
        /// <para>Created in NX1923.0.0.</para>
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// License requirements: None.
        /// </para>
        ///
        /// </remarks>
        /// <returns>  True if given child condition is defined within this  condition. </returns>
        ///
        /// <param name="childCondition">  Child condition to investigate. </param> 
        public bool IsChildCondition( NXOpen.VisualReporting.Condition childCondition )
        {
            // StartCall comes before any native lookup so the call is set up first; read-only
            // members call it with no license name.
            NXOpen.Utilities.JAM.StartCall();
            bool isChild;
            // A null childCondition is sent as a zero handle instead of being looked up, so
            // passing null does not throw here on the managed side.
            int __result = JA_VISUAL_REPORTING_CONDITION_IsChildCondition(NXOpen.Utilities.JAM.Lookup(this.Tag), (childCondition == null) ? System.IntPtr.Zero :  NXOpen.Utilities.JAM.Lookup(childCondition.Tag), out isChild);
            if( __result != 0) 
            {
                // A nonzero status is thrown before isChild is read, so a failed call never
                // returns a stale flag.
                throw NXException.Create(__result);
            }
            return isChild;
        }
        /// <summary>
        /// Returns one of the child conditions of this condition.
        ///
        /// <para>Created in NX1923.0.0.</para>
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// License requirements: None.
        /// </para>
        ///
        /// </remarks>
        /// <returns>  The child condition. Will return <c> None</c>  if index is out of bounds or if
        ///       this condition has no child conditions. </returns>
        ///
        /// <param name="index">  Index of the child condition. </param> 
        public NXOpen.VisualReporting.Condition GetChildCondition( int index )
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr childCondition;
            // No bounds check happens in managed code; an index past the end is handled by the
            // native call.
            int __result = JA_VISUAL_REPORTING_CONDITION_GetChildCondition(NXOpen.Utilities.JAM.Lookup(this.Tag), index, out childCondition);
            if( __result != 0) 
            {
                throw NXException.Create(__result);
            }
            // The returned handle is mapped back to the shared managed wrapper; the cast assumes
            // the native object is a Condition.
            return (NXOpen.VisualReporting.Condition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(childCondition));
        }
        /// <summary>
        /// Gets the child conditions of this condition.
        ///
        /// <para>Created in NX1923.0.0.</para>
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// License requirements: None.
        /// </para>
        ///
        /// </remarks>
        /// <returns>  Array of child conditions of this condition. </returns>
        public NXOpen.VisualReporting.Condition[] GetChildConditions()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numConditions;
            System.IntPtr p2;
            NXOpen.VisualReporting.Condition[] childConditionsArray;
            // numConditions and p2 are filled together; on a nonzero status neither is used and p2
            // is not freed here.
            int __result = JA_VISUAL_REPORTING_CONDITION_GetChildConditions(NXOpen.Utilities.JAM.Lookup(this.Tag), out numConditions, out p2);
            if( __result != 0) 
            {
                throw NXException.Create(__result);
            }
            unsafe 
            {
                // With zero children this yields an empty array rather than null, and the loop
                // body never runs.
                childConditionsArray = new NXOpen.VisualReporting.Condition[numConditions];
                for (int idx = 0; idx < numConditions; ++idx)
                {
                    // Each element of the native block is read as a pointer-sized handle; for
                    // example idx 2 reads the third IntPtr after p2.
                    childConditionsArray[idx] = (NXOpen.VisualReporting.Condition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)(void*)p2 + idx)[0]));
                }
            }
            // The native block is freed only after every handle has been copied into managed
            // wrappers; freeing it earlier would leave the loop reading released memory.
            NXOpen.Utilities.JAM.SMFree(p2);
            return childConditionsArray;
        }
        /// <summary>
        /// Returns the data type of the selected property.
        /// 
        /// This will return data type of the selected property in a condition. 
        /// 
        /// For a simple condition
        /// (AND, OR and NOT), DatatypeOption.Undefined is returned. 
        ///
        /// <para>Created in NX1923.0.0.</para>
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// License requirements: None.
        /// </para>
        ///
        /// </remarks>
        /// <value> Data type of selected property </value>
        public NXOpen.VisualReporting.Property.DatatypeOption Datatype
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();

                NXOpen.VisualReporting.Property.DatatypeOption value;
                // For AND, OR and NOT conditions the native call reports Undefined rather than
                // failing.
                int __result = JA_VISUAL_REPORTING_CONDITION_get_Datatype(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return value;
              }
        }

        /// <summary>
        /// Returns or sets the description of this condition.
        /// 
        /// This can be set automatically for simple filters if the Type is
        /// TypeOption.ValueCondition.
        ///
        /// <para>Created in NX1923.0.0.</para>
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// License requirements: None.
        /// </para>
        ///
        /// </remarks>
        /// <value> Description may be empty but not NULL. </value> 
        public string Description
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();

                System.IntPtr value;
                int __result = JA_VISUAL_REPORTING_CONDITION_get_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }

                // The native string is converted through the locale encoding; the returned pointer
                // is not freed here.
                return NXOpen.Utilities.JAM.ToStringFromLocale(value);
              }
            set
            {
              // Setters pass the visual reporting license name to StartCall, while getters pass
              // none, so a write may fail where a read succeeds.
              NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");

                
                // The managed string is copied into a locale-encoded native buffer that this
                // setter owns.
                System.IntPtr p1 = NXOpen.Utilities.JAM.ToLocaleString(value); 
                int __result = JA_VISUAL_REPORTING_CONDITION_set_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), p1);
                // The buffer is freed right after the native call and before the status check, so
                // it is released even when the call fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(p1);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }
              }
        }
        /// <summary>
        /// Says whether the value of this condition was user-specified in this
        /// condition or this condition was predefined and the current value was
        /// specified later.. This value is used when calling the saved query inside
        /// a report template, for example, allowing the user to be prompted for a new
        /// value at query execution time.
        ///
        /// <para>Created in NX1923.0.0.</para>
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// License requirements: None.
        /// </para>
        ///
        /// </remarks>
        /// <value>  True if condition is user-specified </value> 
        public bool HasUserSpecifiedValue
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();

                bool value;
                int __result = JA_VISUAL_REPORTING_CONDITION_get_HasUserSpecifiedValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return value;
              }
            set
            {
              NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");

                
                // The value is copied into a local first so every setter has the same shape before
                // the native call.
                bool p1 = value; 
                int __result = JA_VISUAL_REPORTING_CONDITION_set_HasUserSpecifiedValue(NXOpen.Utilities.JAM.Lookup(this.Tag), p1);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }
              }
        }
        /// <summary>
        /// Returns or sets the operator for this condition.
        /// 
        /// When set to one of the Condition. TypeOption.AndCondition,
        /// Condition.TypeOption.OrCondition or Condition.TypeOption.NotCondition,
        /// This property is used to combine child conditions. When set to
        /// Condition.TypeOption.ValueCondition this property is used to compare
        /// the selected property to the range of data.
        ///
        /// <para>Created in NX1923.0.0.</para>
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// License requirements: None.
        /// </para>
        ///
        /// </remarks> 
        /// <value> The operator of this condition. See <see cref="NXOpen.VisualReporting.Condition.OperatorOption" />
        /// for the data types each operator is allowed for. </value> 
        public NXOpen.VisualReporting.Condition.OperatorOption OperatorType
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();

                NXOpen.VisualReporting.Condition.OperatorOption value;
                int __result = JA_VISUAL_REPORTING_CONDITION_get_OperatorType(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return value;
              }
            set
            {
              // Changing the operator needs the visual reporting license; the native call decides
              // whether the operator fits the property data type.
              NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");

                
                NXOpen.VisualReporting.Condition.OperatorOption p1 = value; 
                int __result = JA_VISUAL_REPORTING_CONDITION_set_OperatorType(NXOpen.Utilities.JAM.Lookup(this.Tag), p1);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }
              }
        }
        /// <summary>
        /// Returns the parent condition of this condition.
        ///
        /// <para>Created in NX1923.0.0.</para>
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// License requirements: None.
        /// </para>
        ///
        /// </remarks>
        /// <value>  The parent condition. May be NULL for a root condition      </value> 
        public NXOpen.VisualReporting.Condition ParentCondition
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();

                System.IntPtr value;
                int __result = JA_VISUAL_REPORTING_CONDITION_get_ParentCondition(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }

                // A root condition has no parent, so the looked-up handle may not map to any
                // object and the result can be null.
                return (NXOpen.VisualReporting.Condition)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
              }
        }
        /// <summary>
        /// Returns or sets the property used in a property condition. This property is only
        /// applicable when the Type of the condition is TypeOption.ValueCondition.
        ///
        /// <para>Created in NX1923.0.0.</para>
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// License requirements: None.
        /// </para>
        ///
        /// </remarks> 
        /// <value> The property compared by this condition. May be NULL. </value> 
        public NXOpen.VisualReporting.Property Property
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();

                System.IntPtr value;
                int __result = JA_VISUAL_REPORTING_CONDITION_get_Property(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }

                // May return null when no property is set, for example on an AND, OR or NOT
                // condition.
                return (NXOpen.VisualReporting.Property)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
              }
            set
            {
              NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");

                
                NXOpen.VisualReporting.Property p1 = value;               
                // Setting null sends a zero handle, which clears the compared property instead of
                // throwing on the managed side.
                int __result = JA_VISUAL_REPORTING_CONDITION_set_Property(NXOpen.Utilities.JAM.Lookup(this.Tag), (p1 == null) ? System.IntPtr.Zero :  NXOpen.Utilities.JAM.Lookup(p1.Tag));
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }
              }
        }
        /// <summary>
        /// Returns the type of this condition.
        ///
        /// <para>Created in NX1923.0.0.</para>
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// License requirements: None.
        /// </para>
        ///
        /// </remarks>
        /// <value> Depending on the  <see cref="NXOpen.VisualReporting.Condition.OperatorType" /> of this condition,
        /// there is a different number and type of child conditions.
        ///
        /// See the operator type documentation for more information about the child conditions. </value> 
        public NXOpen.VisualReporting.Condition.TypeOption Type
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();

                NXOpen.VisualReporting.Condition.TypeOption value;
                int __result = JA_VISUAL_REPORTING_CONDITION_get_Type(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }

                // Read-only; the kind of a condition cannot be changed through this wrapper after
                // creation.
                return value;
              }
        }
        /// <summary>
        /// Returns the user prompt used when asking the user to specify a new value
        /// when the conditions is saved as a predefined query.
        ///
        /// <para>Created in NX1923.0.0.</para>
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// License requirements: None.
        /// </para>
        ///
        /// </remarks>
        /// <value> May be empty but not NULL. </value> 
        public string UserPrompt
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();

                System.IntPtr value;
                int __result = JA_VISUAL_REPORTING_CONDITION_get_UserPrompt(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(value);
              }
            set
            {
              NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");

                
                // The prompt goes through the same locale conversion as Description, and its
                // buffer is freed right after the call.
                System.IntPtr p1 = NXOpen.Utilities.JAM.ToLocaleString(value); 
                int __result = JA_VISUAL_REPORTING_CONDITION_set_UserPrompt(NXOpen.Utilities.JAM.Lookup(this.Tag), p1);
                NXOpen.Utilities.JAM.FreeLocaleString(p1);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }
              }
        }
        /// <summary>
        /// Sets the value used when this condition is a value condition, the value set
        /// here is the one that the selected property value
        /// is compared to.
        ///
        /// <para>Created in NX1923.0.0.</para>
        /// </summary>
        ///
        /// <remarks>
        ///
        /// <para>
        /// License requirements: None.
        /// </para>
        ///
        /// </remarks>
        /// <value>  The condition value may be empty but not NULL. </value> 
        public string Value
        {
            get
            {
              NXOpen.Utilities.JAM.StartCall();

                System.IntPtr value;
                int __result = JA_VISUAL_REPORTING_CONDITION_get_Value(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }

                return NXOpen.Utilities.JAM.ToStringFromLocale(value);
              }
            set
            {
              NXOpen.Utilities.JAM.StartCall("nx_visual_reporting");

                
                // The comparison value is always passed as text, whatever the property data type,
                // so numbers and dates must be written in a form the native side can parse.
                System.IntPtr p1 = NXOpen.Utilities.JAM.ToLocaleString(value); 
                int __result = JA_VISUAL_REPORTING_CONDITION_set_Value(NXOpen.Utilities.JAM.Lookup(this.Tag), p1);
                // The buffer is freed before the status check so a failing set does not leak it.
                NXOpen.Utilities.JAM.FreeLocaleString(p1);
                if( __result != 0) 
                {
                    throw NXException.Create(__result);
                }
              }
        }
    }
}
