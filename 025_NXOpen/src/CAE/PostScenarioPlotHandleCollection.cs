/*
 * Lists the plot handles of one PostScenario and looks them up by plot name, viewport index or
 * descriptive name. The collection has no tag of its own: its Tag property returns the owner's
 * tag, and that tag is passed both to the native enumeration behind the base enumerator and to
 * each find call. Each find resolves the found tag through NXObjectManager.Get and casts the
 * result to PostScenarioPlotHandle.
 */
using System;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAE
{
    public class PostScenarioPlotHandleCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner set by the one-argument constructor; its tag is used as this collection's Tag in
        /// every native call.
        /// </summary>
        private PostScenario m_owner;
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_PostScenarioPlotHandleCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int PostScenarioPlotHandleCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_find_object(Tag postScenarioTag, /*Text*/IntPtr plotName, out Tag found);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_FindObjectByViewport", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_FindObjectByViewport(Tag postScenarioTag, int viewportIndex, out Tag found);

        [System.Runtime.InteropServices.DllImport("libapppp", EntryPoint = "XJA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_FindObjectByDescriptiveName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_FindObjectByDescriptiveName(Tag postScenarioTag, /*string*/IntPtr visualizationDefinitionName, out Tag found);
        /// <summary>
        /// Called by the base enumerator for each step; currentTag is updated in place, and state
        /// is the buffer the base passes back on every call, paired with the owner's tag.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return PostScenarioPlotHandleCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Drains the enumerator into an ArrayList and copies it into a typed array; the finally
        /// block disposes the enumerator even if MoveNext or the cast throws partway through.
        /// </summary>
        public PostScenarioPlotHandle[] ToArray()
        {
            System.Collections.ArrayList resultArray = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields an object of
                    // another type.
                    PostScenarioPlotHandle collectionMember = (PostScenarioPlotHandle)e.Current;
                    resultArray.Add(collectionMember);
                }
            }
            finally
            {
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (PostScenarioPlotHandle[]) resultArray.ToArray(typeof(PostScenarioPlotHandle));
        }
#region Internal AttributeObject Type
        protected internal PostScenarioPlotHandleCollection (PostScenario owner)
        {
            m_owner= owner;
        }
        protected internal PostScenarioPlotHandleCollection() {}
        /// <summary>
        /// Declared with new, so it hides the base Tag only for code typed as this class; code that
        /// goes through the base type sees the base member.
        /// </summary>
        public new NXOpen.Tag Tag
        {
            get { return m_owner.Tag;}
        }
        internal void initialize()
        {
            base.initialize();
        }
#endregion
       public PostScenarioPlotHandle FindObject(String plotName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The plot name goes through JAM.ToText and is released with JAM.TextFree before the
            // error check, whereas the descriptive-name lookup uses a locale string.
            IntPtr tmp_plotName = JAM.ToText(plotName);
            Tag tmp_found;
            int error = JA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_find_object(Tag, tmp_plotName, out tmp_found);
            JAM.TextFree(tmp_plotName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (PostScenarioPlotHandle)NXOpen.Utilities.NXObjectManager.Get(tmp_found);
        }

       /// <summary>
       /// The viewport index is passed to native code unchanged; no range check is made here.
       /// </summary>
       public PostScenarioPlotHandle FindObjectByViewport(int viewportIndex)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tmp_found;
            int error = JA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_FindObjectByViewport(Tag, viewportIndex, out tmp_found);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (PostScenarioPlotHandle)NXOpen.Utilities.NXObjectManager.Get(tmp_found);
        }

       public PostScenarioPlotHandle FindObjectByDescriptiveName(String visualizationDefinitionName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Converted to a locale string and freed right after the call, before any error is
            // raised.
            IntPtr tmp_visualizationDefinitionName = JAM.ToLocaleString(visualizationDefinitionName);
            Tag tmp_found;
            int error = JA_POST_SCENARIO_PLOT_HANDLE_COLLECTION_FindObjectByDescriptiveName(Tag, tmp_visualizationDefinitionName, out tmp_found);
            JAM.FreeLocaleString(tmp_visualizationDefinitionName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (PostScenarioPlotHandle)NXOpen.Utilities.NXObjectManager.Get(tmp_found);
        }
    }
}
