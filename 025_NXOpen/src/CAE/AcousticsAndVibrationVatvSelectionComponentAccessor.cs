/*
 * Chooses where a vatv selection component takes its data from: a SelectionChoice value, a file
 * path and a source object, each stored on the native accessor. Every getter resolves the Tag,
 * calls StartCall with no names, reads one value and converts it to a managed form. Every setter
 * converts the value to native form, passes the two names to StartCall and writes it. A nonzero
 * native status always becomes an NXException, thrown after any native buffer made for the call
 * has been released. The three properties are independent here, and this class does not check that
 * the path or object fits the chosen mode.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE
{
    public class AcousticsAndVibrationVatvSelectionComponentAccessor : NXObject
    {
        /// <summary>
        /// The path comes back as a pointer to a native string, which the getter converts with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_FilePath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_FilePath(
            IntPtr accessor,
            out IntPtr filePath);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_FilePath", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_FilePath(
            IntPtr accessor,
            IntPtr filePath);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_SelectionChoice", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_SelectionChoice(
            IntPtr accessor,
            out AcousticsAndVibrationVatvSelectionComponentAccessor.SelectionChoiceEnum selectionChoice);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_SelectionChoice", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_SelectionChoice(
            IntPtr accessor,
            AcousticsAndVibrationVatvSelectionComponentAccessor.SelectionChoiceEnum selectionChoice);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_SourceObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_SourceObject(
            IntPtr accessor,
            out Tag obj);

        [DllImport ("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_SourceObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_SourceObject(
            IntPtr accessor,
            Tag obj);

        protected internal AcousticsAndVibrationVatvSelectionComponentAccessor() { }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// These are sent as integers: Resultnode is 0 and Datafile is 1.
        /// </summary>
        public enum SelectionChoiceEnum
        {
            Resultnode = 0,
            Datafile = 1,
        }

        public string FilePath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jamresult;
                IntPtr filePath;
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_FilePath(JAM.Lookup(Tag), out filePath);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // The conversion runs only after the status check, so a failed call never reads
                // the returned pointer.
                return JAM.ToStringFromLocale(filePath);
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");
                JAM.SetLicenseContext();
                int __jamresult;
                IntPtr filePath;
                // JAM.ToLocaleString makes a native copy of the managed string for the call.
                filePath = JAM.ToLocaleString(value);
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_FilePath(JAM.Lookup(Tag), filePath);
                // The copy is freed before the status check, so it is released whether the native
                // call succeeds or fails; placing this after the throw would leave it allocated on
                // error.
                JAM.FreeLocaleString(filePath);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
        public SelectionChoiceEnum SelectionChoice
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jamresult;
                SelectionChoiceEnum selectionChoice;
                // The enum is filled directly by the native out parameter, so an integer outside 0
                // and 1 would be returned unchanged as an undefined enum value.
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_SelectionChoice(JAM.Lookup(Tag), out selectionChoice);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                return selectionChoice;
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");
                JAM.SetLicenseContext();
                int __jamresult;
                SelectionChoiceEnum selectionChoice;
                selectionChoice = value;
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_SelectionChoice(JAM.Lookup(Tag), selectionChoice);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
        /// <summary>
        /// The type is any TaggedObject rather than a narrower one, so the getter returns whatever
        /// object the stored tag maps to.
        /// </summary>
        public TaggedObject SourceObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __jamresult;
                Tag obj;
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_get_SourceObject(JAM.Lookup(Tag), out obj);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
                // NXObjectManager.Get maps the returned tag to its managed object, which callers
                // may have to cast to a more specific type.
                return NXObjectManager.Get(obj);
            }
            set
            {
                JAM.StartCall("nx_masterfem","nx_design_dramerel");
                JAM.SetLicenseContext();
                int __jamresult;
                TaggedObject obj;
                obj = value;
                // A null value is sent as Tag.Null. The cast to object makes the null test a
                // reference comparison that no overloaded == on TaggedObject can change.
                __jamresult = JA_CAE_ACOUSTICS_AND_VIBRATION_VATV_SELECTION_COMPONENT_ACCESSOR_set_SourceObject(JAM.Lookup(Tag), (object)obj==null ? Tag.Null : obj.Tag);
                if (__jamresult != 0)
                {
                    throw NXException.Create(__jamresult);
                }
            }
        }
    }

}
