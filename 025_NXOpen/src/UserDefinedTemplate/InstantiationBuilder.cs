/*
 * Wraps a native template-instantiation builder. Every public member starts a call through JAM,
 * sets the license context and passes the builder pointer from JAM.Lookup(this.Tag) to one
 * libuserdefinedtemplate entry point. A nonzero status is thrown as NXException.Create.
 * LoadAuthoringPart returns the template Part, and GetExpressions and GetReferences list the
 * originals defined in it. The matched getters and SetMatchedReference pair an original with its
 * replacement. The Boolean, explode and layer properties read and write options on the same
 * handle, and the class holds no managed fields, so every read is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.UserDefinedTemplate;

namespace NXOpen.UserDefinedTemplate
{
    ///<summary>
    /// Represents user-defined template instantiation builder
    /// </summary>
    public partial class InstantiationBuilder : Builder
    {
        /// <summary>
        /// Crosses the P/Invoke boundary as its underlying int, so the numbers, including -1 for
        /// NotAllowed, are the contract with the native library. Renumbering or reordering members
        /// would make BooleanFlag read and write different options. A value returned by the native
        /// getter is not range-checked, so an undefined number can still arrive.
        /// </summary>
        public enum JaUserdefinedtemplateinstantiationBooleanOption
        {
            /// <summary>
            /// Kept apart from None (0). A test such as flag == None misses NotAllowed, while flag
            /// &lt;= None catches both -1 and 0.
            /// </summary>
            NotAllowed = -1/// <summary> Boolean not allowed </summary>
            ,
            None = 0/// <summary> None </summary>
            ,
            Unite = 1/// <summary> Unite </summary>
            ,
            Subtract = 2/// <summary> Subtract </summary>
            ,
            UserDefined = 3/// <summary> User-defined </summary>

        }
        /// <summary>
        /// Uses the same int-backed contract as the Boolean option: -1, 0, 1 and 2 pass through
        /// ExplodeFlag unchanged, so they must stay aligned with the native values.
        /// </summary>
        public enum JaUserdefinedtemplateinstantiationExplodeOption
        {
            NotAllowed = -1/// <summary> Explode is not allowed </summary>
            ,
            None = 0/// <summary> No explode </summary>
            ,
            FeatureGroup = 1/// <summary> Not applicable </summary>
            ,
            DesignGroup = 2/// <summary> Not applicable </summary>

        }
        /// <summary>
        /// Passed by value through LayerOption, so 0, 1 and 2 must match the native side exactly.
        /// </summary>
        public enum JaUserdefinedtemplateinstantiationLayerOption
        {
            Work = 0/// <summary> Layer where template is instantiated. Layer number must be specified  </summary>
            ,
            Original = 1/// <summary> Layer where geometry in template is defined. Layer number must be not specified  </summary>
            ,
            Specify = 2/// <summary> Layer where user specified. Layer number must be specified </summary>

        }
#region Calls into libuserdefinedtemplate

        /// <summary>
        /// Every import returns an int status that the wrappers treat as success only when zero,
        /// and takes the builder as an IntPtr rather than a Tag. CharSet.Ansi has no effect on the
        /// string argument, which is an IntPtr already converted by JAM.ToLocaleString. The C#
        /// names drop the leading X of the EntryPoint names, and only EntryPoint has to match the
        /// library export.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_load_authoring_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_load_authoring_part(IntPtr builder, IntPtr authoringPartName, out Tag authroingTemplatePart);

        /// <summary>
        /// Returns a count and a pointer to a native array of tags; GetExpressions turns the pair
        /// into a managed array.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_get_expressions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_get_expressions(IntPtr builder, out int numExpressions, out IntPtr expressions);

        /// <summary>
        /// canBeEdited is read as a one-byte bool because of U1, so changing the MarshalAs changes
        /// how many bytes are read back.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_get_matched_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_get_matched_expression(IntPtr builder, Tag originalExpression, out Tag matchedExpression, [MarshalAs(UnmanagedType.U1)] out bool canBeEdited);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_get_references", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_get_references(IntPtr builder, out int numReferences, out IntPtr references);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_get_matched_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_get_matched_reference(IntPtr builder, Tag originalReference, out Tag matchedReference, [MarshalAs(UnmanagedType.U1)] out bool isDirectionFlipped);

        /// <summary>
        /// flipDirection has no MarshalAs, so it uses default by-value bool marshalling, unlike the
        /// one-byte out bools. Any edit here must still match the native parameter.
        /// </summary>
        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_set_matched_reference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_set_matched_reference(IntPtr builder, Tag originalReference, Tag matchedReference, bool flipDirection);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_get_boolean_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_get_boolean_flag(IntPtr builder, out JaUserdefinedtemplateinstantiationBooleanOption booleanFlag);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_set_boolean_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_set_boolean_flag(IntPtr builder, JaUserdefinedtemplateinstantiationBooleanOption booleanFlag);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_get_boolean_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_get_boolean_target(IntPtr builder, out Tag target);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_set_boolean_target", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_set_boolean_target(IntPtr builder, Tag target);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_get_expandable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_get_expandable(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isExpandable);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_get_explode_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_get_explode_flag(IntPtr builder, out JaUserdefinedtemplateinstantiationExplodeOption explodeFlag);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_set_explode_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_set_explode_flag(IntPtr builder, JaUserdefinedtemplateinstantiationExplodeOption explodeFlag);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_get_explosion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_get_explosion(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isExplodable);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_set_explosion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_set_explosion(IntPtr builder, bool explode);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_get_layer_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_get_layer_number(IntPtr builder, out int layerNumber);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_set_layer_number", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_set_layer_number(IntPtr builder, int layerNumber);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_get_layer_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_get_layer_option(IntPtr builder, out JaUserdefinedtemplateinstantiationLayerOption layerOption);

        [DllImport("libuserdefinedtemplate", EntryPoint = "XJA_UserDefinedTemplateInstantiation_Builder_set_layer_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_UserDefinedTemplateInstantiation_Builder_set_layer_option(IntPtr builder, JaUserdefinedtemplateinstantiationLayerOption layerOption);

#endregion

#if NXOPEN_REPEAT // repeat: InstantiationBuilder.InstantiationBuilder is built from its other declaration in this class
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can only reach
        /// it through a subclass.
        /// </summary>
        protected internal InstantiationBuilder() { }
#endif

#if NXOPEN_REPEAT // repeat: InstantiationBuilder.initialize is built from its other declaration in this class
        /// <summary>
        /// Forwards to the base initialization; the class has no managed fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Loads the template part to be instantiated. The template must have no linked geometry and
        /// there must be no version difference between the application creating the template and
        /// application instantiating the template.
        /// </summary>
        public Part LoadAuthoringPart(string authoringPartName)
        {
            // The license string is passed here, on SetMatchedReference, on every setter and on
            // the Boolean, Expandable and explode getters. GetExpressions, GetReferences, the
            // matched getters and the Explosion and layer getters call StartCall with no argument.
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            // Creates a native locale string that must be released. It is freed right after the
            // call and before the status check, so it is released both on success and on a nonzero
            // status.
            IntPtr _authoringPartName = JAM.ToLocaleString(authoringPartName);
            Tag _authroingTemplatePart;
            // JAM.Lookup(this.Tag) supplies the IntPtr builder argument. The item-node classes
            // instead pass their Tag directly.
            int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_load_authoring_part(JAM.Lookup(this.Tag), _authoringPartName, out _authroingTemplatePart);
            JAM.FreeLocaleString(_authoringPartName);
            if (_funcResult != 0)
            {
                // On a nonzero status the out tag is ignored and no Part is returned.
                throw NXException.Create(_funcResult);
            }

            // The cast throws InvalidCastException if the object resolved for the tag is not a
            // Part.
            return (Part)NXObjectManager.Get(_authroingTemplatePart);
        }

        /// <summary>
        /// Returns expressions defined in authoring template part.
        /// Users select new expressions from the returned expressions for the datum system.
        /// </summary>
        public Expression[] GetExpressions()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _numExpressions;
            IntPtr _expressions = IntPtr.Zero;
            int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_get_expressions(JAM.Lookup(this.Tag), out _numExpressions, out _expressions);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

            // Builds a typed array from the count and the pointer. For example, a count of 3
            // yields an Expression[] of length 3, one element per native tag.
            return (Expression[])JAM.ToObjectArray(typeof(Expression), _numExpressions, _expressions);
        }

        /// <summary>
        /// Returns matched expressions in template part.
        /// Users modified expressions in template part with the returned values.
        /// </summary>
        public Expression GetMatchedExpression(Expression originalExpression, out bool canBeEdited)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _matchedExpression;
            // A null originalExpression is sent as tag 0 instead of throwing here, so the native
            // status alone decides the outcome.
            int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_get_matched_expression(JAM.Lookup(this.Tag), originalExpression == null ? (Tag)0 : originalExpression.Tag, out _matchedExpression, out canBeEdited);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

            // Resolves the matched tag to its managed object; the cast throws if that object is
            // not an Expression.
            return (Expression)NXObjectManager.Get(_matchedExpression);
        }

        /// <summary>
        /// Returns references defined in authoring template part.
        /// Users select new references from the returned references for the object.
        /// </summary>
        public NXObject[] GetReferences()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _numReferences;
            IntPtr _references = IntPtr.Zero;
            int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_get_references(JAM.Lookup(this.Tag), out _numReferences, out _references);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

            // Elements are typed NXObject because references can be of any object type, so callers
            // check each element's concrete type before casting.
            return (NXObject[])JAM.ToObjectArray(typeof(NXObject), _numReferences, _references);
        }

        /// <summary>
        /// Returns matched references in template part.
        /// Users modified references in template part with the returned values.
        /// </summary>
        public NXObject GetMatchedReference(NXObject originalReference, out bool isDirectionFlipped)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag _matchedReference;
            // A null originalReference is sent as tag 0, the same way GetMatchedExpression handles
            // a null original.
            int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_get_matched_reference(JAM.Lookup(this.Tag), originalReference == null ? (Tag)0 : originalReference.Tag, out _matchedReference, out isDirectionFlipped);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

            return (NXObject)NXObjectManager.Get(_matchedReference);
        }

        /// <summary>
        /// Assigns new reference to template part reference.
        /// </summary>
        public void SetMatchedReference(NXObject originalReference, NXObject matchedReference, bool flipDirection)
        {
            JAM.StartCall("usr_defined_features");
            JAM.SetLicenseContext();
            // Either argument becomes tag 0 when null. The pairing is stored only on the native
            // builder, so GetMatchedReference has to read it back from there.
            int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_set_matched_reference(JAM.Lookup(this.Tag), originalReference == null ? (Tag)0 : originalReference.Tag, matchedReference == null ? (Tag)0 : matchedReference.Tag, flipDirection);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }

        }

        /// <summary>
        /// No caching: each get and each set is a separate native call. Reading right after writing
        /// returns what the native builder holds, and a failed write throws without changing
        /// anything on the managed side.
        /// </summary>
        public JaUserdefinedtemplateinstantiationBooleanOption BooleanFlag
        {
            get
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                JaUserdefinedtemplateinstantiationBooleanOption _booleanFlag;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_get_boolean_flag(JAM.Lookup(this.Tag), out _booleanFlag);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

                return _booleanFlag;
            }

            set
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                JaUserdefinedtemplateinstantiationBooleanOption _booleanFlag = value;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_set_boolean_flag(JAM.Lookup(this.Tag), _booleanFlag);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

            }
        }
        /// <summary>
        /// On set, null becomes tag 0. On get, the tag is resolved through NXObjectManager and cast
        /// to NXObject.
        /// </summary>
        public NXObject BooleanTarget
        {
            get
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                Tag _target;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_get_boolean_target(JAM.Lookup(this.Tag), out _target);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

                return (NXObject)NXObjectManager.Get(_target);
            }

            set
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                NXObject _target = value;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_set_boolean_target(JAM.Lookup(this.Tag), _target == null ? (Tag)0 : _target.Tag);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

            }
        }
        /// <summary>
        /// Read-only, because only a native getter is imported for this value; adding a setter
        /// would need a matching entry point.
        /// </summary>
        public bool Expandable
        {
            get
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                bool _isExpandable;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_get_expandable(JAM.Lookup(this.Tag), out _isExpandable);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

                return _isExpandable;
            }
        }
        /// <summary>
        /// The setter forwards any value unchecked, even an undefined cast such as
        /// (JaUserdefinedtemplateinstantiationExplodeOption)7. Only the native status decides
        /// whether it is accepted.
        /// </summary>
        public JaUserdefinedtemplateinstantiationExplodeOption ExplodeFlag
        {
            get
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                JaUserdefinedtemplateinstantiationExplodeOption _explodeFlag;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_get_explode_flag(JAM.Lookup(this.Tag), out _explodeFlag);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

                return _explodeFlag;
            }

            set
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                JaUserdefinedtemplateinstantiationExplodeOption _explodeFlag = value;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_set_explode_flag(JAM.Lookup(this.Tag), _explodeFlag);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

            }
        }
        /// <summary>
        /// Still calls the native get_explosion and set_explosion entry points, which are separate
        /// from ExplodeFlag. Setting one never writes the other through this class.
        /// </summary>
        [Obsolete("Deprecated in NX2007.0.0.  This method has no replacement. It is no longer used or supported.")]
        public bool Explosion
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _isExplodable;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_get_explosion(JAM.Lookup(this.Tag), out _isExplodable);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

                return _isExplodable;
            }
            set
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                bool _explode = value;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_set_explosion(JAM.Lookup(this.Tag), _explode);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

            }
        }
        /// <summary>
        /// Passed as a plain int with no range check here. For example, 0 or -5 goes straight to
        /// the native call, and only a nonzero status turns it into an exception.
        /// </summary>
        public int LayerNumber
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _layerNumber;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_get_layer_number(JAM.Lookup(this.Tag), out _layerNumber);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

                return _layerNumber;
            }

            set
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                int _layerNumber = value;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_set_layer_number(JAM.Lookup(this.Tag), _layerNumber);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

            }
        }
        /// <summary>
        /// LayerOption and LayerNumber are independent native calls, and the wrapper neither orders
        /// them nor checks one against the other. For Work (0) or Specify (2), the number has to be
        /// supplied separately through LayerNumber.
        /// </summary>
        public JaUserdefinedtemplateinstantiationLayerOption LayerOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                JaUserdefinedtemplateinstantiationLayerOption _layerOption;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_get_layer_option(JAM.Lookup(this.Tag), out _layerOption);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

                return _layerOption;
            }

            set
            {
                JAM.StartCall("usr_defined_features");
                JAM.SetLicenseContext();
                JaUserdefinedtemplateinstantiationLayerOption _layerOption = value;
                int _funcResult = JA_UserDefinedTemplateInstantiation_Builder_set_layer_option(JAM.Lookup(this.Tag), _layerOption);
                if (_funcResult != 0)
                {
                    throw NXException.Create(_funcResult);
                }

            }
        }
    }
}
