/*
 * Holds the settings of one connector coefficient group. These are an overall coefficients type
 * and, for each of the X, Y and Z directions, a type, a curve profile, an expression and a
 * function, all kept in native code and reached through libumdmja. Getters start a JAM call, pass
 * the looked-up handle of this object's tag, throw NXException on a nonzero status and wrap the
 * returned value or handle. Setters pass "mechanisms" to StartCall and send the value the same
 * way. The type and function properties can be written, while curve profiles and expressions are
 * read-only here. No managed field holds state, so every read goes to native code.
 */
using System;
namespace NXOpen
{
namespace Motion
{
    /// <summary>
    /// General coefficients component of a mechanism connector.
    /// </summary>
    public class BushingGeneralCoefficientsComponent : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Returns the coefficients type
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.ConnectorCoefficientTypes
        /// </returns>
        public NXOpen.Motion.ConnectorCoefficientTypes CoefficientsType
        {
            // Returns the overall coefficients type, which is separate from the X, Y and Z type
            // properties; this class does not link them in managed code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // default gives the enum's zero value, which the out argument replaces; it is
                // never returned on failure, because the status check throws first.
                NXOpen.Motion.ConnectorCoefficientTypes raw_result = default(NXOpen.Motion.ConnectorCoefficientTypes);
                // The import declares the out parameter as ConnectorCoefficientTypes itself, so
                // native code writes the enum directly and no managed conversion follows.
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_coefficients_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    // NXException.Create receives the native status, so the caller sees that error
                    // rather than a default type value.
                    throw NXException.Create(result);
                }

