/*
 * Exposes the settings of a mass-properties calculation held on the native side: each property
 * getter or setter resolves the builder's Tag with JAM.Lookup, calls one native entry point, and
 * throws an NXException built from any nonzero status. Accuracy, LoadPartialComponents and
 * UpdateOnSave read and write scalar settings, SelectedObjects hands out the native selection list
 * as a managed SelectNXObjectList, and UpdateNow asks the native side to recalculate. The class
 * keeps no fields of its own; its state lives in the native builder identified by the inherited
 * Tag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    using NXOpen.Features;
    using NXOpen.GeometricUtilities;
    using NXOpen.UF;
    using NXOpen.Drawings;
    using NXOpen.BlockStyler;
    using NXOpen.Annotations;
    using NXOpen.Assemblies;
    using NXOpen.BlockUserInterfaces;
    using NXOpen.CAE;
    using NXOpen.CAM;
    using NXOpen.Positioning;
    using NXOpen.PrintingPublishing;
    using NXOpen.DocumentManagement;
    using NXOpen.ModelingObjectPreferences;
    using NXOpen.Tooling;
    using NXOpen.TFormat;
    using NXOpen.PMI;
    using NXOpen.UserDefinedObjects;
    using NXOpen.Piping;
    using NXOpen.ShopDocumentation;
    using NXOpen.Spreadsheet;
    using NXOpen.NXSpaceNavigator;
    using NXOpen.JTOperations;


    /// <summary>
    /// Represents a <see cref="MassPropertiesBuilder"/> used for calculating mass properties
    /// <para>            
    /// To create an instance of this class, use <see cref="BasePart.CreateMassPropertiesBuilder">BasePart.CreateMassPropertiesBuilder</see>
    /// </para> 
    /// </summary>    
    /// <unmanaged>Useful</unmanaged>
    public class MassPropertiesBuilder : Builder
    {
        /// <summary>Specifies update options of <see cref="MassPropertiesBuilder">Mass Properties</see> </summary>
        /// <unmanaged>Useful</unmanaged>
        public enum UpdateOptions
        {
            /// <summary>
            /// These numeric values travel across the native boundary unchanged through the
            /// UpdateOnSave imports, so they must keep matching the native codes; reordering or
            /// renumbering would change which option the native side sees.
            /// </summary>
            No = 0,
            Yes = 1,
            Mixed = 2,
        }

        /// <summary>
        /// Runs the base Builder initialization; this class adds nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns/sets the accuracy for the measurements (rather than using true arcs, it will use curves with straight segments closely approxmating the arcs based upon this specified accuracy).
        /// </summary>    
        /// <unmanaged>Useful</unmanaged>
        public double Accuracy
        {
            get
            {
                // JAM.StartCall runs before every native call in this class.
                JAM.StartCall();
                double accuracy;
                // JAM.Lookup turns the inherited Tag into the native pointer the import expects;
                // the out value is only returned when the status is zero.
                int ret = JA_MASS_PROPERTIES_BUILDER_get_Accuracy(JAM.Lookup(Tag), out accuracy);
                if (ret != 0)
                {
                    // A nonzero status is the native error code, and NXException.Create maps it to
                    // the thrown exception; the same pattern guards every accessor here.
                    throw NXException.Create(ret);
                }
                return accuracy;
            }
            set
            {
                JAM.StartCall();
                // The value goes to the native builder as is; no range check happens on the
                // managed side, so a value the native side rejects surfaces as an NXException.
                double accuracy = value;
                int ret = JA_MASS_PROPERTIES_BUILDER_set_Accuracy(JAM.Lookup(Tag), accuracy);
                if (ret != 0)
                {
                    // A failed set throws after the native call returns, so the caller sees the
                    // error at the assignment itself.
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Returns/sets flag indicating whether or not export data properties should be loaded for components that do not have their histories loaded.
        /// </summary>    
        /// <unmanaged>Useful</unmanaged>
        public bool LoadPartialComponents
        {
            // Each read makes a native round trip; nothing is cached on the managed side.
            get
            {
                JAM.StartCall();
                bool loadPartialComponents;
                // The import marshals the out flag as a single byte (UnmanagedType.U1), so the
                // native side writes one byte rather than a four-byte Win32 BOOL.
                int ret = JA_MASS_PROPERTIES_BUILDER_get_LoadPartialComponents(JAM.Lookup(Tag), out loadPartialComponents);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return loadPartialComponents;
            }
            set
            {
                JAM.StartCall();
                // The flag is passed straight to the native builder; a nonzero status throws an
                // NXException.
                bool loadPartialComponents = value;
                int ret = JA_MASS_PROPERTIES_BUILDER_set_LoadPartialComponents(JAM.Lookup(Tag), loadPartialComponents);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Returns the selected objects
        /// </summary>    
        /// <unmanaged-short>NXOpen.MassPropertiesBuilder.SelectionList</unmanaged-short> <unmanaged>Useful</unmanaged>
        public SelectNXObjectList SelectedObjects
        {
            get
            {
                JAM.StartCall();
                IntPtr selectedObjects;
                // Only a getter exists, so callers change the selection through the returned list
                // object rather than by assigning a new list.
                int ret = JA_MASS_PROPERTIES_BUILDER_get_SelectedObjects(JAM.Lookup(Tag), out selectedObjects);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // The native pointer is resolved to a tag and then to a managed wrapper registered
                // under the given type name, and the result is cast to SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectedObjects), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Returns/sets an update option for updating mass properties on save
        /// </summary>    
        /// <unmanaged>Useful</unmanaged>
        public MassPropertiesBuilder.UpdateOptions UpdateOnSave
        {
            get
            {
                JAM.StartCall();
                MassPropertiesBuilder.UpdateOptions updateOption;
                // The native side writes the option directly as an UpdateOptions value, so a code
                // outside No, Yes and Mixed would come back as an unnamed enum value.
                int ret = JA_MASS_PROPERTIES_BUILDER_get_UpdateOnSave(JAM.Lookup(Tag), out updateOption);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return updateOption;
            }
            set
            {
                JAM.StartCall();
                MassPropertiesBuilder.UpdateOptions updateOption = value;
                // Any UpdateOptions value, including an unnamed cast integer, is passed through;
                // only the native status decides whether it is accepted.
                int ret = JA_MASS_PROPERTIES_BUILDER_set_UpdateOnSave(JAM.Lookup(Tag), updateOption);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Recalculates the <see cref="MassPropertiesBuilder">Mass Properties</see> and shows the results in the dialog.
        ///  See <see cref="MassPropertiesBuilder"/> for an example.
        /// </summary>    <unmanaged>Useful</unmanaged>
        public void UpdateNow()
        {
            JAM.StartCall();
            // Unlike the property accessors, this call passes the Tag itself rather than
            // JAM.Lookup(Tag), matching its import, which takes a Tag parameter.
            int ret = JA_MASS_PROPERTIES_BUILDER_UpdateNow(Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The constructor is empty and protected internal, so instances come from inside the
        /// library or from subclasses.
        /// </summary>
        protected internal MassPropertiesBuilder()
        {
        }
        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MASS_PROPERTIES_BUILDER_UpdateNow</unmanaged-call>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_UpdateNow", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MASS_PROPERTIES_BUILDER_UpdateNow(Tag builder);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MASS_PROPERTIES_BUILDER_get_Accuracy</unmanaged-call>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_get_Accuracy", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MASS_PROPERTIES_BUILDER_get_Accuracy(IntPtr builder, out double accuracy);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MASS_PROPERTIES_BUILDER_set_Accuracy</unmanaged-call>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_set_Accuracy", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MASS_PROPERTIES_BUILDER_set_Accuracy(IntPtr builder, double accuracy);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MASS_PROPERTIES_BUILDER_get_LoadPartialComponents</unmanaged-call>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_get_LoadPartialComponents", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MASS_PROPERTIES_BUILDER_get_LoadPartialComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool loadPartialComponents);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MASS_PROPERTIES_BUILDER_set_LoadPartialComponents</unmanaged-call>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_set_LoadPartialComponents", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MASS_PROPERTIES_BUILDER_set_LoadPartialComponents(IntPtr builder, bool loadPartialComponents);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MASS_PROPERTIES_BUILDER_get_SelectedObjects</unmanaged-call>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_get_SelectedObjects", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MASS_PROPERTIES_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MASS_PROPERTIES_BUILDER_get_UpdateOnSave</unmanaged-call>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_get_UpdateOnSave", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MASS_PROPERTIES_BUILDER_get_UpdateOnSave(IntPtr builder, out UpdateOptions updateOption);

        /// <unmanaged>Useful</unmanaged>
        /// <unmanaged-call>JA_MASS_PROPERTIES_BUILDER_set_UpdateOnSave</unmanaged-call>
        [DllImport("libpartutils", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_MASS_PROPERTIES_BUILDER_set_UpdateOnSave", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static private extern int JA_MASS_PROPERTIES_BUILDER_set_UpdateOnSave(IntPtr builder, UpdateOptions updateOption);
    }
}
