using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary> LocalDefinition element can have a local definition defining a specific validation profile to adopt.
    /// The local definition elements allows to evaluate objects with a different definition 
    /// than the one defined at the level of the physical/connections/global check definitions. A local definition is a container typically used to define a validation profile for specific list of elements. The scope and objective of the local definition object is to allow overwriting the basic validation profile defined for a given object.
    ///  <para>
    /// See also <see cref="NXOpen.CAE.DurSpecialistLocalDefinitionCollection"/> 
    ///</para><para>
    /// Created by: NXOpen.CAE.DurSpecialistLocalDefinitionCollection.FindObject, NXOpen.CAE.DurSpecialistLocalDefinitionBuilder.Commit</para>
    /// </summary> 
    public class DurSpecialistLocalDefinition : NXObject
    {
#region Internal Constructor

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_rename", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_LOCAL_DEFINITION_rename(IntPtr localDefinition, IntPtr title);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_CloneLocalDefinition", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_LOCAL_DEFINITION_CloneLocalDefinition(IntPtr localDefinition, out IntPtr copy);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_activate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_LOCAL_DEFINITION_activate(IntPtr localDefinition, bool activity);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_InformationWindow", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_LOCAL_DEFINITION_InformationWindow(IntPtr localDefinition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_LOCAL_DEFINITION_get_SimulationObjects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DUR_SPECIALIST_LOCAL_DEFINITION_get_SimulationObjects(IntPtr localDefinition, out IntPtr table);

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal DurSpecialistLocalDefinition()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
        base.initialize();
        }
#endregion

#region Public Methods                
        /// <summary>
        ///  Renames the selected local definition </summary>
        public void Rename(string title)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr title_local;
            // The title is converted to a native text buffer that must be released; it is freed
            // before the error check so a failed rename does not leak it.
            title_local = NXOpen.Utilities.JAM.ToText(title);
            int errorCode = JA_DUR_SPECIALIST_LOCAL_DEFINITION_rename(NXOpen.Utilities.JAM.Lookup(this.Tag), title_local);
            // Freeing here, ahead of the throw, is what keeps every path freeing the buffer
            // exactly once; moving it after the check would skip it when an exception is raised.
            NXOpen.Utilities.JAM.TextFree(title_local);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Makes a copy of given Local definition and returns the 
        ///  copy </summary>
        public NXOpen.CAE.DurSpecialistLocalDefinition CloneLocalDefinition()
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr copy;
            // A failed clone throws before the handle is used, so no wrapper is created for an
            // invalid copy.
            int errorCode = JA_DUR_SPECIALIST_LOCAL_DEFINITION_CloneLocalDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), out copy);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The copy is a new native object; its handle goes through the object manager so
            // callers get the registered wrapper, and the cast fails if the native side returns
            // another type.
            return (NXOpen.CAE.DurSpecialistLocalDefinition) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(copy));
        }

        /// <summary>
        ///  Activates the selected local definition </summary>
        public void Activate(bool activity)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // The flag is passed straight through, so the same method also deactivates the
            // definition when given false.
            int errorCode = JA_DUR_SPECIALIST_LOCAL_DEFINITION_activate(NXOpen.Utilities.JAM.Lookup(this.Tag), activity);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Information window of Local definition </summary>
        public void InformationWindow()
        {
            // Opens the call with no argument, like the other read-only calls, since it only
            // reports and does not change the definition.
            NXOpen.Utilities.JAM.StartCall();
            int errorCode = JA_DUR_SPECIALIST_LOCAL_DEFINITION_InformationWindow(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
#endregion

#region Public Properties
        public NXOpen.CAE.DurSpecialistSimulationObjectTable SimulationObjects
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                IntPtr table;
                // The table is fetched from the native side on every read, so each access makes a
                // fresh native call and can throw if it fails.
                int errorCode = JA_DUR_SPECIALIST_LOCAL_DEFINITION_get_SimulationObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out table);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The result is cast to DurSpecialistSimulationObjectTable; a handle of another
                // type raises InvalidCastException here instead of an NXException.
                return (NXOpen.CAE.DurSpecialistSimulationObjectTable) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(table));
            }
        }
#endregion
    }
}