               // A plain copy of the enum value; nothing is checked or mapped on the way out.
               NXOpen.Motion.ConnectorCoefficientTypes cameable_result = raw_result;
                return cameable_result;
            }
            // Writing the type changes only this native value; the related curve profile,
            // expression and function are each read through their own native calls.
            set
            {
                // Every setter in this class passes "mechanisms" here, while most getters pass
                // nothing; the curve-profile getters are the exception.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // No managed check limits the value to members defined by
                // ConnectorCoefficientTypes; if native code rejects it, the nonzero status below
                // throws.
                NXOpen.Motion.ConnectorCoefficientTypes native_type = value;

                // The setter returns only a status, and the value goes in by value rather than
                // through an out parameter.
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_coefficients_type(NXOpen.Utilities.JAM.Lookup(this.Tag), native_type);

                if (result != 0)
                {
                    // On failure the setter throws instead of returning, so a caller that gets
                    // control back knows the native call reported success.
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The getter and setter use separate native entry points with the same Cdecl, ANSI and
        /// 4-byte status conventions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_coefficients_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_coefficients_type(System.IntPtr builder, out NXOpen.Motion.ConnectorCoefficientTypes type);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_coefficients_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_coefficients_type(System.IntPtr builder, NXOpen.Motion.ConnectorCoefficientTypes type);

        /// <summary>
        /// Returns the coefficients type
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.ConnectorCoefficientTypes
        /// </returns>
        public NXOpen.Motion.ConnectorCoefficientTypes XCoefficientsType
        {
            // X, Y and Z each have a type property shaped like CoefficientsType, but each calls
            // its own distinct pair of native entry points.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ConnectorCoefficientTypes raw_result = default(NXOpen.Motion.ConnectorCoefficientTypes);
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_XCoefficientsType(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

               NXOpen.Motion.ConnectorCoefficientTypes cameable_result = raw_result;
                return cameable_result;
            }
            set
            {
                // StartCall runs with "mechanisms" before the value is copied and sent, matching
                // the other setters.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ConnectorCoefficientTypes native_xCoefficientsType = value;

                // The X type is sent through its own import, so setting it leaves CoefficientsType
                // untouched in managed code.
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_XCoefficientsType(NXOpen.Utilities.JAM.Lookup(this.Tag), native_xCoefficientsType);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_XCoefficientsType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_XCoefficientsType(System.IntPtr builder, out NXOpen.Motion.ConnectorCoefficientTypes xCoefficientsType);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_XCoefficientsType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_XCoefficientsType(System.IntPtr builder, NXOpen.Motion.ConnectorCoefficientTypes xCoefficientsType);

        /// <summary>
        /// Returns a SelectFieldData value component for a X curve profile
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.SelectFieldData
        /// </returns>
        public NXOpen.Motion.SelectFieldData XCurveProfile
        {
            // Although this is a getter, it passes "mechanisms" to StartCall, like the setters and
            // unlike the type, expression and function getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The curve profile comes back as a pointer handle rather than a tag, so it is
                // looked up again before reaching the object manager.
                System.IntPtr raw_result = System.IntPtr.Zero;
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_XCurveProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // This Get call also receives the fully qualified name
                // "NXOpen.Motion.SelectFieldData", and the cast then throws InvalidCastException
                // if the object is of another type.
                NXOpen.Motion.SelectFieldData T_A_result = (NXOpen.Motion.SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result), "NXOpen.Motion.SelectFieldData");
                return T_A_result;
            }
        }

        /// <summary>
        /// Only a getter import exists for the X curve profile, so this class offers no way to
        /// replace it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_XCurveProfile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_XCurveProfile(System.IntPtr builder, out System.IntPtr xCurveProfile);

        /// <summary>
        /// Returns the expression to define the X coefficient
        /// </summary>
        /// <returns>  Return type: Expression
        /// </returns>
        public Expression XExpression
        {
            // Read-only here; the getter returns the Expression object held by native code, found
            // from the returned pointer.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr raw_result = System.IntPtr.Zero;
                // The out parameter is a System.IntPtr, so raw_result must pass through JAM.Lookup
                // before NXObjectManager.Get.
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_x_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // If the looked-up object is not an Expression, the explicit cast throws
                // InvalidCastException.
                Expression T_A_result = (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result));
                return T_A_result;
            }
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_x_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_x_expression(System.IntPtr builder, out System.IntPtr x);

        /// <summary>
        /// Returns the function to define the X coefficient
        /// </summary>
        /// <returns>  Return type: NXOpen.CAE.Function
        /// </returns>
        public NXOpen.CAE.Function XFunction
        {
            // Unlike the expression and curve getters, the function getter receives an NXOpen.Tag
            // directly and gives it to NXObjectManager.Get without JAM.Lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The out argument overwrites default(NXOpen.Tag) when the native call returns.
                NXOpen.Tag raw_result = default(NXOpen.Tag);
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_x_function(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

               // Cast to NXOpen.CAE.Function; a returned object of any other type throws
               // InvalidCastException.
               NXOpen.CAE.Function T_A_result = (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(raw_result);
                return T_A_result;
            }
            // Accepts null: a null function is sent as NXOpen.Tag.Null, so assigning null raises
            // no NullReferenceException in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function native_function = value;

                // native_function.Tag is read only for a non-null value. For example, XFunction =
                // null sends Tag.Null, while an assigned function sends its own tag unchanged,
                // with no JAM.Lookup.
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_x_function(NXOpen.Utilities.JAM.Lookup(this.Tag), native_function == null ? NXOpen.Tag.Null : native_function.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Both function imports declare the function argument as NXOpen.Tag, which matches the raw
        /// tags the getter and setter use.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_x_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_x_function(System.IntPtr builder, out NXOpen.Tag function);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_x_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_x_function(System.IntPtr builder, NXOpen.Tag function);

        /// <summary>
        /// Returns the coefficients type
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.ConnectorCoefficientTypes
        /// </returns>
        public NXOpen.Motion.ConnectorCoefficientTypes YCoefficientsType
        {
            // The Y members match the X members one for one; only the native entry points they
            // call differ.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ConnectorCoefficientTypes raw_result = default(NXOpen.Motion.ConnectorCoefficientTypes);
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_YCoefficientsType(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

               NXOpen.Motion.ConnectorCoefficientTypes cameable_result = raw_result;
                return cameable_result;
            }
            set
            {
                // The Y type setter uses "mechanisms" too, so all type setters share one StartCall
                // argument.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ConnectorCoefficientTypes native_yCoefficientsType = value;

                // Only the Y type is sent here; the X and Z types keep whatever their own setters
                // last sent.
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_YCoefficientsType(NXOpen.Utilities.JAM.Lookup(this.Tag), native_yCoefficientsType);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_YCoefficientsType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_YCoefficientsType(System.IntPtr builder, out NXOpen.Motion.ConnectorCoefficientTypes yCoefficientsType);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_YCoefficientsType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_YCoefficientsType(System.IntPtr builder, NXOpen.Motion.ConnectorCoefficientTypes yCoefficientsType);

        /// <summary>
        /// Returns a SelectFieldData value component for a Y curve profile
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.SelectFieldData
        /// </returns>
        public NXOpen.Motion.SelectFieldData YCurveProfile
        {
            get
            {
                // The curve-profile getters of all three axes pass "mechanisms", so a change to
                // this argument has to be made in all three.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr raw_result = System.IntPtr.Zero;
                // The handle written here is a pointer, looked up below before the object manager
                // sees it.
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_YCurveProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The type name passed to Get matches the cast target, so both must change
                // together if the returned type changes.
                NXOpen.Motion.SelectFieldData T_A_result = (NXOpen.Motion.SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result), "NXOpen.Motion.SelectFieldData");
                return T_A_result;
            }
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_YCurveProfile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_YCurveProfile(System.IntPtr builder, out System.IntPtr yCurveProfile);

        /// <summary>
        /// Returns the expression to define the Y coefficient
        /// </summary>
        /// <returns>  Return type: Expression
        /// </returns>
        public Expression YExpression
        {
            // Like XExpression, the Y expression has no setter in this class and is reached only
            // through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr raw_result = System.IntPtr.Zero;
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_y_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // Two lookups happen in this chain: the tag before the call and the returned
                // pointer after it.
                Expression T_A_result = (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result));
                return T_A_result;
            }
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_y_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_y_expression(System.IntPtr builder, out System.IntPtr y);

        /// <summary>
        /// Returns the function to define the Y coefficient
        /// </summary>
        /// <returns>  Return type: NXOpen.CAE.Function
        /// </returns>
        public NXOpen.CAE.Function YFunction
        {
            // The Y function getter reads a raw tag, so unlike YExpression it skips the second
            // lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag raw_result = default(NXOpen.Tag);
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_y_function(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

               NXOpen.CAE.Function T_A_result = (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(raw_result);
                return T_A_result;
            }
            set
            {
                // StartCall comes first here, before the null check below runs.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.CAE.Function native_function = value;

                // Null maps to NXOpen.Tag.Null here too, so clearing the Y function is done by
                // assigning null.
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_y_function(NXOpen.Utilities.JAM.Lookup(this.Tag), native_function == null ? NXOpen.Tag.Null : native_function.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_y_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_y_function(System.IntPtr builder, out NXOpen.Tag function);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_y_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_y_function(System.IntPtr builder, NXOpen.Tag function);

        /// <summary>
        /// Returns the coefficients type
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.ConnectorCoefficientTypes
        /// </returns>
        public NXOpen.Motion.ConnectorCoefficientTypes ZCoefficientsType
        {
            // The Z members repeat the same pattern, completing three axes that each have a type,
            // curve profile, expression and function.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Motion.ConnectorCoefficientTypes raw_result = default(NXOpen.Motion.ConnectorCoefficientTypes);
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_ZCoefficientsType(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

               NXOpen.Motion.ConnectorCoefficientTypes cameable_result = raw_result;
                return cameable_result;
            }
            set
            {
                // The Z type setter begins with the same "mechanisms" call as the other setters.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                NXOpen.Motion.ConnectorCoefficientTypes native_zCoefficientsType = value;

                // A nonzero status from this call throws below, so no partial update is signalled
                // in managed code.
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_ZCoefficientsType(NXOpen.Utilities.JAM.Lookup(this.Tag), native_zCoefficientsType);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_ZCoefficientsType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_ZCoefficientsType(System.IntPtr builder, out NXOpen.Motion.ConnectorCoefficientTypes zCoefficientsType);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_ZCoefficientsType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_ZCoefficientsType(System.IntPtr builder, NXOpen.Motion.ConnectorCoefficientTypes zCoefficientsType);

        /// <summary>
        /// Returns a SelectFieldData value component for a Z curve profile
        /// </summary>
        /// <returns>  Return type: NXOpen.Motion.SelectFieldData
        /// </returns>
        public NXOpen.Motion.SelectFieldData ZCurveProfile
        {
            get
            {
                // This is another curve-profile getter that passes "mechanisms" to StartCall.
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                System.IntPtr raw_result = System.IntPtr.Zero;
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_ZCurveProfile(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // If Get returns null, the cast to SelectFieldData yields null rather than
                // throwing.
                NXOpen.Motion.SelectFieldData T_A_result = (NXOpen.Motion.SelectFieldData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result), "NXOpen.Motion.SelectFieldData");
                return T_A_result;
            }
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_ZCurveProfile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_ZCurveProfile(System.IntPtr builder, out System.IntPtr zCurveProfile);

        /// <summary>
        /// Returns the expression to define the Z coefficient
        /// </summary>
        /// <returns>  Return type: Expression
        /// </returns>
        public Expression ZExpression
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr raw_result = System.IntPtr.Zero;
                // The Z expression comes back through its own import; the X, Y and Z expressions
                // are three separate native reads.
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_z_expression(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

                // The cast result is returned as is, so null from Get reaches the caller
                // unchanged.
                Expression T_A_result = (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(raw_result));
                return T_A_result;
            }
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_z_expression", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_z_expression(System.IntPtr builder, out System.IntPtr z);

        /// <summary>
        /// Returns the function to define the Z coefficient
        /// </summary>
        /// <returns>  Return type: NXOpen.CAE.Function
        /// </returns>
        public NXOpen.CAE.Function ZFunction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag raw_result = default(NXOpen.Tag);
                // This import writes an NXOpen.Tag, so the result is passed to NXObjectManager.Get
                // as it is.
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_z_function(NXOpen.Utilities.JAM.Lookup(this.Tag), out raw_result);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }

               // The same cast rule holds here: any object that is not a Function throws.
               NXOpen.CAE.Function T_A_result = (NXOpen.CAE.Function)NXOpen.Utilities.NXObjectManager.Get(raw_result);
                return T_A_result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("mechanisms");
                // The assigned value is copied to a local before its tag is taken below.
                NXOpen.CAE.Function native_function = value;

                // For a non-null value, the function's Tag property is read here, after StartCall.
                int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_z_function(NXOpen.Utilities.JAM.Lookup(this.Tag), native_function == null ? NXOpen.Tag.Null : native_function.Tag);

                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_z_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_get_z_function(System.IntPtr builder, out NXOpen.Tag function);

        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_z_function", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BUSHING_GENERAL_COEFFICIENTS_COMPONENT_set_z_function(System.IntPtr builder, NXOpen.Tag function);

        /// <summary>
        /// Calls the Validate method in IComponentBuilder using the current coefficient properties<br/>
        /// <br/>
        /// </summary>
        /// <returns>  Return type: bool
        /// </returns>
        public bool Validate()
        {
            // Validate passes this component's own tag unchanged to the shared IComponentBuilder
            // entry point in libpart.
            NXOpen.Utilities.JAM.StartCall();
            bool raw_result = default(bool);
            // Here the import takes an NXOpen.Tag, not a pointer, so no JAM.Lookup precedes the
            // call.
            int result = NXOpen.Motion.BushingGeneralCoefficientsComponent.JA_ICOMPONENT_BUILDER_validate(this.Tag, out raw_result);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // The boolean is returned without conversion once the status check has passed.
            bool cameable_result = raw_result;
            return cameable_result;
        }
        /// <summary>
        /// The out bool is marshaled as one byte (U1), so native code writes a single byte and not
        /// a four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        // package methods
        internal void initialize()
        {
            // Delegates entirely to the base initialize; this class sets up nothing else.
            base.initialize();
        }

        /// <summary> Standard protected constructor for an object that has no default begin/commit functions. </summary>
        protected internal BushingGeneralCoefficientsComponent() 
            : base()
        {
        }

    }
}
}
