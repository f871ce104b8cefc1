/*
 * Wraps a mode set object held by the native CAE library, forwarding each public method to one
 * function imported from libfemgjac and passing the handle that JAM.Lookup derives from this
 * object's Tag. Reads go by position index, either through GetModeByIndex with separate out
 * parameters or through GetModeInfoByIndex, which receives a sequentially laid-out _ModeInfo and
 * copies it into the public ModeInfo, turning its native text pointers into strings. Setters
 * instead name a mode by its label, and each setter has two overloads: one takes only the label,
 * the other also takes a data source name that is converted to native text for the call and freed
 * afterwards. Every method first calls JAM.StartCall and turns a nonzero native return code into
 * an NXException instead of returning a result.
 */
namespace NXOpen
{
    namespace CAE
    {
        /// <summary>
        ///  Represents the interface of the mode set CAE object.
        /// </summary>
        public class ModeSet : NXOpen.CAE.AlternateFemRepresentationSource, NXOpen.CAE.IPostScenarioDataSource
        {
            #region Enumerations

            #endregion

            #region Structs
            /// <summary>
            ///  The NXOpen.CAE.ModeSet.ModeInfo structure is used to hold ModeSet information.
            /// </summary>
            [System.Serializable]
            public struct ModeInfo 
            {
                /// <summary>
                ///  Specifies contents of member : label
                /// </summary>
                public int Label;

                /// <summary>
                ///  Specifies contents of member : exported_index
                /// </summary>
                public int ExportedIndex;

                /// <summary>
                ///  Specifies contents of member : status
                /// </summary>
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                public bool Status;

                /// <summary>
                ///  Specifies contents of member : undamped_frequency
                /// </summary>
                public double UndampedFrequency;

                /// <summary>
                ///  Specifies contents of member : damping_ratio
                /// </summary>
                public double DampingRatio;

                /// <summary>
                ///  Specifies contents of member : modalMassReal
                /// </summary>
                public double ModalMassReal;

                /// <summary>
                ///  Specifies contents of member : modalMassImg
                ///  imaginary part of modal mass
                /// </summary>
                public double ModalMassImg;

                /// <summary>
                ///  Specifies contents of member : data_source_name
                /// </summary>
                public System.String DataSourceName;

                /// <summary>
                ///  Specifies contents of member : annotation
                /// </summary>
                public System.String Annotation;
                /// <summary>
                /// Builds a bracketed, comma-separated list of name=value pairs in field order, so
                /// Label=3, ExportedIndex=1, Status=true gives text that starts
                /// "[Label=3,ExportedIndex=1,Status=True,". The doubles go through
                /// StringBuilder.Append and so follow the current culture's number formatting, and
                /// a null DataSourceName or Annotation adds nothing after its "=".
                /// </summary>
                public override string ToString()
                {
                    // One builder gathers all nine pairs, so the whole string is allocated once at
                    // the end instead of once per concatenation.
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("[");
                    sb.Append("Label=");
                    sb.Append(Label);
                    sb.Append(",ExportedIndex=");
                    sb.Append(ExportedIndex);
                    sb.Append(",Status=");
                    sb.Append(Status);
                    sb.Append(",UndampedFrequency=");
                    sb.Append(UndampedFrequency);
                    sb.Append(",DampingRatio=");
                    sb.Append(DampingRatio);
                    sb.Append(",ModalMassReal=");
                    sb.Append(ModalMassReal);
                    sb.Append(",ModalMassImg=");
                    sb.Append(ModalMassImg);
                    sb.Append(",DataSourceName=");
                    sb.Append(DataSourceName);
                    sb.Append(",Annotation=");
                    sb.Append(Annotation);
                    // The closing bracket pairs with the opening one, so each record is delimited
                    // when several are logged in a row.
                    sb.Append("]");
                    return sb.ToString();
                }

            }

            /// <summary>
            /// Writes the number of modes into count. The int result is a status code where zero
            /// means success, and every method in this class checks it the same way.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_get_number_of_modes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_get_number_of_modes(
                System.IntPtr modeSet, 
                out int count);

