using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a PMI filter by type.
    /// </summary>
    /// <example>
    /// <para>Display all current filters in the session</para>
    /// <code><![CDATA[
    /// 
    /// PmiFilterCollection filters = p.Annotations.PmiFilters;
    /// 
    /// foreach (PmiFilter filter in filters) 
    /// {
    ///     string name = filter.Name;
    ///     PmiFilter.FilterType type = filter.GetFilterType();
    ///     String output = "\nFilter name: " + name + " (id=" + filter.JournalIdentifier + ")\n";
    ///     output += "\tType: " + type + "\n";
    ///     Assemblies.Component[] components = filter.GetComponents();
    ///     output += "\tComponents (" + components.Length + "):\n";
    ///     for (int i = 0; i < components.Length; i++) 
    ///     {
    ///         output += "\t\t" + (i + 1) + ". -> " + components[i].JournalIdentifier + "\n";
    ///     }
    ///     PmiFilter.ComponentMethod method = filter.GetComponentMethod();
    ///     output += "\tMethod: " + method + "\n";
    ///     if (type == PmiFilter.FilterType.ByComponent) 
    ///     {
    ///         PmiFilterByPart componentFilter = (PmiFilterByPart)filter;
    ///         // nothing to display
    ///     }
    ///     else if (type == PmiFilter.FilterType.ByView) 
    ///     {
    ///         PmiFilterByView viewFilter = (PmiFilterByView)filter;
    ///         string[] views = viewFilter.GetPmiViews();
    ///         output += "\tNames of Pmi views (" + views.Length + "):\n";
    ///         for (int i = 0; i < views.Length; i++) 
    ///         {
    ///             output += "\t\t" + (i + 1) + ". -> " + views[i] + "\n";
    ///         }
    ///     }
    ///     else if (type == PmiFilter.FilterType.ByType) 
    ///     {
    ///         PmiFilterByType typeFilter = (PmiFilterByType)filter;
    ///         PmiFilterByType.Type[] pTypes = typeFilter.GetPmiTypes();
    ///         output += "\tTypes of Pmi annotations (" + pTypes.Length + "):\n";
    ///         for (int i = 0; i < pTypes.Length; i++) 
    ///         {
    ///             output += "\t\t" + (i + 1) + ". -> " + pTypes[i] + "\n";
    ///         }
    ///     }
    ///     Console.WriteLine(output);
    /// }
    ///
    /// ]]></code>
    /// </example>
    public class PmiFilterByType : PmiFilter
    {
        /// <summary> 
        /// Represents available Pmi annotation types
        /// </summary>
        public enum Type
        {
            Dimension = 0,
            FeatureControlFrame,
            Datum,
            DatumTarget,
            Note,
            GeneralNote,
            SpecificNote,
            CoordinateNote,
            BalloonNote,
            CustomSymbol,
            Centerline,
            LineWeld,
            Crosshatch,
            Material,
            SurfaceFinish,
            Locator,
            EnterpriseIdentifier,
            Process,
            PartIdentifier,
            Emarking,
            Url,
            UserDefined,
            Geometry,
            CuttingPlaneSymbol, 
            Table
        }

        protected internal PmiFilterByType() { }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The types come back as a native integer array that ToEnumArray maps onto Type.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_get_pmi_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_get_pmi_types(Tag filter, out int nTypes, out IntPtr types);
#pragma warning restore 1591

        /// <summary>
        /// Returns the Pmi annotation types of the filter
        /// <br> Example: (C++)</br>
        /// <code>
        /// PmiFilterByType* typeFilter = dynamic_cast PmiFilterByType*(filter);
        /// int nTypes;
        /// TypeArray types; 
        /// PmiFilterByType::Type type;
        /// typeFilter->GetPmiTypes(rtrimArraySize(nTypes, types));
        /// for (int j = 0; j < nTypes; j++)
        /// {
        ///   type = types[j];
        /// }
        /// </code>
        /// </summary>
        public Type[] GetPmiTypes()
        {
            Utilities.JAM.StartCall();
                int nTypes;
                IntPtr types = IntPtr.Zero;
                int err = JA_PMI_FILTER_get_pmi_types(Tag, out nTypes, out types);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
                // The array length is nTypes; values are read as Type members in declaration
                // order.
                return (Type[])Utilities.JAM.ToEnumArray(typeof(Type), nTypes, types);;
        }

        /// <summary>
        /// The Type array is marshaled directly as integers, so its values must match the enum
        /// order above.
        /// </summary>
        [DllImport("libpmija", EntryPoint = "XJA_PMI_FILTER_set_pmi_types", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), 
#pragma warning disable 1591
        SuppressUnmanagedCodeSecurity]
        static extern int JA_PMI_FILTER_set_pmi_types(Tag filter, int nTypes, Type [] types);
#pragma warning restore 1591

        /// <summary>
        /// Specifies available Pmi annotation types
        /// </summary>
        public void SetPmiTypes(Type [] types)
        {
            Utilities.JAM.StartCall("geometric_tol");
                // A null types array throws at types.Length before the native call.
                int err = JA_PMI_FILTER_set_pmi_types(Tag, types.Length, types);
                if(err != 0)
                {
                    throw NXException.Create(err);
                }
        }
    }
}
