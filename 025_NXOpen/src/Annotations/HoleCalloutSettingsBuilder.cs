/*
 * Exposes a native hole-callout settings object to managed code as a builder. Every public method
 * follows one path: start a JAM call, pass the builder's tag or its looked-up handle to one
 * exported function, and throw an NXException for any nonzero status. Settings are organised per
 * feature type. GetListOfFeatures yields the Featuretype keys, GetListOfParameters lists one
 * type's parameters in order, and the Nth-parameter methods address a parameter by its position
 * nth within that type. The managed object holds no fields of its own, so every getter reads fresh
 * from the native side.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The constructor is protected internal, so code outside this assembly can only obtain an
    /// instance through a subclass or through code in the assembly. Validate is the member that
    /// serves the IComponentBuilder interface.
    /// </summary>
    public class HoleCalloutSettingsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each import returns an int status that the wrappers treat as an error code when nonzero.
        /// Builder arguments typed IntPtr receive the handle from JAM.Lookup, while those typed Tag
        /// receive the raw tag, so the two kinds must not be swapped.
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_get_list_of_features", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_get_list_of_features(IntPtr builder, out int numOfFeatures, out IntPtr features);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_get_list_of_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_get_list_of_parameters(IntPtr builder, Featuretype featureType, out int numOfParameters, out IntPtr parameters);
        /// <summary>
        /// Enum arrays cross as their underlying int values, with the element count passed
        /// separately. The out flag is marshalled as a single byte (U1).
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_ReorderParameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_ReorderParameters(IntPtr builder, Featuretype featureType, int numOfParameters, Parametertype[] parameters, [MarshalAs(UnmanagedType.U1)] out bool orderIsChanged);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_ShiftUp", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_ShiftUp(Tag builder, Featuretype featureType, int nth);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_ShiftDown", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_ShiftDown(Tag builder, Featuretype featureType, int nth);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_InsertLineBreak", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_InsertLineBreak(Tag builder, Featuretype featureType, int nth);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_DeleteLineBreak", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_DeleteLineBreak(Tag builder, Featuretype featureType, int nth);
        /// <summary>
        /// The U1 attribute makes the native side write a one-byte flag into parameterDisplay.
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterDisplay(IntPtr builder, Featuretype featureType, int nth, [MarshalAs(UnmanagedType.U1)] out bool parameterDisplay);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_SetNthParameterDisplay", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_SetNthParameterDisplay(IntPtr builder, Featuretype featureType, int nth, bool parameterDisplay);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_SetNthParameterValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_SetNthParameterValue(IntPtr builder, Featuretype featureType, int nth, IntPtr value);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterValue(IntPtr builder, Featuretype featureType, int nth, out IntPtr value);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterValueString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterValueString(IntPtr builder, Featuretype featureType, int nth, out IntPtr value);
        /// <summary>
        /// Lines arrive as an array of unmanaged text pointers plus a separate count. The count
        /// must equal the array length, because the native side trusts numLines.
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_SetNthParameterPrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_SetNthParameterPrefix(IntPtr builder, Featuretype featureType, int nth, int numLines, IntPtr[] lines);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterPrefix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterPrefix(IntPtr builder, Featuretype featureType, int nth, out int numLines, out IntPtr lines);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_SetNthParameterSuffix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_SetNthParameterSuffix(IntPtr builder, Featuretype featureType, int nth, int numLines, IntPtr[] lines);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterSuffix", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterSuffix(IntPtr builder, Featuretype featureType, int nth, out int numLines, out IntPtr lines);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterStyle(IntPtr builder, Featuretype featureType, int nth, out Tag style);
        /// <summary>
        /// pickPoint is passed by reference as a blittable Point3d struct, so the native function
        /// reads it in place.
        /// </summary>
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_ResetFromFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_ResetFromFeature(Tag builder, Tag feature, Tag partOccurrence, Tag view, ref Point3d pickPoint);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_get_parameter_space_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_get_parameter_space_factor(IntPtr builder, out double parameterSpaceFactor);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_set_parameter_space_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_set_parameter_space_factor(IntPtr builder, double parameterSpaceFactor);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_get_line_space_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_get_line_space_factor(IntPtr builder, out double lineSpaceFactor);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_set_line_space_factor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_set_line_space_factor(IntPtr builder, double lineSpaceFactor);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_get_leader_attachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_get_leader_attachment(IntPtr builder, out LeaderAttachment leaderAttachment);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_set_leader_attachment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_set_leader_attachment(IntPtr builder, LeaderAttachment leaderAttachment);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_GetThroughHoleTextOfType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetThroughHoleTextOfType(IntPtr builder, Featuretype featureType, out IntPtr throughHoleTextString);
        [DllImport("libannja", EntryPoint="XJA_HOLE_CALLOUT_SETTINGS_BUILDER_SetThroughHoleTextOfType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_CALLOUT_SETTINGS_BUILDER_SetThroughHoleTextOfType(IntPtr builder, Featuretype featureType, IntPtr throughHoleTextString);
        /// <summary>
        /// Comes from libpart rather than libannja, because it is the generic component-builder
        /// validation entry point and not one specific to hole callouts.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal HoleCalloutSettingsBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, since this class declares no instance fields
        /// to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Featuretype[] GetListOfFeatures()
        {
            // Every wrapper calls StartCall before touching native code. Getters pass no argument,
            // and most changing methods pass "drafting".
            NXOpen.Utilities.JAM.StartCall();
            int num;
            IntPtr ptr;
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_get_list_of_features(NXOpen.Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Converts the num integers at ptr into Featuretype values. For example, a count of 2
            // with values 0 and 3 gives GeneralHole and ThreadedHole.
            return (Featuretype[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(Featuretype), num, ptr);
        }
        public Parametertype[] GetListOfParameters(Featuretype featureType)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num;
            IntPtr ptr;
            // The featureType argument selects which type's parameter list is returned, so each
            // feature type can have its own order.
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_get_list_of_parameters(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, out num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Parametertype[]) NXOpen.Utilities.JAM.ToEnumArray(typeof(Parametertype), num, ptr);
        }
        /// <summary>
        /// Sends the whole desired order for one feature type and returns the native flag saying
        /// whether the order actually changed.
        /// </summary>
        public bool ReorderParameters(Featuretype featureType, Parametertype[] parameters)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            bool orderIsChanged;
            // parameters.Length is read in this statement, so a null array throws
            // NullReferenceException after StartCall but before any native call.
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_ReorderParameters(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, parameters.Length, parameters, out orderIsChanged);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return orderIsChanged;
        }
        /// <summary>
        /// Unlike most wrappers, this passes base.Tag directly, because its import takes a Tag
        /// rather than a looked-up handle.
        /// </summary>
        public void ShiftUp(Featuretype featureType, int nth)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_ShiftUp(base.Tag, featureType, nth);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Same shape as ShiftUp, calling the ShiftDown entry point with the raw tag.
        /// </summary>
        public void ShiftDown(Featuretype featureType, int nth)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_ShiftDown(base.Tag, featureType, nth);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Passes the raw tag, like the shift methods. featureType and nth select where the native
        /// side inserts the break.
        /// </summary>
        public void InsertLineBreak(Featuretype featureType, int nth)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_InsertLineBreak(base.Tag, featureType, nth);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Mirror of InsertLineBreak, using the DeleteLineBreak entry point with the raw tag.
        /// </summary>
        public void DeleteLineBreak(Featuretype featureType, int nth)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_DeleteLineBreak(base.Tag, featureType, nth);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Reads whether the parameter at position nth of the given feature type is displayed,
        /// returned through a one-byte out flag.
        /// </summary>
        public bool GetNthParameterDisplay(Featuretype featureType, int nth)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool parameterDisplay;
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterDisplay(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, nth, out parameterDisplay);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return parameterDisplay;
        }
        /// <summary>
        /// Writes the display flag for one parameter, addressed the same way as
        /// GetNthParameterDisplay.
        /// </summary>
        public void SetNthParameterDisplay(Featuretype featureType, int nth, bool parameterDisplay)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_SetNthParameterDisplay(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, nth, parameterDisplay);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Unlike the other changing methods, this one starts its call without the "drafting"
        /// argument.
        /// </summary>
        public void SetNthParameterValue(Featuretype featureType, int nth, string value)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The managed string is copied into an unmanaged locale-encoded buffer owned by this
            // method.
            IntPtr ptr = NXOpen.Utilities.JAM.ToLocaleString(value);
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_SetNthParameterValue(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, nth, ptr);
            // The buffer is freed before the status check, so a failing call still releases it
            // before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        public string GetNthParameterValue(Featuretype featureType, int nth)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterValue(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, nth, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Converts the returned locale-encoded pointer back into a managed string.
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
        }
        /// <summary>
        /// Follows the same path as GetNthParameterValue but calls a separate native entry point,
        /// so the two may return different text for the same parameter.
        /// </summary>
        public string GetNthParameterValueString(Featuretype featureType, int nth)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterValueString(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, nth, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
        }
        public void SetNthParameterPrefix(Featuretype featureType, int nth, string[] lines)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // Each line becomes its own unmanaged text pointer. For example, two lines give a
            // two-element pointer array and a count of 2.
            IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToTextArray(lines);
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_SetNthParameterPrefix(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, nth, lines.Length, ptrArray);
            // The whole pointer array is freed right after the call and before the status check,
            // whether or not the call succeeded.
            NXOpen.Utilities.JAM.FreeTextArray(ptrArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        public string[] GetNthParameterPrefix(Featuretype featureType, int nth)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num;
            IntPtr ptr;
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterPrefix(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, nth, out num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Builds num managed strings from the native pointer. For example, num 3 yields a
            // three-element array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(num, ptr);
        }
        /// <summary>
        /// Works like SetNthParameterPrefix, with the same per-call allocation and release of the
        /// text array, but targets the suffix.
        /// </summary>
        public void SetNthParameterSuffix(Featuretype featureType, int nth, string[] lines)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr[] ptrArray = NXOpen.Utilities.JAM.ToTextArray(lines);
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_SetNthParameterSuffix(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, nth, lines.Length, ptrArray);
            NXOpen.Utilities.JAM.FreeTextArray(ptrArray);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Works like GetNthParameterPrefix, returning the suffix lines of the parameter at
        /// position nth.
        /// </summary>
        public string[] GetNthParameterSuffix(Featuretype featureType, int nth)
        {
            NXOpen.Utilities.JAM.StartCall();
            int num;
            IntPtr ptr;
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterSuffix(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, nth, out num, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return NXOpen.Utilities.JAM.ToStringArrayFromText(num, ptr);
        }
        public StyleBuilder GetNthParameterStyle(Featuretype featureType, int nth)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tag;
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetNthParameterStyle(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, nth, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The object manager maps the returned tag to a managed object. The cast throws
            // InvalidCastException if that object is not a StyleBuilder.
            return (StyleBuilder) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
        /// <summary>
        /// Reloads the settings from a feature in a given part occurrence and view, using a pick
        /// point.
        /// </summary>
        public void ResetFromFeature(NXOpen.Features.Feature feature, NXOpen.Assemblies.Component partOccurrence, View view, Point3d pickPoint)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // Any null argument is sent as tag 0. pickPoint is the method's own copy of the
            // struct, so passing it by ref cannot change the caller's variable.
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_ResetFromFeature(base.Tag, (feature == null) ? ((Tag) 0L) : feature.Tag, (partOccurrence == null) ? ((Tag) 0L) : partOccurrence.Tag, (view == null) ? ((Tag) 0L) : view.Tag, ref pickPoint);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Reads the parameter space factor as a plain double, with no range check on the managed
        /// side.
        /// </summary>
        public double GetParameterSpaceFactor()
        {
            NXOpen.Utilities.JAM.StartCall();
            double parameterSpaceFactor;
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_get_parameter_space_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), out parameterSpaceFactor);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return parameterSpaceFactor;
        }

        /// <summary>
        /// The value goes to native code unchecked. Any range rule is enforced there and surfaces
        /// as an NXException.
        /// </summary>
        public void SetParameterSpaceFactor(double parameterSpaceFactor)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_set_parameter_space_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), parameterSpaceFactor);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Reads the line space factor, following the same pattern as GetParameterSpaceFactor.
        /// </summary>
        public double GetLineSpaceFactor()
        {
            NXOpen.Utilities.JAM.StartCall();
            double lineSpaceFactor;
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_get_line_space_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), out lineSpaceFactor);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return lineSpaceFactor;
        }
        /// <summary>
        /// Sends the value unchecked, like SetParameterSpaceFactor.
        /// </summary>
        public void SetLineSpaceFactor(double lineSpaceFactor)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_set_line_space_factor(NXOpen.Utilities.JAM.Lookup(base.Tag), lineSpaceFactor);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// The native side writes the enum's int value directly into leaderAttachment.
        /// </summary>
        public LeaderAttachment GetLeaderAttachment()
        {
            NXOpen.Utilities.JAM.StartCall();
            LeaderAttachment leaderAttachment;
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_get_leader_attachment(NXOpen.Utilities.JAM.Lookup(base.Tag), out leaderAttachment);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return leaderAttachment;
        }
        /// <summary>
        /// Sends the enum as its int value, so the native side receives 0, 1 or 2 for the three
        /// declared members.
        /// </summary>
        public void SetLeaderAttachment(LeaderAttachment leaderAttachment)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_set_leader_attachment(NXOpen.Utilities.JAM.Lookup(base.Tag), leaderAttachment);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Through-hole text is stored per feature type rather than per parameter.
        /// </summary>
        public string GetThroughHoleTextOfType(Featuretype featureType)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_GetThroughHoleTextOfType(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, out ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Uses the text conversion, not the locale conversion used by the parameter value
            // getters. Keep each pair matched to its native function.
            return NXOpen.Utilities.JAM.ToStringFromText(ptr);
        }
        public void SetThroughHoleTextOfType(Featuretype featureType, string throughHoleTextString)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            // Allocated with ToText, so it must be released with TextFree rather than
            // FreeLocaleString.
            IntPtr ptr = NXOpen.Utilities.JAM.ToText(throughHoleTextString);
            int error = JA_HOLE_CALLOUT_SETTINGS_BUILDER_SetThroughHoleTextOfType(NXOpen.Utilities.JAM.Lookup(base.Tag), featureType, ptr);
            // Released before the status check, so the buffer is freed on failure too.
            NXOpen.Utilities.JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Initialised to false so the variable is definitely assigned before the out call.
            bool result = false;
            // Passes the raw tag to the libpart validation entry point. The returned flag is only
            // used when the status is zero.
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }

        /// <summary>
        /// Members take implicit values from 0 (GeneralHole) to 5 (None) and cross to native code
        /// as those ints. Inserting a member would shift every later value.
        /// </summary>
        public enum Featuretype
        {
            GeneralHole,
            DrillSizeHole,
            ScrewClearanceHole,
            ThreadedHole,
            SymbolicThread,
            None
        }

        /// <summary>
        /// Implicit values run from 0 (Top) to 2 (BelowTopExtendedToMaximum). Their order must stay
        /// fixed because the int is what native code receives.
        /// </summary>
        public enum LeaderAttachment
        {
            Top,
            BelowBottomExtendedToMaximum,
            BelowTopExtendedToMaximum
        }

        /// <summary>
        /// The 28 members take implicit values from 0 (Diameter) to 27 (None). For example,
        /// LineBreak is 10 and ThreadSize is 11, so reordering members would change what native
        /// code reads.
        /// </summary>
        public enum Parametertype
        {
            Diameter,
            Depth,
            CounterBoreDiameter,
            CounterBoreDepth,
            CounterSinkDiameter,
            CounterSinkAngle,
            TaperAngle,
            PatternFeatureCount,
            ScrewSize,
            Fit,
            LineBreak,
            ThreadSize,
            ThreadDepth,
            Pitch,
            Angle,
            MinorDiameter,
            MajorDiameter,
            TapDrillDiameter,
            Callout,
            Length,
            ShaftSize,
            ThreadForm,
            ThreadInternalExternalSymbol,
            ThreadPitch,
            SymbolicThreadForm,
            SymbolicThreadInternalExternalSymbol,
            SymbolicThreadPitch,
            None
        }
    }
}
