/*
 * Wraps one check result held by the native library. Each member makes one native call on the
 * result's tag, checks the returned status code and turns the output into managed values.
 * Attribute reads copy native attribute records into NXObject.AttributeInformation: AskAttribute
 * copies one record by value, while AskAttributes walks a counted native block by offsets and
 * frees it afterwards. Properties read the category, class, verified object, override, staleness
 * and object count, and read or write the status and result type. Overrides are removed with
 * DeleteOverride or edited through a builder from CreateOverrideBuilder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Validate
{
    /// <summary>Represents result objects. Result objects store the result information
    ///    of a check.</summary>
    public partial class ResultObject : NXObject
    {
        /// <summary>Creates an Override Builder.</summary>
        /// <returns>Returns
        ///  Override Builder object</returns>
        public NXOpen.Validate.OverrideBuilder CreateOverrideBuilder(NXOpen.Validate.Override overrideRequest)
        {
            // Both override members pass "ug_checkmate" to JAM.StartCall, while the other members
            // of this class call it with no argument. JAM.SetLicenseContext always follows it and
            // always comes before the native call.
            JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

            int err516;
            System.IntPtr builder;
            // A null overrideRequest is sent as Tag.Null rather than dereferenced, so calling with
            // null does not throw here.
            err516 = JA_VALIDATE_RESULT_OBJECT_CreateOverrideBuilder(this.Tag, overrideRequest == null ? Tag.Null : overrideRequest.Tag, out builder);
            // NXException.Create turns any nonzero code into an exception, so the builder handle
            // is read only after a zero return. Every native call in this class is guarded the
            // same way.
            if (err516 != 0)
            {
                throw NXException.Create(err516);
            }
            // The native call returns a raw handle. JAM.Lookup turns it into the value
            // NXObjectManager.Get resolves, and the cast throws InvalidCastException if the
            // resolved object is not an OverrideBuilder.
            return (OverrideBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>Deletes overrides associated with the result object.</summary>
        public void DeleteOverride()
        {
            JAM.StartCall("ug_checkmate");
            JAM.SetLicenseContext();

            int err531;
            // No override state is cached in managed code, so a later read of the Override
            // property asks the native side again.
            err531 = JA_VALIDATE_RESULT_OBJECT_DeleteOverride(this.Tag);
            if (err531 != 0)
            {
                throw NXException.Create(err531);
            }
        }

        /// <summary>Retrieves the attribute of result object, specified by name, from the collection of attributes.
        /// This attribute information contains type, category, title alias, value. Value corresponding to actual
        /// attribute's type will be returned in the structure.</summary>
        /// <returns>Returns attribute information</returns>
        public new NXOpen.NXObject.AttributeInformation AskAttribute(
            string name)
        {
            // The new modifier hides NXObject.AskAttribute. This version runs only when the call
            // is made through a ResultObject-typed reference; through an NXObject reference the
            // base method runs.
            JAM.StartCall();
            JAM.SetLicenseContext();

            NXOpen.NXObject.AttributeInformation attribute;
            int err531;
            // The name is converted to a native text buffer owned by this method. It is freed
            // right after the call and before the error check, so it is released whether or not
            // the call fails.
            System.IntPtr _name = JAM.ToText(name);
            _AttributeInformation jaAttribute;
            err531 = JA_VALIDATE_RESULT_OBJECT_AskAttribute(this.Tag, _name, out jaAttribute);
            JAM.TextFree(_name);
            if (err531 != 0)
            {
                throw NXException.Create(err531);
            }
            // The native record is copied field by field into the managed struct. Text fields go
            // through JAM.ToStringFromText, flags and numbers copy directly, and the Unit and
            // Expression tags are resolved to objects at the end.
            attribute.Type = jaAttribute.type;
            attribute.Category = JAM.ToStringFromText(jaAttribute.category);
            attribute.Title = JAM.ToStringFromText(jaAttribute.title);
            attribute.TitleAlias = JAM.ToStringFromText(jaAttribute.titleAlias);
            attribute.BooleanValue = jaAttribute.booleanValue;
            attribute.IntegerValue = jaAttribute.integerValue;
            attribute.RealValue = jaAttribute.realValue;
            attribute.StringValue = JAM.ToStringFromText(jaAttribute.stringValue);
            attribute.TimeValue = JAM.ToStringFromText(jaAttribute.timeValue);
            // CompTimeValue is a nested struct, so its Day and Minute are copied one by one into
            // the returned value.
            attribute.CompTimeValue.Day = jaAttribute.compTimeValue.Day;
            attribute.CompTimeValue.Minute = jaAttribute.compTimeValue.Minute;
            attribute.ReferenceValue = JAM.ToStringFromText(jaAttribute.referenceValue);
            attribute.Inherited = jaAttribute.inherited;
            attribute.IsOverride = jaAttribute.isOverride;
            attribute.Locked = jaAttribute.locked;
            attribute.OwnedBySystem = jaAttribute.ownedBySystem;
            attribute.Required = jaAttribute.required;
            attribute.Unset = jaAttribute.unset;
            attribute.Array = jaAttribute.array;
            attribute.PdmBased = jaAttribute.pdmBased;
            attribute.NotSaved = jaAttribute.notSaved;
            attribute.ArrayElementIndex = jaAttribute.arrayElementIndex;
            // Unit and Expression arrive as tags and are turned into objects with
            // NXObjectManager.Get. The casts fix their expected types.
            attribute.Unit = (Unit)NXObjectManager.Get(jaAttribute.unit);
            attribute.Expression = (Expression)NXObjectManager.Get(jaAttribute.expression);
            return attribute;
        }

        /// <summary>Returns all attribute value(s) of the result object specified by the name.</summary>
        public new unsafe void AskAttributes(
            string name, 
            out NXObject.AttributeInformation[] attributes)
        {
            // Returns every record the native side holds under the name rather than one. The
            // method is unsafe only because of the pointer arithmetic and the double
            // reinterpretation in the loop.
            JAM.StartCall();
            JAM.SetLicenseContext();

            int err531;
            System.IntPtr _name = JAM.ToText(name);
            int numberOfAttributes;
            System.IntPtr jaAttributes;
            // The native call yields a count and a pointer to a contiguous block of that many
            // _AttributeInformation records. This method frees that block at the end.
            err531 = JA_VALIDATE_RESULT_OBJECT_AskAttributes(this.Tag, _name, out numberOfAttributes, out jaAttributes);
            JAM.TextFree(_name);
            if (err531 != 0)
            {
                throw NXException.Create(err531);
            }
            // A count of zero gives an empty array. The loop is then skipped, and the block is
            // still passed to JAM.SMFree.
            attributes = new NXObject.AttributeInformation[numberOfAttributes];
            System.IntPtr jaAttributeOffset = jaAttributes;
            // Marshal.SizeOf gives the stride between records. With a stride of, say, 96 bytes,
            // the record at index 3 starts 288 bytes past jaAttributes.
            long jaAttributeSize = Marshal.SizeOf(typeof(_AttributeInformation));
            for (int uniqueName = 0; uniqueName < attributes.Length; uniqueName++)
            {
                // Each field is read at the offset Marshal.OffsetOf reports for the
                // _AttributeInformation layout. This keeps the reads matched to that struct as
                // long as its field names equal the strings used here.
                attributes[uniqueName].Type = (NXOpen.NXObject.AttributeType)Marshal.ReadInt32(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "type").ToInt32());
                attributes[uniqueName].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "category").ToInt32()));
                attributes[uniqueName].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "title").ToInt32()));
                attributes[uniqueName].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "titleAlias").ToInt32()));
                // Flags are read as single bytes, and any nonzero byte counts as true.
                attributes[uniqueName].BooleanValue = Marshal.ReadByte(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "booleanValue").ToInt32()) != 0;
                attributes[uniqueName].IntegerValue = Marshal.ReadInt32(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "integerValue").ToInt32());
                // Marshal has no method that reads a double, so the eight bytes are read as a long
                // and reinterpreted in place through a pointer cast. A numeric conversion would
                // change the value, while the cast keeps the exact bit pattern.
                long realValueBits = Marshal.ReadInt64(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "realValue").ToInt32());
                attributes[uniqueName].RealValue = *((double*)(&realValueBits));
                attributes[uniqueName].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "stringValue").ToInt32()));
                attributes[uniqueName].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "timeValue").ToInt32()));
                // compTimeValue is embedded in the record, so a pointer to it is formed by adding
                // its offset. Day and Minute are then read at their own offsets inside
                // ComputationalTime.
                System.IntPtr jaCompTimeValue_0P = (System.IntPtr)((byte*)((System.IntPtr)jaAttributeOffset).ToPointer() + Marshal.OffsetOf(typeof(_AttributeInformation), "compTimeValue").ToInt32());
                attributes[uniqueName].CompTimeValue.Day = Marshal.ReadInt32(jaCompTimeValue_0P, Marshal.OffsetOf(typeof(NXOpen.NXObject.ComputationalTime), "Day").ToInt32());
                attributes[uniqueName].CompTimeValue.Minute = Marshal.ReadInt32(jaCompTimeValue_0P, Marshal.OffsetOf(typeof(NXOpen.NXObject.ComputationalTime), "Minute").ToInt32());
                attributes[uniqueName].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "referenceValue").ToInt32()));
                attributes[uniqueName].Inherited = Marshal.ReadByte(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "inherited").ToInt32()) != 0;
                attributes[uniqueName].IsOverride = Marshal.ReadByte(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "isOverride").ToInt32()) != 0;
                attributes[uniqueName].Locked = Marshal.ReadByte(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "locked").ToInt32()) != 0;
                attributes[uniqueName].OwnedBySystem = Marshal.ReadByte(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                attributes[uniqueName].Required = Marshal.ReadByte(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "required").ToInt32()) != 0;
                attributes[uniqueName].Unset = Marshal.ReadByte(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "unset").ToInt32()) != 0;
                attributes[uniqueName].Array = Marshal.ReadByte(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "array").ToInt32()) != 0;
                attributes[uniqueName].PdmBased = Marshal.ReadByte(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "pdmBased").ToInt32()) != 0;
                attributes[uniqueName].NotSaved = Marshal.ReadByte(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "notSaved").ToInt32()) != 0;
                attributes[uniqueName].ArrayElementIndex = Marshal.ReadInt32(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "arrayElementIndex").ToInt32());
                // Unit and expression are stored as 32-bit values that are read as Int32, cast to
                // Tag and resolved through NXObjectManager.Get.
                attributes[uniqueName].Unit = (Unit)NXObjectManager.Get((Tag)Marshal.ReadInt32(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "unit").ToInt32()));
                attributes[uniqueName].Expression = (Expression)NXObjectManager.Get((Tag)Marshal.ReadInt32(jaAttributeOffset, Marshal.OffsetOf(typeof(_AttributeInformation), "expression").ToInt32()));
                // Moves to the next record by the stride. The addition goes through long so the
                // address is not cut to 32 bits in a 64-bit process.
                jaAttributeOffset = (System.IntPtr)((long)jaAttributeOffset + jaAttributeSize);
            }
            // The block is freed only after every record has been copied, since all reads above
            // point into it.
            JAM.SMFree(jaAttributes);
        }

        /// <summary>Returns the category name to which the check object belongs.</summary>
        public string CategoryName
        {
            get
            {
                // The name is read on every access with no caching, and the native text is
                // converted by JAM.ToStringFromText.
                JAM.StartCall();
                JAM.SetLicenseContext();

                int err759;
                System.IntPtr categoryName;
                err759 = JA_VALIDATE_RESULT_OBJECT_get_CategoryName(this.Tag, out categoryName);
                if (err759 != 0)
                {
                    throw NXException.Create(err759);
                }
                return JAM.ToStringFromText(categoryName);
            }
        }

        /// <summary>Returns the class to which the object verified by the check belongs.</summary>
        public string ClassName
        {
            get
            {
                // Same shape as CategoryName, but it names the class of the verified object rather
                // than the check's category.
                JAM.StartCall();
                JAM.SetLicenseContext();

                int err807;
                System.IntPtr className;
                err807 = JA_VALIDATE_RESULT_OBJECT_get_ClassName(this.Tag, out className);
                if (err807 != 0)
                {
                    throw NXException.Create(err807);
                }
                return JAM.ToStringFromText(className);
            }
        }

        /// <summary>Returns false if this check was enabled since the last Check run. Returns true if the 
        ///    check was disabled since the last Check run.</summary>
        public bool Disabled
        {
            get
            {
                // The native flag arrives as one byte, as the U1 marshaling on the import
                // declares.
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool disabled;
                int err808;
                err808 = JA_VALIDATE_RESULT_OBJECT_get_Disabled(this.Tag, out disabled);
                if (err808 != 0)
                {
                    throw NXException.Create(err808);
                }
                return disabled;
            }
        }

        /// <summary>Returns the verified object to which this result is related.</summary>
        public NXOpen.NXObject Object
        {
            get
            {
                // Returns a single tag resolved with NXObjectManager.Get. TotalObjectsCount
                // reports how many verified objects the result relates to.
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag objectTag;
                int err805;
                err805 = JA_VALIDATE_RESULT_OBJECT_get_Object(this.Tag, out objectTag);
                if (err805 != 0)
                {
                    throw NXException.Create(err805);
                }
                return (NXOpen.NXObject)NXObjectManager.Get(objectTag);
            }
        }

        /// <summary>Returns true if this result is out of date and a check must be run again to get up to date results.</summary>
        public bool OutOfDate
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool outOfDate;
                int err828;
                err828 = JA_VALIDATE_RESULT_OBJECT_get_OutOfDate(this.Tag, out outOfDate);
                if (err828 != 0)
                {
                    throw NXException.Create(err828);
                }
                return outOfDate;
            }
        }

        /// <summary>Returns the Override object associated with the result. Returns null, if no override is
        ///    associated with the result.</summary>
        public NXOpen.Validate.Override Override
        {
            get
            {
                // The tag from the native side is resolved through NXObjectManager.Get. A null
                // from Get passes through the cast unchanged.
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag overrideRequest;
                int err761;
                err761 = JA_VALIDATE_RESULT_OBJECT_get_Override(this.Tag, out overrideRequest);
                if (err761 != 0)
                {
                    throw NXException.Create(err761);
                }
                return (NXOpen.Validate.Override)NXObjectManager.Get(overrideRequest);
            }
        }

        /// <summary>Returns/sets the status associated with this check result.</summary>
        public Validation.Result Status
        {
            get
            {
                // Status values pass through as Validation.Result enum values with no translation.
                JAM.StartCall();
                JAM.SetLicenseContext();

                Validation.Result status;
                int err787;
                err787 = JA_VALIDATE_RESULT_OBJECT_get_Status(this.Tag, out status);
                if (err787 != 0)
                {
                    throw NXException.Create(err787);
                }
                return status;
            }
            set
            {
                // The setter sends the value straight to the native side with no range check. An
                // integer cast to Validation.Result that names no member is passed on as it is.
                JAM.StartCall();
                JAM.SetLicenseContext();

                Validation.Result status = value;
                int err786;
                err786 = JA_VALIDATE_RESULT_OBJECT_set_Status(this.Tag, status);
                if (err786 != 0)
                {
                    throw NXException.Create(err786);
                }
            }
        }

        /// <summary>Returns the total number of verified objects to which this result object is related.</summary>
        public int TotalObjectsCount
        {
            get
            {
                // The count is read fresh on each access, so it follows the native side without
                // any managed copy.
                JAM.StartCall();
                JAM.SetLicenseContext();

                int totalObjectsCount;
                int err788;
                err788 = JA_VALIDATE_RESULT_OBJECT_get_TotalObjectsCount(this.Tag, out totalObjectsCount);
                if (err788 != 0)
                {
                    throw NXException.Create(err788);
                }
                return totalObjectsCount;
            }
        }

        /// <summary>Returns/sets the result type.  This indicates if the result is for a part, an individual object or a group of objects.</summary>
        public NXOpen.Validate.ResultObject.ResultTypes Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                NXOpen.Validate.ResultObject.ResultTypes type;
                int err789;
                err789 = JA_VALIDATE_RESULT_OBJECT_get_Type(this.Tag, out type);
                if (err789 != 0)
                {
                    throw NXException.Create(err789);
                }
                return type;
            }
            set
            {
                // Writing the type changes only what the native side records for this result; no
                // managed field is updated.
                JAM.StartCall();
                JAM.SetLicenseContext();

                // ResultTypes members carry implicit values 0 through 4 in declaration order (Part
                // is 0, ObjectSet is 4) and are passed as those integers. Reordering the enum
                // would change what the native side receives.
                NXOpen.Validate.ResultObject.ResultTypes type = value;
                int err785;
                err785 = JA_VALIDATE_RESULT_OBJECT_set_Type(this.Tag, type);
                if (err785 != 0)
                {
                    throw NXException.Create(err785);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: ResultObject.ResultTypes is built from its other declaration in this class
        /// <summary>Values to set different types of result objects</summary>
        public enum ResultTypes
        {
            /// <summary>
            ///        Result object of whole verified part
            ///     </summary>
            Part,
            /// <summary>
            ///        Result object of whole verified profile
            ///     </summary>
            Profile,
            /// <summary>
            ///        Result object of verified test
            ///     </summary>
            Test,
            /// <summary>
            ///        Result object of single verified object
            ///     </summary>
            Object,
            /// <summary>
            ///        Result object of multiple verified objects
            ///     </summary>
            ObjectSet
        };
#endif
#if NXOPEN_REPEAT // repeat: ResultObject.ResultObject is built from its other declaration in this class
        /// <summary>
        /// Outside this assembly only derived classes can call this constructor. The wrappers here
        /// are otherwise reached through NXObjectManager.Get.
        /// </summary>
        protected internal ResultObject() {}
#endif

#if NXOPEN_REPEAT // repeat: ResultObject.initialize is built from its other declaration in this class
        /// <summary>
        /// The new modifier hides the base initialize; this version only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_CreateOverrideBuilder is built from its other declaration in this class
        /// <summary>
        /// Every import below targets libjamqc with the cdecl convention and returns an int status
        /// where zero means success. SuppressUnmanagedCodeSecurity skips the runtime's per-call
        /// permission stack walk.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_CreateOverrideBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_CreateOverrideBuilder(
            Tag checkResult,
            Tag overrideRequest,
            out System.IntPtr builder
        );
#endif

#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_DeleteOverride is built from its other declaration in this class
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_DeleteOverride", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_DeleteOverride(
            Tag checkResult
        );
#endif

        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_AskAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_AskAttribute(
            Tag checkResult,
            System.IntPtr name,
            out NXObject._AttributeInformation value
        );

        /// <summary>
        /// The attributes pointer received here is the block that AskAttributes walks and then
        /// releases with JAM.SMFree.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_AskAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_AskAttributes(
            Tag checkResult,
            System.IntPtr name,
            out int numberOfAttributes,
            out System.IntPtr attributes
        );

#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_get_CategoryName is built from its other declaration in this class
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_CategoryName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_CategoryName(
            Tag checkResult,
            out System.IntPtr categoryName
        );
#endif

#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_get_ClassName is built from its other declaration in this class
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_ClassName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_ClassName(
            Tag checkResult,
            out System.IntPtr className
        );
#endif

#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_get_Disabled is built from its other declaration in this class
        /// <summary>
        /// U1 marshaling makes the out bool a single byte, the same convention used for OutOfDate
        /// below.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_Disabled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_Disabled(
            Tag checkResult,
            [MarshalAs(UnmanagedType.U1)] out bool disabled
        );
#endif

#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_get_Object is built from its other declaration in this class
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_Object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_Object(
            Tag checkResult,
            out Tag objectTag
        );
#endif

#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_get_OutOfDate is built from its other declaration in this class
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_OutOfDate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_OutOfDate(
            Tag checkResult,
            [MarshalAs(UnmanagedType.U1)] out bool outOfDate
        );
#endif

#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_get_Override is built from its other declaration in this class
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_Override", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_Override(
            Tag checkResult,
            out Tag overrideRequest
        );
#endif

#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_get_Status is built from its other declaration in this class
        /// <summary>
        /// Enums cross the boundary as their underlying integer values, in both the get and the set
        /// imports.
        /// </summary>
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_Status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_Status(
            Tag checkResult,
            out Validation.Result status
        );
#endif
#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_set_Status is built from its other declaration in this class
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_set_Status", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_set_Status(
            Tag checkResult,
            Validation.Result status
        );
#endif

#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_get_TotalObjectsCount is built from its other declaration in this class
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_TotalObjectsCount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_TotalObjectsCount(
            Tag checkResult,
            out int totalObjectsCount
        );
#endif

#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_get_Type is built from its other declaration in this class
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_get_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_get_Type(
            Tag checkResult,
            out NXOpen.Validate.ResultObject.ResultTypes type
        );
#endif
#if NXOPEN_REPEAT // repeat: ResultObject.JA_VALIDATE_RESULT_OBJECT_set_Type is built from its other declaration in this class
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_RESULT_OBJECT_set_Type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_RESULT_OBJECT_set_Type(
            Tag checkResult,
            NXOpen.Validate.ResultObject.ResultTypes type
        );
#endif
    }
}