            /// <summary>
            /// Returns one mode's fields through separate out parameters, chosen by position index,
            /// with status marshalled as a single byte. The annotation comes back as a native text
            /// pointer that the caller converts, and this form gives neither the exported index nor
            /// the data source name.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_get_mode_by_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_get_mode_by_index(
                System.IntPtr modeSet, 
                int index, 
                out int label, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool status, 
                out double undampedFrequency, 
                out double dampingRatio, 
                out double modalMassReal, 
                out double modalMassImg, 
                out System.IntPtr annotation);

            /// <summary>
            /// Fills a whole _ModeInfo record for the mode at the given index, so the struct's
            /// field order and types must match the native record exactly.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAE_MODE_SET_get_mode_info_by_index", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_get_mode_info_by_index(
                System.IntPtr modeSet, 
                int index, 
                out NXOpen.CAE.ModeSet._ModeInfo modeInfo);

            /// <summary>
            /// Several imports share one C# name but bind to different entry points, and overload
            /// resolution picks the label-only form here or the form that also takes a data source
            /// name.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X3JA_CAE_MODE_SET_set_mode_status", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_set_mode_status(
                System.IntPtr modeSet, 
                int label, 
                bool status);

            /// <summary>
            /// Data source form: the name arrives as a pointer made by JAM.ToText, which the
            /// calling method frees as soon as this returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X4JA_CAE_MODE_SET_set_mode_status", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_set_mode_status(
                System.IntPtr modeSet, 
                System.IntPtr dataSourceName, 
                int label, 
                bool status);

            /// <summary>
            /// Sets the undamped frequency of the mode with this label, applied to the object's own
            /// mode data.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X5JA_CAE_MODE_SET_set_mode_undamped_frequency", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_set_mode_undamped_frequency(
                System.IntPtr modeSet, 
                int label, 
                double undampedFrequency);

            /// <summary>
            /// Same as above but also scoped by a data source name passed as native text.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X6JA_CAE_MODE_SET_set_mode_undamped_frequency", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_set_mode_undamped_frequency(
                System.IntPtr modeSet, 
                System.IntPtr dataSourceName, 
                int label, 
                double undampedFrequency);

            /// <summary>
            /// Sets the damping ratio by label, passing the double unchanged to the native side.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X7JA_CAE_MODE_SET_set_mode_damping_ratio", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_set_mode_damping_ratio(
                System.IntPtr modeSet, 
                int label, 
                double dampingRatio);

            /// <summary>
            /// Damping ratio form that also takes a native data source name pointer.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X8JA_CAE_MODE_SET_set_mode_damping_ratio", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_set_mode_damping_ratio(
                System.IntPtr modeSet, 
                System.IntPtr dataSourceName, 
                int label, 
                double dampingRatio);

            /// <summary>
            /// Modal mass travels as a real part and an imaginary part, the same pair that ModeInfo
            /// reports as ModalMassReal and ModalMassImg.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X9JA_CAE_MODE_SET_set_mode_modal_mass", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_set_mode_modal_mass(
                System.IntPtr modeSet, 
                int label, 
                double modalMassReal, 
                double modalMassImg);

            /// <summary>
            /// Modal mass form scoped by data source name, with the same real and imaginary pair
            /// after the label.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X10JA_CAE_MODE_SET_set_mode_modal_mass", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_set_mode_modal_mass(
                System.IntPtr modeSet, 
                System.IntPtr dataSourceName, 
                int label, 
                double modalMassReal, 
                double modalMassImg);

            /// <summary>
            /// The annotation is passed as native text made by JAM.ToText, which the caller frees
            /// after the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X11JA_CAE_MODE_SET_set_mode_annotation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_set_mode_annotation(
                System.IntPtr modeSet, 
                int label, 
                System.IntPtr annotation);

            /// <summary>
            /// Annotation form taking two native text pointers, the data source name before the
            /// label and the annotation after it.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "X12JA_CAE_MODE_SET_set_mode_annotation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)][System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAE_MODE_SET_set_mode_annotation(
                System.IntPtr modeSet, 
                System.IntPtr dataSourceName, 
                int label, 
                System.IntPtr annotation);
            /// <summary>
            /// Native mirror of ModeInfo, used as the out buffer of the get_mode_info_by_index
            /// import. Sequential layout keeps the fields in declaration order, so reordering,
            /// adding or retyping a field would shift every later field away from the offsets the
            /// native record uses.
            /// </summary>
            [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
            [System.Serializable]

            internal struct _ModeInfo
            {
                /// <summary>
                /// Label and exported index come first as 32-bit ints and are copied straight into
                /// ModeInfo.
                /// </summary>
                public int label;

                public int exported_index;

                /// <summary>
                /// U1 marshals the flag as one byte rather than the default four-byte form, which
                /// keeps the doubles that follow at the offsets matching a one-byte native flag.
                /// </summary>
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
                public bool status;

                /// <summary>
                /// The four doubles are copied unchanged into the matching ModeInfo fields.
                /// </summary>
                public double undamped_frequency;

                public double damping_ratio;

                public double modalMassReal;

                public double modalMassImg;

                /// <summary>
                /// Both text fields are raw pointers here; GetModeInfoByIndex turns each into a
                /// managed string with JAM.ToStringFromText.
                /// </summary>
                public System.IntPtr data_source_name;

                public System.IntPtr annotation;
            }

            #endregion

            #region Constructor

            /// <summary>
            ///  Constructs a wrapper instance
            /// </summary>
            protected internal ModeSet()
            {
            }

            /// <summary>
            /// Initialize
            /// </summary>
            internal new void initialize() 
            {
                // Only runs the base class setup, since this class declares no instance fields of
                // its own to prepare.
                base.initialize();
            }

            #endregion

            #region Methods

            /// <summary>
            ///  Returns the number of modes for the specified mode set
            /// </summary>
            /// <returns>
            ///  Count
            /// </returns>
            public int GetNumberOfModes()
            {
                // StartCall runs before the handle lookup and the native call, the same first step
                // every method in this class takes.
                Utilities.JAM.StartCall("nx_masterfem");

                int count;
                // JAM.Lookup turns the Tag into the native pointer that the import expects as its
                // first argument.
                int errorCode = JA_CAE_MODE_SET_get_number_of_modes( Utilities.JAM.Lookup(this.Tag), out count);
                // A nonzero code means the native call failed, so the exception built from that
                // code is thrown and count is never returned.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return count;
            }

            /// <summary>
            ///  Gets mode information for a given index
            /// </summary>
            /// <remarks>
            ///  Deprecated in NX1872.0.0.  Use GetModeInfoByIndex instead.
            /// </remarks>
            [System.ObsoleteAttribute("Deprecated in NX1872.0.0.  Use GetModeInfoByIndex instead.")]
            public void GetModeByIndex(
                int index, 
                out int label, 
                out bool status, 
                out double undampedFrequency, 
                out double dampingRatio, 
                out double modalMassReal, 
                out double modalMassImg, 
                out string annotation)
            {
                // Follows the same call sequence as GetNumberOfModes: start the call, look up the
                // handle, check the code.
                Utilities.JAM.StartCall("nx_masterfem");

                // Only the annotation needs a local, because it arrives as a native pointer; every
                // other field is written straight into the caller's out parameters.
                System.IntPtr annotation_native;
                // The index is a position in the set, not a label; the label of the mode found
                // there comes back in label for use with the setters.
                int errorCode = JA_CAE_MODE_SET_get_mode_by_index( Utilities.JAM.Lookup(this.Tag), index, out label, out status, out undampedFrequency, out dampingRatio, out modalMassReal, out modalMassImg, out annotation_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Conversion happens only after the error check, so a failed call never has its
                // pointer read.
                annotation = Utilities.JAM.ToStringFromText(annotation_native);
            }

            /// <summary>
            ///  Gets the mode information for a given index.
            ///  ModeInfo struct with Mode information.
            /// </summary>
            public NXOpen.CAE.ModeSet.ModeInfo GetModeInfoByIndex(int index)
            {
                Utilities.JAM.StartCall("nx_masterfem");

                // A struct local must be fully assigned before it is returned, so every ModeInfo
                // field below is set even when the native value is zero.
                ModeSet.ModeInfo result_struct;
                ModeSet._ModeInfo modeInfo_native;
                // The native side fills the whole record in one call instead of through the eight
                // separate out parameters of GetModeByIndex.
                int errorCode = JA_CAE_MODE_SET_get_mode_info_by_index( Utilities.JAM.Lookup(this.Tag), index, out modeInfo_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Numeric fields copy across one for one under their new names, for example
                // exported_index becomes ExportedIndex.
                result_struct.Label = modeInfo_native.label;
                result_struct.ExportedIndex = modeInfo_native.exported_index;
                result_struct.Status = modeInfo_native.status;
                result_struct.UndampedFrequency = modeInfo_native.undamped_frequency;
                result_struct.DampingRatio = modeInfo_native.damping_ratio;
                result_struct.ModalMassReal = modeInfo_native.modalMassReal;
                result_struct.ModalMassImg = modeInfo_native.modalMassImg;
                // Both text pointers become managed strings; DataSourceName and ExportedIndex are
                // the two values this method gives that GetModeByIndex does not.
                result_struct.DataSourceName = Utilities.JAM.ToStringFromText(modeInfo_native.data_source_name);
                result_struct.Annotation = Utilities.JAM.ToStringFromText(modeInfo_native.annotation);
                return result_struct;
            }

            /// <summary>
            ///  Sets mode status for a given label
            /// </summary>
            public void SetModeStatus(
                int label, 
                bool status)
            {
                // Like all setters here, this method returns nothing and reports failure only by
                // exception.
                Utilities.JAM.StartCall("nx_masterfem");

                // The mode is chosen by label, the value reported as Label, not by the position
                // index the getters take.
                int errorCode = JA_CAE_MODE_SET_set_mode_status( Utilities.JAM.Lookup(this.Tag), label, status);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }

            /// <summary>
            ///  Sets mode status for a given data source and label
            /// </summary>
            public void SetModeStatus(
                System.String dataSourceName, 
                int label, 
                bool status)
            {
                // Same steps as the label-only overload, with an extra text conversion around the
                // call.
                Utilities.JAM.StartCall("nx_masterfem");

                // The data source name is converted to native text before the handle lookup and
                // the call.
                System.IntPtr dataSourceName_native = Utilities.JAM.ToText(dataSourceName);
                int errorCode = JA_CAE_MODE_SET_set_mode_status( Utilities.JAM.Lookup(this.Tag), dataSourceName_native, label, status);
                // Freed before the error check, so the buffer is released whether or not the call
                // succeeded; moving this below the throw would skip the free on failure.
                Utilities.JAM.TextFree(dataSourceName_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }

            /// <summary>
            ///  Sets the undamped frequency for a given mode label.
            /// </summary>
            public void SetModeUndampedFrequency(
                int label, 
                double undampedFrequency)
            {
                // The frequency is passed as a plain double with no range check on this side.
                Utilities.JAM.StartCall("nx_masterfem");

                // The mode is addressed by label, so a label that names no mode is reported only
                // through the native error code.
                int errorCode = JA_CAE_MODE_SET_set_mode_undamped_frequency( Utilities.JAM.Lookup(this.Tag), label, undampedFrequency);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }

            /// <summary>
            ///  Sets the undamped frequency for a given data source and mode label.
            /// </summary>
            public void SetModeUndampedFrequency(
                System.String dataSourceName, 
                int label, 
                double undampedFrequency)
            {
                Utilities.JAM.StartCall("nx_masterfem");

                // The name buffer lives only for the duration of the native call that follows.
                System.IntPtr dataSourceName_native = Utilities.JAM.ToText(dataSourceName);
                int errorCode = JA_CAE_MODE_SET_set_mode_undamped_frequency( Utilities.JAM.Lookup(this.Tag), dataSourceName_native, label, undampedFrequency);
                // Released before the code is checked, so a thrown exception does not skip the
                // free.
                Utilities.JAM.TextFree(dataSourceName_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }

            /// <summary>
            ///  Sets damping ratio for a given label
            /// </summary>
            public void SetModeDampingRatio(
                int label, 
                double dampingRatio)
            {
                // The damping ratio setters mirror the frequency setters, with only the double's
                // meaning changed.
                Utilities.JAM.StartCall("nx_masterfem");

                // The native side receives the label and the ratio as given; any limit on the
                // ratio is applied there, not here.
                int errorCode = JA_CAE_MODE_SET_set_mode_damping_ratio( Utilities.JAM.Lookup(this.Tag), label, dampingRatio);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }

            /// <summary>
            ///  Sets mode damping ratio
            /// </summary>
            public void SetModeDampingRatio(
                System.String dataSourceName, 
                int label, 
                double dampingRatio)
            {
                Utilities.JAM.StartCall("nx_masterfem");

                // Text conversion before the call, as in the other data source overloads.
                System.IntPtr dataSourceName_native = Utilities.JAM.ToText(dataSourceName);
                int errorCode = JA_CAE_MODE_SET_set_mode_damping_ratio( Utilities.JAM.Lookup(this.Tag), dataSourceName_native, label, dampingRatio);
                // Released first, then the code is checked, which keeps the free on both the
                // success and the failure path.
                Utilities.JAM.TextFree(dataSourceName_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }

            /// <summary>
            ///  Sets the modal mass for a given mode label.
            /// </summary>
            public void SetModeModalMass(
                int label, 
                double modalMassReal, 
                double modalMassImg)
            {
                // Real and imaginary parts are set together in one call, so neither can be changed
                // without passing the other.
                Utilities.JAM.StartCall("nx_masterfem");

                // For a purely real mass, pass 0 as modalMassImg, for example SetModeModalMass(5,
                // 2.5, 0).
                int errorCode = JA_CAE_MODE_SET_set_mode_modal_mass( Utilities.JAM.Lookup(this.Tag), label, modalMassReal, modalMassImg);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }

            /// <summary>
            ///  Sets the modal mass for a given data source and mode label.
            /// </summary>
            public void SetModeModalMass(
                System.String dataSourceName, 
                int label, 
                double modalMassReal, 
                double modalMassImg)
            {
                Utilities.JAM.StartCall("nx_masterfem");

                // The data source name is the only text here; both mass parts stay plain doubles.
                System.IntPtr dataSourceName_native = Utilities.JAM.ToText(dataSourceName);
                int errorCode = JA_CAE_MODE_SET_set_mode_modal_mass( Utilities.JAM.Lookup(this.Tag), dataSourceName_native, label, modalMassReal, modalMassImg);
                // Freed before the throw check, so a failed call still releases the name buffer.
                Utilities.JAM.TextFree(dataSourceName_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }

            /// <summary>
            ///  Sets an annotation as a string for a mode with a given label
            /// </summary>
            public void SetModeAnnotation(
                int label, 
                System.String annotation)
            {
                // Only the annotation needs converting, since the label is a plain int.
                Utilities.JAM.StartCall("nx_masterfem");

                // The annotation string becomes native text for the duration of the call.
                System.IntPtr annotation_native = Utilities.JAM.ToText(annotation);
                int errorCode = JA_CAE_MODE_SET_set_mode_annotation( Utilities.JAM.Lookup(this.Tag), label, annotation_native);
                // Freed before the error check, so the text buffer is released on every path out
                // of the method.
                Utilities.JAM.TextFree(annotation_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }

            /// <summary>
            ///  Sets an annotation as a string for a mode with a given data source and label
            /// </summary>
            public void SetModeAnnotation(
                System.String dataSourceName, 
                int label, 
                System.String annotation)
            {
                // The richest overload, which converts two strings around a single native call.
                Utilities.JAM.StartCall("nx_masterfem");

                System.IntPtr dataSourceName_native = Utilities.JAM.ToText(dataSourceName);
                // Both strings must stay allocated until the native call has returned.
                System.IntPtr annotation_native = Utilities.JAM.ToText(annotation);
                int errorCode = JA_CAE_MODE_SET_set_mode_annotation( Utilities.JAM.Lookup(this.Tag), dataSourceName_native, label, annotation_native);
                Utilities.JAM.TextFree(dataSourceName_native);
                // Both buffers are released before the error code is checked, so neither is kept
                // when the call throws.
                Utilities.JAM.TextFree(annotation_native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
            #endregion
        }
    }
}
